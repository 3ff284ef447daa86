/*
 * Shows the report selection dialog: the user picks a report type, filters and page orientation,
 * and, depending on the licence type, can limit the report to one person and some of that person's
 * contracts. On Load, init fills the combo boxes, restores the last choices from the current
 * user's config, applies the licence layout and, outside short mode, loads the person list.
 * Picking a person reloads the contract list from the database, and picking a report type switches
 * the priority controls and the suggested orientation. cmdOk_Click checks the input, writes the
 * result into the public properties and the user config, and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

using Mibelix.Vvw.Builders;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Properties;

using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Classes.MyEnums;
using static Mibelix.Vvw.Handler.ConfigHandler;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgReportingSelection : DlgBase
    {
        #region Members    

        /// <summary>
        /// Only PADDING_LEFT_CMB, PADDING_TOP_PNLEIN and PADDING_BOTTOM_PNLEIN are read, all in
        /// doHandleResizeDialog; the other three constants are never used below.
        /// </summary>
        private const int PADDING_LEFT_CMB = 22;
        private const int PADDING_LEFT_PNLEIN = 9;
        private const int PADDING_BOTTOM_PNLEIN = 30;
        private const int PADDING_TOP_PNLEIN = 90;
        private const int PADDING_LEFT_LST = 13;
        private const int PADDING_TOP_LST = 23;

        /// <summary>
        /// One database handler for the dialog's lifetime, opened on MyGlobal.dbFilename when the
        /// form is constructed; fillListPersonen and fillListVertrag both read through it.
        /// </summary>
        private DbHandler _dbhdl = new DbHandler(MyGlobal.dbFilename);

        #region classes

        /// <summary>
        /// Combo entry pairing a display text with a report type; ToString returns the text, so the
        /// combo shows it and cmdOk_Click saves it as LastReporting, which init later matches to
        /// restore the selection.
        /// </summary>
        private class MyComboBoxItem
        {
            public string Text { get; set; }
            public EnumAuswertungsart type { get; set; }

            public override string ToString()
            {
                return Text;
            }
        }

        #endregion //classes

        #endregion //Members

        #region ctor

        public DlgReportingSelection()
        {
            InitializeComponent();
        }

        #endregion //ctor

        #region Properties

        /// <summary>
        /// Database id of a person to preselect; it is used only when the person list is filled,
        /// which short mode skips.
        /// </summary>
        public string PreselectionDatabaseId { private get; set; }

        /// <summary>
        /// This and the following Selected/Only properties are set in cmdOk_Click and are
        /// meaningful only after the dialog closed with OK.
        /// </summary>
        public string SelectedPersonId { get; private set; }

        /// <summary>
        /// Pipe-terminated list of the checked contract rows' tags, e.g. two rows tagged 12 and 15
        /// give "12|15|"; stays null when no contracts were checked.
        /// </summary>
        public string SelectedVertraegeIds { get; private set; }

        /// <summary>
        /// Set only while the priority controls were visible at OK, i.e. for the two appointment
        /// overviews; otherwise it keeps its previous value.
        /// </summary>
        public string SelectedPrioritaet { get; private set; }

        public EnumAuswertungsart SelectedAuswertung { get; private set; }

        public bool OnlyLaufendeVertraege { get; private set; }

        public bool OnlyPrioritaet { get; private set; }

        /// <summary>
        /// Has a public setter, but cmdOk_Click overwrites it from the landscape radio button.
        /// </summary>
        public bool IsLandscape { get; set; }

        /// <summary>
        /// True for the licence types ePrivate, eComputerbild2021, ePCWelt2021, ePCWelt2024 and
        /// ePCWelt2025 (the negated AND of inequalities equals an OR of equalities); in this mode
        /// the restriction area is hidden and only report, filter and layout are offered.
        /// </summary>
        private bool ShortMode
        {
            get
            {
                return !(MyGlobal.liz.Lizenz.LizType != EnumLizenzType.ePrivate
                    && MyGlobal.liz.Lizenz.LizType != EnumLizenzType.eComputerbild2021
                    && MyGlobal.liz.Lizenz.LizType != EnumLizenzType.ePCWelt2021
                    && MyGlobal.liz.Lizenz.LizType != EnumLizenzType.ePCWelt2024)
                    || MyGlobal.liz.Lizenz.LizType == EnumLizenzType.ePCWelt2025;
            }
        }

        /// <summary>
        /// Family licences get the person list without the contract list; eFamily is not among the
        /// short mode types, so at most one of the two modes is active.
        /// </summary>
        private bool MiddleMode
        {
            get { return MyGlobal.liz.Lizenz.LizType == EnumLizenzType.eFamily; }
        }

        #endregion //Properties

        #region Methods

        /// <summary>
        /// Runs once from the Load handler; it must run after InitializeComponent, because it
        /// resizes and repositions controls that the designer created.
        /// </summary>
        private void init()
        {
            this.cmbAuswertung.Items.Clear();
            cmbAuswertung.Items.Add(new MyComboBoxItem { Text = "Vertragsübersicht", type = EnumAuswertungsart.eVertragsuebersicht });
            cmbAuswertung.Items.Add(new MyComboBoxItem { Text = "Kostenübersicht pro Monat", type = EnumAuswertungsart.eKostenProMonat });
            cmbAuswertung.Items.Add(new MyComboBoxItem { Text = "Kostenübersicht pro Vierteljahr", type = EnumAuswertungsart.eKostenProVierteljahr });
            cmbAuswertung.Items.Add(new MyComboBoxItem { Text = "Kostenübersicht pro Halbjahr", type = EnumAuswertungsart.eKostenProHalbjahr });
            cmbAuswertung.Items.Add(new MyComboBoxItem { Text = "Kostenübersicht pro Jahr", type = EnumAuswertungsart.eKostenProJahr });
            cmbAuswertung.Items.Add(new MyComboBoxItem { Text = "Terminübersicht", type = EnumAuswertungsart.eTerminuebersicht });
            // The two person-grouped overviews are offered only to the eFamily, eMandant, eUnknown
            // and eBusiness licence types.
            if (MyGlobal.liz.Lizenz.LizType == EnumLizenzType.eFamily
                || MyGlobal.liz.Lizenz.LizType == EnumLizenzType.eMandant
                || MyGlobal.liz.Lizenz.LizType == EnumLizenzType.eUnknown
                || MyGlobal.liz.Lizenz.LizType == EnumLizenzType.eBusiness)
                cmbAuswertung.Items.Add(new MyComboBoxItem { Text = "Terminübersicht (Gruppiert nach Vertragsnehmern)", type = EnumAuswertungsart.eTerminuebersichtGroupByPerson });
            cmbAuswertung.Items.Add(new MyComboBoxItem { Text = "Übersicht der Kündigungstermine", type = EnumAuswertungsart.eTerminuebersichtKuendigungen });
            if (MyGlobal.liz.Lizenz.LizType == EnumLizenzType.eFamily
                || MyGlobal.liz.Lizenz.LizType == EnumLizenzType.eMandant
                || MyGlobal.liz.Lizenz.LizType == EnumLizenzType.eUnknown
                || MyGlobal.liz.Lizenz.LizType == EnumLizenzType.eBusiness)
                cmbAuswertung.Items.Add(new MyComboBoxItem { Text = "Übersicht der Kündigungstermine (Gruppiert nach Vertragsnehmern)", type = EnumAuswertungsart.eTerminuebersichtKuendigungenGroupByPerson });
            cmbAuswertung.Items.Add(new MyComboBoxItem { Text = "Übersicht \"zuletzt geändert\"", type = EnumAuswertungsart.eLastChange });

            // Priorität befüllen und unsichtbar schalten
            cmbPriorität.Items.Clear();
            cmbPriorität.Items.Add("niedrig");
            cmbPriorität.Items.Add("mittel");
            cmbPriorität.Items.Add("hoch");
            // Index 0 guarantees a selected priority, so cmdOk_Click can call ToString on
            // SelectedItem without a null check.
            cmbPriorität.SelectedIndex = 0;
            cmbPriorität.Visible = false;
            chkPrioritaet.Visible = false;
            lblPrioritaet.Visible = false;

            ConfigUserObject config = MyGlobal.config.Config.getUserObject4ActualUser();

            // Selecting an item fires CmbAuswertung_SelectedIndexChanged, which can make the
            // just-hidden priority controls visible again and sets the orientation for the chosen
            // report; with no stored match the first entry is used.
            MyComboBoxItem item = (MyComboBoxItem)cmbAuswertung.FindItem(config.LastReporting);
            if (item != null)
            {
                cmbAuswertung.SelectedItem = item;
            }
            else
            {
                cmbAuswertung.SelectedIndex = 0;
            }

            this.chkLaufende.Checked = config.LastReportingOnlyLaufende;
            this.chkPrioritaet.Checked = config.LastReportingOnlyPrioritaet;
            if (!String.IsNullOrEmpty(config.LastReportingPrioritaet))
            {
                cmbPriorität.SelectedItem = config.LastReportingPrioritaet;
            }

            // Runs after the report selection so that, in short mode, the client height is
            // computed from the panels' final sizes.
            handleLayout();

            if (!ShortMode)
            {
                fillListPersonen();

                // Called directly because setting up the controls does not raise CheckedChanged,
                // so the enabled state of the lists would otherwise not match the checkbox.
                this.chkEinschränkungen_CheckedChanged(null, EventArgs.Empty);

                // A stored rectangle with zero width means no size was saved yet; then the
                // designer size stays and no resize layout is done here.
                if (config.LastReportingWindowRect != Rectangle.Empty
                    && config.LastReportingWindowRect.Width > 0)
                {
                    Width = config.LastReportingWindowRect.Width;
                    Height = config.LastReportingWindowRect.Height;
                    Left = config.LastReportingWindowRect.X;
                    Top = config.LastReportingWindowRect.Y;
                    // Setting Width and Height from code does not raise ResizeEnd, so the inner
                    // layout is recalculated explicitly.
                    doHandleResizeDialog();
                }
            }

            // Positionieren
            if (MiddleMode || ShortMode)
            {
                if (Owner != null)
                {
                    // Centres the dialog vertically on its owner, e.g. owner at Y 100 with height
                    // 800 and dialog height 400 gives Top 100 + (800 - 400) / 2 = 300.
                    int p = Owner.Location.Y + (Owner.Height - Height) / 2;
                    Top = p;
                }
            }
            else
            {
                this.chkEinschränkungen_CheckedChanged(null, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Turns every stored person into a flat XML row with vorname, name, ort and database_id
        /// and hands the rows to the list; the database id later comes back as the row Tag that
        /// fillListVertrag and cmdOk_Click read.
        /// </summary>
        private void fillListPersonen()
        {
            this.Cursor = Cursors.WaitCursor;

            List<DbHandler.DbResultObject> lst = _dbhdl.getAllPersonenSorted(true);
            XmlDocument doc = new XmlDocument();
            XmlNode root = doc.CreateElement("personen");
            doc.AppendChild(root);

            foreach (DbHandler.DbResultObject person in lst)
            {
                string vorname = "";
                string name = "";
                string ort = "";
                string art = person.Document.DocumentElement.SelectSingleNode("./person/basisdaten/art").InnerText;
                // The art value must be numeric text; int.Parse throws otherwise. For art other
                // than 0 the company name goes into name and vorname stays empty.
                int i_art = int.Parse(art);
                if (i_art == 0)     // Person
                {
                    vorname = person.Document.DocumentElement.SelectSingleNode("./person/basisdaten/vorname").InnerText;
                    name = person.Document.DocumentElement.SelectSingleNode("./person/basisdaten/name").InnerText;
                }
                else
                {
                    name = person.Document.DocumentElement.SelectSingleNode("./person/basisdaten/firma").InnerText;
                }
                ort = person.Document.DocumentElement.SelectSingleNode("./person/basisdaten/ort").InnerText;

                XmlNode node = doc.CreateElement("person");
                root.AppendChild(node);
                node.AppendChild(doc.CreateXmlNodeEx("vorname", vorname, false));
                node.AppendChild(doc.CreateXmlNodeEx("name", name, false));
                node.AppendChild(doc.CreateXmlNodeEx("ort", ort, false));
                node.AppendChild(doc.CreateXmlNodeEx("database_id", person.DatabaseId, false));
            }

            // InnerXml passes only the person elements, without the surrounding personen root.
            lstPersonen.setXmlValue(root.InnerXml);
            if (!String.IsNullOrEmpty(PreselectionDatabaseId))
                lstPersonen.selectRow(PreselectionDatabaseId, false);

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Without a selected person it returns and leaves the contract list unchanged.
        /// </summary>
        private void fillListVertrag()
        {
            var selectedRow = lstPersonen.getSelectedRow();
            if (selectedRow == null)
                return;
            var personId = (string)selectedRow.Tag;
            XmlDocument doc = _dbhdl.getPerson(personId);

            ((RowBuilderReportingVertraege)lstVertraege.RowBuilder).onlyLaufendeVertraege = chkLaufende.Checked;

            lstVertraege.setXmlValue(doc.DocumentElement.SelectSingleNode("./person").InnerXml);
            lstVertraege.scrollToFirstRow();
            lstVertraege.selectFirstRow();
        }

        /// <summary>
        /// Adapts the dialog to the licence mode; full mode keeps the designer layout.
        /// </summary>
        private void handleLayout()
        {
            if (ShortMode)
            {
                pnlEinschraenkungen.Visible = false;
                chkEinschraenkungen.Visible = false;
                MinimumSize = new Size(0, 0);
                FormBorderStyle = FormBorderStyle.FixedDialog;

                // With the designer sizes this gives a client height of 40 + 250 + 36 + 10 + 10 =
                // 346, so only the top, work and button panels remain.
                ClientSize = new Size(ClientSize.Width,
                    pnlTop.Height + pnlWorkTop.Height + pnlBottom.Height + Padding.Top + Padding.Bottom);
            }
            else if (MiddleMode)
            {
                lstVertraege.Visible = false;
                int dif = pnlEinschraenkungen.Height;
                // With the designer sizes the panel shrinks from 305 to 124 + 23 + 20 = 167, so
                // dif is 138 and both the minimum and the actual height drop by 138.
                pnlEinschraenkungen.Height = lstPersonen.Height + lstPersonen.Top + pnlEinschraenkungen.Padding.Top;
                dif -= pnlEinschraenkungen.Height;
                MinimumSize = new Size(Width, Height - dif);

                Height -= dif;
            }
        }

        private string getSelectedVertragIds()
        {
            string ids = "";

            return ids;
        }

        /// <summary>
        /// Lays out the restriction area after a size change; short mode returns at once because
        /// that area is hidden.
        /// </summary>
        private void doHandleResizeDialog()
        {
            if (ShortMode)
                return;
            cmbAuswertung.Width = pnlWorkTop.Width - cmbAuswertung.Left - PADDING_LEFT_CMB;

            Sys.centerButtons(new List<Button> { cmdOk, cmdCancel });
            pnlWorkTop.Invalidate();

            pnlEinschraenkungen.Width = pnlFill.Width - 18; // raender berücksichtigen
            // Example: a fill panel height of 577 leaves 577 - 90 - 30 = 457 for the restriction
            // panel.
            pnlEinschraenkungen.Height = pnlFill.Height - PADDING_TOP_PNLEIN - PADDING_BOTTOM_PNLEIN;

            int h2 = 0;
            // With a panel height of 457, middle mode gives one list of 457 - 46 = 411; full mode
            // gives two lists of (457 - 69) / 2 = 194 each.
            if (MiddleMode)
                h2 = pnlEinschraenkungen.Height - 46;       // kleiner Abstand zwischen den beiden Listen
            else
                h2 = (pnlEinschraenkungen.Height - 69) / 2; // kleineren Abstand zwischen den beiden Listen

            lstPersonen.Width = pnlEinschraenkungen.Width - 26;
            lstPersonen.Height = h2;
            lstPersonen.doResizeColumns();
            lstPersonen.Invalidate();

            if (!ShortMode && !MiddleMode)
            {
                // The contract list starts 46 below the person list's height, e.g. at 240 for h2 =
                // 194.
                lstVertraege.Top = h2 + 46;
                lstVertraege.Height = h2;
                lstVertraege.Width = pnlEinschraenkungen.Width - 26;
                lstVertraege.doResizeColumns();
                lstVertraege.Invalidate();
            }

            pnlEinschraenkungen.Invalidate();
        }

        #endregion //Methods

        #region Events

        #region form

        private void DlgReportingSelection_Load(object sender, EventArgs e)
        {
            init();
        }

        private void DlgReportingSelection_ResizeEnd(object sender, EventArgs e)
        {
            doHandleResizeDialog();
        }

        #endregion //form

        #region filter

        /// <summary>
        /// Also called directly from init; it loads contracts only in full mode and only while the
        /// restriction is switched on.
        /// </summary>
        private void chkEinschränkungen_CheckedChanged(object sender, EventArgs e)
        {
            pnlEinschraenkungen.Enabled = chkEinschraenkungen.Checked;
            lstPersonen.Enabled = chkEinschraenkungen.Checked;

            if (!ShortMode && !MiddleMode)
            {
                lstVertraege.Enabled = chkEinschraenkungen.Checked;

                if (chkEinschraenkungen.Checked)
                    fillListVertrag();
            }
        }

        #endregion //filter

        #region events

        private void CmbAuswertung_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The priority filter applies only to the two appointment overviews.
            EnumAuswertungsart auswahl = ((MyComboBoxItem)cmbAuswertung.SelectedItem).type;
            bool isTermin = auswahl == EnumAuswertungsart.eTerminuebersichtGroupByPerson || auswahl == EnumAuswertungsart.eTerminuebersicht;

            this.chkPrioritaet.Visible = isTermin;
            this.cmbPriorität.Visible = isTermin;
            this.lblPrioritaet.Visible = isTermin;

            // With large fonts the checkbox text is wider, so the combo and its trailing label are
            // moved to sit right after it.
            if (isTermin && MyGlobal.lfObj.IsLargeFonts)
            {
                cmbPriorität.Left = chkPrioritaet.Left + chkPrioritaet.Width;
                lblPrioritaet.Left = cmbPriorität.Left + cmbPriorität.Width + 5;
            }

            // Cost overviews and the two appointment overviews default to landscape, every other
            // report to portrait; the user can still switch afterwards.
            bool quer = auswahl == EnumAuswertungsart.eKostenProMonat
                        || auswahl == EnumAuswertungsart.eKostenProVierteljahr
                        || auswahl == EnumAuswertungsart.eKostenProHalbjahr
                        || auswahl == EnumAuswertungsart.eKostenProJahr
                        || auswahl == EnumAuswertungsart.eTerminuebersicht
                        || auswahl == EnumAuswertungsart.eTerminuebersichtGroupByPerson;
            if (quer)
                optLandscape.Checked = true;
            else
                optPortrait.Checked = true;
        }

        private void pnlWorkTop_Paint(object sender, PaintEventArgs e)
        {
            using (Pen pen = new Pen(Brushes.LightGray, 2))
            {
                // Draws a light grey separator 5 pixels above the bottom edge of the work panel.
                e.Graphics.DrawLine(pen, 5, pnlWorkTop.Height - 5, pnlBottom.Width - 5, pnlWorkTop.Height - 5);
            }
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // These two results are written before validation, so they are set even when a warning
            // keeps the dialog open.
            IsLandscape = optLandscape.Checked;
            OnlyLaufendeVertraege = chkLaufende.Checked;

            if (chkPrioritaet.Visible)
            {
                OnlyPrioritaet = chkPrioritaet.Checked;
                SelectedPrioritaet = cmbPriorität.SelectedItem.ToString();
            }

            ConfigUserObject config = MyGlobal.config.Config.getUserObject4ActualUser();

            if (!ShortMode)
            {
                if (chkEinschraenkungen.Checked)
                {
                    // Each warning returns before DialogResult is set, so the dialog stays open
                    // for correction.
                    if (lstPersonen.getSelectedRow() == null)
                    {
                        MessageBox.Show("Bitte wählen Sie zuerst eine Person in der Liste aus.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (!MiddleMode)
                    {
                        List<CtlRow> selection = lstVertraege.getCheckedRows();
                        if (selection == null || !(selection.Count > 0))
                        {
                            MessageBox.Show("Bitte setzen Sie Sie mindestens bei einem einen Vertrag das Häkchen .", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        foreach (var row in selection)
                        {
                            SelectedVertraegeIds += row.Tag?.ToString() + "|";
                        }
                    }
                    SelectedPersonId = (string)lstPersonen.getSelectedRow().Tag;
                }
                // Negative coordinates, e.g. X = -8 for a window pushed past the left screen edge,
                // are stored as 0.
                Rectangle rect = new Rectangle()
                {
                    X = (Location.X < 0 ? 0 : Location.X),
                    Y = (Location.Y < 0 ? 0 : Location.Y),
                    Width = Width,
                    Height = Height
                };
                config.LastReportingWindowRect = rect;
            }

            SelectedAuswertung = ((MyComboBoxItem)cmbAuswertung.SelectedItem).type;

            // ToString yields the display text, which init looks up on the next opening.
            config.LastReporting = cmbAuswertung.SelectedItem.ToString();
            config.LastReportingOnlyLaufende = chkLaufende.Checked;

            if (chkPrioritaet.Visible)
            {
                config.LastReportingOnlyPrioritaet = chkPrioritaet.Checked;
                config.LastReportingPrioritaet = cmbPriorität.SelectedItem.ToString();
            }

            // Setting DialogResult closes a modally shown form and returns OK to the caller.
            DialogResult = DialogResult.OK;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void chkLaufende_CheckedChanged(object sender, EventArgs e)
        {
            // Reloads the contracts so the row builder applies the new running-contracts filter.
            if (!ShortMode && !MiddleMode && chkEinschraenkungen.Checked)
                fillListVertrag();
        }
        private void lstPersonen_RowClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            if (!ShortMode && !MiddleMode)
                fillListVertrag();
        }
        /// <summary>
        /// The pictures and labels act as part of their radio buttons, so clicking them selects
        /// that orientation.
        /// </summary>
        private void picPortrait_Click(object sender, EventArgs e)
        {
            optPortrait.Checked = true;
        }
        private void picLandscape_Click(object sender, EventArgs e)
        {
            optLandscape.Checked = true;
        }

        private void lblLandscape_Click(object sender, EventArgs e)
        {
            optLandscape.Checked = true;
        }

        private void lblPortrait_Click(object sender, EventArgs e)
        {
            optPortrait.Checked = true;
        }

        #endregion //events

        #endregion //Events
    }
}
