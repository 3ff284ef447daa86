/*
 * Shows every appointment from the database in a filterable list, next to a month calendar that
 * frames each day holding one of the listed appointments. On Load, init reads all appointments
 * once into _lst and fills the person, contract, priority and time-range combos from it. doFilter
 * then narrows _lst into the list control and the calendar's bolded dates. Editing, deleting,
 * toggling "executed" and bulk-deleting past entries all change the owning person's XML document,
 * save it through DbHandler.savePerson, push it into the main window via doActualAlreadyLoaded,
 * reload _lst and filter again. The calendar frames come from probing MonthCalendar.HitTest for
 * cell positions; they are kept in calendar.Tag and painted with CreateGraphics after filtering,
 * showing, resizing and mouse moves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

using Mibelix.Vvw.Builders;
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Composers;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlContextCombo;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Sys = Mibelix.Vvw.Classes.Sys;

namespace Mibelix.Vvw.Forms
{
    public class DlgTerminUebersicht : DlgBase, ILargeFontsAdjust
    {
        /// <summary>
        /// Always item 0 of the person, contract and priority combos; doFilter treats SelectedIndex
        /// 0 as "no restriction" instead of comparing this text. The time-range combo is compared
        /// by this exact text instead.
        /// </summary>
        private const string CMB_ALL = "<keine Einschränkung>";
        /// <summary>
        /// Added to the contract combo only when some appointment has an empty Vertrag; doFilter
        /// maps it back to "" so it selects appointments kept directly at the person.
        /// </summary>
        private const string CMB_ONLY_PERSON = "<Nur Termine Vertragsnehmer>";
        /// <summary>
        /// Picking this item or the one below opens a date dialog in cmbZeitraum_ItemClicked; the
        /// chosen dates then replace the selected text, and doFilter parses that text.
        /// </summary>
        private const string CMB_ZEITRAUM_ZEITRAUM = "Zeitraum wählen";
        private const string CMB_ZEITRAUM_BESTIMMTER_TAG = "bestimmter Tag";

        /// <summary>
        /// HTML colour string turned into a brush by ColorTranslator.FromHtml for the 2-pixel
        /// frames drawn around calendar days.
        /// </summary>
        private const string BOLDEDDATES_RECT_COLOR = "#EE2B6D";
        private Panel pnlBottom;
        internal Button cmdOk;
        private Panel pnlTop;
        private Panel pnlLeft;
        private Panel pnlFill;
        /// <summary>
        /// Its Tag carries the List&lt;Rectangle&gt; of day frames built by createBoldedRectangles;
        /// null means no frames are drawn.
        /// </summary>
        private MonthCalendar calendar;
        /// <summary>
        /// Each row's Tag is a DbHandler.TerminObject whose Node points into the owning person's
        /// XML document; edit, delete and execute all rely on this cast.
        /// </summary>
        private CtlSpecialList lstTerminUebersicht;
        private Label lblBezCalendar;
        private Misc.CtlTitledPanel.CtlTitledPanel tpFilter;
        private Label label2;
        private Label label1;
        private Label label16;
        private CtlContextCombo cmbZeitraum;
        private Misc.CtlComboBox.CtlComboBox cmbPerson;
        private Misc.CtlComboBox.CtlComboBox cmbVertrag;
        private Misc.CtlComboBox.CtlComboBox cmbPrioritaet;
        private Label label3;
        internal Button cmdDeleteTermin;
        internal Button cmdEditTermin;
        private Panel pnlButtons;
        internal Button cmdTerminExecuted;
        private Button cmdTerminDeleteDeparted;

        /// <summary>
        /// Unfiltered list of all appointments, loaded in init and reloaded after each change;
        /// doFilter never changes it, because every filter step builds a new list with ToList.
        /// </summary>
        private List<DbHandler.TerminObject> _lst = null;
        /// <summary>
        /// Stays true until fillFilter has finished, so the SelectedIndexChanged events raised
        /// while the combos are filled do not run doFilter on half-filled combos.
        /// </summary>
        private bool _isLoading = true;

        /// <summary>
        /// Shared handler for the person lookup and for saving; reloading the appointment list
        /// creates a fresh DbHandler instead.
        /// </summary>
        private DbHandler _dhdl = new DbHandler(MyGlobal.dbFilename);

        /// <summary>
        /// Added to the restored window width in init and subtracted again in cmdOk_Click, so the
        /// width stored in the config never includes it.
        /// </summary>
        private int _adaptX = 0;

        private System.ComponentModel.IContainer components = null;

        #region public

        /// <summary>
        /// Only builds the controls; data is loaded later, when the Load event calls init.
        /// </summary>
        public DlgTerminUebersicht()
        {
            InitializeComponent();
        }

        #endregion

        #region Interface ILargeFontsAdjust

        /// <summary>
        /// Left empty; the large-font widening happens in init instead, by scaling Width with
        /// FactorIncrease when no stored window size exists.
        /// </summary>
        public void doLargeFontsAdjustments(LargeFontsChecker.LargeFontsObject obj, LargeFontsAdaptHelper hlp)
        {
        }

        #endregion

        #region private

        /// <summary>
        /// The order matters: load _lst, fill the combos while _isLoading blocks filtering, clear
        /// the flag, filter once, and only then restore the window size, so the rows exist before
        /// the columns are resized.
        /// </summary>
        private void init()
        {
            _lst = new DbHandler(MyGlobal.dbFilename).getAllTermine(DbHandler.EnumTermine.eAll, false);

            // An empty list only triggers the notice; the dialog still opens with combos holding
            // just their "no restriction" entries.
            if (_lst.Count == 0)
            {
                MessageBox.Show("Es sind noch keine Termine vorhanden. Bitte erfassen Sie zuerst Termine " +
                                  "beim Vertragsnehmer oder beim jeweiligen Vertrag.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK,
                                  MessageBoxIcon.Information);
            }

            // Setting SelectedIndex inside fillFilter raises change events; they return at once
            // while _isLoading is still true.
            fillFilter();
            _isLoading = false;

            // The single initial filter run, which also computes and stores the calendar frames
            // for the first time.
            doFilter();
            lstTerminUebersicht.selectLastRow();

            initResize();

            Handler.ConfigHandler.ConfigUserObject configUser = MyGlobal.config.Config.getUserObject4ActualUser();

            // An empty rectangle or a zero width means no size was saved yet. In that case the
            // designer size is used, widened for large fonts; for example, a width of 1128 with
            // FactorIncrease 1.25 becomes 1410.
            if (configUser.LastTerminUebersichtWindowRect != Rectangle.Empty && configUser.LastTerminUebersichtWindowRect.Width > 0)
            {
                Width = configUser.LastTerminUebersichtWindowRect.Width + _adaptX;
                Height = configUser.LastTerminUebersichtWindowRect.Height;
                Left = configUser.LastTerminUebersichtWindowRect.X;
                Top = configUser.LastTerminUebersichtWindowRect.Y;
                doHandleResizeDialog();
            }
            else
            {
                if (!this.DesignMode)
                {
                    if (MyGlobal.lfObj.IsLargeFonts)
                    {
                        this.Width = (int)(MyGlobal.lfObj.FactorIncrease * this.Width);
                        doHandleResizeDialog();
                    }
                }
            }
        }

        /// <summary>
        /// lese Data aus _lst
        /// ohne CMB_ALL
        /// die in der DB enthaltenen Persons - existierten sie nicht mehr, würden sie hier nicht angezeigt, allerdings werden ihre Termine hier angezeigt
        /// individuelles Sorting
        /// Wert in Combo kommt aus der VVW-xml-Datei
        /// - wurde mittels "Person modifizieren" der Name geändert, so kommt hier als Name auch der geänderte an
        /// </summary>
        private void fillFilter()
        {
            cmbPerson.SuspendLayout();
            cmbPerson.Items.Add(CMB_ALL);

            // One representative appointment per distinct Person text; FirstOrDefault cannot yield
            // null here, because every group has at least one member.
            List<DbHandler.TerminObject> distinct = _lst.GroupBy(p => p.Person).Select(g => g.FirstOrDefault()).ToList();

            // Walking the database's person list, not _lst, gives the combo the order of
            // getAllPersonenSorted instead of the order of the appointments.
            List<DbHandler.DbResultObject> allPersons = _dhdl.getAllPersonenSorted(true);
            List<string> allPersons_withSpecialSort = new List<string>();
            TextComposer composer = new TextComposer();

            foreach (DbHandler.DbResultObject db in allPersons)
            {
                // The composed text is matched against TerminObject.Person by exact string
                // equality. Persons with no matching appointment are left out, and so are
                // appointments whose person text matches no database person.
                string pers = composer.composePerson(db.Document.DocumentElement.SelectSingleNode("./person"));

                if (distinct.Find(x => x.Person.Equals(pers)) != null)
                {
                    allPersons_withSpecialSort.Add(pers);
                }
            }

            cmbPerson.Items.AddRange(allPersons_withSpecialSort.ToArray());
            // Selects "no restriction"; the change event fires, but doFilter returns early because
            // loading is still in progress.
            cmbPerson.SelectedIndex = 0;

            cmbPerson.ResumeLayout();

            cmbVertrag.SuspendLayout();
            cmbVertrag.Items.Add(CMB_ALL);

            // Distinct contract names, in the order in which they first occur in _lst, not sorted.
            distinct = _lst.GroupBy(p => p.Vertrag).Select(g => g.FirstOrDefault()).ToList();

            // When any appointment has no contract, CMB_ONLY_PERSON sits at index 1, directly
            // after CMB_ALL.
            if (distinct.Where(x => x.Vertrag.Equals("")).Count() > 0)
            {
                cmbVertrag.Items.Add(CMB_ONLY_PERSON);
            }

            foreach (DbHandler.TerminObject to in distinct)
            {
                // Empty contract names are skipped, since CMB_ONLY_PERSON already stands for them.
                if (!string.IsNullOrEmpty(to.Vertrag))
                {
                    cmbVertrag.Items.Add(to.Vertrag);
                }
            }

            cmbVertrag.SelectedIndex = 0;

            cmbVertrag.ResumeLayout();


            fillPrioritaeten();
            cmbPrioritaet.SelectedIndex = 0;

            fillZeitraum();
            cmbZeitraum.setSelectedItem(CMB_ALL);

            // Restores the list control's own filter choice from the user config; doFilter later
            // reads it back through getFilterValue.
            lstTerminUebersicht.setPreFilter(MyGlobal.config.Config.getUserObject4ActualUser().LastTerminUebersichtFilter);
        }

        private void fillPrioritaeten()
        {
            // The combo is cleared first because doActualPriorities calls this again after edits
            // and deletes, rebuilding it from whatever _lst holds at that moment.
            cmbPrioritaet.SuspendLayout();
            cmbPrioritaet.Items.Clear();
            cmbPrioritaet.Items.Add(CMB_ALL);

            List<DbHandler.TerminObject> distinct = _lst.GroupBy(p => p.Prioritaet).Select(g => g.FirstOrDefault()).ToList();
            // MyPrioComparer puts "niedrig" before "mittel" before "hoch", so the combo lists
            // priorities in that order.
            distinct.Sort(new MyPrioComparer());

            foreach (DbHandler.TerminObject to in distinct)
            {
                // Appointments without a priority get no entry, so they appear only while "no
                // restriction" is selected.
                if (!string.IsNullOrEmpty(to.Prioritaet))
                {
                    cmbPrioritaet.Items.Add(to.Prioritaet);
                }
            }

            cmbPrioritaet.ResumeLayout();
        }

        private void fillZeitraum()
        {
            cmbZeitraum.SuspendLayout();
            cmbZeitraum.TryToDissolveItemText = false;
            cmbZeitraum.clear();

            // Every item text added here must match a string tested in doFilter; renaming one
            // without the other makes that choice filter nothing useful.
            cmbZeitraum.addItem(CMB_ALL);
            cmbZeitraum.addSeparator();
            cmbZeitraum.addItem("heutiger Tag");
            cmbZeitraum.addItem(CMB_ZEITRAUM_BESTIMMTER_TAG);
            cmbZeitraum.addItem("aktuelle Woche");
            cmbZeitraum.addItem("nächste Woche");
            cmbZeitraum.addItem("aktueller Monat");
            cmbZeitraum.addItem("nächster Monat");
            cmbZeitraum.addItem("nächsten 3 Monate");
            cmbZeitraum.addItem("nächsten 6 Monate");
            cmbZeitraum.addItem("nächsten 12 Monate");

            cmbZeitraum.addSeparator();

            cmbZeitraum.addItem("aktuelles Kalenderjahr");
            cmbZeitraum.addItem("nächstes Kalenderjahr");
            cmbZeitraum.addContainerItem("...");

            cmbZeitraum.addSeparator();

            cmbZeitraum.addItem(CMB_ZEITRAUM_ZEITRAUM);

            cmbZeitraum.addSeparator();

            cmbZeitraum.addItem("Termine in der Vergangenheit");


            // The "..." container gets one sub-item per year found in _lst; doFilter recognises
            // such a sub-item by its length of 4.
            cmbZeitraum.clearLastContainerItem();
            List<string> years = new List<string>();

            foreach (DbHandler.TerminObject to in _lst)
            {
                // Int2Date yields day.month.year text, so index 2 of the split is the year. Years
                // appear in the order in which they first occur in _lst, not sorted.
                string year = Sys.Int2Date(to.Datum).Split('.')[2];

                if (!years.Contains(year))
                {
                    years.Add(year);
                }
            }

            foreach (string y in years)
            {
                cmbZeitraum.addSubItemToLastContainerItem(y);
            }

            cmbZeitraum.ResumeLayout();
        }

        /// <summary>
        /// Turns each appointment's int date into a DateTime by parsing the three parts of its
        /// day.month.year text. Duplicates are kept here; createBoldedRectangles removes them with
        /// Distinct.
        /// </summary>
        private DateTime[] createBoldedDates(List<DbHandler.TerminObject> lst)
        {
            List<DateTime> dates = new List<DateTime>();

            foreach (DbHandler.TerminObject to in lst)
            {
                string[] teile = Sys.Int2Date(to.Datum).Split('.');
                DateTime date = new DateTime(int.Parse(teile[2]), int.Parse(teile[1]), int.Parse(teile[0]));
                dates.Add(date);
            }

            return dates.ToArray();
        }

        /// <summary>
        /// lese Filter ein
        /// baue Liste
        /// </summary>
        private void doFilter()
        {
            // Skips the change events raised while init fills the combos.
            if (_isLoading) return;

            this.Cursor = Cursors.WaitCursor;

            // The selected row is remembered so it can be selected again by its Tag once the rows
            // have been rebuilt.
            CtlRow row = lstTerminUebersicht.getSelectedRow();
            // Starts from the shared list; each applied filter replaces lst with a new list, so
            // _lst itself is never narrowed.
            List<DbHandler.TerminObject> lst = _lst;

            if (cmbPerson.SelectedIndex != 0)
            {
                string filterValue = cmbPerson.Text;
                lst = lst.Where(x => x.Person.Equals(filterValue)).ToList();
            }

            if (cmbVertrag.SelectedIndex != 0)
            {
                string filterValue = cmbVertrag.Text;

                // The pseudo entry selects appointments whose Vertrag is the empty string.
                if (filterValue.Equals(CMB_ONLY_PERSON))
                {
                    filterValue = "";
                }

                lst = lst.Where(x => x.Vertrag.Equals(filterValue)).ToList();
            }

            if (cmbPrioritaet.SelectedIndex != 0)
            {
                string filterValue = cmbPrioritaet.Text;
                lst = lst.Where(x => x.Prioritaet.Equals(filterValue)).ToList();
            }

            // Every branch below sets inclusive lower and upper int dates, which are compared
            // numerically with TerminObject.Datum at the end.
            if (!cmbZeitraum.getSelectedItem().Equals(CMB_ALL))
            {
                int filterValueFrom = 0;
                int filterValueTill = 0;
                string filterText = cmbZeitraum.getSelectedItem();

                if (filterText.Equals("heutiger Tag"))
                {
                    filterValueFrom = Sys.getActualDateAsInt();
                    filterValueTill = Sys.getActualDateAsInt();
                }
                else if (filterText.Equals("aktuelle Woche"))
                {
                    filterValueFrom = DateTime.Now.FirstDayOfWeek().ToIntDate();
                    filterValueTill = DateTime.Now.LastDayOfWeek().ToIntDate();
                }
                else if (filterText.Equals("nächste Woche"))
                {
                    // Next week runs from the day after this week's last day to seven days after
                    // it.
                    filterValueFrom = DateTime.Now.LastDayOfWeek().AddDays(1).ToIntDate();
                    filterValueTill = DateTime.Now.LastDayOfWeek().AddDays(7).ToIntDate();
                }
                else if (filterText.Equals("aktueller Monat"))
                {
                    filterValueFrom = DateTime.Now.FirstDayOfMonth().ToIntDate();
                    filterValueTill = DateTime.Now.LastDayOfMonth().ToIntDate();
                }
                else if (filterText.Equals("nächster Monat"))
                {
                    // AddMonths keeps a valid date: from the 31st of January it lands on the last
                    // day of February, whose first and last days then form the range.
                    filterValueFrom = new DateTime(DateTime.Now.Ticks).AddMonths(1).FirstDayOfMonth().ToIntDate();
                    filterValueTill = new DateTime(DateTime.Now.Ticks).AddMonths(1).LastDayOfMonth().ToIntDate();
                }
                else if (filterText.Equals("nächsten 3 Monate"))
                {
                    // Rolling windows start today and end on the same day N months later; both
                    // ends are included.
                    filterValueFrom = new DateTime(DateTime.Now.Ticks).ToIntDate();
                    filterValueTill = new DateTime(DateTime.Now.Ticks).AddMonths(3).ToIntDate();
                }
                else if (filterText.Equals("nächsten 6 Monate"))
                {
                    filterValueFrom = new DateTime(DateTime.Now.Ticks).ToIntDate();
                    filterValueTill = new DateTime(DateTime.Now.Ticks).AddMonths(6).ToIntDate();
                }
                else if (filterText.Equals("nächsten 12 Monate"))
                {
                    filterValueFrom = new DateTime(DateTime.Now.Ticks).ToIntDate();
                    filterValueTill = new DateTime(DateTime.Now.Ticks).AddMonths(12).ToIntDate();
                }
                else if (filterText.Equals("aktuelles Kalenderjahr"))
                {
                    // Calendar years are built as "01.01.yyyy" and "31.12.yyyy" text and converted
                    // with Date2Int.
                    filterValueFrom = Sys.Date2Int("01.01." + new DateTime(DateTime.Now.Ticks).Year);
                    filterValueTill = Sys.Date2Int("31.12." + new DateTime(DateTime.Now.Ticks).Year);
                }
                else if (filterText.Equals("nächstes Kalenderjahr"))
                {
                    filterValueFrom = Sys.Date2Int("01.01." + new DateTime(DateTime.Now.Ticks).AddYears(1).Year);
                    filterValueTill = Sys.Date2Int("31.12." + new DateTime(DateTime.Now.Ticks).AddYears(1).Year);
                }
                else if (filterText.Equals("Termine in der Vergangenheit"))
                {
                    filterValueFrom = Sys.Date2Int("01.01.1960");    // wird wohl ausreichen ;-)
                    // Ends yesterday, so today's appointments are excluded whatever their time.
                    filterValueTill = Sys.Date2Int(new DateTime(DateTime.Now.Ticks).AddDays(-1).ToString("dd.MM.yyyy"));
                }
                else
                {
                    // Handles the texts placed by cmbZeitraum_ItemClicked and the year sub-items.
                    // "start - end" is split on the hyphen, a 4-character text is a whole year,
                    // and anything else is the single day from the one-day dialog.
                    if (filterText.IndexOf("-") != -1)
                    {
                        filterValueFrom = Sys.Date2Int(filterText.Split('-')[0].Trim());
                        filterValueTill = Sys.Date2Int(filterText.Split('-')[1].Trim());
                    }
                    else if (filterText.Length == 4)
                    {
                        filterValueFrom = Sys.Date2Int("01.01." + filterText);
                        filterValueTill = Sys.Date2Int("31.12." + filterText);
                    }
                    else
                    {
                        filterValueFrom = Sys.Date2Int(filterText);
                        filterValueTill = Sys.Date2Int(filterText);
                    }
                }

                lst = lst.Where(x => x.Datum >= filterValueFrom && x.Datum <= filterValueTill).ToList();
            }

            // The list control's own filter is compared by its exact display text.
            if (lstTerminUebersicht.getFilterValue().Equals("Nur unerledigte Termine anzeigen"))
            {
                lst = lst.Where(x => !x.isExecuted).ToList();
            }

            lstTerminUebersicht.clear();
            // The rows are rebuilt from the filtered list by the list's row builder.
            lstTerminUebersicht.RowBuilder.doBuildRowsCustomLoad(lst);

            // Only filtered appointments are marked, so the calendar always shows the days of the
            // visible rows; the frames are recomputed right away.
            calendar.BoldedDates = createBoldedDates(lst);
            createBoldedRectangles();
            drawBoldedRectangles();

            if (row != null)
            {
                lstTerminUebersicht.selectRow(row.Tag, false);
            }

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Requires a selected row, which cmdEditTermin_Click checks before calling.
        /// </summary>
        private void doEditTermin()
        {
            CtlRow row = lstTerminUebersicht.getSelectedRow();
            DbHandler.TerminObject obj = (DbHandler.TerminObject)row.Tag;
            XmlNode xNodeTermin = obj.Node;

            // The dialog works on its own Node; after OK, dlg.Node holds the edited content, which
            // is then compared with the original.
            DlgTermin dlg = new DlgTermin { Node = xNodeTermin };

            if (dlg.ShowDialog(this) == DialogResult.OK) // Ok ist gefüllt
            {
                this.Cursor = Cursors.WaitCursor;

                // A changed date or time means the appointment list must be re-sorted and _lst
                // reloaded.
                bool takeOver = !(xNodeTermin.SelectSingleNode("./datum").InnerText.Equals(dlg.Node.SelectSingleNode("./datum").InnerText)
                    && xNodeTermin.SelectSingleNode("./uhrzeit").InnerText.Equals(dlg.Node.SelectSingleNode("./uhrzeit").InnerText));
                // A changed priority text means the priority combo must be rebuilt.
                bool takeOverPrios = !xNodeTermin.SelectSingleNode("./prioritaet").InnerText.Equals(dlg.Node.SelectSingleNode("./prioritaet").InnerText);

                // Copying InnerXml into the existing element keeps it in its document and keeps
                // obj.Node valid; obj is then refreshed from it.
                xNodeTermin.InnerXml = dlg.Node.InnerXml;
                obj.fillFromNode(xNodeTermin, obj.DatabaseId);

                if (takeOver)
                {
                    XmlNode xNodeListe = xNodeTermin.ParentNode;

                    // The sorted children are reattached in order; the same XmlNode objects are
                    // reused, so references such as obj.Node stay valid.
                    List<XmlNode> lstSorted = xNodeListe.SelectNodes("./termin").SortByDateAndTime("datum", "uhrzeit");

                    xNodeListe.RemoveAll();

                    for (int i = 0; i < lstSorted.Count; i++)
                    {
                        xNodeListe.AppendChild(lstSorted[i]);
                    }
                }

                // The whole owner document is saved under the person's database id, because the
                // appointment is part of that person's XML.
                _dhdl.savePerson(xNodeTermin.OwnerDocument, obj.DatabaseId);

                ((RowBuilderTerminUebersicht)lstTerminUebersicht.RowBuilder).refreshContentFromTagCustom(row, obj);
                row.Tag = obj;

                // For a contract appointment, the element three parents above the appointment
                // carries the contract id; person appointments pass null.
                string vertragsId = (String.IsNullOrEmpty(obj.Vertrag) ? null : xNodeTermin.ParentNode.ParentNode.ParentNode.Attributes["id"].Value);
                doActualAlreadyLoaded(xNodeTermin, obj, vertragsId, xNodeTermin.ParentNode);

                if (takeOverPrios)
                {
                    doActualPriorities();
                }

                // Only a date or time change triggers a database reload; a priority-only change
                // filters the existing list again.
                if (takeOver)
                {
                    _lst = new DbHandler(MyGlobal.dbFilename).getAllTermine(DbHandler.EnumTermine.eAll, false);
                }

                if (takeOverPrios || takeOver)
                {
                    doFilter();
                }

                this.Cursor = Cursors.Default;
            }

            // The dialog is disposed whether or not it ended with OK.
            dlg.Dispose();
            dlg = null;
        }


        /// <summary>
        /// xmlNode: person/termine/termin[i]    UND NICHT: vertrag/ersttermin
        /// obj ist quasi das szenario voher
        /// ---
        /// in MyGlobal.FrmMain kann es drei Personen geben
        /// 1. MyGlobal.frmMain.TreeHandler.SelectedNode.DatabaseId.Id: die Person, unter welche der Termin gehängt wird
        /// 2. obj.DatabaseId: die Person, von welche der Termin modifiziert wurde
        /// 3. NULL: falls keine Person unter dem Tree selektiert ist
        /// </summary>
        private void doActualAlreadyLoaded(XmlNode xNodeTermin, DbHandler.TerminObject obj, string vertragsId, XmlNode xNodeListe)
        {
            MyTreeNode mtNode = MyGlobal.frmMain.TreeHandler.getSelectedPerson();

            // When the appointment does not belong to the person selected in the main tree,
            // nothing in the main window is touched.
            if (mtNode != null && mtNode.DatabaseId.Equals(obj.DatabaseId))
            {
                // Tree nodes are pointed at the changed document, so they no longer hold nodes of
                // the earlier state.
                mtNode.XmlNode = xNodeTermin.OwnerDocument.DocumentElement.SelectSingleNode("./person");

                MyTreeNode vertragNode = null;
                bool bIsVertrag = !String.IsNullOrEmpty(obj.Vertrag);

                if (bIsVertrag)
                {
                    vertragNode = MyGlobal.frmMain.TreeHandler.findVertrag(vertragsId);

                    if (vertragNode != null)
                    {
                        // The contract node is looked up by the id that the caller read before any
                        // deletion.
                        vertragNode.XmlNode = xNodeTermin.OwnerDocument.DocumentElement.SelectSingleNode("./person/vertrag[@id='" + vertragsId + "']");
                    }
                }

                if (!bIsVertrag)
                {
                    // A null Uc means the person's page was never built, so only the tree node is
                    // updated. Otherwise the "Termine" list in its first TabControl is reloaded
                    // from the list element's XML.
                    if (mtNode.Uc != null)
                    {
                        TabHandler tabHdl = new TabHandler((TabControl)mtNode.Uc.Controls[0]);
                        CtlSpecialList lst = tabHdl.findCtlSpecialListInTabPage("Termine");
                        lst.clear();
                        lst.setXmlValue(xNodeListe.InnerXml);
                    }
                }
                else
                {
                    if (vertragNode != null && vertragNode.Uc != null)
                    {
                        TabHandler tabHdl = new TabHandler((TabControl)vertragNode.Uc.Controls[0]);
                        CtlSpecialList lst = tabHdl.findCtlSpecialListInTabPage("Termine");
                        lst.clear();
                        lst.setXmlValue(xNodeListe.InnerXml);
                    }
                }

                MyGlobal.frmMain.refreshFormerXml(xNodeTermin.OwnerDocument);
            }
        }


        private void doActualPriorities()
        {
            // Needs a current selection, since SelectedItem is read without a null check.
            string currValue = cmbPrioritaet.SelectedItem.ToString();
            fillPrioritaeten();

            // Events are suppressed while the selection is restored, so no extra doFilter runs;
            // every caller runs doFilter itself afterwards.
            cmbPrioritaet.DisableSelectionEvents = true;
            if (cmbPrioritaet.Items.Contains(currValue))
            {
                cmbPrioritaet.SelectedItem = currValue;
            }
            else
            {
                // If the old priority no longer exists, for example after deleting its last
                // appointment, the selection falls back to "no restriction".
                cmbPrioritaet.SelectedIndex = 0;
            }
            cmbPrioritaet.DisableSelectionEvents = false;
        }

        private void doDeleteTermin()
        {
            CtlRow row = lstTerminUebersicht.getSelectedRow();
            DbHandler.TerminObject obj = (DbHandler.TerminObject)row.Tag;
            XmlNode xNodeTermin = obj.Node;

            bool isVertrag = !String.IsNullOrEmpty(obj.Vertrag);
            // The contract id must be read here, before deleteTermin detaches the node, because a
            // detached node has no parent chain left.
            string vertragsId = (!isVertrag ? null : xNodeTermin.ParentNode.ParentNode.ParentNode.Attributes["id"].Value);

            string meld = "Möchten Sie den ausgewählten Termin wirklich unwiederbringlich löschen? \n\n";
            meld += "Info:\n";
            meld += "Der Termin wird nicht nur hier in der Übersicht gelöscht, sondern auch ";
            if (!isVertrag)
            {
                meld += "beim Vertragsnehmer.";
            }
            else
            {
                meld += "beim Vertrag.";
            }

            if (MessageBox.Show(meld, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo,
                                MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // After deleting, the priority combo is rebuilt and _lst reloaded, so the combos
                // and rows no longer offer the removed entry.
                deleteTermin(xNodeTermin, row, obj, vertragsId);
                doActualPriorities();


                _lst = new DbHandler(MyGlobal.dbFilename).getAllTermine(DbHandler.EnumTermine.eAll, false);
                doFilter();
            }
        }

        /// <summary>
        /// Detaches the appointment, re-sorts and renumbers its siblings, saves, removes the row,
        /// updates the main window and then deletes the linked external calendar entries.
        /// </summary>
        private void deleteTermin(XmlNode xNodeTermin, CtlRow row, DbHandler.TerminObject obj, string vertragsId)
        {
            XmlNode xNodeListe = xNodeTermin.ParentNode;
            // After RemoveChild the node still keeps OwnerDocument, so the save below and
            // doActualAlreadyLoaded can still reach the document through it.
            xNodeListe.RemoveChild(xNodeTermin);

            List<XmlNode> lstSorted = xNodeListe.SelectNodes("./termin").SortByDateAndTime("datum", "uhrzeit");
            xNodeListe.RemoveAll();
            for (int i = 0; i < lstSorted.Count; i++)
            {
                // The pos attributes are renumbered from 1; for example, removing the second of
                // three leaves the others with pos 1 and 2. Every remaining appointment needs a
                // pos attribute.
                lstSorted[i].Attributes["pos"].Value = (i + 1).ToString();
                xNodeListe.AppendChild(lstSorted[i]);
            }


            _dhdl.savePerson(xNodeTermin.OwnerDocument, obj.DatabaseId);
            lstTerminUebersicht.removeRow(row);
            // The list element is passed in explicitly, because the detached node's ParentNode no
            // longer leads to it.
            doActualAlreadyLoaded(xNodeTermin, obj, vertragsId, xNodeListe);

            Handler.ConfigHandler.ConfigUserObject cuo = MyGlobal.config.Config.getUserObject4ActualUser();
            if (cuo.OutlookCalendar || cuo.GoogleCalendar)
            {
                CalendarHandlerBase.MyTermin termin = new CalendarHandlerBase.MyTermin();
                // The external ids are read from the detached node, which still holds its child
                // elements.
                termin.GoogleId = xNodeTermin.SelectSingleNode("./google_id").InnerTextAsStringOrEmpty();
                termin.OutlookId = xNodeTermin.SelectSingleNode("./outlook_id").InnerTextAsStringOrEmpty();

                // An external entry is deleted only when that calendar is enabled for the user and
                // the appointment carries an id for it.
                if (cuo.GoogleCalendar && !string.IsNullOrEmpty(termin.GoogleId))
                {
                    CalendarHandlerGoogle cal = new CalendarHandlerGoogle(MyGlobal.actualUser, Sys.getDataPath(), cuo.GoogleKontoName);
                    cal.deleteTermin(termin, cuo.GoogleCalendarName);
                }
                if (cuo.OutlookCalendar && !string.IsNullOrEmpty(termin.OutlookId))
                {
                    CalendarHandlerOutlook cal = new CalendarHandlerOutlook();
                    cal.deleteTermin(termin);
                }
            }
        }

        private void doExecuteTermin()
        {
            CtlRow row = lstTerminUebersicht.getSelectedRow();
            DbHandler.TerminObject obj = (DbHandler.TerminObject)row.Tag;
            XmlNode xNodeTermin = obj.Node;

            // The element toggles between "true" and "false"; a missing element is created as
            // "true".
            XmlNode xNodeIs_Executed = xNodeTermin.SelectSingleNode("./is_executed");

            if (xNodeIs_Executed == null)
            {
                xNodeTermin.AppendChild(xNodeTermin.OwnerDocument.CreateXmlNodeEx("is_executed", "true", false));
            }
            else
            {
                bool executed = false;
                // Text that does not parse counts as not executed, so it becomes "true"; "True"
                // parses and becomes "false".
                bool ret = bool.TryParse(xNodeIs_Executed.InnerText, out executed);
                if (!ret)
                    executed = false;

                xNodeIs_Executed.InnerText = (!executed).ToString().ToLower();
            }

            string vertragsId = (string.IsNullOrEmpty(obj.Vertrag) ? null : xNodeTermin.ParentNode.ParentNode.ParentNode.Attributes["id"].Value);
            XmlNode xNodeListe = xNodeTermin.ParentNode;
            _dhdl.savePerson(xNodeTermin.OwnerDocument, obj.DatabaseId);

            doActualAlreadyLoaded(xNodeTermin, obj, vertragsId, xNodeListe);

            ((RowBuilderTerminUebersicht)lstTerminUebersicht.RowBuilder).refreshContentFromTagCustom(row, obj);

            // Raising the click event again updates the toggle button's caption through
            // lstTerminUebersicht_RowClicked.
            lstTerminUebersicht.RaiseRowCliced(row);

            // Filtering again may drop the row when the list's "only unexecuted" filter is active.
            _lst = new DbHandler(MyGlobal.dbFilename).getAllTermine(DbHandler.EnumTermine.eAll, false);
            doFilter();
        }

        /// <summary>
        /// Resizes the list columns, centres the close button and lets ResizeHandler re-lay the
        /// filter panel after any size change.
        /// </summary>
        private void doHandleResizeDialog()
        {
            lstTerminUebersicht.doResizeColumns();
            Sys.centerButtons(new List<Button> { cmdOk });

            tpFilter.Invalidate();
            pnlLeft.Invalidate();

            ResizeHandler.getInstance().doResizeSpecialContainer(tpFilter);
        }

        /// <summary>
        /// bei großen Schriften bzw. ausgelobten Fenstern im Maximize-Status
        /// </summary>
        protected void initResize()
        {
            // Registration is undone in the FormClosed handler.
            if (this.DesignMode) return;

            ResizeHandler.getInstance().registerContainer(tpFilter, true);
        }
        #endregion

        /// <summary>
        /// Scans a vertical line through the calendar's horizontal middle. The first pixel over a
        /// date records that date and its y; the first pixel over a different date gives the
        /// height. For example, dates starting at y 60 and then at y 75 give 15. It returns 0 when
        /// no second date is found.
        /// </summary>
        private int getRowHeight()
        {
            int y = 0;
            DateTime actDate = DateTime.MinValue;
            int x = calendar.Size.Width / 2;    // irgendwo in der Mitte muss es ja sein

            for (int i = 0; i < calendar.Size.Height; i++)
            {
                MonthCalendar.HitTestInfo info = calendar.HitTest(x, i);
                if (info.HitArea == MonthCalendar.HitArea.Date)
                {
                    if (actDate == DateTime.MinValue)
                    {
                        actDate = info.Time;
                        y = i;
                    }
                    else if (actDate != info.Time)
                    {
                        return (i - y);
                    }
                }
            }

            return 0;
        }

        /// <summary>
        /// Returns the y of the first date pixel on the middle line; the search starts at the top
        /// and the fallback is 1.
        /// </summary>
        private int getRowBegin()
        {
            int x = calendar.Size.Width / 2;    // irgendwo in der Mitte muss es ja sein

            for (int i = 0; i < calendar.Size.Height; i++)
            {
                MonthCalendar.HitTestInfo info = calendar.HitTest(x, i);
                if (info.HitArea == MonthCalendar.HitArea.Date)
                {
                    return i;
                }
            }

            return 1;   // never come to that point
        }

        /// <summary>
        /// Same approach as getRowHeight, but along the first date row found by getRowBegin, giving
        /// the x distance between two neighbouring date cells.
        /// </summary>
        private int getColWidth()
        {
            int x = 0;
            DateTime actDate = DateTime.MinValue;
            int y = getRowBegin();

            for (int i = 0; i < calendar.Size.Width; i++)
            {
                MonthCalendar.HitTestInfo info = calendar.HitTest(i, y);
                if (info.HitArea == MonthCalendar.HitArea.Date)
                {
                    if (actDate == DateTime.MinValue)
                    {
                        actDate = info.Time;
                        x = i;
                    }
                    else if (actDate != info.Time)
                    {
                        return (i - x);
                    }
                }
            }

            return 0;
        }

        /// <summary>
        /// Samples the calendar in steps of one cell from its top left corner. Each sample over a
        /// bolded date records the point and removes that date from lstBolded, so each date yields
        /// one point at most, and the loops stop once all dates are found. Both steps must be
        /// positive, or the loop counter never moves. The caller's list is emptied as dates are
        /// found.
        /// </summary>
        private List<Point> findPoints(List<DateTime> lstBolded, int rowHeight, int colWidth)
        {
            List<Point> lst = new List<Point>();

            for (int y = 0; y < calendar.Size.Height; y += rowHeight)
            {
                for (int x = 0; x < calendar.Size.Width; x += colWidth)
                {
                    MonthCalendar.HitTestInfo info = calendar.HitTest(x, y);
                    // Only HitArea.Date counts; grey days of the previous or next month report
                    // other hit areas and are never framed.
                    if (info.HitArea == MonthCalendar.HitArea.Date)
                    {
                        DateTime dt = info.Time;

                        if (lstBolded.Contains(dt))
                        {
                            lstBolded.Remove(dt);
                            lst.Add(new Point(x, y));

                            if (lstBolded.Count == 0) break;    // aus der X-Schleife
                        }
                    }
                }

                if (lstBolded.Count == 0) break;    // aus der Y-Schleife
            }

            return lst;
        }

        /// <summary>
        /// For each sample point, finds the cell's top left corner by walking left and then up
        /// until the pixel shows another date or no date; width and height are the measured cell
        /// size.
        /// </summary>
        private List<Rectangle> findRectangles(List<Point> lstPoints, int rowHeight, int colWidth)
        {
            List<Rectangle> lst = new List<Rectangle>();

            foreach (Point pt in lstPoints)
            {
                Rectangle rec = new Rectangle { Width = colWidth, Height = rowHeight };

                MonthCalendar.HitTestInfo info = calendar.HitTest(pt);
                if (info.HitArea == MonthCalendar.HitArea.Date)
                {
                    DateTime dt = info.Time;

                    //
                    // linker Rand
                    //
                    for (int i = pt.X; i > 0; i--) // gegen den Uhrzeiger
                    {
                        info = calendar.HitTest(i, pt.Y);
                        if (info.HitArea == MonthCalendar.HitArea.Date)
                        {
                            if (info.Time != dt)
                            {
                                // The corner is the pixel just after the boundary. For example,
                                // from x 45, a different date at x 39 gives X 40. When the walk
                                // reaches 0 without a boundary, X keeps its default of 0.
                                rec.X = i + 1;
                                break;  // aus der FOR-Schleife
                            }
                        }
                        else
                        {
                            rec.X = i + 1;
                            break;
                        }
                    }

                    //
                    // oberer Rand
                    //
                    for (int i = pt.Y; i > 0; i--) // gegen den Uhrzeiger
                    {
                        info = calendar.HitTest(pt.X, i);
                        if (info.HitArea == MonthCalendar.HitArea.Date)
                        {
                            if (info.Time != dt)
                            {
                                rec.Y = i + 1;
                                break;  // aus der FOR-Schleife
                            }
                        }
                        else
                        {
                            rec.Y = i + 1;
                            break;
                        }
                    }

                    lst.Add(rec);
                }
            }

            return lst;
        }

        private void createBoldedRectangles()
        {
            // Several appointments on one day give repeated dates; Distinct keeps one per day, so
            // each day gets a single frame.
            List<DateTime> lstBoldedDates = new List<DateTime>(new List<DateTime>(calendar.BoldedDates)).Distinct().ToList();
            int rowHeight = getRowHeight();
            int colWidth = getColWidth();

            List<Point> lstPoints = findPoints(lstBoldedDates, rowHeight, colWidth);
            List<Rectangle> lstRects = findRectangles(lstPoints, rowHeight, colWidth);

            // The frames are kept in the calendar's Tag, which drawBoldedRectangles and the mouse
            // handlers read.
            calendar.Tag = lstRects;
        }

        private void drawBoldedRectangles()
        {
            // Pending messages are handled first, so the calendar's own repaint is finished before
            // the frames are drawn over it.
            Application.DoEvents();

            if (calendar.Tag != null)
            {
                List<Rectangle> lst = (List<Rectangle>)calendar.Tag;
                if (lst.Count > 0)
                {
                    using (Brush br = new SolidBrush(ColorTranslator.FromHtml(BOLDEDDATES_RECT_COLOR)))
                    {
                        using (Pen p = new Pen(br, 2f))
                        {
                            // Drawing through CreateGraphics, outside a Paint handler, is erased
                            // by the calendar's next repaint; the Shown, MouseMove and filter
                            // paths therefore draw again.
                            using (Graphics g = calendar.CreateGraphics())
                            {
                                g.DrawRectangles(p, lst.ToArray());
                            }
                        }
                    }
                }
            }
        }

        #region Events

        private void DlgTerminUebersicht_Load(object sender, EventArgs e)
        {
            init();
        }

        private void pnlLeft_Paint(object sender, PaintEventArgs e)
        {
            using (Pen p = new Pen(Brushes.LightGray, 2f))
            {
                // Draws the grey separator 2 pixels inside the left panel's right edge, stopping
                // 10 pixels above its bottom.
                e.Graphics.DrawLine(p, pnlLeft.Width - 2, 0, pnlLeft.Width - 2, pnlLeft.Height - 10);
            }
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            Handler.ConfigHandler.ConfigUserObject configUser = MyGlobal.config.Config.getUserObject4ActualUser();
            // Negative coordinates are stored as 0, for example when the window was dragged partly
            // past the left screen edge; init restores this rectangle on the next opening.
            configUser.LastTerminUebersichtWindowRect = new Rectangle
                                                            {
                                                                X = this.Location.X < 0 ? 0 : this.Location.X,
                                                                Y = this.Location.Y < 0 ? 0 : this.Location.Y,
                                                                Width = this.Width - _adaptX,
                                                                Height = this.Height
                                                            };

            // Setting DialogResult closes the modal dialog.
            this.DialogResult = DialogResult.OK;
        }

        private void cmbPerson_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The change events of all three combos simply filter again; during loading this
            // returns at once.
            doFilter();
        }

        private void cmbVertrag_SelectedIndexChanged(object sender, EventArgs e)
        {
            doFilter();
        }

        private void cmbPrioritaet_SelectedIndexChanged(object sender, EventArgs e)
        {
            doFilter();
        }

        private void cmbZeitraum_ItemClicked(CtlContextCombo.EventArgsItemClicked e)
        {
            // When either date dialog returns no start and no end date, the handler returns
            // without filtering and the previous selection stays. Otherwise the selected text
            // becomes "start - end" or the single date.
            if (e.itemText.Equals(CMB_ZEITRAUM_ZEITRAUM))
            {
                CtlContextCombo.DissolveObject diss = cmbZeitraum.showDlgZeitraum();
                if (string.IsNullOrEmpty(diss.dateStart) && string.IsNullOrEmpty(diss.dateEnd))
                    return;

                cmbZeitraum.setSelectedItem(diss.dateStart + " - " + diss.dateEnd);
            }
            else if (e.itemText.Equals(CMB_ZEITRAUM_BESTIMMTER_TAG))
            {
                CtlContextCombo.DissolveObject diss = cmbZeitraum.showDlgOneDay();
                if (string.IsNullOrEmpty(diss.dateStart) && string.IsNullOrEmpty(diss.dateEnd))
                    return;

                cmbZeitraum.setSelectedItem(diss.dateStart);
            }

            // Plain items and year sub-items filter directly by their item text.
            doFilter();
        }

        private void pnlBottom_Paint(object sender, PaintEventArgs e)
        {
            using (Pen p = new Pen(Brushes.LightGray, 2f))
            {
                e.Graphics.DrawLine(p, 5, 1, pnlBottom.Width, 1);
            }
        }

        private void cmdEditTermin_Click(object sender, EventArgs e)
        {
            CtlRow row = lstTerminUebersicht.getSelectedRow();

            // Edit, delete and execute each refuse to act without a selected row, because they
            // read the TerminObject from its Tag.
            if (row == null)
            {
                MessageBox.Show("Bitte wählen Sie zuerst den gewünschten Eintrag in der Liste aus.", "MIBELIX-VVW Vertragsverwaltung",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                doEditTermin();
            }
        }

        private void cmdDeleteTermin_Click(object sender, EventArgs e)
        {
            CtlRow row = lstTerminUebersicht.getSelectedRow();

            if (row == null)
            {
                MessageBox.Show("Bitte wählen Sie zuerst den gewünschten Eintrag in der Liste aus.", "MIBELIX-VVW Vertragsverwaltung",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                doDeleteTermin();
            }
        }

        private void lstTerminUebersicht_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            // A double-click runs the edit button's handler, including its check for a selected
            // row.
            cmdEditTermin_Click(null, EventArgs.Empty);
        }

        private void DlgTerminUebersicht_Shown(object sender, EventArgs e)
        {
            cmbPerson.Focus();

            // Frames drawn during Load would be lost when the window first paints, so they are
            // drawn again once the dialog is shown.
            drawBoldedRectangles();
        }

        private void cmdTerminExecuted_Click(object sender, EventArgs e)
        {
            CtlRow row = lstTerminUebersicht.getSelectedRow();

            if (row == null)
            {
                MessageBox.Show("Bitte wählen Sie zuerst den gewünschten Eintrag in der Liste aus.", "MIBELIX-VVW Vertragsverwaltung",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                doExecuteTermin();
            }
        }

        private void lstTerminUebersicht_RowClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            DbHandler.TerminObject obj = (DbHandler.TerminObject)e.CtlRow.Tag;
            XmlNode xNodeTermin = obj.Node;

            bool isExecuted = false;
            // A missing element gives empty text, which fails to parse and counts as not executed.
            bool ret = bool.TryParse(xNodeTermin.InnerTextOrEmptyIfNodeNotExists("is_executed"), out isExecuted);
            if (!ret)
                isExecuted = false;

            cmdTerminExecuted.Text = (isExecuted ? "Termin unerledigt" : "Termin erledigt");
        }

        private void DlgTerminUebersicht_ResizeEnd(object sender, EventArgs e)
        {
            doHandleResizeDialog();

            // A resized calendar can change cell positions, so the frames are recomputed before
            // they are drawn.
            createBoldedRectangles();
            drawBoldedRectangles();
        }

        private void lstTerminUebersicht_FilterClicked(object sender, CtlSpecialList.FilterEventArgs e)
        {
            // The list's own filter is stored in the user config, which fillFilter reads back the
            // next time the dialog opens.
            MyGlobal.config.Config.getUserObject4ActualUser().LastTerminUebersichtFilter = e.FilterValue;
            doFilter();
        }

        private void calendar_DateSelected(object sender, DateRangeEventArgs e)
        {
            // Matching relies on column 1 starting with the date in the current culture's short
            // date format; the first matching row is selected.
            string dt = e.Start.ToShortDateString();
            List<CtlRow> rows = lstTerminUebersicht.getRows();

            foreach (CtlRow row in rows)
            {
                if (row.getColText(1).StartsWith(dt))
                {
                    lstTerminUebersicht.selectRow(row, true);
                    break;
                }
            }
        }

        private void calendar_MouseMove(object sender, MouseEventArgs e)
        {
            if (calendar.Tag != null)
            {
                // Frames exist only as painted pixels, so each mouse move draws them again to
                // restore any the calendar has painted over.
                drawBoldedRectangles();
            }
        }

        private void calendar_MouseDown(object sender, MouseEventArgs e)
        {
            MonthCalendar.HitTestInfo info = calendar.HitTest(e.X, e.Y);

            if (info != null)
            {
                switch (info.HitArea)
                {
                    // Month navigation shows other months, so the frames are recomputed after
                    // DoEvents has let the calendar switch; they appear on the next mouse move.
                    case MonthCalendar.HitArea.NextMonthButton:
                    case MonthCalendar.HitArea.NextMonthDate:
                    case MonthCalendar.HitArea.PrevMonthButton:
                    case MonthCalendar.HitArea.PrevMonthDate:
                        calendar.Tag = null;
                        Application.DoEvents();
                        createBoldedRectangles();
                        break;

                    case MonthCalendar.HitArea.TitleBackground:
                        // A click on the title clears the frames. They return after the next
                        // filter run, resize or month navigation.
                        calendar.Tag = null;
                        break;

                    default:
                        break;
                }
            }
        }

        private void DlgTerminUebersicht_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.DesignMode) return;

            if (tpFilter != null)
            {
                // Undoes the registration made in initResize.
                ResizeHandler.getInstance().deregisterContainer(tpFilter);
            }
        }

        private void cmdTerminDeleteDeparted_Click(object sender, EventArgs e)
        {
            DlgDeleteTermine dlg = new DlgDeleteTermine();
            // Only a Yes result from the confirmation dialog continues; its OnlyExecuted option is
            // read before the dialog is disposed.
            if (dlg.ShowDialog(this) != DialogResult.Yes) return;
            bool bOnlyExecuted = dlg.OnlyExecuted;
            dlg.Dispose();
            dlg = null;


            DateTime dtNow = new DateTime(DateTime.Now.Ticks);

            // Date and time become one number, date int × 10000 + time int, so that as long as
            // Time2Int stays below 10000 the date decides and the time breaks ties. The Sys here
            // is Misc.CtlMiscThings.Sys, not the Classes.Sys aliased at the top.
            long tmp = Misc.CtlMiscThings.Sys.Date2Int(dtNow.ToString("dd.MM.yyyy"));
            long lNow = tmp * 10000;

            tmp = Misc.CtlMiscThings.Sys.Time2Int(dtNow.ToString("HH:mm"));
            lNow += tmp;

            List<CtlRow> lst = new List<CtlRow>();


            // Only rows currently shown, after all filters, are candidates for deletion.
            foreach (CtlRow row in lstTerminUebersicht.getRows())
            {
                DbHandler.TerminObject obj = (DbHandler.TerminObject)row.Tag;
                XmlNode xNodeTermin = obj.Node;

                tmp = Misc.CtlMiscThings.Sys.Date2Int(xNodeTermin.SelectSingleNode("./datum").InnerText);
                long lVal = tmp * 10000;

                tmp = Misc.CtlMiscThings.Sys.Time2Int(xNodeTermin.SelectSingleNode("./uhrzeit").InnerText);
                lVal += tmp;

                if (lVal < lNow)
                {
                    if (!bOnlyExecuted)
                    {
                        lst.Add(row);
                    }
                    else
                    {
                        if (xNodeTermin.SelectSingleNode("./is_executed").InnerTextAsBool())
                        {
                            lst.Add(row);
                        }
                    }
                }
            }


            if (lst.Count > 0)
            {
                this.Cursor = Cursors.WaitCursor;
                // The list is hidden while its rows are removed one by one.
                lstTerminUebersicht.Visible = false;

                // More than 10 deletions first show a notice that this may take a while.
                if (lst.Count > 10)
                {
                    string meldung = "Es werden " + lst.Count.ToString() + " Termine gelöscht. \nBitte haben Sie etwas Geduld.";
                    MessageBox.Show(this, meldung, "Lösche Termine", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                foreach (CtlRow row in lst)
                {
                    DbHandler.TerminObject obj = (DbHandler.TerminObject)row.Tag;

                    XmlNode xNodeTermin = obj.Node;

                    // As in doDeleteTermin, the contract id is read before the node is detached.
                    string vertragsId = (String.IsNullOrEmpty(obj.Vertrag) ? null : xNodeTermin.ParentNode.ParentNode.ParentNode.Attributes["id"].Value);
                    deleteTermin(xNodeTermin, row, obj, vertragsId);
                }

                // das muss extra evaluiert werden, nachdem alle Termine geloescht sind
                lstTerminUebersicht.Visible = true;
                doActualPriorities();

                // Reloading and filtering once, after all deletions, updates the combos, rows and
                // calendar frames together.
                _lst = new DbHandler(MyGlobal.dbFilename).getAllTermine(DbHandler.EnumTermine.eAll, false);
                doFilter();

                this.Cursor = Cursors.Default;
            }
        }

        private class MyPrioComparer : IComparer<DbHandler.TerminObject>
        {
            #region IComparer<DbHandler.TerminObject> Members

            /// <summary>
            /// Orders "niedrig" &lt; "mittel" &lt; "hoch". For example, ("niedrig","hoch") gives
            /// -1, ("hoch","mittel") gives 1 and ("mittel","hoch") gives -1. Pairs with any other
            /// text fall through to the culture-aware string CompareTo.
            /// </summary>
            public int Compare(DbHandler.TerminObject x, DbHandler.TerminObject y)
            {
                // alle Prios die nicht eine vorbestimmte Rangfolge haben, muessen nach x falsch belegt sein 
                // und sind tendenziell oben
                if (x.Prioritaet.Equals(y.Prioritaet)) { return 0; }
                else if (x.Prioritaet.Equals("niedrig")) { return -1; }
                else if (x.Prioritaet.Equals("hoch")) { return 1; }
                else if (x.Prioritaet.Equals("mittel"))
                {
                    if (y.Prioritaet.Equals("niedrig")) { return 1; }
                    if (y.Prioritaet.Equals("hoch")) { return -1; }
                }

                return x.Prioritaet.CompareTo(y.Prioritaet);
            }

            #endregion
        }

        #endregion

        #region Dispose / InitializeComponent

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the designer-created components, such as the three CtlComboBox
            // instances built with this.components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgTerminUebersicht));
            this.pnlFill = new System.Windows.Forms.Panel();
            this.lstTerminUebersicht = new Controls.CtlSpecialList();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.cmdTerminDeleteDeparted = new System.Windows.Forms.Button();
            this.cmdTerminExecuted = new System.Windows.Forms.Button();
            this.cmdDeleteTermin = new System.Windows.Forms.Button();
            this.cmdEditTermin = new System.Windows.Forms.Button();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.tpFilter = new Misc.CtlTitledPanel.CtlTitledPanel();
            this.cmbPrioritaet = new Misc.CtlComboBox.CtlComboBox(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.cmbVertrag = new Misc.CtlComboBox.CtlComboBox(this.components);
            this.cmbPerson = new Misc.CtlComboBox.CtlComboBox(this.components);
            this.cmbZeitraum = new Misc.CtlContextCombo.CtlContextCombo();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.calendar = new System.Windows.Forms.MonthCalendar();
            this.lblBezCalendar = new System.Windows.Forms.Label();
            this.pnlFill.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.tpFilter.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.pnlLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFill
            // 
            this.pnlFill.BackColor = System.Drawing.Color.White;
            this.pnlFill.Controls.Add(this.lstTerminUebersicht);
            this.pnlFill.Controls.Add(this.pnlButtons);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(199, 112);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.pnlFill.Size = new System.Drawing.Size(903, 529);
            this.pnlFill.TabIndex = 6;
            // 
            // lstTerminUebersicht
            // 
            this.lstTerminUebersicht.AllowDrop = true;
            this.lstTerminUebersicht.AssosiatedChartControl = null;
            this.lstTerminUebersicht.BackColor = System.Drawing.Color.Transparent;
            this.lstTerminUebersicht.CanDuplicate = false;
            this.lstTerminUebersicht.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstTerminUebersicht.ExplicitNoManuallySorting = true;
            this.lstTerminUebersicht.ExtraData = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("lstTerminUebersicht.ExtraData")));
            this.lstTerminUebersicht.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eTerminuebersicht;
            this.lstTerminUebersicht.Location = new System.Drawing.Point(10, 0);
            this.lstTerminUebersicht.Margin = new System.Windows.Forms.Padding(4);
            this.lstTerminUebersicht.Name = "lstTerminUebersicht";
            this.lstTerminUebersicht.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstTerminUebersicht.Size = new System.Drawing.Size(883, 481);
            this.lstTerminUebersicht.TabIndex = 7;
            this.lstTerminUebersicht.WatermarkText = null;
            this.lstTerminUebersicht.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstTerminUebersicht.XmlTag = "liste";
            this.lstTerminUebersicht.RowDoubleClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(this.lstTerminUebersicht_RowDoubleClicked);
            this.lstTerminUebersicht.RowClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.CtlSpecialListEventArgs>(this.lstTerminUebersicht_RowClicked);
            this.lstTerminUebersicht.FilterClicked += new System.EventHandler<Mibelix.Vvw.Controls.CtlSpecialList.FilterEventArgs>(this.lstTerminUebersicht_FilterClicked);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.cmdTerminDeleteDeparted);
            this.pnlButtons.Controls.Add(this.cmdTerminExecuted);
            this.pnlButtons.Controls.Add(this.cmdDeleteTermin);
            this.pnlButtons.Controls.Add(this.cmdEditTermin);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(10, 481);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(883, 48);
            this.pnlButtons.TabIndex = 8;
            // 
            // cmdTerminDeleteDeparted
            // 
            this.cmdTerminDeleteDeparted.Location = new System.Drawing.Point(633, 10);
            this.cmdTerminDeleteDeparted.Name = "cmdTerminDeleteDeparted";
            this.cmdTerminDeleteDeparted.Size = new System.Drawing.Size(193, 26);
            this.cmdTerminDeleteDeparted.TabIndex = 13;
            this.cmdTerminDeleteDeparted.Text = "vergangene Termine löschen";
            this.cmdTerminDeleteDeparted.UseVisualStyleBackColor = true;
            this.cmdTerminDeleteDeparted.Click += new System.EventHandler(this.cmdTerminDeleteDeparted_Click);
            // 
            // cmdTerminExecuted
            // 
            this.cmdTerminExecuted.Location = new System.Drawing.Point(421, 10);
            this.cmdTerminExecuted.Name = "cmdTerminExecuted";
            this.cmdTerminExecuted.Size = new System.Drawing.Size(196, 26);
            this.cmdTerminExecuted.TabIndex = 12;
            this.cmdTerminExecuted.Text = "Termin erledigt";
            this.cmdTerminExecuted.UseVisualStyleBackColor = true;
            this.cmdTerminExecuted.Click += new System.EventHandler(this.cmdTerminExecuted_Click);
            // 
            // cmdDeleteTermin
            // 
            this.cmdDeleteTermin.Location = new System.Drawing.Point(210, 10);
            this.cmdDeleteTermin.Name = "cmdDeleteTermin";
            this.cmdDeleteTermin.Size = new System.Drawing.Size(196, 26);
            this.cmdDeleteTermin.TabIndex = 11;
            this.cmdDeleteTermin.Text = "Termin löschen";
            this.cmdDeleteTermin.UseVisualStyleBackColor = true;
            this.cmdDeleteTermin.Click += new System.EventHandler(this.cmdDeleteTermin_Click);
            // 
            // cmdEditTermin
            // 
            this.cmdEditTermin.Location = new System.Drawing.Point(0, 10);
            this.cmdEditTermin.Name = "cmdEditTermin";
            this.cmdEditTermin.Size = new System.Drawing.Size(196, 26);
            this.cmdEditTermin.TabIndex = 10;
            this.cmdEditTermin.Text = "Termin ändern/ansehen";
            this.cmdEditTermin.UseVisualStyleBackColor = true;
            this.cmdEditTermin.Click += new System.EventHandler(this.cmdEditTermin_Click);
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.tpFilter);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(199, 10);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Padding = new System.Windows.Forms.Padding(10);
            this.pnlTop.Size = new System.Drawing.Size(903, 102);
            this.pnlTop.TabIndex = 0;
            // 
            // tpFilter
            // 
            this.tpFilter.BorderColor = System.Drawing.Color.DarkGray;
            this.tpFilter.Controls.Add(this.cmbPrioritaet);
            this.tpFilter.Controls.Add(this.label3);
            this.tpFilter.Controls.Add(this.cmbVertrag);
            this.tpFilter.Controls.Add(this.cmbPerson);
            this.tpFilter.Controls.Add(this.cmbZeitraum);
            this.tpFilter.Controls.Add(this.label2);
            this.tpFilter.Controls.Add(this.label1);
            this.tpFilter.Controls.Add(this.label16);
            this.tpFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpFilter.Location = new System.Drawing.Point(10, 10);
            this.tpFilter.Name = "tpFilter";
            this.tpFilter.Size = new System.Drawing.Size(883, 82);
            this.tpFilter.TabIndex = 1;
            this.tpFilter.Title = "Anzeigefilter";
            this.tpFilter.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpFilter.XmlTag = null;
            // 
            // cmbPrioritaet
            // 
            this.cmbPrioritaet.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPrioritaet.DisableSelectionEvents = false;
            this.cmbPrioritaet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrioritaet.FormattingEnabled = true;
            this.cmbPrioritaet.Location = new System.Drawing.Point(664, 19);
            this.cmbPrioritaet.Name = "cmbPrioritaet";
            this.cmbPrioritaet.noResize = false;
            this.cmbPrioritaet.Size = new System.Drawing.Size(210, 24);
            this.cmbPrioritaet.TabIndex = 4;
            this.cmbPrioritaet.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbPrioritaet.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.cmbPrioritaet.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbPrioritaet.XmlTag = "";
            this.cmbPrioritaet.SelectedIndexChanged += new System.EventHandler(this.cmbPrioritaet_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label3.Location = new System.Drawing.Point(459, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(185, 22);
            this.label3.TabIndex = 35;
            this.label3.Text = "Priorität";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbVertrag
            // 
            this.cmbVertrag.DisableSelectionEvents = false;
            this.cmbVertrag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVertrag.FormattingEnabled = true;
            this.cmbVertrag.Location = new System.Drawing.Point(214, 46);
            this.cmbVertrag.Name = "cmbVertrag";
            this.cmbVertrag.noResize = false;
            this.cmbVertrag.Size = new System.Drawing.Size(210, 24);
            this.cmbVertrag.TabIndex = 3;
            this.cmbVertrag.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbVertrag.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.cmbVertrag.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbVertrag.XmlTag = "";
            this.cmbVertrag.SelectedIndexChanged += new System.EventHandler(this.cmbVertrag_SelectedIndexChanged);
            // 
            // cmbPerson
            // 
            this.cmbPerson.DisableSelectionEvents = false;
            this.cmbPerson.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPerson.FormattingEnabled = true;
            this.cmbPerson.Location = new System.Drawing.Point(214, 18);
            this.cmbPerson.Name = "cmbPerson";
            this.cmbPerson.noResize = false;
            this.cmbPerson.Size = new System.Drawing.Size(210, 24);
            this.cmbPerson.TabIndex = 2;
            this.cmbPerson.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbPerson.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.cmbPerson.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbPerson.XmlTag = "";
            this.cmbPerson.SelectedIndexChanged += new System.EventHandler(this.cmbPerson_SelectedIndexChanged);
            // 
            // cmbZeitraum
            // 
            this.cmbZeitraum.BackColor = System.Drawing.Color.White;
            this.cmbZeitraum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbZeitraum.FontSize = 0D;
            this.cmbZeitraum.Location = new System.Drawing.Point(664, 47);
            this.cmbZeitraum.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cmbZeitraum.Name = "cmbZeitraum";
            this.cmbZeitraum.Size = new System.Drawing.Size(210, 31);
            this.cmbZeitraum.TabIndex = 5;
            this.cmbZeitraum.TryToDissolveItemText = false;
            this.cmbZeitraum.ItemClicked += new Mibelix.Vvw.Misc.CtlContextCombo.CtlContextCombo.ItemClickedEventHandler(this.cmbZeitraum_ItemClicked);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label2.Location = new System.Drawing.Point(459, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 22);
            this.label2.TabIndex = 31;
            this.label2.Text = "Zeitraum";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(11, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 22);
            this.label1.TabIndex = 30;
            this.label1.Text = "Vertragsarten";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label16.Location = new System.Drawing.Point(11, 19);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(185, 22);
            this.label16.TabIndex = 29;
            this.label16.Text = "Vertragsnehmer";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(199, 641);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.pnlBottom.Size = new System.Drawing.Size(903, 45);
            this.pnlBottom.TabIndex = 14;
            this.pnlBottom.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlBottom_Paint);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(254, 15);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(347, 26);
            this.cmdOk.TabIndex = 15;
            this.cmdOk.Text = "Schließen";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // pnlLeft
            // 
            this.pnlLeft.Controls.Add(this.calendar);
            this.pnlLeft.Controls.Add(this.lblBezCalendar);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeft.Location = new System.Drawing.Point(10, 10);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.pnlLeft.Size = new System.Drawing.Size(189, 676);
            this.pnlLeft.TabIndex = 26;
            this.pnlLeft.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlLeft_Paint);
            // 
            // calendar
            // 
            this.calendar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.calendar.CalendarDimensions = new System.Drawing.Size(1, 4);
            this.calendar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calendar.Location = new System.Drawing.Point(0, 52);
            this.calendar.Margin = new System.Windows.Forms.Padding(9, 0, 9, 9);
            this.calendar.MaxSelectionCount = 1;
            this.calendar.Name = "calendar";
            this.calendar.TabIndex = 1;
            this.calendar.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.calendar_DateSelected);
            this.calendar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.calendar_MouseDown);
            this.calendar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.calendar_MouseMove);
            // 
            // lblBezCalendar
            // 
            this.lblBezCalendar.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBezCalendar.Location = new System.Drawing.Point(0, 0);
            this.lblBezCalendar.Name = "lblBezCalendar";
            this.lblBezCalendar.Size = new System.Drawing.Size(179, 52);
            this.lblBezCalendar.TabIndex = 2;
            this.lblBezCalendar.Text = "An rot umrandeten Tagen besteht ein Termin.";
            this.lblBezCalendar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DlgTerminUebersicht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1112, 696);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlLeft);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1128, 735);
            this.Name = "DlgTerminUebersicht";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Terminübersicht";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DlgTerminUebersicht_FormClosed);
            this.Load += new System.EventHandler(this.DlgTerminUebersicht_Load);
            this.Shown += new System.EventHandler(this.DlgTerminUebersicht_Shown);
            this.ResizeEnd += new System.EventHandler(this.DlgTerminUebersicht_ResizeEnd);
            this.pnlFill.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.tpFilter.ResumeLayout(false);
            this.tpFilter.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.pnlLeft.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
