/*
 * Base user control for the contract panels. It connects CtlSpecialList lists to their add, edit
 * and delete buttons, opens the modal dialog that matches each list's ListType, and writes the
 * dialog's XmlNode back as a row. registerStdButtons finds lists, fields and buttons by name and
 * attaches closures that call the New/Edit handlers, while createDialog is the shared dialog
 * factory used by the generic handlers. The layout code scales controls for large fonts, registers
 * tab pages with the ResizeHandler singleton, and repeats resizing and focusing on each tab
 * change. Most members assume Controls[0] is a TabControl whose first page's first child holds the
 * basic data, and keep shared state in fields such as the TabHandler, the accordion handlers per
 * page and the address picture box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using Mibelix.Vvw.Classes;
using Sys = Mibelix.Vvw.Classes.Sys;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlPictureBox;
using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Builders;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.Classes;
using Mibelix.Vvw.Helper;

namespace Mibelix.Vvw.Panels
{
  /// <summary>
  /// Many casts in this class assume a subclass places a TabControl as Controls[0]. Some behaviour
  /// depends on interfaces the subclass implements: ILargeFontsAdjust for font adjustment,
  /// ICustomResize for delayed resizing, and ICallbackNewTermin, which the Partnerkarte and
  /// Garantie dialogs receive through a cast of this.
  /// </summary>
  public class PanelBase : UserControl, IXmlNotifyReadDataFromXml
  {
    /// <summary>
    /// Cleared by the first doResizeFirstTabPage call, so later size changes no longer resize the
    /// first tab page through that method.
    /// </summary>
    private bool _firstLoad = true;
    protected ComboboxHelper _chlp = new ComboboxHelper();
    /// <summary>
    /// Set by registerStdButtons when an appointment list is found. CtlList_RowClicked checks it
    /// for null before changing its caption, so panels without such a list never touch it.
    /// </summary>
    private Button _cmdTerminExecuted = null;


    /// <summary>
    /// Holds one AccordionHandler per tab page, added in registerAccordions. doResizeCtlAccordions
    /// returns early for pages that have no entry here.
    /// </summary>
    protected System.Collections.Generic.Dictionary<System.Windows.Forms.TabPage, Mibelix.Vvw.Handler.AccordionHandler> _dicAhdls = new System.Collections.Generic.Dictionary<System.Windows.Forms.TabPage, Mibelix.Vvw.Handler.AccordionHandler>();

    /// <summary>
    /// Tooltip provider used by handleTextLength to show the full text while a shortened variant is
    /// displayed.
    /// </summary>
    protected System.Windows.Forms.ToolTip toolie;
    /// <summary>
    /// Designer container that owns toolie and timCustomResize, both created in
    /// InitializeComponent.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Started by the SizeChanged handler for panels that implement ICustomResize. Its tick calls
    /// CustomResize once and then stops the timer again.
    /// </summary>
    private System.Windows.Forms.Timer timCustomResize;
    /// <summary>
    /// Created lazily by registerForInputCheck or checkForInput from the TabControl passed on the
    /// first of those calls. Every later call reuses this handler and ignores its tab argument.
    /// </summary>
    protected Mibelix.Vvw.Handler.TabHandler _thdl = null;
    /// <summary>
    /// Picture box stored by registerGetAnschrift. Its Visible flag is switched to follow
    /// hasAnschrift, and fillAnschrift hides it when no address exists.
    /// </summary>
    private Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox _picGet = null;




    /// <summary>
    /// Hidden from the designer and the editor's member list. NewPreis and EditPreis pass it to
    /// DlgPreisentwicklung.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Mibelix.Vvw.Classes.MyEnums.EnumItemType ItemType { get; set; }
    public Mibelix.Vvw.Classes.MyTreeNode LinkedTreeNode { get; set; }


    /// <summary>
    /// Builds only the designer parts. Resizing, button wiring, accordions and input checks each
    /// need their own protected calls: initResize, registerStdButtons, registerAccordions and
    /// registerForInputCheck.
    /// </summary>
    public PanelBase()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Name des Objektes beim Kunden setzen für Anzeige etc.
    /// </summary>
    /// <param name="ownName"></param>
    /// <remarks></remarks>
    public void setOwnName(string ownName)
    {
      // The search covers only the first control of the first tab page and looks for the control
      // whose XML identifier attribute type is eOwnName. If no such control exists, the value is
      // silently dropped.
      IXmlTag ctl = Sys.findControlByXmlIdentifierAttributeType(((TabControl)Controls[0]).TabPages[0].Controls[0], Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eOwnName);
      if (ctl != null)
      {
        ctl.setXmlValue(ownName);
      }
    }

    /// <summary>
    /// Name des Objektes aus dem Kundenordner holen
    /// </summary>
    /// <returns></returns>
    /// <remarks></remarks>
    public string getOwnName()
    {
      // Uses the same lookup as setOwnName. It returns null, not an empty string, when no control
      // carries the eOwnName marker, so callers must handle null.
      IXmlTag ctl = Sys.findControlByXmlIdentifierAttributeType(((TabControl)Controls[0]).TabPages[0].Controls[0], Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eOwnName);
      if (ctl != null)
      {
        return ctl.getXmlValue();
      }
      else
      {
        return null;
      }
    }



    /// <summary>
    /// Zur Überprüfung auf LargeFonts-Verwendung dieses Computers
    /// </summary>
    /// <remarks></remarks>
    private void check4LargeFonts()
    {
      // Runs from PanelBase_Load. Nothing changes unless large fonts were detected and the
      // concrete panel implements ILargeFontsAdjust. In that case the panel receives the shared
      // large-fonts object plus a fresh helper instance.
      if (!DesignMode)
      {
        if (MyGlobal.lfObj.IsLargeFonts)
        {
          LargeFontsAdaptHelper lfah = new LargeFontsAdaptHelper();

          if (this is ILargeFontsAdjust)
          {
            ((ILargeFontsAdjust)this).doLargeFontsAdjustments(MyGlobal.lfObj, lfah);
          }
        }
      }
    }





    /// <summary>
    /// Eintrag in Liste löschen
    /// </summary>
    /// <param name="lst"></param>
    /// <param name="showMessage"></param>
    /// <remarks></remarks>
    public void DeleteInList(Mibelix.Vvw.Controls.CtlSpecialList lst, bool showMessage = true)
    {
      // Layout stays suspended for the whole method and is resumed at its end on every path,
      // including the branch that only shows the no-selection message.
      lst.SuspendLayout();

      CtlRow actRow = lst.getSelectedRow();

      // getSelectedRow yields null when nothing is selected. The user then gets a warning and the
      // list is left untouched.
      if (actRow == null)
      {
        // No item selected
        MessageBox.Show("Bitte wählen Sie zuerst den gewünschten Eintrag in der Liste aus.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      }
      else
      {
        // Item selected
        bool removed = !showMessage;
        // removed starts as true when no confirmation is requested, because the row is then
        // removed unconditionally. With confirmation it becomes true only on Yes. It gates the
        // calendar cleanup below, and the counter and price recalculation after this block runs
        // whatever the answer was.
        if (showMessage)
        {
          // Answering No keeps the row and leaves removed false, so no calendar entries are
          // touched.
          if (MessageBox.Show("Möchten Sie den ausgewählten Eintrag in der Liste wirklich löschen?", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
          {
            // delete selected item
            lst.removeRow(actRow);
            removed = true;
          }
        }
        else
        {
          // delete selected item
          lst.removeRow(actRow);
        }

        //Nachberechnung, falls der letzte Eintrag gelöscht wurde
        //Nach dem Löschen des letzten Eintrags wird die REihe vorher nicht neu berechnet. 
        if (lst.RowBuilder is RowBuilderZaehlerstaende)
        {
          ((RowBuilderZaehlerstaende)lst.RowBuilder).computeVerbrauch();
        }
        else if (lst.RowBuilder is RowBuilderPreisentwicklung)
        {
          ((RowBuilderPreisentwicklung)lst.RowBuilder).computePreisentwicklung();
        }


        // special things to handle
        if (removed && lst.ListType == Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eTermine)
        {
          // entsprechende(n) Kalendereinträge löschen
          ConfigHandler.ConfigUserObject cuo = MyGlobal.config.Config.getUserObject4ActualUser();
          // Calendar entries are deleted only when the row was actually removed from the list.
          if (cuo.OutlookCalendar || cuo.GoogleCalendar)
          {
            // The row's Tag holds the appointment's XmlNode. Its google_id and outlook_id children
            // hold the ids of the calendar entries, which are needed to delete them.
            XmlNode node = (XmlNode)actRow.Tag;
            CalendarHandlerBase.MyTermin mt = new CalendarHandlerBase.MyTermin();
            mt.GoogleId = node.SelectSingleNode("./google_id").InnerTextAsStringOrEmpty();
            mt.OutlookId = node.SelectSingleNode("./outlook_id").InnerTextAsStringOrEmpty();

            // Each calendar is handled only when it is enabled for the current user and the
            // appointment carries a non-empty id for it. An appointment that was only synced to
            // Outlook therefore causes no Google call.
            if (cuo.GoogleCalendar && !string.IsNullOrEmpty(mt.GoogleId))
            {
              // A new Google handler is built for each deletion from the current user, the data
              // path and the configured account name. The target calendar name also comes from the
              // user's settings.
              CalendarHandlerGoogle chdl = new CalendarHandlerGoogle(MyGlobal.actualUser, Sys.getDataPath(), cuo.GoogleKontoName);
              chdl.deleteTermin(mt, cuo.GoogleCalendarName);
            }
            if (cuo.OutlookCalendar && !string.IsNullOrEmpty(mt.OutlookId))
            {
              // The Outlook handler needs no account data. It deletes by the OutlookId stored in
              // the MyTermin object.
              CalendarHandlerOutlook chdl = new CalendarHandlerOutlook();
              chdl.deleteTermin(mt);
            }
          }
        }
      }

      lst.ResumeLayout();
    }

    /// <summary>
    /// Ansprechpartner anlegen
    /// </summary>
    /// <param name="lstAnsprechpartner"></param>
    /// <remarks></remarks>
    protected void NewAnsprech(CtlSpecialList lstAnsprechpartner, IXmlTag itag)
    {
      // A null itag gives a null preselection. Otherwise the current value of the field passed in,
      // which registerStdButtons looks up through the eVertragspartner clipboard attribute, is
      // handed to the dialog.
      string preselection = itag == null ? null : itag.getXmlValue();
      DlgAnsprechpartner dlg = new DlgAnsprechpartner
      {
        Preselection = preselection
      };
      // ExtraData values are strings. bool.Parse accepts only "true" or "false" in any letter case
      // and throws a FormatException for other text.
      if (lstAnsprechpartner.ExtraData.ContainsKey("show_firma"))
      {
        dlg.ShowFirma = bool.Parse(lstAnsprechpartner.ExtraData["show_firma"]);
      }

      // A row is added only on OK. On cancel the list stays as it was. addRow takes the dialog's
      // node, and selectRow then marks that node as the current row.
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        lstAnsprechpartner.SuspendLayout();
        lstAnsprechpartner.addRow(dlg.Node, true);
        lstAnsprechpartner.selectRow(dlg.Node, false);
        lstAnsprechpartner.ResumeLayout();
      }

      // Forms shown with ShowDialog are not disposed when they close, so the dialog is disposed
      // here explicitly. Most dialog handlers below end the same way.
      dlg.Dispose();
      dlg = null;
    }





    /// <summary>
    /// Ansprechpartner ändern
    /// </summary>
    /// <param name="lstAnsprechpartner"></param>
    /// <remarks></remarks>
    protected void EditAnsprech(CtlSpecialList lstAnsprechpartner, IXmlTag itag)
    {
      // Like every edit handler here, it returns silently when the check fails.
      // Sys.isOneRowSelected decides what counts as exactly one selected row.
      if (!isOneRowSelected(lstAnsprechpartner))
      {
        return;
      }

      CtlRow row = lstAnsprechpartner.getSelectedRow();

      string preselection = itag == null ? null : itag.getXmlValue();
      DlgAnsprechpartner dlg = new DlgAnsprechpartner
      {
        Preselection = preselection
      };
      if (lstAnsprechpartner.ExtraData.ContainsKey("show_firma"))
      {
        dlg.ShowFirma = bool.Parse(lstAnsprechpartner.ExtraData["show_firma"]);
      }

      // The dialog edits the row's existing node. On OK the node it returns replaces the Tag, and
      // refreshRowContentFromTag redraws the row's cells from that node.
      dlg.Node = (XmlNode)row.Tag;
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        row.Tag = dlg.Node;
        lstAnsprechpartner.SuspendLayout();
        lstAnsprechpartner.refreshRowContentFromTag(row);
        lstAnsprechpartner.selectRow(dlg.Node, false);
        lstAnsprechpartner.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }





    /// <summary>
    /// Kommunikation(smittel) anlegen
    /// </summary>
    /// <remarks></remarks>
    protected void NewKommu(CtlSpecialList lstKommunikation, CtlSpecialList lstAnsprechpartner,
                                                        IXmlTag txtStrasse, IXmlTag txtPlz, IXmlTag txtOrt)
    {
      DlgKommunikation dlg = new DlgKommunikation();
      // The dialog receives the whole contact-person list as XML, plus street, postcode and city
      // from the panel. A field that was found but holds null is sent as an empty string, and a
      // field not found at registration leaves the dialog's own default.
      dlg.AnsprechpartnerXml = lstAnsprechpartner.getXmlValue();
      if (txtStrasse != null)
        dlg.Strasse = txtStrasse.getXmlValue() ?? "";
      if (txtPlz != null)
        dlg.Plz = txtPlz.getXmlValue() ?? "";
      if (txtOrt != null)
        dlg.Ort = txtOrt.getXmlValue() ?? "";

      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        lstKommunikation.SuspendLayout();
        // The new node is first appended unsorted. The XML round trip below then puts it into its
        // sorted position.
        lstKommunikation.addRow(dlg.Node, true);

        //sortieren
        string actValue = lstKommunikation.getXmlValue();
        // Sorting is done by serialising the list to XML, clearing it and loading the XML again,
        // so the row order comes from setXmlValue and not from addRow.
        lstKommunikation.clear();
        lstKommunikation.setXmlValue(actValue);

        // The selection is set only after the rebuild, so it applies to the reloaded rows rather
        // than to the cleared ones.
        lstKommunikation.selectRow(dlg.Node, false);
        lstKommunikation.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }





    /// <summary>
    /// Kommunikation(smittel) ändern
    /// </summary>
    /// <remarks></remarks>
    protected void EditKommu(CtlSpecialList lstKommunikation, CtlSpecialList lstAnsprechpartner,
                                                        IXmlTag txtStrasse, IXmlTag txtPlz, IXmlTag txtOrt)
    {
      // Same flow as NewKommu, except that the selected row's node is loaded into the dialog
      // before the contact list and address presets are assigned.
      if (!isOneRowSelected(lstKommunikation))
      {
        return;
      }

      CtlRow row = lstKommunikation.getSelectedRow();

      DlgKommunikation dlg = new DlgKommunikation();
      dlg.Node = (XmlNode)row.Tag;
      dlg.AnsprechpartnerXml = lstAnsprechpartner.getXmlValue();
      if (txtStrasse != null)
        dlg.Strasse = txtStrasse.getXmlValue() ?? "";
      if (txtPlz != null)
        dlg.Plz = txtPlz.getXmlValue() ?? "";
      if (txtOrt != null)
        dlg.Ort = txtOrt.getXmlValue() ?? "";

      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        // The row is refreshed from the new Tag before serialising. This way the re-sorted list is
        // built from the edited values.
        row.Tag = dlg.Node;
        lstKommunikation.SuspendLayout();

        //sortieren
        lstKommunikation.refreshRowContentFromTag(row);
        string actValue = lstKommunikation.getXmlValue();
        lstKommunikation.clear();
        lstKommunikation.setXmlValue(actValue);

        //und den Eintrag wieder finden
        lstKommunikation.selectRow(dlg.Node, false);

        lstKommunikation.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }





    /// <summary>
    /// Schadensfall anlegen
    /// </summary>
    /// <remarks></remarks>
    protected void NewSchaden(CtlSpecialList lstSchadensfaelle, CtlSpecialList lstAnsprechpartner)
    {
      DlgBase dlg = null;
      // The dialog class follows the list's ListType, and each of the four damage-case dialogs
      // also receives the contact-person list as XML. Only these four list types are handled in
      // this switch.
      switch (lstSchadensfaelle.ListType)
      {
        case CtlSpecialList.EnumListType.eSchadensfallKfzHaftpflicht:
          dlg = new DlgSchadensfallKfz();
          ((DlgSchadensfallKfz)dlg).AnsprechpartnerXml = lstAnsprechpartner.getXmlValue();
          break;
        case CtlSpecialList.EnumListType.eSchadensfallPrivatHaftpflicht:
          dlg = new DlgSchadensfallPrivathaftpflicht();
          ((DlgSchadensfallPrivathaftpflicht)dlg).AnsprechpartnerXml = lstAnsprechpartner.getXmlValue();
          break;
        case CtlSpecialList.EnumListType.eSchadensfallGebaeudeversicherung:
          dlg = new DlgSchadensfallGebaeudeversicherung();
          ((DlgSchadensfallGebaeudeversicherung)dlg).AnsprechpartnerXml = lstAnsprechpartner.getXmlValue();
          break;
        case CtlSpecialList.EnumListType.eSchadensfallHausratversicherung:
          dlg = new DlgSchadensfallHausratversicherung();
          ((DlgSchadensfallHausratversicherung)dlg).AnsprechpartnerXml = lstAnsprechpartner.getXmlValue();
          break;
      }

      // The dialog is used through its DlgBase type from here on, so the add code is shared by all
      // four damage-case dialogs.
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        lstSchadensfaelle.SuspendLayout();
        lstSchadensfaelle.addRow(dlg.Node, true);
        lstSchadensfaelle.selectRow(dlg.Node, false);
        lstSchadensfaelle.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }


    /// <summary>
    /// Schadensfall ändern
    /// </summary>
    /// <remarks></remarks>
    protected void EditSchaden(CtlSpecialList lstSchadensfaelle, CtlSpecialList lstAnsprechpartner)
    {
      if (!isOneRowSelected(lstSchadensfaelle))
      {
        return;
      }

      CtlRow row = lstSchadensfaelle.getSelectedRow();

      DlgBase dlg = null;
      switch (lstSchadensfaelle.ListType)
      {
        case CtlSpecialList.EnumListType.eSchadensfallKfzHaftpflicht:
          dlg = new DlgSchadensfallKfz();
          ((DlgSchadensfallKfz)dlg).AnsprechpartnerXml = lstAnsprechpartner.getXmlValue();
          break;
        case CtlSpecialList.EnumListType.eSchadensfallPrivatHaftpflicht:
          dlg = new DlgSchadensfallPrivathaftpflicht();
          ((DlgSchadensfallPrivathaftpflicht)dlg).AnsprechpartnerXml = lstAnsprechpartner.getXmlValue();
          break;
        case CtlSpecialList.EnumListType.eSchadensfallGebaeudeversicherung:
          dlg = new DlgSchadensfallGebaeudeversicherung();
          ((DlgSchadensfallGebaeudeversicherung)dlg).AnsprechpartnerXml = lstAnsprechpartner.getXmlValue();
          break;
        case CtlSpecialList.EnumListType.eSchadensfallHausratversicherung:
          dlg = new DlgSchadensfallHausratversicherung();
          ((DlgSchadensfallHausratversicherung)dlg).AnsprechpartnerXml = lstAnsprechpartner.getXmlValue();
          break;
      }

      // Editing assigns the row's node after the type-specific setup. Unlike NewKommu, the list is
      // not re-sorted after an edit, and layout is not suspended.
      dlg.Node = (XmlNode)row.Tag;
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        row.Tag = dlg.Node;
        lstSchadensfaelle.refreshRowContentFromTag(row);
        lstSchadensfaelle.selectRow(dlg.Node, false);
      }

      dlg.Dispose();
      dlg = null;
    }




    /// <summary>
    /// Unfall anlegen
    /// </summary>
    /// <remarks></remarks>
    protected void NewUnfall(CtlSpecialList lstUnfall, CtlSpecialList lstAnsprechpartner)
    {
      // Only the contact-person list is passed. Accident entries are added in dialog order without
      // the XML re-sort.
      DlgUnfall dlg = new DlgUnfall();
      dlg.AnsprechpartnerXml = lstAnsprechpartner.getXmlValue();

      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        lstUnfall.SuspendLayout();
        lstUnfall.addRow(dlg.Node, true);
        lstUnfall.selectRow(dlg.Node, false);
        lstUnfall.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }


    /// <summary>
    /// Unfall ändern
    /// </summary>
    /// <remarks></remarks>
    protected void EditUnfall(CtlSpecialList lstUnfall, CtlSpecialList lstAnsprechpartner)
    {
      if (!isOneRowSelected(lstUnfall))
      {
        return;
      }

      CtlRow row = lstUnfall.getSelectedRow();

      DlgUnfall dlg = new DlgUnfall();
      dlg.AnsprechpartnerXml = lstAnsprechpartner.getXmlValue();
      // The existing node is assigned after the contact list, so the dialog opens with both sets
      // of data.
      dlg.Node = (XmlNode)row.Tag;
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        row.Tag = dlg.Node;
        lstUnfall.refreshRowContentFromTag(row);
        lstUnfall.selectRow(dlg.Node, false);
      }

      dlg.Dispose();
      dlg = null;
    }




    /// <summary>
    /// Leistung anlegen
    /// </summary>
    /// <remarks></remarks>
    protected void NewLeistung(CtlSpecialList lstLeistungen)
    {
      // Nine service list types map to their dialog classes here, the same nine as in
      // EditLeistung. Four of them, eLeistungenAutomobilclub, eLeistungBerater,
      // eLeistungWerkvertrag and eLeistungReinigungsvertrag, also have cases in createDialog.
      DlgBase dlg = null;
      switch (lstLeistungen.ListType)
      {
        case CtlSpecialList.EnumListType.eLeistungenUnfallversicherung:
          dlg = new DlgLeistungUnfallversicherung();
          break;
        case CtlSpecialList.EnumListType.eLeistungenPrivateKrankenversicherung:
          dlg = new DlgLeistungPrivateKrankenversicherung();
          break;
        case CtlSpecialList.EnumListType.eLeistungenKrankenzusatzversicherung:
          dlg = new DlgLeistungKrankenzusatzversicherung();
          break;
        case CtlSpecialList.EnumListType.eLeistungenAuslandskrankenversicherung:
          dlg = new DlgLeistungAuslandskrankenversicherung();
          break;
        case CtlSpecialList.EnumListType.eLeistungenRechtschutzversicherung:
          dlg = new DlgLeistungRechtsschutzversicherung();
          break;
        case CtlSpecialList.EnumListType.eLeistungenAutomobilclub:
          dlg = new DlgLeistungAutomobilclub();
          break;
        case CtlSpecialList.EnumListType.eLeistungBerater:
          dlg = new DlgLeistungBerater();
          break;
        case CtlSpecialList.EnumListType.eLeistungWerkvertrag:
          dlg = new DlgLeistungWerkvertrag();
          break;
        case CtlSpecialList.EnumListType.eLeistungReinigungsvertrag:
          dlg = new DlgLeistungReinigungsvertrag();
          break;
      }

      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        lstLeistungen.SuspendLayout();
        lstLeistungen.addRow(dlg.Node, true);
        lstLeistungen.selectRow(dlg.Node, false);
        lstLeistungen.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }


    /// <summary>
    /// Leistung ändern
    /// </summary>
    /// <remarks></remarks>
    protected void EditLeistung(CtlSpecialList lstLeistungen)
    {
      // Same type switch as NewLeistung. The selected row's node is loaded into the chosen dialog
      // afterwards.
      if (!isOneRowSelected(lstLeistungen))
      {
        return;
      }

      CtlRow row = lstLeistungen.getSelectedRow();

      DlgBase dlg = null;
      switch (lstLeistungen.ListType)
      {
        case CtlSpecialList.EnumListType.eLeistungenUnfallversicherung:
          dlg = new DlgLeistungUnfallversicherung();
          break;
        case CtlSpecialList.EnumListType.eLeistungenPrivateKrankenversicherung:
          dlg = new DlgLeistungPrivateKrankenversicherung();
          break;
        case CtlSpecialList.EnumListType.eLeistungenKrankenzusatzversicherung:
          dlg = new DlgLeistungKrankenzusatzversicherung();
          break;
        case CtlSpecialList.EnumListType.eLeistungenAuslandskrankenversicherung:
          dlg = new DlgLeistungAuslandskrankenversicherung();
          break;
        case CtlSpecialList.EnumListType.eLeistungenRechtschutzversicherung:
          dlg = new DlgLeistungRechtsschutzversicherung();
          break;
        case CtlSpecialList.EnumListType.eLeistungenAutomobilclub:
          dlg = new DlgLeistungAutomobilclub();
          break;
        case CtlSpecialList.EnumListType.eLeistungBerater:
          dlg = new DlgLeistungBerater();
          break;
        case CtlSpecialList.EnumListType.eLeistungWerkvertrag:
          dlg = new DlgLeistungWerkvertrag();
          break;
        case CtlSpecialList.EnumListType.eLeistungReinigungsvertrag:
          dlg = new DlgLeistungReinigungsvertrag();
          break;
      }

      dlg.Node = (XmlNode)row.Tag;
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        row.Tag = dlg.Node;
        lstLeistungen.refreshRowContentFromTag(row);
        lstLeistungen.selectRow(dlg.Node, false);
      }

      dlg.Dispose();
      dlg = null;
    }




    /// <summary>
    /// ZählerstandAnlegen
    /// </summary>
    /// <remarks></remarks>
    protected void NewZaehlerstand(CtlSpecialList lstZaehlerstaende, IXmlTag txtMeldungEmail,
                                                                     IXmlTag txtMeldungHomepage,
                                                                     IXmlTag txtMeldungTelefon,
                                                                     IXmlTag txtMeldungTelefax)
    {
      // The dialog is created with the list's ListType, so one dialog class serves all four
      // Zaehlerstaende list types that registerStdButtons routes here.
      DlgZaehlerstand dlg = new DlgZaehlerstand(lstZaehlerstaende.ListType);

      // The four reporting channels are preset only for fields found at registration. A found
      // field holding null becomes an empty string.
      if (txtMeldungEmail != null)
        dlg.Pre_Email = txtMeldungEmail.getXmlValue() ?? "";
      if (txtMeldungHomepage != null)
        dlg.Pre_Homepage = txtMeldungHomepage.getXmlValue() ?? "";
      if (txtMeldungTelefon != null)
        dlg.Pre_Telefon = txtMeldungTelefon.getXmlValue() ?? "";
      if (txtMeldungTelefax != null)
        dlg.Pre_Telefax = txtMeldungTelefax.getXmlValue() ?? "";

      // Collects distinct, non-empty meter numbers from the existing rows and preselects one of
      // them for the new reading.
      List<string> lstZaehlernummern = new List<string>();
      if (lstZaehlerstaende.getRowCount() > 0)
      {
        // Rows are scanned from the last to the first. Example: rows with numbers A, B, A give A
        // as the preselection (from the last row) and the list [A, B]. The earlier A is skipped as
        // a duplicate, and rows with an empty number are ignored.
        for (int i = lstZaehlerstaende.getRowCount() - 1; i >= 0; i += -1)
        {
          XmlNode node = (XmlNode)lstZaehlerstaende.getRow(i).Tag;
          if (!string.IsNullOrEmpty(node.SelectSingleNode("./zaehlernummer").InnerText))
          {
            // Only the first non-empty number met in this backward scan is kept as the
            // preselection. Later matches do not overwrite it.
            if (string.IsNullOrEmpty(dlg.Pre_Zaehlernummer))
            {
              dlg.Pre_Zaehlernummer = node.SelectSingleNode("./zaehlernummer").InnerText;
            }
            if (!lstZaehlernummern.Contains(node.SelectSingleNode("./zaehlernummer").InnerText))
            {
              lstZaehlernummern.Add(node.SelectSingleNode("./zaehlernummer").InnerText);
            }
          }
        }
      }
      // The distinct numbers, in the order of the backward scan, are offered to the dialog as
      // choices.
      dlg.List_Zaehlernummern = lstZaehlernummern;

      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        lstZaehlerstaende.SuspendLayout();
        // After adding, the list is rebuilt from its own XML, so the new reading takes the order
        // that setXmlValue produces.
        lstZaehlerstaende.addRow(dlg.Node, true);

        //sortieren
        string actValue = lstZaehlerstaende.getXmlValue();
        lstZaehlerstaende.clear();
        lstZaehlerstaende.setXmlValue(actValue);

        lstZaehlerstaende.selectRow(dlg.Node, false);
        lstZaehlerstaende.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }





    /// <summary>
    /// Zählerstand ändern
    /// </summary>
    /// <remarks></remarks>
    protected void EditZaehlerstand(CtlSpecialList lstZaehlerstaende, IXmlTag txtMeldungEmail,
                                                                      IXmlTag txtMeldungHomepage,
                                                                      IXmlTag txtMeldungTelefon,
                                                                      IXmlTag txtMeldungTelefax)
    {
      if (!isOneRowSelected(lstZaehlerstaende))
      {
        return;
      }

      CtlRow row = lstZaehlerstaende.getSelectedRow();

      DlgZaehlerstand dlg = new DlgZaehlerstand(lstZaehlerstaende.ListType);

      if (txtMeldungEmail != null)
        dlg.Pre_Email = txtMeldungEmail.getXmlValue() ?? "";
      if (txtMeldungHomepage != null)
        dlg.Pre_Homepage = txtMeldungHomepage.getXmlValue() ?? "";
      if (txtMeldungTelefon != null)
        dlg.Pre_Telefon = txtMeldungTelefon.getXmlValue() ?? "";
      if (txtMeldungTelefax != null)
        dlg.Pre_Telefax = txtMeldungTelefax.getXmlValue() ?? "";

      // Builds the same distinct number list as NewZaehlerstand. Unlike there, no
      // Pre_Zaehlernummer is set before editing.
      List<string> lstZaehlernummern = new List<string>();

      if (lstZaehlerstaende.getRowCount() > 0)
      {
        for (int i = lstZaehlerstaende.getRowCount() - 1; i >= 0; i += -1)
        {
          XmlNode node = (XmlNode)lstZaehlerstaende.getRow(i).Tag;
          if (!string.IsNullOrEmpty(node.SelectSingleNode("./zaehlernummer").InnerText))
          {
            if (!lstZaehlernummern.Contains(node.SelectSingleNode("./zaehlernummer").InnerText))
            {
              lstZaehlernummern.Add(node.SelectSingleNode("./zaehlernummer").InnerText);
            }
          }
        }
      }

      dlg.List_Zaehlernummern = lstZaehlernummern;
      // The row's node is assigned last, just before the dialog opens, after the presets and the
      // number list.
      dlg.Node = (XmlNode)row.Tag;
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        row.Tag = dlg.Node;
        lstZaehlerstaende.SuspendLayout();
        // The refresh happens before the XML round trip, so the rebuilt and re-sorted list
        // contains the edited reading.
        lstZaehlerstaende.refreshRowContentFromTag(row);

        //sortieren
        string actValue = lstZaehlerstaende.getXmlValue();
        lstZaehlerstaende.clear();
        lstZaehlerstaende.setXmlValue(actValue);

        lstZaehlerstaende.selectRow(dlg.Node, false);
        lstZaehlerstaende.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }




    /// <summary>
    /// TelefonnummerAnlegen
    /// </summary>
    /// <remarks></remarks>
    protected void NewTelefonnummer(CtlSpecialList lstTelefonnummern)
    {
      // createDialog returns a DlgTelefonnummer for eTelefonnummern, which the casts below rely
      // on. hasFestnetz and hasMobil depend only on the concrete panel class:
      // PanelMobilvertragTelefonInternet and PanelMobilvertragTelefon get both,
      // PanelTelefonInternet and PanelTelefon only hasFestnetz, PanelMobilvertrag and
      // PanelMobilvertragInternet only hasMobil, and other panels neither.
      DlgBase dlg = createDialog(lstTelefonnummern);

      ((DlgTelefonnummer)dlg).hasFestnetz = (this is PanelMobilvertragTelefonInternet || this is PanelTelefonInternet || this is PanelMobilvertragTelefon) || this is PanelTelefon;
      ((DlgTelefonnummer)dlg).hasMobil = (this is PanelMobilvertragTelefonInternet || this is PanelMobilvertrag || this is PanelMobilvertragInternet) || this is PanelMobilvertragTelefon;



      // Only on OK is the number added and selected. Phone numbers are not re-sorted after adding.
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        lstTelefonnummern.SuspendLayout();
        lstTelefonnummern.addRow(dlg.Node, true);
        lstTelefonnummern.selectRow(dlg.Node, false);
        lstTelefonnummern.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }


    /// <summary>
    /// Telefonnummer ändern
    /// </summary>
    /// <remarks></remarks>
    protected void EditTelefonnummer(CtlSpecialList lstTelefonnummern)
    {
      if (!isOneRowSelected(lstTelefonnummern))
      {
        return;
      }

      CtlRow row = lstTelefonnummern.getSelectedRow();

      // The same panel-class rules for hasFestnetz and hasMobil as in NewTelefonnummer apply
      // before the row's node is loaded.
      DlgBase dlg = createDialog(lstTelefonnummern);
      ((DlgTelefonnummer)dlg).hasFestnetz = (this is PanelMobilvertragTelefonInternet || this is PanelTelefonInternet || this is PanelMobilvertragTelefon) || this is PanelTelefon;
      ((DlgTelefonnummer)dlg).hasMobil = (this is PanelMobilvertragTelefonInternet || this is PanelMobilvertrag || this is PanelMobilvertragInternet) || this is PanelMobilvertragTelefon;
      dlg.Node = (XmlNode)row.Tag;
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        row.Tag = dlg.Node;
        lstTelefonnummern.refreshRowContentFromTag(row);
        lstTelefonnummern.selectRow(dlg.Node, false);
      }

      dlg.Dispose();
      dlg = null;
    }




    /// <summary>
    /// KilometerstandAnlegen
    /// </summary>
    /// <remarks></remarks>
    protected void NewKilometerstand(CtlSpecialList lstKilometerstaende, IXmlTag txtMeldungEmail,
                                                                         IXmlTag txtMeldungHomepage,
                                                                         IXmlTag txtMeldungTelefon,
                                                                         IXmlTag txtMeldungTelefax)
    {
      // Uses the same preset pattern as the meter readings but passes no list of existing numbers.
      // For this list, registerStdButtons supplies the tag names email, homepage, telefon and
      // telefax.
      DlgKilometerstand dlg = new DlgKilometerstand();
      if (txtMeldungEmail != null)
        dlg.Pre_Email = txtMeldungEmail.getXmlValue() ?? "";
      if (txtMeldungHomepage != null)
        dlg.Pre_Homepage = txtMeldungHomepage.getXmlValue() ?? "";
      if (txtMeldungTelefon != null)
        dlg.Pre_Telefon = txtMeldungTelefon.getXmlValue() ?? "";
      if (txtMeldungTelefax != null)
        dlg.Pre_Telefax = txtMeldungTelefax.getXmlValue() ?? "";

      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        lstKilometerstaende.SuspendLayout();
        // The reading is appended and then re-sorted through the XML round trip below.
        lstKilometerstaende.addRow(dlg.Node, true);

        //sortieren
        string actValue = lstKilometerstaende.getXmlValue();
        lstKilometerstaende.clear();
        lstKilometerstaende.setXmlValue(actValue);

        lstKilometerstaende.selectRow(dlg.Node, false);
        lstKilometerstaende.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }




    /// <summary>
    /// Kilometerstand ändern
    /// </summary>
    /// <remarks></remarks>
    protected void EditKilometerstand(CtlSpecialList lstKilometerstaende, IXmlTag txtMeldungEmail,
                                                                          IXmlTag txtMeldungHomepage,
                                                                          IXmlTag txtMeldungTelefon,
                                                                          IXmlTag txtMeldungTelefax)
    {
      // Same presets as NewKilometerstand. The selected row's node is assigned afterwards, so the
      // dialog opens with the stored reading.
      if (!isOneRowSelected(lstKilometerstaende))
      {
        return;
      }

      CtlRow row = lstKilometerstaende.getSelectedRow();

      DlgKilometerstand dlg = new DlgKilometerstand();
      if (txtMeldungEmail != null)
        dlg.Pre_Email = txtMeldungEmail.getXmlValue() ?? "";
      if (txtMeldungHomepage != null)
        dlg.Pre_Homepage = txtMeldungHomepage.getXmlValue() ?? "";
      if (txtMeldungTelefon != null)
        dlg.Pre_Telefon = txtMeldungTelefon.getXmlValue() ?? "";
      if (txtMeldungTelefax != null)
        dlg.Pre_Telefax = txtMeldungTelefax.getXmlValue() ?? "";

      dlg.Node = (XmlNode)row.Tag;
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        row.Tag = dlg.Node;
        // The refresh comes before serialising, so the re-sorted rows reflect the edited reading.
        lstKilometerstaende.SuspendLayout();
        lstKilometerstaende.refreshRowContentFromTag(row);

        //sortieren
        string actValue = lstKilometerstaende.getXmlValue();
        lstKilometerstaende.clear();
        lstKilometerstaende.setXmlValue(actValue);


        lstKilometerstaende.selectRow(dlg.Node, false);
        lstKilometerstaende.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }





    /// <summary>
    /// PreisAnlegen
    /// </summary>
    /// <remarks></remarks>
    protected void NewPreis(CtlSpecialList lstPreisentwicklung, XmlNode nodeFromExtern = null, bool withoutDialog = false)
    {
      // dlgResult and node let both paths, with and without the dialog, share the insert and sort
      // code below.
      DialogResult dlgResult = DialogResult.None;
      XmlNode node = null;

      // With withoutDialog set, nodeFromExtern is inserted directly without user input.
      // NewPreisFromExtern forwards to this method for copying existing price entries.
      if (!withoutDialog)
      {
        // The three flags restrict the period choices by panel class: PanelWertpapierdepot sets
        // HasOnlyYearly, PanelKreditkarte sets HasOnlyEmptyAndYearlyAndMonthly, and
        // PanelGewerbesteuer sets HasOnlyQuaterly. Any other panel leaves all three false.
        DlgBase dlg = createDialog(lstPreisentwicklung);
        ((DlgPreisentwicklung)dlg).HasOnlyYearly = this is PanelWertpapierdepot;
        ((DlgPreisentwicklung)dlg).HasOnlyEmptyAndYearlyAndMonthly = this is PanelKreditkarte;
        ((DlgPreisentwicklung)dlg).HasOnlyQuaterly = this is PanelGewerbesteuer;
        ((DlgPreisentwicklung)dlg).ItemType = ItemType;


        // An external node pre-fills the dialog, and CameFromExtern marks it as such. The user can
        // still cancel, and then nothing is added.
        if (nodeFromExtern != null)
        {
          dlg.Node = nodeFromExtern;
          ((DlgPreisentwicklung)dlg).CameFromExtern = true;
        }



        if (dlg.ShowDialog(this) == DialogResult.OK)
        {
          node = dlg.Node;
          dlgResult = DialogResult.OK;
        }
        // The dialog is disposed inside this branch because the direct path never creates one.
        dlg.Dispose();
        dlg = null;
      }
      else
      {
        dlgResult = DialogResult.OK;
        node = nodeFromExtern;
      }

      // Both paths meet here. A cancelled dialog leaves dlgResult at None, and the list stays
      // untouched.
      if (dlgResult == DialogResult.OK)
      {
        lstPreisentwicklung.SuspendLayout();
        lstPreisentwicklung.addRow(node, true);

        //sortieren
        string actValue = lstPreisentwicklung.getXmlValue();
        lstPreisentwicklung.clear();
        lstPreisentwicklung.setXmlValue(actValue);

        lstPreisentwicklung.selectRow(node, false);
        lstPreisentwicklung.ResumeLayout();
      }
    }


    /// <summary>
    /// Preis ändern
    /// </summary>
    /// <remarks></remarks>
    protected void EditPreis(CtlSpecialList lstPreisentwicklung)
    {
      if (!isOneRowSelected(lstPreisentwicklung))
      {
        return;
      }

      CtlRow row = lstPreisentwicklung.getSelectedRow();

      // The node is assigned before the panel-dependent flags and ItemType are set on the dialog.
      DlgBase dlg = createDialog(lstPreisentwicklung);
      dlg.Node = (XmlNode)row.Tag;
      ((DlgPreisentwicklung)dlg).HasOnlyYearly = this is PanelWertpapierdepot;
      ((DlgPreisentwicklung)dlg).HasOnlyEmptyAndYearlyAndMonthly = this is PanelKreditkarte;
      ((DlgPreisentwicklung)dlg).HasOnlyQuaterly = this is PanelGewerbesteuer;
      ((DlgPreisentwicklung)dlg).ItemType = ItemType;

      // On OK, the row's content is refreshed and the list is rebuilt through the XML round trip,
      // so an edited date can move the entry.
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        row.Tag = dlg.Node;
        lstPreisentwicklung.refreshRowContentFromTag(row);

        //sortieren
        string actValue = lstPreisentwicklung.getXmlValue();
        lstPreisentwicklung.clear();
        lstPreisentwicklung.setXmlValue(actValue);

        lstPreisentwicklung.selectRow(dlg.Node, false);
        lstPreisentwicklung.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }





    /// <summary>
    /// SIM-Karte anlegen
    /// </summary>
    /// <remarks></remarks>
    protected void NewSimkarte(CtlSpecialList lstSimkarten, CtlSpecialList lstTelefonnummern)
    {
      // The SIM card dialog receives the current phone number list as XML. It is not created
      // through createDialog, although createDialog also maps eSimkarten.
      DlgBase dlg = new DlgSimKarte();
      ((DlgSimKarte)dlg).TelefonnummernXml = lstTelefonnummern.getXmlValue();


      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        lstSimkarten.SuspendLayout();
        lstSimkarten.addRow(dlg.Node, true);
        lstSimkarten.selectRow(dlg.Node, false);
        lstSimkarten.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }


    /// <summary>
    /// SIM-Karte ändern
    /// </summary>
    /// <remarks></remarks>
    protected void EditSimkarte(CtlSpecialList lstSimkarten, CtlSpecialList lstTelefonnummern)
    {
      if (!isOneRowSelected(lstSimkarten))
      {
        return;
      }

      CtlRow row = lstSimkarten.getSelectedRow();

      // Same setup as NewSimkarte, with the selected row's node loaded before the dialog opens.
      DlgBase dlg = new DlgSimKarte();
      ((DlgSimKarte)dlg).TelefonnummernXml = lstTelefonnummern.getXmlValue();
      dlg.Node = (XmlNode)row.Tag;

      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        row.Tag = dlg.Node;
        lstSimkarten.refreshRowContentFromTag(row);

        lstSimkarten.selectRow(dlg.Node, false);
      }

      dlg.Dispose();
      dlg = null;
    }






    /// <summary>
    /// Nachtrag anlegen
    /// </summary>
    /// <remarks></remarks>
    protected void NewNachtrag(CtlSpecialList lstNachtraege)
    {
      // The ListType must be one createDialog supports, for example eNachtraegeRentenversicherung
      // or eNachtraegeLv. Any other type throws there before a dialog exists.
      DlgBase dlg = createDialog(lstNachtraege);

      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        lstNachtraege.SuspendLayout();
        lstNachtraege.addRow(dlg.Node, true);
        lstNachtraege.selectRow(dlg.Node, false);
        lstNachtraege.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }


    /// <summary>
    /// Nachtrag ändern
    /// </summary>
    /// <remarks></remarks>
    protected void EditNachtrag(CtlSpecialList lstNachtraege)
    {
      if (!isOneRowSelected(lstNachtraege))
      {
        return;
      }

      CtlRow row = lstNachtraege.getSelectedRow();

      // On OK the edited node replaces the row's Tag. No re-sort takes place.
      DlgBase dlg = createDialog(lstNachtraege);

      dlg.Node = (XmlNode)row.Tag;
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        row.Tag = dlg.Node;
        lstNachtraege.refreshRowContentFromTag(row);
        lstNachtraege.selectRow(dlg.Node, false);
      }

      dlg.Dispose();
      dlg = null;
    }


    /// <summary>
    /// Investmentfond anlegen
    /// </summary>
    /// <remarks></remarks>
    protected void NewInvestmentfonds(CtlSpecialList lstInvestmentfonds)
    {
      // createDialog maps eInvestmentfonds to DlgInvestmentfonds. No second list or extra data is
      // passed.
      DlgBase dlg = createDialog(lstInvestmentfonds);

      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        lstInvestmentfonds.SuspendLayout();
        lstInvestmentfonds.addRow(dlg.Node, true);
        lstInvestmentfonds.selectRow(dlg.Node, false);
        lstInvestmentfonds.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }





    /// <summary>
    /// Investmentfond ändern
    /// </summary>
    /// <remarks></remarks>
    protected void EditInvestmentfonds(CtlSpecialList lstInvestmentfonds)
    {
      if (!isOneRowSelected(lstInvestmentfonds))
      {
        return;
      }

      CtlRow row = lstInvestmentfonds.getSelectedRow();

      DlgBase dlg = createDialog(lstInvestmentfonds);

      dlg.Node = (XmlNode)row.Tag;
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        row.Tag = dlg.Node;
        lstInvestmentfonds.refreshRowContentFromTag(row);
        lstInvestmentfonds.selectRow(dlg.Node, false);
      }

      dlg.Dispose();
      dlg = null;
    }



    /// <summary>
    /// Wertermittlung anlegen
    /// </summary>
    /// <remarks></remarks>
    protected void NewWertmitteilung(CtlSpecialList lstWerermittlungen)
    {
      // createDialog is called without extraData here, so the Wertmitteilung dialogs are built
      // with a null TransferData argument.
      DlgBase dlg = createDialog(lstWerermittlungen);

      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        lstWerermittlungen.SuspendLayout();
        lstWerermittlungen.addRow(dlg.Node, true);
        lstWerermittlungen.selectRow(dlg.Node, false);
        lstWerermittlungen.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }


    /// <summary>
    /// Wertermittlung ändern
    /// </summary>
    /// <remarks></remarks>
    protected void EditWertmitteilung(CtlSpecialList lstWerermittlungen)
    {
      if (!isOneRowSelected(lstWerermittlungen))
      {
        return;
      }

      CtlRow row = lstWerermittlungen.getSelectedRow();

      DlgBase dlg = createDialog(lstWerermittlungen);

      dlg.Node = (XmlNode)row.Tag;
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        row.Tag = dlg.Node;
        lstWerermittlungen.refreshRowContentFromTag(row);
        lstWerermittlungen.selectRow(dlg.Node, false);
      }

      dlg.Dispose();
      dlg = null;
    }




    /// <summary>
    /// extraData carries a dropped file name from CtlList_FileDropOccurs, and its ToString value
    /// becomes the dialog's FileDrop. PanelMietvertrag panels have the dialog prepared with
    /// fillAsMietvertrag before it opens.
    /// </summary>
    protected void NewDocument(CtlSpecialList lstDokumente, object extraData = null)
    {
      DlgDokument dlg = new DlgDokument();
      if (this is PanelMietvertrag)
      {
        dlg.fillAsMietvertrag();
      }
      if (extraData != null)
      {
        dlg.FileDrop = extraData.ToString();
      }
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        lstDokumente.SuspendLayout();
        lstDokumente.addRow(dlg.Node, true);
        lstDokumente.selectRow(dlg.Node, false);
        lstDokumente.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }








    /// <summary>
    /// Opened from the edit button only. Double-clicking a document row goes to ShowDocument, which
    /// falls back to this method when no file is stored.
    /// </summary>
    protected void EditDocument(CtlSpecialList lstDokumente)
    {
      if (!isOneRowSelected(lstDokumente))
      {
        return;
      }

      CtlRow row = lstDokumente.getSelectedRow();

      DlgDokument dlg = new DlgDokument();
      // The row's node is assigned before fillAsMietvertrag runs, which is the reverse of
      // NewDocument, where no node exists.
      dlg.Node = (XmlNode)row.Tag;
      if (this is PanelMietvertrag)
      {
        dlg.fillAsMietvertrag();
      }
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        row.Tag = dlg.Node;
        lstDokumente.refreshRowContentFromTag(row);
        lstDokumente.selectRow(dlg.Node, false);
      }

      dlg.Dispose();
      dlg = null;
    }




    /// <summary>
    /// Dokument anzeigen
    /// </summary>
    /// <remarks></remarks>
    protected void ShowDocument(CtlSpecialList lstDokumente)
    {
      if (!isOneRowSelected(lstDokumente))
      {
        return;
      }

      CtlRow row = lstDokumente.getSelectedRow();
      XmlNode node = (XmlNode)row.Tag;
      // file_document_store holds a file name relative to the documentstore folder under the data
      // path. An empty value means no stored file, so the edit dialog opens instead of a viewer.
      string file = node.SelectSingleNode("./file_document_store").InnerText;
      if (string.IsNullOrEmpty(file))
      {
        // edit automatisch
        EditDocument(lstDokumente);
      }
      else
      {
        // The full path joins the data path, documentstore and the stored name. For example, a
        // stored name a.pdf resolves to <data path>\documentstore\a.pdf. A file that does not
        // exist gives the not-found message with that full path.
        if (System.IO.File.Exists(System.IO.Path.Combine(System.IO.Path.Combine(Mibelix.Vvw.Classes.Sys.getDataPath(), "documentstore"), file)))
        {
          // anzeigen
          try
          {
            string filePath = System.IO.Path.Combine(System.IO.Path.Combine(Mibelix.Vvw.Classes.Sys.getDataPath(), "documentstore"), file);
            // With the eHighSecure crypt type the file goes through the check-out handler.
            // Otherwise it is opened with the shell. Any exception on either path ends in the same
            // information message.
            if (MyGlobal.cryptTypeDs == DokumentCryptChangeHandler.EnumCryptType.eHighSecure)
            {
              var sl = new DokumentCheckInCheckOutHandler();
              sl.doCheckOut(filePath);
            }
            else
            {
              Misc.Classes.ShellStarter.open(filePath);
            }
          }
          catch (Exception)
          {
            MessageBox.Show("Die Datei kann leider nicht angezeigt werden.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
          }
        }
        else
        {
          // offline
          MessageBox.Show("Die Datei '" + System.IO.Path.Combine(System.IO.Path.Combine(Mibelix.Vvw.Classes.Sys.getDataPath(), "documentstore"), file) + "' kann leider nicht gefunden werden.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
      }

    }


    /// <summary>
    /// Termine sortieren
    /// </summary>
    /// <remarks></remarks>
    private void sortTermine(CtlSpecialList lstTermine, DlgTermin dlg, XmlNode n)
    {
      // Rebuilds the appointment list from its own XML so the rows are re-sorted, then selects the
      // dialog's node among the reloaded rows.
      string actValue = lstTermine.getXmlValue();
      lstTermine.clear();
      lstTermine.setXmlValue(actValue);

      lstTermine.selectRow(dlg.Node, false);
    }





    /// <summary>
    /// Termin anlegen
    /// </summary>
    /// <remarks></remarks>
    protected string NewTermin(CtlSpecialList lstTermine, AutoTerminObject obj = null)
    {
      // Returns the dialog's Datum after a confirmed add, or null when the dialog was cancelled.
      string text = null;
      // Only an AutoTerminObject given without a Suffix receives the text of the current tree node
      // as Suffix. A null obj opens a plain dialog.
      if (obj != null && string.IsNullOrEmpty(obj.Suffix))
      {
        obj.Suffix = MyGlobal.frmMain.TreeHandler.getActualNodeText();
      }

      DlgTermin dlg = new DlgTermin
      {
        AutoTermin = obj
      };
      // Calendar text is built only when Outlook or Google sync is enabled: the selected person's
      // text, followed by " - " and the selected contract's text when a contract is selected, for
      // example "Person - Contract".
      if (MyGlobal.config.Config.getUserObject4ActualUser().OutlookCalendar || MyGlobal.config.Config.getUserObject4ActualUser().GoogleCalendar)
      {
        dlg.Vertragsinfo4Calendars = MyGlobal.frmMain.TreeHandler.getSelectedPerson().Text;
        if (MyGlobal.frmMain.TreeHandler.getSelectedVertrag() != null)
        {
          dlg.Vertragsinfo4Calendars = dlg.Vertragsinfo4Calendars + " - " + MyGlobal.frmMain.TreeHandler.getSelectedVertrag().Text;
        }
      }
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        lstTermine.SuspendLayout();
        lstTermine.addRow(dlg.Node, true);

        // Sorting happens while layout is still suspended, so the list is laid out once after the
        // rebuild.
        sortTermine(lstTermine, dlg, dlg.Node);

        lstTermine.ResumeLayout();

        text = dlg.Datum;

        // After adding, the tab's input state is checked again through the shared TabHandler, so
        // the new appointment is reflected in the display.
        if (Controls[0] != null)
        {
          if (Controls[0] is TabControl)
          {
            this.checkForInput((TabControl)Controls[0]);
          }
        }
      }

      dlg.Dispose();
      dlg = null;

      return text;
    }




    /// <summary>
    /// Termin ändern
    /// </summary>
    /// <remarks></remarks>
    protected void EditTermin(CtlSpecialList lstTermine)
    {
      if (!isOneRowSelected(lstTermine))
      {
        return;
      }

      CtlRow row = lstTermine.getSelectedRow();

      // EditTermin does not suspend layout and does not recheck inputs. It replaces the row's node
      // and re-sorts, because an edited date can change the position.
      DlgTermin dlg = new DlgTermin();
      dlg.Node = (XmlNode)row.Tag;

      // The calendar text is built the same way as in NewTermin, from the selected person and,
      // when present, the selected contract.
      if (MyGlobal.config.Config.getUserObject4ActualUser().OutlookCalendar || MyGlobal.config.Config.getUserObject4ActualUser().GoogleCalendar)
      {
        dlg.Vertragsinfo4Calendars = MyGlobal.frmMain.TreeHandler.getSelectedPerson().Text;
        if (MyGlobal.frmMain.TreeHandler.getSelectedVertrag() != null)
        {
          dlg.Vertragsinfo4Calendars = dlg.Vertragsinfo4Calendars + " - " + MyGlobal.frmMain.TreeHandler.getSelectedVertrag().Text;
        }
      }

      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        row.Tag = dlg.Node;

        sortTermine(lstTermine, dlg, dlg.Node);
      }

      dlg.Dispose();
      dlg = null;
    }



    /// <summary>
    /// Termin wurde bereits erledigt
    /// </summary>
    /// <param name="lstTermine"></param>
    protected void ExecutedTermin(CtlSpecialList lstTermine)
    {
      // Toggles the is_executed flag of the selected appointment directly in its XmlNode, without
      // a dialog.
      if (!isOneRowSelected(lstTermine))
      {
        return;
      }

      CtlRow row = lstTermine.getSelectedRow();
      XmlNode n = (XmlNode)row.Tag;
      XmlNode nIsExecuted = n.SelectSingleNode("./is_executed");
      // A missing is_executed child is created with the value true, so the first toggle marks the
      // appointment as done.
      if (nIsExecuted == null)
      {
        n.AppendChild(Misc.Classes4All.Extentions.CreateXmlNodeEx(n.OwnerDocument, "is_executed", "true"));
      }
      else
      {
        bool bTemp = false;
        // Example: "true" becomes "false" and "false" becomes "true". Text that does not parse,
        // such as "yes", counts as false and becomes "true". ToLower keeps the stored value in
        // lower-case form.
        bool erg = bool.TryParse(nIsExecuted.InnerText, out bTemp);
        if (!erg)
        {
          bTemp = false;
        }
        nIsExecuted.InnerText = (!bTemp).ToString().ToLower();
      }

      // The row is redrawn from the changed node, and RaiseRowCliced fires the row-click event, so
      // CtlList_RowClicked updates the button caption to the new state.
      lstTermine.refreshRowContentFromTag(row);
      lstTermine.RaiseRowCliced(row);
    }


    /// <summary>
    /// PartnerkarteAnlegen
    /// </summary>
    /// <remarks></remarks>
    protected void CmdNewPartnerkarte(CtlSpecialList lstPartnerkarten)
    {
      // New cards always start with the eGirokarte type. The panel must implement
      // ICallbackNewTermin, otherwise the cast throws an InvalidCastException.
      DlgPartnerkarte.EnumPartnerkartenType pkt = DlgPartnerkarte.EnumPartnerkartenType.eGirokarte;
      DlgPartnerkarte dlg = new DlgPartnerkarte((ICallbackNewTermin)this, pkt);

      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        lstPartnerkarten.SuspendLayout();
        lstPartnerkarten.addRow(dlg.Node, true);
        lstPartnerkarten.selectRow(dlg.Node, false);
        lstPartnerkarten.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }


    /// <summary>
    /// Partnerkarte ändern
    /// </summary>
    /// <remarks></remarks>
    protected void CmdEditPartnerkarte(CtlSpecialList lstPartnerkarten)
    {
      if (!isOneRowSelected(lstPartnerkarten))
      {
        return;
      }

      CtlRow row = lstPartnerkarten.getSelectedRow();

      // For editing, eReadFromXml is passed instead of a fixed card type, together with the row's
      // node assigned next.
      DlgPartnerkarte dlg = new DlgPartnerkarte((ICallbackNewTermin)this, DlgPartnerkarte.EnumPartnerkartenType.eReadFromXml);
      dlg.Node = (XmlNode)row.Tag;
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        row.Tag = dlg.Node;
        lstPartnerkarten.SuspendLayout();
        lstPartnerkarten.refreshRowContentFromTag(row);
        lstPartnerkarten.selectRow(dlg.Node, false);
        lstPartnerkarten.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }




    /// <summary>
    /// Garantie anlegen
    /// </summary>
    /// <remarks></remarks>
    protected void CmdNewGarantie(CtlSpecialList lstGarantie)
    {


    }



    /// <summary>
    /// Thin wrapper around Sys.isOneRowSelected, used by every edit handler and by ShowDocument and
    /// ExecutedTermin.
    /// </summary>
    protected bool isOneRowSelected(CtlSpecialList lst)
    {
      return Sys.isOneRowSelected(lst);
    }









    /// <summary>
    /// wird bei der Erzeugung der Instanz aufgerufen und sorgt für alle Controls,
    /// die im TableLayoutPanel plaziert sind, für die Einstellung Autoisize = auf last Control setzen
    /// wird für das Resizing benötigt
    /// Nimmt man dafür TabPage-Objekte auf, dann einfach das TagProperty nehmen und dort auf einen Wert
    /// verzichten
    /// </summary>
    /// <remarks></remarks>
    protected void initResize()
    {
      // Does nothing in the designer. At run time it assumes Controls[0] is a TabControl and that
      // each tab page has at least one child control.
      if (DesignMode)
      {
        return;
      }

      ResizeHandler rhdl = null;
      TabControl tab = null;

      // Scaling is applied only with large fonts: accordions first, then the CtlPanel controls of
      // each tab page. Registration with the ResizeHandler happens afterwards, on the scaled
      // sizes.
      if (MyGlobal.lfObj.IsLargeFonts)
      {
        LargeFontsAdaptHelper lfah = new LargeFontsAdaptHelper();

        // Accordions incl. evtl included editbox
        List<Control> lstCtl = Sys.findControlsByType(this, new List<Control>(), typeof(CtlAccordion));
        foreach (CtlAccordion accordion in lstCtl)
        {
          // The height and the associated panel height are multiplied by FactorIncrease and
          // truncated. Example: factor 1.25 and height 100 give 125.
          accordion.Height = (int)(MyGlobal.lfObj.FactorIncrease * accordion.Height);
          accordion.AssociatedPanelHeight = (int)(MyGlobal.lfObj.FactorIncrease * accordion.AssociatedPanelHeight);
        }


        tab = (TabControl)Controls[0];
        foreach (TabPage page in tab.TabPages)
        {
          // Only CtlPanel controls below each page's first child are adapted. doAdaptPanel runs
          // only for panels with more than one child control.
          lstCtl = Sys.findControlsByType(page.Controls[0], new List<Control>(), typeof(CtlPanel));
          foreach (CtlPanel pnl in lstCtl)
          {
            lfah.doAdaptHeight(pnl, MyGlobal.lfObj);
            if (pnl.Controls.Count > 1)
            {
              lfah.doAdaptPanel(pnl, MyGlobal.lfObj);
            }

            // When a CtlSpecialList fills the panel, it has to give up the height that other
            // controls gain, so the panel keeps its overall size.
            if (pnl.MasterfillComponent != null)
            {
              if (pnl.MasterfillComponent is CtlSpecialList)
              {
                // The bottom-docked control grows by the font factor, and the list shrinks by
                // exactly that gain.
                Control c = Sys.findControlByDock(pnl, DockStyle.Bottom);
                if (c != null)
                {
                  //Problemgrösse um die Masterfill-Komponente, die hier Platz gut machen muss, berechnen
                  int h = c.Height;
                  // Example: a bottom control of height 30 with factor 1.25 gives (int)37.5 = 37,
                  // so h is 7 and the list loses 7 pixels.
                  h = (int)(MyGlobal.lfObj.FactorIncrease * h) - h;

                  pnl.MasterfillComponent.Height -= h;
                  // und das Panel auch
                  if (c is Panel)
                  {
                    // When that bottom control is itself a Panel, its children are adapted as
                    // well.
                    lfah.doAdaptPanel((Panel)c, MyGlobal.lfObj);
                  }
                }

                // Chart beachten, es muss mit dem Bottom-Panel weiter unten stehen
                List<Control> lstCtlint = Sys.findControlsByType(pnl, new List<Control>(), typeof(CtlChart));
                // Only the first CtlChart found is handled. The list shrinks by the chart's gain,
                // computed the same way.
                if (lstCtlint.Count > 0)
                {
                  int h = lstCtlint[0].Height;
                  h = (int)(MyGlobal.lfObj.FactorIncrease * h) - h;

                  pnl.MasterfillComponent.Height -= h;
                  // The chart is then placed 7 pixels below the shortened list's bottom edge.
                  lstCtlint[0].Top = (pnl.MasterfillComponent.Top + pnl.MasterfillComponent.Height) + 7;
                }
              }
            }
          }

        }
      }

      // Each tab page's first child is registered with the singleton ResizeHandler, so doResize
      // can later resize the page that is shown.
      rhdl = ResizeHandler.getInstance();
      tab = (TabControl)Controls[0];

      foreach (TabPage tp in tab.TabPages)
      {
        rhdl.registerContainer(tp.Controls[0], true);
      }

      // Each call adds another subscription, so calling initResize twice would resize and focus
      // twice per tab switch.
      tab.SelectedIndexChanged += Tab_SelectedIndexChanged;

      // Höhe der Reiter bei LargeFonts anpassen
      if (MyGlobal.lfObj.IsLargeFonts)
      {
        // The tab header height uses the factor from a new LargeFontsChecker check rather than
        // MyGlobal.lfObj. Only the height changes, and the width is kept.
        int height = (int)(LargeFontsChecker.getInstance().check4LargeFonts().FactorIncrease * tab.ItemSize.Height);
        tab.ItemSize = new System.Drawing.Size(tab.ItemSize.Width, height);
      }
    }


    /// <summary>
    /// Umschalten zwischen Tabsteps
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    /// <remarks></remarks>
    private void Tab_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Resizing comes before focusing, so focus goes to controls that already have their final
      // layout.
      doResize(((TabControl)sender).SelectedTab);
      doFocusFirstControl(((TabControl)sender).SelectedTab);
    }





    /// <summary>
    /// resize aufrufen
    /// </summary>
    /// <remarks></remarks>
    public virtual void doResize()
    {
      // A TabControl child causes its selected page to be resized, together with that page's
      // special list columns and accordions. A nested PanelBase child gets the call forwarded
      // instead.
      if (Controls[0] is TabControl)
      {
        TabControl tabCtl = (TabControl)Controls[0];
        ResizeHandler.getInstance().doResizeActualTabPage((TabPage)tabCtl.SelectedTab);
        doResizeCtlListSpecial(tabCtl.SelectedTab);
        doResizeCtlAccordions(tabCtl.SelectedTab);
      }
      else if (Controls[0] is PanelBase)
      {
        ((PanelBase)Controls[0]).doResize();
      }
    }

    /// <summary>
    /// resize aufrufen
    /// bei Bedarf
    /// </summary>
    /// <remarks></remarks>
    protected void doResize(TabPage tp)
    {
      // Same three steps as doResize(), applied to a page given by the caller instead of the
      // selected one.
      ResizeHandler.getInstance().doResizeActualTabPage(tp);

      doResizeCtlListSpecial(tp);
      doResizeCtlAccordions(tp);
    }


    /// <summary>
    /// TabPage#1 resizen
    /// </summary>
    /// <remarks></remarks>
    protected void doResizeFirstTabPage()
    {
      // Only the first call resizes the first page. _firstLoad is cleared even when that call did
      // nothing, so the state never reverts.
      if (_firstLoad)
      {
        doResize(((TabControl)Controls[0]).TabPages[0]);
      }
      _firstLoad = false;
    }

    private void doResizeCtlListSpecial(TabPage tp)
    {
      // A new TabHandler is built on every call. The list is looked up by the tab page's Text, and
      // pages without a special list are skipped.
      TabHandler thdl = new TabHandler((TabControl)Controls[0]);
      CtlSpecialList lstSp = thdl.findCtlSpecialListInTabPage(tp.Text);
      if (lstSp != null)
      {
        lstSp.doResizeColumns();
      }
    }

    private void doResizeCtlAccordions(TabPage tp)
    {
      // Only pages registered through registerAccordions have accordions to update.
      if (!_dicAhdls.ContainsKey(tp))
      {
        return;
      }

      // Each accordion recalculates its own state after the size change. A null list from the
      // handler is tolerated.
      List<CtlAccordion> lst = _dicAhdls[tp].getAccordions();
      if (lst != null)
      {
        foreach (CtlAccordion acd in lst)
        {
          acd.SetStatusAfterResize();
        }
      }
    }


    /// <summary>
    /// Baum neu aufbauen
    /// </summary>
    /// <remarks></remarks>
    protected void doRefreshTreeView()
    {
      // The tree is rebuilt only while the main form is visible. Calls made earlier do nothing.
      if (MyGlobal.frmMain.Visible)
      {
        MyGlobal.frmMain.createXml();
      }
    }








    /// <summary>
    /// erstes Control suchen, das fokusierbar ist und den Focus erhalten
    /// </summary>
    /// <param name="c"></param>
    /// <remarks></remarks>
    public void doFocusFirstControl(Control c)
    {
      // Any exception while walking or focusing is swallowed, so a focus failure never interrupts
      // a tab switch.
      try
      {
        // Containers such as TabControl, TabPage, Panel or another PanelBase are not focused
        // themselves. The method steps into them instead.
        if (c is TabControl || c is TabPage || c is Panel || c is PanelBase)
        {
          // With the container itself as the starting point and forward set to true,
          // GetNextControl returns its first child in tab order. The recursion goes down until it
          // reaches a non-container control or null.
          c = c.GetNextControl(c, true);
          doFocusFirstControl(c);
        }
        else
        {
          // A null result ends the search without focusing anything. Controls that cannot take
          // focus are skipped rather than searched further.
          if (c != null)
          {
            if (c.CanFocus)
            {
              c.Select();
            }
          }
        }
      }
      catch (Exception)
      {
      }
    }











    /// <summary>
    /// "standard"-buttons (add, delete, edit) and Lists registrieren
    /// </summary>
    /// <remarks></remarks>
    protected void registerStdButtons()
    {
      // Each entry names a list control, its three buttons and optional extra controls. Entries
      // whose list is not on this panel are skipped later, so one table serves all panel types.
      List<RegisterObject> lall = new List<RegisterObject>();
      lall.Add(new RegisterObject
      {
        List = "lstAnsprechpartner",
        ButtonAdd = "cmdNewAnsprech",
        ButtonEdit = "cmdEditAnsprech",
        ButtonDelete = "cmdDeleteAnsprech"
      });

      lall.Add(new RegisterObject
      {
        List = "lstKommunikation",
        ButtonAdd = "cmdNewKommu",
        ButtonEdit = "cmdEditKommu",
        ButtonDelete = "cmdDeleteKommu",
        SecondList = "lstAnsprechpartner",
        TextBoxStrasse = "strasse",
        TextBoxPlz = "postleitzahl",
        TextBoxOrt = "ort"
      });

      lall.Add(new RegisterObject
      {
        List = "lstSchadensfaelle",
        ButtonAdd = "cmdNewSchaden",
        ButtonEdit = "cmdEditSchaden",
        ButtonDelete = "cmdDeleteSchaden",
        SecondList = "lstAnsprechpartner"
      });

      lall.Add(new RegisterObject
      {
        List = "lstDokumente",
        ButtonAdd = "cmdNewDokument",
        ButtonEdit = "cmdEditDokument",
        ButtonDelete = "cmdDeleteDokument"
      });

      lall.Add(new RegisterObject
      {
        List = "lstTermine",
        ButtonAdd = "cmdNewTermin",
        ButtonEdit = "cmdEditTermin",
        ButtonDelete = "cmdDeleteTermin",
        ButtonSpecial = "cmdTerminExecuted"
      });

      lall.Add(new RegisterObject
      {
        List = "lstPartnerkarten",
        ButtonAdd = "CmdNewPartnerkarte",
        ButtonEdit = "CmdEditPartnerkarte",
        ButtonDelete = "CmdDeletePartnerkarte"
      });

      lall.Add(new RegisterObject
      {
        List = "lstKontovollmachten",
        ButtonAdd = "cmdNewKontovollmacht",
        ButtonEdit = "cmdEditKontovollmacht",
        ButtonDelete = "cmdDeleteKontovollmacht"
      });

      lall.Add(new RegisterObject
      {
        List = "lstUnfaelle",
        ButtonAdd = "cmdNewUnfall",
        ButtonEdit = "cmdEditUnfall",
        ButtonDelete = "cmdDeleteUnfall",
        SecondList = "lstAnsprechpartner"
      });

      lall.Add(new RegisterObject
      {
        List = "lstLeistungen",
        ButtonAdd = "cmdNewLeistung",
        ButtonEdit = "cmdEditLeistung",
        ButtonDelete = "cmdDeleteLeistung"
      });

      lall.Add(new RegisterObject
      {
        List = "lstZaehlerstaende",
        ButtonAdd = "cmdNewZaehlerstand",
        ButtonEdit = "cmdEditZaehlerstand",
        ButtonDelete = "cmdDeleteZaehlerstand",
        TextBoxMeldungEmail = "meldung_email",
        TextBoxMeldungHomepage = "meldung_homepage",
        TextBoxMeldungTelefon = "meldung_telefon",
        TextBoxMeldungTelefax = "meldung_telefax"
      });

      lall.Add(new RegisterObject
      {
        List = "lstTelefonnummern",
        ButtonAdd = "cmdNewTelefonnummer",
        ButtonEdit = "cmdEditTelefonnummer",
        ButtonDelete = "cmdDeleteTelefonnummer"
      });

      lall.Add(new RegisterObject
      {
        List = "lstKilometerstaende",
        ButtonAdd = "cmdNewKilometerstand",
        ButtonEdit = "cmdEditKilometerstand",
        ButtonDelete = "cmdDeleteKilometerstand",
        TextBoxMeldungEmail = "email",
        TextBoxMeldungHomepage = "homepage",
        TextBoxMeldungTelefon = "telefon",
        TextBoxMeldungTelefax = "telefax"
      });

      lall.Add(new RegisterObject
      {
        List = "lstPreisentwicklung",
        ButtonAdd = "cmdNewPreis",
        ButtonEdit = "cmdEditPreis",
        ButtonDelete = "cmdDeletePreis"
      });

      lall.Add(new RegisterObject
      {
        List = "lstSimkarten",
        ButtonAdd = "cmdNewSimkarte",
        ButtonEdit = "cmdEditSimkarte",
        ButtonDelete = "cmdDeleteSimkarte",
        SecondList = "lstTelefonnummern"
      });


      foreach (var rego in lall)
      {
        // Controls are found by name anywhere in the panel. The casts assume that found controls
        // have the expected types, CtlSpecialList for lists and Button for buttons.
        Control cliste = Sys.findControl(this, rego.List);
        if (cliste != null)
        {
          CtlSpecialList ctlListe = (CtlSpecialList)cliste;
          CtlSpecialList ctlListeSecond = null;
          // A second list is looked up only when the entry names one, for example the
          // contact-person list for communications, damage cases and accidents.
          if (!string.IsNullOrEmpty(rego.SecondList))
          {
            ctlListeSecond = (CtlSpecialList)Sys.findControl(this, rego.SecondList);
          }

          IXmlTag xmlStrasse = null;
          IXmlTag xmlPlz = null;
          IXmlTag xmlOrt = null;
          IXmlTag xmlMeldungEmail = null;
          IXmlTag xmlMeldungHomepage = null;
          IXmlTag xmlMeldungTelefon = null;
          IXmlTag xmlMeldungTelefax = null;

          // Address and reporting fields are searched only inside the first tab page's first
          // child, cast to CtlPanel, not anywhere in the panel.
          CtlPanel ctlP = (CtlPanel)((TabControl)Controls[0]).TabPages[0].Controls[0];
          if (!string.IsNullOrEmpty(rego.TextBoxStrasse) && ctlP != null)
          {
            xmlStrasse = Sys.findControlByXmlTag(ctlP, rego.TextBoxStrasse);
          }
          if (!string.IsNullOrEmpty(rego.TextBoxPlz) && ctlP != null)
          {
            xmlPlz = Sys.findControlByXmlTag(ctlP, rego.TextBoxPlz);
          }
          if (!string.IsNullOrEmpty(rego.TextBoxOrt) && ctlP != null)
          {
            xmlOrt = Sys.findControlByXmlTag(ctlP, rego.TextBoxOrt);
          }
          if (!string.IsNullOrEmpty(rego.TextBoxMeldungEmail) && ctlP != null)
          {
            xmlMeldungEmail = Sys.findControlByXmlTag(ctlP, rego.TextBoxMeldungEmail);
          }
          if (!string.IsNullOrEmpty(rego.TextBoxMeldungHomepage) && ctlP != null)
          {
            xmlMeldungHomepage = Sys.findControlByXmlTag(ctlP, rego.TextBoxMeldungHomepage);
          }
          if (!string.IsNullOrEmpty(rego.TextBoxMeldungTelefon) && ctlP != null)
          {
            xmlMeldungTelefon = Sys.findControlByXmlTag(ctlP, rego.TextBoxMeldungTelefon);
          }
          if (!string.IsNullOrEmpty(rego.TextBoxMeldungTelefax) && ctlP != null)
          {
            xmlMeldungTelefax = Sys.findControlByXmlTag(ctlP, rego.TextBoxMeldungTelefax);
          }

          Button add = (Button)Sys.findControl(this, rego.ButtonAdd);
          Button edit = (Button)Sys.findControl(this, rego.ButtonEdit);
          Button delete = (Button)Sys.findControl(this, rego.ButtonDelete);

          // Handlers are chosen by the found list's ListType, not by the entry's name. The lambdas
          // capture locals declared inside this iteration, so each list keeps its own controls.
          switch (ctlListe.ListType)
          {
            case CtlSpecialList.EnumListType.eAnsprechpartner:
              // For contact persons, the field marked with the eVertragspartner clipboard
              // attribute is looked up once and passed to the add, edit and double-click handlers.
              IXmlTag xmlCp = Sys.findControlByXmlClipboardAttributeType(ctlP, Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eVertragspartner);
              add.Click += (sender, args) => NewAnsprech(ctlListe, xmlCp);
              edit.Click += (sender, args) => EditAnsprech(ctlListe, xmlCp);
              ctlListe.RowDoubleClicked += (sender, args) => EditAnsprech(ctlListe, xmlCp);
              break;
            case CtlSpecialList.EnumListType.eKommunikation:
              add.Click += (sender, args) => NewKommu(ctlListe, ctlListeSecond, xmlStrasse, xmlPlz, xmlOrt);
              edit.Click += (sender, args) => EditKommu(ctlListe, ctlListeSecond, xmlStrasse, xmlPlz, xmlOrt);
              ctlListe.RowDoubleClicked += (sender, args) => EditKommu(ctlListe, ctlListeSecond, xmlStrasse, xmlPlz, xmlOrt);
              break;
            case CtlSpecialList.EnumListType.eSchadensfallKfzHaftpflicht:
            case CtlSpecialList.EnumListType.eSchadensfallPrivatHaftpflicht:
            case CtlSpecialList.EnumListType.eSchadensfallGebaeudeversicherung:
            case CtlSpecialList.EnumListType.eSchadensfallHausratversicherung:
              add.Click += (sender, args) => NewSchaden(ctlListe, ctlListeSecond);
              edit.Click += (sender, args) => EditSchaden(ctlListe, ctlListeSecond);
              ctlListe.RowDoubleClicked += (sender, args) => EditSchaden(ctlListe, ctlListeSecond);
              break;
            case CtlSpecialList.EnumListType.eDokumente:
              add.Click += (sender, args) => NewDocument(ctlListe);
              edit.Click += (sender, args) => EditDocument(ctlListe);
              // Double-clicking a document opens the file through ShowDocument rather than the
              // edit dialog. Files dropped on the list go to CtlList_FileDropOccurs.
              ctlListe.RowDoubleClicked += (sender, args) => ShowDocument(ctlListe);
              ctlListe.FileDropOccurs += CtlList_FileDropOccurs;
              break;
            case CtlSpecialList.EnumListType.eTermine:
              add.Click += (sender, args) => NewTermin(ctlListe);
              edit.Click += (sender, args) => EditTermin(ctlListe);
              ctlListe.RowDoubleClicked += (sender, args) => EditTermin(ctlListe);
              // The special button is kept in a field, so CtlList_RowClicked can set its caption
              // on each row click.
              _cmdTerminExecuted = (Button)Sys.findControl(this, rego.ButtonSpecial);
              _cmdTerminExecuted.Click += (sender, args) => ExecutedTermin(ctlListe);
              ctlListe.RowClicked += CtlList_RowClicked;
              break;
            case CtlSpecialList.EnumListType.ePartnerkarten:
              add.Click += (sender, args) => CmdNewPartnerkarte(ctlListe);
              edit.Click += (sender, args) => CmdEditPartnerkarte(ctlListe);
              ctlListe.RowDoubleClicked += (sender, args) => CmdEditPartnerkarte(ctlListe);
              break;
            case CtlSpecialList.EnumListType.eKontovollmachten:
              // Account powers and general powers use the generic createDialog-based handlers,
              // with no second list and no re-sorting.
              add.Click += (sender, args) => handleSpecialButtonNew(ctlListe, null);
              edit.Click += (sender, args) => handleSpecialButtonEdit(ctlListe, null);
              ctlListe.RowDoubleClicked += (sender, args) => handleSpecialButtonEdit(ctlListe, null);
              break;

            case CtlSpecialList.EnumListType.eVollmachten:
              add.Click += (sender, args) => handleSpecialButtonNew(ctlListe, null);
              edit.Click += (sender, args) => handleSpecialButtonEdit(ctlListe, null);
              ctlListe.RowDoubleClicked += (sender, args) => handleSpecialButtonEdit(ctlListe, null);
              break;


            case CtlSpecialList.EnumListType.eUnfaelle:
              add.Click += (sender, args) => NewUnfall(ctlListe, ctlListeSecond);
              edit.Click += (sender, args) => EditUnfall(ctlListe, ctlListeSecond);
              ctlListe.RowDoubleClicked += (sender, args) => EditUnfall(ctlListe, ctlListeSecond);
              break;
            case CtlSpecialList.EnumListType.eLeistungenUnfallversicherung:
            case CtlSpecialList.EnumListType.eLeistungenPrivateKrankenversicherung:
            case CtlSpecialList.EnumListType.eLeistungenKrankenzusatzversicherung:
            case CtlSpecialList.EnumListType.eLeistungenAuslandskrankenversicherung:
            case CtlSpecialList.EnumListType.eLeistungenRechtschutzversicherung:
            case CtlSpecialList.EnumListType.eLeistungenAutomobilclub:
            case CtlSpecialList.EnumListType.eLeistungBerater:
            case CtlSpecialList.EnumListType.eLeistungWerkvertrag:
            case CtlSpecialList.EnumListType.eLeistungReinigungsvertrag:
              add.Click += (sender, args) => NewLeistung(ctlListe);
              edit.Click += (sender, args) => EditLeistung(ctlListe);
              ctlListe.RowDoubleClicked += (sender, args) => EditLeistung(ctlListe);
              break;
            case CtlSpecialList.EnumListType.eZaehlerstaendeStrom:
            case CtlSpecialList.EnumListType.eZaehlerstaendeGas:
            case CtlSpecialList.EnumListType.eZaehlerstaendeWasser:
            case CtlSpecialList.EnumListType.eZaehlerstaendeSonstigerEnergievertrag:
              add.Click += (sender, args) => NewZaehlerstand(ctlListe, xmlMeldungEmail, xmlMeldungHomepage, xmlMeldungTelefon, xmlMeldungTelefax);
              edit.Click += (sender, args) => EditZaehlerstand(ctlListe, xmlMeldungEmail, xmlMeldungHomepage, xmlMeldungTelefon, xmlMeldungTelefax);
              ctlListe.RowDoubleClicked += (sender, args) => EditZaehlerstand(ctlListe, xmlMeldungEmail, xmlMeldungHomepage, xmlMeldungTelefon, xmlMeldungTelefax);
              break;
            case CtlSpecialList.EnumListType.eTelefonnummern:
              add.Click += (sender, args) => NewTelefonnummer(ctlListe);
              edit.Click += (sender, args) => EditTelefonnummer(ctlListe);
              ctlListe.RowDoubleClicked += (sender, args) => EditTelefonnummer(ctlListe);
              break;
            case CtlSpecialList.EnumListType.eKilometerstaende:
              add.Click += (sender, args) => NewKilometerstand(ctlListe, xmlMeldungEmail, xmlMeldungHomepage, xmlMeldungTelefon, xmlMeldungTelefax);
              edit.Click += (sender, args) => EditKilometerstand(ctlListe, xmlMeldungEmail, xmlMeldungHomepage, xmlMeldungTelefon, xmlMeldungTelefax);
              ctlListe.RowDoubleClicked += (sender, args) => EditKilometerstand(ctlListe, xmlMeldungEmail, xmlMeldungHomepage, xmlMeldungTelefon, xmlMeldungTelefax);
              break;
            case CtlSpecialList.EnumListType.ePreisentwicklung:
              add.Click += (sender, args) => NewPreis(ctlListe);
              edit.Click += (sender, args) => EditPreis(ctlListe);
              ctlListe.RowDoubleClicked += (sender, args) => EditPreis(ctlListe);
              break;
            case CtlSpecialList.EnumListType.eSimkarten:
              add.Click += (sender, args) => NewSimkarte(ctlListe, ctlListeSecond);
              edit.Click += (sender, args) => EditSimkarte(ctlListe, ctlListeSecond);
              ctlListe.RowDoubleClicked += (sender, args) => EditSimkarte(ctlListe, ctlListeSecond);
              break;


          }

          // Delete is wired for every found list, whatever its type, with the default confirmation
          // prompt of DeleteInList.
          delete.Click += (sender, args) => DeleteInList(ctlListe);
        }
      }

    }



    /// <summary>
    /// fehlende Buchstaben bei anzuzeigenden String in abhängigkeit von dessen Länge aktualisiert,
    /// die in text angegebenen muss von desto kleine nach desto grobe angeben, sonst berechnet die Methode ggf falsch
    /// 
    /// </summary>
    /// <remarks></remarks>
    protected void handleTextLength(Control ctl, string[] text, Control[] ctlBezeichungen = null)
    {
      // Each candidate text is measured in the control's font, plus a 10-pixel margin. The
      // candidates are expected in order from shortest to longest.
      int[] a = new int[text.Length];
      for (int i = 0; i < text.Length; i++)
      {
        a[i] = TextRenderer.MeasureText(text[i], ctl.Font).Width + 10;
      }

      // The available width is the control's width minus the widths of the label controls passed
      // in.
      int cWidth = ctl.Width;
      if (ctlBezeichungen != null)
      {
        foreach (Control c in ctlBezeichungen)
        {
          cWidth -= c.Width;
        }
      }
      bool flagF = false;
      for (int i = 0; i < a.Length; i++)
      {
        // The loop does not stop at the first fit. Each fitting entry overwrites the previous one,
        // so the last fitting entry wins. Example: widths 40 and 70 with 60 pixels available show
        // text[0], and with 100 pixels text[1].
        if (cWidth > a[i])
        {
          ctl.Text = text[i];
          flagF = true;
        }
      }
      // If no candidate fits, the first, shortest text is shown anyway.
      if (!flagF)
      {
        ctl.Text = text[0];
      }

      // The tooltip shows the full, last text only while a shorter variant is displayed, and is
      // cleared otherwise.
      if (ctl.Text.Equals(text[text.Length - 1]))
      {
        toolie.SetToolTip(ctl, "");
      }
      else
      {
        toolie.SetToolTip(ctl, text[text.Length - 1]);
      }

    }



    /// <summary>
    /// fehlende Buchstaben bei anzuzeigenden String in comboboxen
    /// </summary>
    /// <remarks></remarks>
    protected void handleTextLengthComboxItem(ComboBox cmb, int index, string[] text)
    {
      int[] a = new int[text.Length];
      for (int i = 0; i < text.Length; i++)
      {
        a[i] = TextRenderer.MeasureText(text[i], cmb.Font).Width + 10;
      }

      // Measured against the drop-down width rather than the control's width, and no tooltip is
      // set for combo box items.
      int cWidth = cmb.DropDownWidth;
      bool flagF = false;
      for (int i = 0; i < a.Length; i++)
      {
        if (cWidth > a[i])
        {
          cmb.Items[index] = text[i];
          flagF = true;
        }
      }
      if (!flagF)
      {
        cmb.Items[index] = text[0];
      }
    }





    /// <summary>
    /// Keeps the caption of the appointment's special button in line with the clicked row's
    /// is_executed state.
    /// </summary>
    private void CtlList_RowClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
    {
      if (_cmdTerminExecuted != null)
      {
        XmlNode n = (XmlNode)e.CtlRow.Tag;
        bool bTemp = false;
        // A missing or unparsable is_executed value counts as not done, so the button then offers
        // to mark the appointment as done.
        bool erg = bool.TryParse(n.InnerTextOrEmptyIfNodeNotExists("is_executed"), out bTemp);
        if (!erg)
        {
          bTemp = false;
        }

        _cmdTerminExecuted.Text = (bTemp == true) ? "Termin unerledigt" : "Termin erledigt";
      }
    }




    /// <summary>
    /// Describes one list registration by names: control names for the list and its buttons, an
    /// optional second list, and XML tag names for address and reporting fields. Properties left
    /// empty are not looked up.
    /// </summary>
    private class RegisterObject
    {
      public string ButtonAdd { get; set; }
      public string ButtonEdit { get; set; }
      public string ButtonDelete { get; set; }
      public string ButtonSpecial { get; set; }
      public string List { get; set; }
      public string SecondList { get; set; }
      public string TextBoxStrasse { get; set; }
      public string TextBoxPlz { get; set; }
      public string TextBoxOrt { get; set; }
      public string TextBoxMeldungEmail { get; set; }
      public string TextBoxMeldungHomepage { get; set; }
      public string TextBoxMeldungTelefon { get; set; }
      public string TextBoxMeldungTelefax { get; set; }
    }


    /// <summary>
    /// Den entsprechenden Dialog kreieren, je nach Listentyp
    /// </summary>
    /// <param name="lst"></param>
    /// <returns></returns>
    public DlgBase createDialog(CtlSpecialList lst, CtlSpecialList lstSecond = null, object extraData = null)
    {
      // Maps the list's ListType to a new dialog instance. lstSecond and extraData are read only
      // by the types that need them, and the caller shows and disposes the dialog.
      DlgBase dlg = null;
      switch (lst.ListType)
      {
        case CtlSpecialList.EnumListType.eZusatzgebuehren:
          dlg = new DlgZusatzgebuehren(DlgZusatzgebuehren.EnumType.eZusatzgebuehr);
          break;
        case CtlSpecialList.EnumListType.eKontovollmachten:
          dlg = new DlgKontovollmacht();
          break;
        case CtlSpecialList.EnumListType.eVollmachten:
          dlg = new DlgVollmacht();
          break;
        case CtlSpecialList.EnumListType.eFahrerkreis:
          dlg = new DlgFahrerkreis();
          break;
        case CtlSpecialList.EnumListType.eZusatzleistungen:
          dlg = new DlgZusatzleistung();
          break;
        case CtlSpecialList.EnumListType.eMitunterzeichner:
          dlg = new DlgMitunterzeichner();
          break;
        case CtlSpecialList.EnumListType.eGebuehren:
          dlg = new DlgZusatzgebuehren(DlgZusatzgebuehren.EnumType.eGebuehr);
          break;
        case CtlSpecialList.EnumListType.eSicherheiten:
          dlg = new DlgSicherheit();
          break;
        case CtlSpecialList.EnumListType.eVorerkrankungen:
          dlg = new DlgVorerkrankung();
          break;
        case CtlSpecialList.EnumListType.eUnfaelle:
          dlg = new DlgUnfall();
          break;
        case CtlSpecialList.EnumListType.eMitversicherter:
          dlg = new DlgMitversicherter(false);
          break;
        case CtlSpecialList.EnumListType.eVersichertePersonen:
          dlg = new DlgMitversicherter(true);
          break;
        case CtlSpecialList.EnumListType.eVerordnung:
          dlg = new DlgVerordnung();
          break;
        case CtlSpecialList.EnumListType.eVisa:
          dlg = new DlgVisum();
          break;
        case CtlSpecialList.EnumListType.eFahrerlaubnisklasse:
          dlg = new DlgFahrerlaubnisklasse();
          break;
        case CtlSpecialList.EnumListType.eVersichertesGebaeude:
          dlg = new DlgVersichertesGebaeude();
          break;
        case CtlSpecialList.EnumListType.eVersicherteGefahrenGebaeudeversicherung:
        case CtlSpecialList.EnumListType.eVersicherteGefahrenHausratversicherung:
        case CtlSpecialList.EnumListType.eVersicherteGefahrenInhaltsversicherung:
          // Three insured-risk list types share one dialog class, which receives this panel.
          dlg = new DlgVersicherteGefahr(this);
          break;
        case CtlSpecialList.EnumListType.eTelefonnummern:
          dlg = new DlgTelefonnummer();
          break;
        case CtlSpecialList.EnumListType.eBeguenstigter:
          dlg = new DlgBeguenstigter();
          break;
        case CtlSpecialList.EnumListType.eLeerungsbehaelter:
          dlg = new DlgLeerungsbehaelter();
          break;
        case CtlSpecialList.EnumListType.eMitvermietet:
          dlg = new DlgMitvermietet();
          break;
        case CtlSpecialList.EnumListType.eMitbenutzung:
          dlg = new DlgMitbenutzung();
          break;
        case CtlSpecialList.EnumListType.eMangelanzeigen:
          // eMangelanzeigen reads lstSecond's XML, so callers must pass that list. A non-null
          // extraData is cast to bool? and sets isVermieter.
          dlg = new DlgMangelanzeige();
          ((DlgMangelanzeige)dlg).AnsprechpartnerXml = lstSecond.getXmlValue();
          if (extraData != null)
          {
            ((DlgMangelanzeige)dlg).isVermieter = (bool?)extraData;
          }
          break;
        case CtlSpecialList.EnumListType.eNachtraegeRentenversicherung:
          dlg = new DlgNachtraegeRentenversicherung();
          break;
        case CtlSpecialList.EnumListType.eInvestmentfonds:
          dlg = new DlgInvestmentfonds();
          break;
        case CtlSpecialList.EnumListType.eWertmitteilungenRente:
          // Both Wertmitteilung dialogs take extraData cast to their own TransferData type.
          dlg = new DlgWertmitteilungRente((DlgWertmitteilungRente.TransferData)extraData);
          break;
        case CtlSpecialList.EnumListType.eWertmitteilungenLv:
          dlg = new DlgWertmitteilungLv((DlgWertmitteilungLv.TransferData)extraData);
          break;
        case CtlSpecialList.EnumListType.eNachtraegeLv:
          dlg = new DlgNachtraegeLv();
          break;
        case CtlSpecialList.EnumListType.eHunde:
          dlg = new DlgHunde();
          break;
        case CtlSpecialList.EnumListType.eImpfungen:
          dlg = new DlgImpfung(extraData);
          break;
        case CtlSpecialList.EnumListType.eVersicherteGruende:
          dlg = new DlgVersicherteGruende();
          break;
        case CtlSpecialList.EnumListType.eLeistungsfallReiseversicherung:
          dlg = new DlgLeistungsfallReiseversicherung();
          break;
        case CtlSpecialList.EnumListType.eVorsorgeUntersuchungen:
          dlg = new DlgVorsorgeUntersuchung();
          break;
        case CtlSpecialList.EnumListType.eRentenmitteilungen:
          dlg = new DlgRentenmitteilung();
          break;
        case CtlSpecialList.EnumListType.eVersicherteFahrzeuge:
          dlg = new DlgVersichertesFahrzeug();
          break;
        case CtlSpecialList.EnumListType.eLeistungenAutomobilclub:
          dlg = new DlgLeistungAutomobilclub();
          break;
        case CtlSpecialList.EnumListType.eGarantie:
          // The Garantie dialog receives extraData and this panel cast to ICallbackNewTermin, so
          // the panel must implement that interface.
          dlg = new DlgGarantie(extraData, (ICallbackNewTermin)this);
          break;
        case CtlSpecialList.EnumListType.eRuecksendungen:
          dlg = new DlgRuecksendung();
          break;
        case CtlSpecialList.EnumListType.ePreisentwicklung:
          // The price dialog is given the list itself rather than only its XML.
          dlg = new DlgPreisentwicklung(lst);
          break;
        case CtlSpecialList.EnumListType.eMitverkauftesZubehoer:
          dlg = new DlgMitverkauftesZubehoer();
          break;
        case CtlSpecialList.EnumListType.eZusatzvereinbarungen:
          dlg = new DlgZusatzvereinbarungen(this);
          break;
        case CtlSpecialList.EnumListType.eFehlzeiten:
          dlg = new DlgFehlzeiten();
          break;
        case CtlSpecialList.EnumListType.ePersonalentwicklung:
          dlg = new DlgPersonalentwicklung();
          break;
        case CtlSpecialList.EnumListType.eVertragspartner:
          // The same dialog class serves contract partners with true and managing directors with
          // false. For eGeschaeftsfuehrer it also reads the partner list's XML from lstSecond.
          dlg = new DlgVertragspartner(true);
          break;
        case CtlSpecialList.EnumListType.eNutzung:
          dlg = new DlgNutzung();
          break;
        case CtlSpecialList.EnumListType.eEinheitlicheVerwendung:
          dlg = new DlgEinheitlicheVerwendung();
          break;
        case CtlSpecialList.EnumListType.eGesellschafter:
          dlg = new DlgGesellschafter();
          break;
        case CtlSpecialList.EnumListType.eGeschaeftsfuehrer:
          dlg = new DlgVertragspartner(false);
          ((DlgVertragspartner)dlg).GesellschafterXml = lstSecond.getXmlValue();
          break;
        case CtlSpecialList.EnumListType.eZustimmung:
          dlg = new DlgZustimmung();
          break;
        case CtlSpecialList.EnumListType.eEingereichteUnterlagen:
          dlg = new DlgEingereichteUnterlagen();
          if (extraData != null)
          {
            ((DlgEingereichteUnterlagen)dlg).FileDrop = extraData.ToString();
          }
          break;
        case CtlSpecialList.EnumListType.eFachanwaelte:
          dlg = new DlgFachanwalt();
          break;
        case CtlSpecialList.EnumListType.eZertifikat:
          dlg = new DlgZertifikat();
          break;
        case CtlSpecialList.EnumListType.eEintragung:
          dlg = new DlgEintragung();
          break;
        case CtlSpecialList.EnumListType.eLeistungBerater:
          dlg = new DlgLeistungBerater();
          break;
        case CtlSpecialList.EnumListType.eVertragsbestandteilWerkvertrag:
          dlg = new DlgVertragsbestandteilWerkvertrag();
          break;
        case CtlSpecialList.EnumListType.eDienstleistung:
          dlg = new DlgDienstleistung();
          break;
        case CtlSpecialList.EnumListType.eLeistungWerkvertrag:
          dlg = new DlgLeistungWerkvertrag();
          break;
        case CtlSpecialList.EnumListType.eAnlagenGeraete:
          dlg = new DlgAnlagenGeraete();
          break;
        case CtlSpecialList.EnumListType.eLeistungsumfangWvMaschine:
          dlg = new DlgLeistungsumfangWvMaschine();
          break;
        case CtlSpecialList.EnumListType.eLeistungsumfangWvKfz:
          dlg = new DlgLeistungsumfangWvKfz();
          break;
        case CtlSpecialList.EnumListType.eNutzer:
          dlg = new DlgNutzer();
          break;
        case CtlSpecialList.EnumListType.eAufgaben:
          dlg = new DlgAufgabe();
          break;
        case CtlSpecialList.EnumListType.eArbeitsmittel:
          // The work-equipment dialog is told whether this panel is a PanelReinigungsvertrag.
          dlg = new DlgArbeitsmittel(this is PanelReinigungsvertrag);
          break;
        case CtlSpecialList.EnumListType.eLeistungReinigungsvertrag:
          dlg = new DlgLeistungReinigungsvertrag();
          break;
        case CtlSpecialList.EnumListType.eVertragsbestandteilReinigungsvertrag:
          dlg = new DlgVertragsbestandteilReinigungsvertrag();
          break;
        case CtlSpecialList.EnumListType.eVollmachtenArtvollmacht:
          dlg = new DlgArtVollmacht();
          break;
        case CtlSpecialList.EnumListType.eArtGeneralvollmacht:
        case CtlSpecialList.EnumListType.eArtVorsorgevollmacht:
        case CtlSpecialList.EnumListType.eArtPatientenverfügung:
        case CtlSpecialList.EnumListType.eArtBetreuungsverfügung:
          // The four Art list types share one dialog class, which receives the list type to tell
          // them apart.
          dlg = new DlgArt(lst.ListType);
          break;
        case CtlSpecialList.EnumListType.eAusnahmenGeneralvollmacht:
          dlg = new DlgAusnahme();
          break;
        case CtlSpecialList.EnumListType.eAnweisungenBetreuungsverfuegung:
          dlg = new DlgAnweisung("Konkrete Anweisung an den Betreuer");
          break;
        case CtlSpecialList.EnumListType.eAnweisungenPatientenverfuegung:
          dlg = new DlgAnweisung("Konkrete Anweisung des Patienten");
          break;
        case CtlSpecialList.EnumListType.eUmfang:
          dlg = new DlgUmfang(this);
          break;
        case CtlSpecialList.EnumListType.eBevollmaechtigter:
          dlg = new DlgBevollmaechtigter();
          break;
        case CtlSpecialList.EnumListType.eVorsorgevollmachtUmfang:
          dlg = new DlgUmfang(this);
          break;
        case CtlSpecialList.EnumListType.eBenefits:
          dlg = new DlgBenefit();
          break;
        case CtlSpecialList.EnumListType.eSimkarten:
          dlg = new DlgSimKarte();
          break;

        default:
          {
            // Any ListType without a case throws a plain Exception. A new list type therefore
            // needs a case here before the generic handlers can open it.
            throw new Exception("MIBELIX-not supported");
          }
      }

      return dlg;
    }



    /// <summary>
    /// Generic add handler for lists without a dedicated method. extraData is passed through to
    /// createDialog, and sortByDate triggers the XML round trip that re-orders the rows.
    /// </summary>
    protected void handleSpecialButtonNew(CtlSpecialList lst, CtlSpecialList lstSecond = null, object extraData = null, bool sortByDate = false)
    {
      DlgBase dlg = createDialog(lst, lstSecond, extraData);

      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        lst.SuspendLayout();
        // The node is appended first. Only with sortByDate is the list rebuilt from its XML,
        // before the new node is selected.
        lst.addRow(dlg.Node, true);

        // possibility to sort by date
        if (sortByDate)
        {
          //sortieren
          //alles einlesen
          string actValue = lst.getXmlValue();
          lst.clear();
          lst.setXmlValue(actValue);
        }

        lst.selectRow(dlg.Node, false);
        lst.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }



    /// <summary>
    /// Generic edit handler. It uses the same createDialog path as handleSpecialButtonNew and loads
    /// the selected row's node into the dialog.
    /// </summary>
    protected void handleSpecialButtonEdit(CtlSpecialList lst, CtlSpecialList lstSecond = null, object extraData = null, bool sortByDate = false)
    {
      if (!isOneRowSelected(lst))
      {
        return;
      }

      CtlRow row = lst.getSelectedRow();

      DlgBase dlg = createDialog(lst, lstSecond, extraData);

      // On OK the returned node replaces the Tag, and the row is refreshed before the optional
      // re-sort, so the rebuilt list holds the edited values.
      dlg.Node = (XmlNode)row.Tag;
      if (dlg.ShowDialog(this) == DialogResult.OK)
      {
        row.Tag = dlg.Node;
        lst.SuspendLayout();
        lst.refreshRowContentFromTag(row);

        // possibility to sort by date
        if (sortByDate)
        {
          //sortieren
          //alles einlesen
          string actValue = lst.getXmlValue();
          lst.clear();
          lst.setXmlValue(actValue);
        }

        lst.selectRow(dlg.Node, false);
        lst.ResumeLayout();
      }

      dlg.Dispose();
      dlg = null;
    }


    /// <summary>
    /// TabPages registrieren, damit intern Change-Ereignis aufgerufen wird, um dann zB 
    /// noch neue oder veränderte INputs bzw. Editboxes optisch darzustellen
    /// </summary>
    /// <param name="tab"></param>
    protected void registerForInputCheck(TabControl tab)
    {
      // The TabHandler is created from the first TabControl passed to this method or to
      // checkForInput. Later calls reuse it.
      if (_thdl == null)
      {
        _thdl = new TabHandler(tab);
      }
      _thdl.registerForInputCheck();
    }


    /// <summary>
    /// Je nach EditboxStatus bzw KIndStatus das Ereignis aufsetzen bzw tabberugen
    /// </summary>
    /// <param name="tab"></param>
    public void checkForInput(TabControl tab)
    {
      // Shares the lazily created handler with registerForInputCheck. The tab argument matters
      // only when no handler exists yet.
      if (_thdl == null)
      {
        _thdl = new TabHandler(tab);
      }
      _thdl.checkForInput();
    }









    /// <summary>
    /// Für das Kopieren von vorhanden Preisentwicklungen
    /// </summary>
    /// <param name="lstPreisentwicklung"></param>
    /// <param name="withoutDialog"></param>
    /// <param name="n"></param>
    /// <remarks></remarks>
    public void NewPreisFromExtern(CtlSpecialList lstPreisentwicklung, XmlNode n, bool withoutDialog = false)
    {
      // Public entry point for copying price entries. The node is either shown in the dialog first
      // or, with withoutDialog, inserted directly.
      NewPreis(lstPreisentwicklung, n, withoutDialog);
    }






    /// <summary>
    /// AutoScaleMode None turns off automatic scaling, so large-font adaptation is done manually in
    /// initResize and check4LargeFonts. The timer interval is 1000 ms, and the Load and SizeChanged
    /// handlers are attached here.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.toolie = new System.Windows.Forms.ToolTip(this.components);
      this.timCustomResize = new System.Windows.Forms.Timer(this.components);
      this.SuspendLayout();
      // 
      // timCustomResize
      // 
      this.timCustomResize.Interval = 1000;
      this.timCustomResize.Tick += new System.EventHandler(this.timCustomResize_Tick);
      // 
      // PanelBase
      //
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = System.Drawing.Color.Transparent;
      this.Name = "PanelBase";
      this.Size = new System.Drawing.Size(889, 537);
      this.Load += new System.EventHandler(this.PanelBase_Load);
      this.SizeChanged += new System.EventHandler(this.PanelBase_SizeChanged);
      this.ResumeLayout(false);
    }

    #region
    private void PanelBase_SizeChanged(object sender, System.EventArgs e)
    {
      // The first-page resize runs only when the panel holds a TabControl, and it takes effect
      // only once because of _firstLoad.
      if (Controls[0] is TabControl)
      {
        this.doResizeFirstTabPage();
      }

      // Panels implementing ICustomResize get their custom resize about one second after the size
      // change, through the timer tick.
      if(this is ICustomResize)
      {
        timCustomResize.Enabled = true;
        timCustomResize.Start();
      }
    }

    private void timCustomResize_Tick(object sender, System.EventArgs e)
    {
      if (this is ICustomResize)
      {
        ((ICustomResize)this).CustomResize();
        // The timer is stopped after one CustomResize call and runs again only after the next size
        // change.
        timCustomResize.Enabled = false;
        timCustomResize.Stop();
      }
    }
    #endregion
    
    /// <summary>
    /// Accordions auf einem TabPage registrieren
    /// </summary>
    /// <param name="tp"></param>
    /// <param name="color"></param>
    /// <param name="titleColor"></param>
    /// <remarks></remarks>
    protected void registerAccordions(TabPage tp, string color, string titleColor = null)
    {
      // Creates the page's AccordionHandler on first use and reuses it on later calls, then
      // registers the page's accordions and applies the colours. A title colour is set only when
      // one is given.
      if (!_dicAhdls.ContainsKey(tp))
      {
        _dicAhdls.Add(tp, new AccordionHandler());
      }

      _dicAhdls[tp].registerAccordions(tp);

      //setBackColors, bzw wenn editbox, alles
      _dicAhdls[tp].setBackColors(color);

      if (!string.IsNullOrEmpty(titleColor))
      {
        _dicAhdls[tp].setTitleColor(titleColor);
      }

      // handleAnimationEnded damit die Anzeige für eine Verlinkung zu einem Termin klappt
      _dicAhdls[tp].handleAnimationEnded();
    }


    /// <summary>
    /// Large-font adjustment waits until Load, so subclasses have created their controls before the
    /// adjustment runs.
    /// </summary>
    private void PanelBase_Load(object sender, EventArgs e)
    {
      check4LargeFonts();
    }


    /// <summary>
    /// Callback of IXmlNotifyReadDataFromXml, invoked after data has been read from XML. It
    /// refreshes the input-check display for the panel's TabControl.
    /// </summary>
    public void afterReadDataFromXml()
    {
      if (Controls[0] is TabControl)
      {
        checkForInput((TabControl)Controls[0]);
      }
    }


    /// <summary>
    /// Handles files dropped on a list. Each file opens its own new-entry dialog in turn, and
    /// dropping several files first shows how many will be processed.
    /// </summary>
    protected void CtlList_FileDropOccurs(object sender, CtlSpecialList.EventArgsFileDrop e)
    {
      if (e.Files.Length == 0)
      {
        return;
      }

      if (e.Files.Length > 1)
      {
        string text = "Es werden nun " + e.Files.Length.ToString() + " Dateien nacheinander abgearbeitet.";
        MessageBox.Show(this, text, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
      }

      for (int i = 0; i < e.Files.Length; i++)
      {
        CtlSpecialList lst = (CtlSpecialList)sender;
        if (lst.ListType == CtlSpecialList.EnumListType.eDokumente)
        {
          // Document lists pass the file name to NewDocument, while other list types pass it as
          // extraData to createDialog through handleSpecialButtonNew.
          NewDocument(lst, e.Files[i].Filename);
        }
        else
        {
          handleSpecialButtonNew(lst, null, e.Files[i].Filename);
        }
        // Temporary files from email drops are deleted after their dialog has closed, whether or
        // not the user confirmed it.
        if (e.Files[i].DropType == DragDropHelper.DragDropFile.EnumDropType.eEmailDrop)
        {
          //temp Dateien sind meist von eMail
          new DragDropHelper().deleteTempFile(e.Files[i]);
        }
      }
    }

    /// <summary>
    /// Rebuilds the tree XML through createXml, then reads street, postcode and city of the
    /// selected person. Returns true only if their concatenation contains non-whitespace text.
    /// </summary>
    protected virtual bool hasAnschrift()
    {
      MyGlobal.frmMain.createXml();
      string temp = null;
      MyTreeNode tnP = MyGlobal.frmMain.TreeHandler.getSelectedPerson();
      if (tnP != null)
      {
        // temp starts as null. String concatenation treats null as empty, so values "A", "" and ""
        // give "A". With no selected person, temp stays null and the result is false.
        temp += tnP.XmlNode.SelectSingleNode("./basisdaten/strasse").InnerText;
        temp += tnP.XmlNode.SelectSingleNode("./basisdaten/postleitzahl").InnerText;
        temp += tnP.XmlNode.SelectSingleNode("./basisdaten/ort").InnerText;
      }

      if (string.IsNullOrEmpty(temp))
      {
        return false;
      }
      else
      {
        // A value made only of spaces counts as no address, for example three fields holding " ".
        return !string.IsNullOrEmpty(temp.Trim());
      }
    }

    /// <summary>
    /// Does nothing in the designer. It stores the picture box and shows or hides it whenever the
    /// basic-data panel becomes visible or the mouse enters pnl. A second call replaces the stored
    /// picture box.
    /// </summary>
    protected void registerGetAnschrift(CtlPictureBox ctl, CtlPanel pnlBasisdaten, CtlPanel pnl)
    {
      if (DesignMode)
      {
        return;
      }
      _picGet = ctl;
      pnlBasisdaten.VisibleChanged += PnlBasisdaten_VisibleChanged;
      pnl.MouseEnter += Pnl_MouseEnter;
    }

    private void PnlBasisdaten_VisibleChanged(object sender, EventArgs e)
    {
      // The address check runs only when the panel becomes visible, not when it is hidden.
      if (((CtlPanel)sender).Visible)
      {
        _picGet.Visible = hasAnschrift();
      }
    }





    /// <summary>
    /// Needs registerGetAnschrift to have run first, because the no-address branch hides _picGet.
    /// Otherwise it copies the selected person's street, postcode and city into the three text
    /// boxes.
    /// </summary>
    protected void fillAnschrift(CtlTextBox txtStrasse, CtlTextBox txtPlz, CtlTextBox txtOrt)
    {
      if (!hasAnschrift())
      {
        _picGet.Visible = false;
      }
      else
      {


        // Anschrift der ausgewählten Person übernehmen
        MyGlobal.frmMain.createXml();

        // createXml runs again before reading, so the values are taken from the rebuilt tree node.
        MyTreeNode tnP = MyGlobal.frmMain.TreeHandler.getSelectedPerson();
        txtStrasse.Text = tnP.XmlNode.SelectSingleNode("./basisdaten/strasse").InnerText;
        txtPlz.Text = tnP.XmlNode.SelectSingleNode("./basisdaten/postleitzahl").InnerText;
        txtOrt.Text = tnP.XmlNode.SelectSingleNode("./basisdaten/ort").InnerText;
      }
    }

    /// <summary>
    /// Rechecks the address each time the mouse enters the panel, so the picture box follows
    /// changes made elsewhere.
    /// </summary>
    private void Pnl_MouseEnter(object sender, EventArgs e)
    {
      _picGet.Visible = hasAnschrift();
    }
  }
}
