/*
 * Prints the contract selected in the tree. After asking for page orientation, it turns every tab
 * page of the contract's control into a list of MyBlock objects and hands the map from tab text to
 * blocks to ReportingHandler. TabPageCollector picks one of three ways per page: accordions, a
 * special list with an optional chart, or the notes field. Accordion blocks are built from the
 * live controls' texts and screen positions. These are adjusted, sorted by Y and X, and split into
 * rows by the NewLine flag, so control positions drive the printed layout.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlFractualNumber;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.CtlMonthYear;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlTimeEntry;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using static Mibelix.Vvw.Helper.SinglePrintHelper;

namespace Mibelix.Vvw.Helper
{
  public class SinglePrintHelper
  {
    #region ctor
    public SinglePrintHelper()
    {
    }
    #endregion ctor

    #region public methods
    public void doPrintSingleContract(PanelHandler phdl)
    {
      MyTreeNode mtn = MyGlobal.frmMain.TreeHandler.getSelectedVertrag();
      // Without a selected contract there is nothing to print, so the user only gets a hint and no
      // dialog opens.
      if (mtn == null)
      {
        string msg = "Bitte wählen Sie zuerst den betreffenden Vertrag links in der Baumstruktur aus.";
        MessageBox.Show((IWin32Window)MyGlobal.frmMain, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
      else
      {
        DlgPageFormat dpf = new DlgPageFormat();
        // The dialog opens with the orientation the current user chose last time. The choice is
        // written back before printing, so the next print starts with it.
        dpf.IsLandscape = MyGlobal.config.Config.getUserObject4ActualUser().lastReportingLayoutLandscape;
        dpf.ShowDialog((IWin32Window)MyGlobal.frmMain);

        MyGlobal.config.Config.getUserObject4ActualUser().lastReportingLayoutLandscape = dpf.IsLandscape;

        // The orientation is copied out before the dialog is disposed.
        bool isLandscape = dpf.IsLandscape;
        dpf.Dispose();
        dpf = null;

        // Keyed by tab page text; Dictionary.Add throws if two tab pages carry the same text.
        Dictionary<string, List<MyBlock>> blockchain = new Dictionary<string, List<MyBlock>>();

        // The contract's control must have a TabControl as its first child; otherwise the cast
        // throws.
        TabControl tabCtrl = (TabControl)mtn.Uc.Controls[0];     

        TabPageCollector tpc = new TabPageCollector();
        for (int i = 0; i < tabCtrl.TabPages.Count; i++)
        {
          // Pages are added in tab order, each with the blocks its page produced.
          blockchain.Add(tabCtrl.TabPages[i].Text, tpc.doCollect(tabCtrl.TabPages[i]));
        }

        ReportingHandler rh = new ReportingHandler();
        rh.doBuildSingleContract(phdl.getBoldPart(), blockchain, isLandscape);
      }
    }
    #endregion public methods

    #region nested types
    /// <summary>
    /// One printed cell. It holds its text, the position it is sorted and grouped by, and the
    /// source control, which later steps use to find wrapped controls, control types and unit
    /// labels.
    /// </summary>
    public class Entry
    {
      public string Text { get; set; }
      public Point Location { get; set; }
      /// <summary>
      /// Marks the last entry of a printed row.
      /// </summary>
      public bool NewLine { get; set; }
      public Control Ctl { get; set; }
      /// <summary>
      /// Set for the first entry of a row that has fewer cells than the widest row and whose
      /// control starts to the right of column one.
      /// </summary>
      public bool FillerOnLeftSideNeeded { get; set; }
      /// <summary>
      /// Text of a narrow unit label merged into this entry; it is empty when there is none.
      /// </summary>
      public string Unit { get; set; } = "";
    }

    public enum EnumBlockType
    {
      eNone,
      eAccordion,
      eSpecialList,
      eChart,
      eNotizen
    }

    /// <summary>
    /// One printed section of a tab page. ColCount gives the number of columns the entries are laid
    /// out in, and Picture is set only for chart blocks.
    /// </summary>
    public class MyBlock
    {
      #region public members
      public string Heading { get; set; } = null;
      public Color Color { get; set; }
      public int ColCount { get; set; }
      public List<Entry> Entries { get; set; } = new List<Entry>();
      public EnumBlockType BlockType { get; set; } = EnumBlockType.eNone;
      public Bitmap Picture { get; set; } = null;
      #endregion public members
    }

    /// <summary>
    /// Decides how a tab page is printed. Visible accordions come first; a special list is used
    /// only when there are none, and the notes field only when neither exists.
    /// </summary>
    private class TabPageCollector
    {
      public List<MyBlock> doCollect(TabPage tp)
      {
        // Every tab page must hold a CtlPanel as its first child; any other layout aborts the
        // whole print with an exception.
        if (!(tp.Controls[0] is CtlPanel))
        {
          throw new Exception("No Containercontrol founded");
        }

        List<MyBlock> ret = new List<MyBlock>();

        // Vertragsseite:
        // - Zielseite bestimmen (FÃ¼r Accordions gilt 
        //      > Collapse-Status, 
        //      > Ergebnisse in CtlSinglePrintUnited und CtlSinglePrintUnitedMulti eintragen und evtl. andere Eintraege dort remove)
        // - CtlSpecialList gefunden? Dann nur diese Liste ausdrucken
        // - Ansonsten Notizenfeld ausdrucken
        List<CtlAccordion> lstAcc = collectAccordions(tp.Controls[0]);
        if (lstAcc.Count > 0)
        {
          TabPageAccordionInvestigator tpai = new TabPageAccordionInvestigator();

          foreach (CtlAccordion acc in lstAcc)
          {
            // Sonderfall fuer Kontendaten bei KK/AMEX
            if (((Control)acc.AssociatedPanel).Controls[0] is CtlTitledPanel)
            {
              // For a titled panel the two halves become separate blocks with fixed headings, and
              // the control at index 1 is printed before the one at index 0.
              ret.Add(tpai.doCollect(((Control)acc.AssociatedPanel).Controls[1], "Kreditkartengesellschaft", acc));
              ret.Add(tpai.doCollect(((Control)acc.AssociatedPanel).Controls[0], "Kartenausgebendes Institut", acc));
            }
            else
            {
              ret.Add(tpai.doCollect(acc.AssociatedPanel, acc.Title, acc));
            }
          }
        }
        else if (hasSpecialList(tp.Controls[0]) != null)
        {
          TabPageListSpecialInvestigator tplsi = new TabPageListSpecialInvestigator();
          // Only the first special list found by the depth-first search is printed.
          ret.Add(tplsi.doCollect((CtlSpecialList)hasSpecialList(tp.Controls[0])));

          if (hasChart(tp.Controls[0]) != null)
          {
            CtlChart ctl = (CtlChart)hasChart(tp.Controls[0]);

            // A chart is added only if it has data and its status is eUp; LoadFromExtern fills it
            // so that getChartImage can capture a picture.
            if (ctl.hasData() && ctl.getStatus() == CtlChart.EnumStatus.eUp)
            {
              // try to fill invisible chart so that we can print it
              ctl.LoadFromExtern();

              MyBlock mb = new MyBlock();
              mb.BlockType = EnumBlockType.eChart;
              mb.Heading = "Grafische Darstellung";
              mb.Picture = ctl.getChartImage();
              ret.Add(mb);
            }
          }
        }
        else
        {
          TabPageNotizenInvestigator tnpi = new TabPageNotizenInvestigator();
          // Notizenfeld ist im ersten Control von 2, welches TabPage zugeordnet ist, sozusagen in Wartestellung
          // fuer maximales Layout. Von dort holen wir die Daten
          ret.Add(tnpi.doCollect((CtlBemerkung)tp.Controls[0].Controls[0]));
        }

        return ret;
      }

      #region private helpers
      /// <summary>
      /// Looks only at direct children and leaves out accordions with zero height. The result comes
      /// in reverse order of the Controls collection.
      /// </summary>
      private List<CtlAccordion> collectAccordions(Control ctlStart)
      {
        List<CtlAccordion> lst = new List<CtlAccordion>();

        foreach (Control item in ctlStart.Controls)
        {
          if (item is CtlAccordion)
          {
            if (item.Height > 0)
            {
              lst.Add((CtlAccordion)item);
            }
          }
        }

        if (lst.Count > 0)
        {
          lst.Reverse();
        }

        return lst;
      }

      /// <summary>
      /// Depth-first search that returns the first CtlSpecialList at or below ctlStart, or null;
      /// each child is tested by the recursive call.
      /// </summary>
      private Control hasSpecialList(Control ctlStart)
      {
        if (ctlStart is CtlSpecialList)
        {
          return ctlStart;
        }

        foreach (Control item in ctlStart.Controls)
        {
          if (ctlStart is CtlSpecialList)
          {
            return ctlStart;
          }
          else
          {
            Control retCtl = hasSpecialList(item);
            if (retCtl != null)
            {
              return retCtl;
            }
          }
        }

        return null;
      }

      /// <summary>
      /// Same depth-first search as hasSpecialList, for the first CtlChart.
      /// </summary>
      private Control hasChart(Control ctlStart)
      {
        if (ctlStart is CtlChart)
        {
          return ctlStart;
        }

        foreach (Control item in ctlStart.Controls)
        {
          if (ctlStart is CtlChart)
          {
            return ctlStart;
          }
          else
          {
            Control retCtl = hasChart(item);
            if (retCtl != null)
            {
              return retCtl;
            }
          }
        }

        return null;
      }
      #endregion private helpers
    }
    #endregion nested types

    #region nested types too
    /// <summary>
    /// Turns the controls of one accordion panel into a block of entries that are laid out in rows
    /// by their screen positions.
    /// </summary>
    private class TabPageAccordionInvestigator
    {
      public MyBlock doCollect(Control parentControl, string title, CtlAccordion acc)
      {
        MyBlock block = new MyBlock();
        block.Heading = title;
        block.BlockType = EnumBlockType.eAccordion;
        // Four columns by default; a CtlBemerkung on the panel switches the block to a single
        // column.
        block.ColCount = 4;

        // Controls shown through a CtlSinglePrintUnited or CtlSinglePrintMerge wrapper are
        // recorded here, so their own entries are removed later and their text prints once.
        List<Control> lstAlreadyConsideredControlBecauseUnitedCtl = new List<Control>();

        foreach (Control ctl in parentControl.Controls)
        {
          // Besonderheit bei Grunddaten des Personen-Tab
          bool isLabelCtlInCableTvPanel = false;
          // A label named lblAutosize directly inside a CtlTitledPanel is never printed.
          if (parentControl is CtlTitledPanel && ctl.Name.Equals("lblAutosize"))
          {
            isLabelCtlInCableTvPanel = true;
          }

          // Felder im TitledPanel bei KK(exx), welche auf nicht sichtbare Control-Parents verweisen
          // wir mÃ¼ssen sie trotzdem betrachten. Ausnahme bilden wiederum fÃ¼r Auto-Sondervereinbarungen
          // die temporaer angezeigten Controls (schaltfelder)
          // Ebenso sind die nicht sichtbaren Eintragfelder, wenn im unteren Accord-Teil nur ein Control
          // angezeigt wird
          if (isLabelCtlInCableTvPanel)
          {
            continue;
          }

          // Hidden controls are skipped while the accordion is visible, except for wrapper
          // controls. When the accordion itself is hidden, hidden controls are still collected.
          if (!ctl.Visible)
          {
            if (acc.Visible && !(ctl is CtlSinglePrintUnited || ctl is CtlSinglePrintMerge))
            {
              continue;
            }
          }

          string ctlText = null;

          #region options:
          if (ctl is CtlSinglePrintUnited)
          {
            ctlText = ((CtlSinglePrintUnited)ctl).CtlUnited.Text;
            lstAlreadyConsideredControlBecauseUnitedCtl.Add(((CtlSinglePrintUnited)ctl).CtlUnited);
          }
          else if (ctl is CtlSinglePrintMerge)
          {
            CtlSinglePrintMerge mergeCtl = (CtlSinglePrintMerge)ctl;

            // A merge wrapper gives text only when its left control is visible; for example, left
            // "3", delimiter "x" and right "4" give "3 x 4".
            if (mergeCtl.CtlLeft.Visible)
            {
              ctlText = mergeCtl.CtlLeft.Text + " " + mergeCtl.Delimiter + " " + mergeCtl.CtlRight.Text;
              lstAlreadyConsideredControlBecauseUnitedCtl.Add(mergeCtl.CtlLeft);
              lstAlreadyConsideredControlBecauseUnitedCtl.Add(mergeCtl.CtlRight);
            }
          }
          else
          if (ctl is Label && !string.IsNullOrEmpty(((Label)ctl).Text))
          {
            ctlText = ctl.Text;
          }
          else if ((ctl is CtlTextBox) && !((((CtlTextBox)ctl).XmlIdentifierAttributeType == Enums.eXMLIdentifierAttributeType.eBemerkungen)))
          {
            // Text boxes bound to eBemerkungen are not printed here.
            ctlText = ctl.Text;
          }
          else if (ctl is NumericUpDown || ctl is CtlNumEntry || ctl is CtlComboBox || ctl is CtlDateEntry || ctl is CtlMonthYear || ctl is CtlTimeEntry)
          {
            ctlText = ctl.Text;
          }
          else if (ctl is CtlFractualNumber)
          {
            ctlText = ((CtlFractualNumber)ctl).getXmlValue();
          }
          else if (ctl is CtlCheckBox)
          {
            // z.B. Sparbuch verstorben label:checkbox
            if (!string.IsNullOrEmpty(ctl.Text))
            {
              ctlText = ctlText + ctl.Text + " - ";
            }
            // A captioned checkbox yields "caption - Ja" or "caption - Nein"; one without a
            // caption yields just "Ja" or "Nein".
            ctlText = ctlText + (((CtlCheckBox)ctl).Checked ? "Ja" : "Nein");
          }
          else if (ctl is CtlBemerkung)
          {
            ctlText = ctl.Text;
            block.ColCount = 1;
          }
          else if (ctl is CtlUsername)
          {
            ctlText = ((CtlUsername)ctl).Username;
          }
          else if (ctl is CtlPassword)
          {
            // Passwords are printed masked, with one PasswordChar per character, so a 6-character
            // password prints as six mask characters.
            ctlText = new string(((CtlPassword)ctl).PasswordChar, ((CtlPassword)ctl).Password.Length);
          }
          #endregion options

          // Empty labels and controls of any other type produce no entry.
          if (ctlText != null)
          {
            block.Entries.Add(new Entry() { Text = ctlText, Location = ctl.Location, Ctl = ctl });
          }
        }

        // Vertragsablauf im unteren Accordion-Teil (KFZ-Leasing) und Versicherungskosten pro Woche am Ende
        block.Entries = removeUnitedControls(block.Entries, lstAlreadyConsideredControlBecauseUnitedCtl);
        // Combo boxes and password fields take the Y of the nearest entry further down, so they
        // share its row.
        block.Entries = adaptCombos(block.Entries);
        // Checkboxes take the Y of the nearest entry further up, so they share that entry's row.
        block.Entries = adaptCheckboxes(block.Entries);
        // Unit labels are folded into their neighbouring entries before sorting.
        block.Entries = includeUnits(block.Entries);

        // Sorting by Y, then X, must happen before row breaks are set, because the breaks compare
        // neighbouring entries.
        block.Entries.Sort(new MyEntriesComparator());


        // hier neue Zeilen einbauen
        for (int i = 0; i < block.Entries.Count; i++)
        {
          // A row ends where the next entry lies further down; the last entry always ends a row.
          if (i > 0 && block.Entries[i - 1].Location.Y < block.Entries[i].Location.Y)
          {
            // Sorted Y values 10, 10 and 40 set breaks after the second and third entries, giving
            // rows of two and one.
            block.Entries[i - 1].NewLine = true;
          }
        }
        if (block.Entries.Count > 0)
        {
          block.Entries[block.Entries.Count - 1].NewLine = true;
        }

        // dazugehoerige Zeilen in Liste speichern
        List<List<Entry>> lstLineEntries = splitEntries(block.Entries);

        // Besonderheit bei "Autorisierung"-TabSeite > wenn eine Zeile weniger als andere, dann
        // Filler on left side einbauen! (Name des Fahrzeugs fehlt)
        int colCount = getColCount(lstLineEntries);
        // colCount is the length of the longest row. With rows of 3, 3 and 2 entries it is 3, and
        // the 2-entry row gets a filler only if its first control sits at an X greater than 30.
        if (hasLessCols(colCount, lstLineEntries))
        {
          foreach (List<Entry> lst in lstLineEntries)
          {
            if (lst.Count < colCount)
            {
              // > Filler on left side needed
              // Test: Ist Control aus Spalte 1? >> Test: Location.X > 30
              if (lst[0].Ctl.Location.X > 30)
              {
                lst[0].FillerOnLeftSideNeeded = true;
              }
            }
          }
        }

        return block;
      }

      /// <summary>
      /// Groups consecutive entries into rows that end at each NewLine entry. Entries after the
      /// last NewLine would be lost, so the last entry is always flagged first.
      /// </summary>
      private List<List<Entry>> splitEntries(List<Entry> lst)
      {
        List<List<Entry>> splitted = new List<List<Entry>>();

        List<Entry> current = new List<Entry>();
        for (int i = 0; i < lst.Count; i++)
        {
          current.Add(lst[i]);
          if (lst[i].NewLine)
          {
            splitted.Add(current);
            current = new List<Entry>();
          }
        }
        return splitted;
      }

      private int getColCount(List<List<Entry>> lst)
      {
        int colCount = 0;

        foreach (List<Entry> data in lst)
        {
          if (data.Count > colCount)
          {
            colCount = data.Count;
          }
        }

        return colCount;
      }

      /// <summary>
      /// True if any row is shorter than colCount; false for an empty list.
      /// </summary>
      private bool hasLessCols(int colCount, List<List<Entry>> lst)
      {
        foreach (List<Entry> data in lst)
        {
          if (data.Count < colCount)
          {
            return true;
          }
        }

        return false;
      }

      /// <summary>
      /// Removes at most one entry per recorded control; breaking right after each removal stops
      /// the enumeration over the changed list.
      /// </summary>
      private List<Entry> removeUnitedControls(List<Entry> lst, List<Control> lstToRemove)
      {
        for (int i = 0; i < lstToRemove.Count; i++)
        {
          foreach (Entry e in lst)
          {
            if (e.Ctl == lstToRemove[i])
            {
              lst.Remove(e);
              break;
            }
          }
        }
        return lst;
      }

      private List<Entry> adaptCombos(List<Entry> lst)
      {
        foreach (Entry e in lst)
        {
          if (e.Ctl is CtlComboBox || e.Ctl is CtlPassword)
          {
            // If no entry lies further down, the Y becomes int.MaxValue and the entry sorts last.
            // Locations change in place, so later entries in this loop see Y values that have
            // already moved.
            e.Location = new Point(e.Location.X, findNearest(e, lst));
          }
        }
        return lst;
      }

      private List<Entry> adaptCheckboxes(List<Entry> lst)
      {
        foreach (Entry e in lst)
        {
          if (e.Ctl is CtlCheckBox)
          {
            // If no entry lies further up, the Y becomes int.MinValue and the entry sorts first.
            e.Location = new Point(e.Location.X, findNearestForCheckbox(e, lst));
          }
        }
        return lst;
      }

      /// <summary>
      /// Returns the smallest Y greater than that of e; entries on the same Y are ignored.
      /// </summary>
      private int findNearest(Entry e, List<Entry> lst)
      {
        int curNearest = int.MaxValue;

        foreach (Entry curEntry in lst)
        {
          if (curEntry.Location.Y > e.Location.Y && curEntry.Location.Y < curNearest)
          {
            curNearest = curEntry.Location.Y;
          }
        }

        return curNearest;
      }

      /// <summary>
      /// Returns the largest Y smaller than that of e, or int.MinValue when there is none.
      /// </summary>
      private int findNearestForCheckbox(Entry e, List<Entry> lst)
      {
        int curNearest = int.MinValue;

        foreach (Entry curEntry in lst)
        {
          if (curEntry.Location.Y < e.Location.Y && curEntry.Location.Y > curNearest)
          {
            curNearest = curEntry.Location.Y;
          }
        }

        return curNearest;
      }

      /// <summary>
      /// A label that overlaps a wider label on the same Y counts as that label's unit. Its text
      /// goes into the wider entry's Unit, and its own entry is removed after the loop because the
      /// list cannot change while it is enumerated.
      /// </summary>
      private List<Entry> includeUnits(List<Entry> lst)
      {
        List<Entry> entriesToRemove = new List<Entry>();

        foreach (Entry e in lst)
        {
          if (e.Ctl is Label)
          {
            Entry tmpEntry = findAssociatedEntry((Label)e.Ctl, lst);
            if (tmpEntry != null)
            {
              tmpEntry.Unit = e.Text;
              entriesToRemove.Add(e);
            }
          }
        }

        foreach (Entry e in entriesToRemove)
        {
          lst.Remove(e);
        }

        return lst;
      }

      /// <summary>
      /// Only label entries with the same Y but another location qualify, and only if their bounds
      /// intersect and they are wider than lbl. The first match wins.
      /// </summary>
      private Entry findAssociatedEntry(Label lbl, List<Entry> lst)
      {
        foreach (Entry e in lst)
        {
          if (e.Ctl is Label && e.Location != lbl.Location)
          {
            if (e.Location.Y == lbl.Location.Y)
            {
              if (e.Ctl.Bounds.IntersectsWith(lbl.Bounds))
              {
                // if label is a unit-label, width should be smaller
                if (lbl.Width < e.Ctl.Width)
                {
                  return e;
                }
              }
            }
          }
        }

        return null;
      }

      #region helper classes
      private class MyEntriesComparator : IComparer<Entry>
      {
        /// <summary>
        /// Orders entries top to bottom, then left to right.
        /// </summary>
        public int Compare(Entry e1, Entry e2)
        {
          Point p1 = e1.Location;
          Point p2 = e2.Location;

          if (p1.Y.CompareTo(p2.Y) == 0)
          {
            // compare the x-values
            return p1.X.CompareTo(p2.X);
          }
          else
          {
            // else compare the y-values
            return p1.Y.CompareTo(p2.Y);
          }
        }
      }
      #endregion helper classes
    }

    /// <summary>
    /// Prints a special list row by row; only text and image-and-text columns become entries,
    /// placed at (0, row index).
    /// </summary>
    private class TabPageListSpecialInvestigator
    {
      public MyBlock doCollect(CtlSpecialList ctlLst)
      {
        MyBlock block = new MyBlock();
        block.Heading = ctlLst.getTitle();
        block.BlockType = EnumBlockType.eSpecialList;

        List<CtlRow> lst = ctlLst.getRows();

        for (int i = 0; i < ctlLst.getRowCount(); i++)
        {
          List<CtlRow.Column> cols = ctlLst.getRow(i).getColumns();
          // ColCount is reset for each row, so the block keeps the text-column count of the last
          // row. For example, 5 columns of which 2 are not text give 3.
          block.ColCount = cols.Count;

          for (int j = 0; j < cols.Count; j++)
          {
            #region options:
            if (cols[j].ColumnType == CtlRow.EnumColumnType.eText || cols[j].ColumnType == CtlRow.EnumColumnType.eImageAndText)
            {
              block.Entries.Add(new Entry() { Text = cols[j].Text, Location = new Point(0, i) });
            }
            else
            {
              block.ColCount = block.ColCount - 1;
            }
            #endregion options
          }
          // Flags the last entry added so far as the end of the current row.
          block.Entries[block.Entries.Count - 1].NewLine = true;
        }
        return block;
      }
    }

    private class TabPageNotizenInvestigator
    {
      /// <summary>
      /// The notes block holds the whole text as one entry in a single column.
      /// </summary>
      public MyBlock doCollect(CtlBemerkung ctl)
      {
        MyBlock block = new MyBlock();
        block.Heading = "Notizen";
        block.ColCount = 1;
        block.BlockType = EnumBlockType.eNotizen;

        block.Entries.Add(new Entry() { Text = ctl.Text, NewLine = true });

        return block;
      }
    }
    #endregion nested types too
  }
}
