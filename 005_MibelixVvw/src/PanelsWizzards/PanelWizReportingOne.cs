/*
 * Shows the first page of a reporting wizard. The left half lists reporting entries saved in the
 * database as selectable CtlReporting rows. The right half holds the choices for a new report:
 * report type, filter and page layout. Each time the page becomes active, init fills the choice
 * lists, restores the current user's last settings, rebuilds the saved list and updates the
 * empty-list watermark and the buttons, then CustomResize runs. "Vorlage laden" copies a saved
 * entry into the right-side controls and keeps it in the wizard handler's extra data. "Vorlage
 * direkt ausführen" passes the entry's document straight to doCloseWizzard. The XML paths read in
 * loadFromLoaded mirror the XmlTag names given to the controls in InitializeComponent.
 */
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Misc.CtlPanel;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;
using System;
using System.Collections.Generic;
using System.Windows.Forms.VisualStyles;
using System.Xml;
using System.Drawing;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Misc.CtlTitledPanel;

namespace Mibelix.Vvw.PanelsWizzards
{
    public class PanelWizReportingOne : PanelWizBase, ICustomResize
    {
        /// <summary>
        /// Design-time widths. CustomResize measures how far the client width has moved from
        /// INIT_WIDTH and gives part of that change to the left panel.
        /// </summary>
        const int INIT_WIDTH = 984;
        const int INIT_WIDTH_PNL_LEFT = 468;
        const int INIT_WIDTH_PNL_RIGHT = 522;

        /// <summary>
        /// Pairs the German display text with its report enum. ToString returns Text, so the combo
        /// box shows the text while the handlers read type.
        /// </summary>
        class MyComboBoxItem
        {
            public string Text { get; set; }
            public MyEnums.EnumAuswertungsart type { get; set; }

            public override string ToString()
            {
                return Text;
            }
        }

        /// <summary>
        /// Orders saved entries by the infos/saving_time text of their documents, oldest first.
        /// DateTime.Parse throws on text it cannot parse, and a document without that node gives a
        /// null from SelectSingleNode, so the read of InnerText fails.
        /// </summary>
        public class MyComparator : IComparer<DbHandler.DbResultObject>
        {
            public int Compare(DbHandler.DbResultObject x, DbHandler.DbResultObject y)
            {
                DateTime time1 = DateTime.Parse(x.Document.DocumentElement.SelectSingleNode("./infos/saving_time").InnerText);
                DateTime time2 = DateTime.Parse(y.Document.DocumentElement.SelectSingleNode("./infos/saving_time").InnerText);
                return time1.CompareTo(time2);
            }
        }

        #region private member
        Label lblHeadingLeft;
        Label label1;
        CtlPanel pnlLeft;
        Label lblSpacer;
        CtlPanel pnlRight;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkPrioritaet;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkLaufende;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAuswertung;
        private Label label2;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel groupBox1;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbPriorität;
        internal System.Windows.Forms.Button cmdDirect;
        internal System.Windows.Forms.Button cmdLoad;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel groupBox2;
        private Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton optLandscape;
        private System.Windows.Forms.Label lblLandscape;
        private System.Windows.Forms.PictureBox picLandscape;
        private Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton optPortrait;
        private System.Windows.Forms.Label lblPortrait;
        private System.Windows.Forms.PictureBox picPortrait;
        private System.Windows.Forms.Panel pnlScroll;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblSelectedAuswertung;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Panel pnlFillLeft;
        private CtlPanel pnlFillRight;
        private Label lblHSpacer;
        private Label lblPrioritaet;

        /// <summary>
        /// Text drawn in the middle of pnlScroll by pnlScroll_Paint. checkWatermark sets it while
        /// the list is empty and sets it to null, which draws nothing, once rows exist.
        /// </summary>
        private string _watermark = null;
        Font _watermarkFont = new Font("Calibri", 12F);
        #endregion

        public PanelWizReportingOne() : base()
        {
            InitializeComponent();
        }

        #region public methods
        /// <summary>
        /// 46800 / 984 equals 468 * 100 / 984, about 47.56, which is the left panel's share of the
        /// design width in percent. The left panel therefore takes that share of any extra width.
        /// Example: a client width of 1184 gives gesamt 200, and 200 * 47.56 / 100 truncates to 95,
        /// so pnlLeft becomes 563 wide. A width below 984 makes gesamt negative and shrinks the
        /// panel. The scroll list's height is set to fill the space above pnlButtons, less a 20 px
        /// margin.
        /// </summary>
        public void CustomResize()
        {
            double totalPixels = 46800;
            double overallPercentagePerPixel = totalPixels / INIT_WIDTH;

            int gesamt = this.ClientRectangle.Width - INIT_WIDTH;
            this.pnlLeft.Width = INIT_WIDTH_PNL_LEFT + (int)((gesamt * overallPercentagePerPixel) / 100);
            this.pnlScroll.Width += (int)((gesamt * overallPercentagePerPixel) / 100);
            this.pnlScroll.Height = this.Height - this.pnlButtons.Height - this.pnlScroll.Top - 20;
            this.pnlLeft.Refresh();
            this.pnlRight.Refresh();
        }
        #endregion

        /// <summary>
        /// The order matters. The combo boxes are filled before any stored selection is applied.
        /// Setting the report selection fires cmbAuswertung_SelectedIndexChanged, which sets the
        /// priority controls' visibility and the orientation; portrait is then set again explicitly
        /// afterwards.
        /// </summary>
        private void init()
        {
            // Seite mit Werten füllen           
            this.cmbAuswertung.Items.Clear();
            this.cmbAuswertung.Items.Add(new MyComboBoxItem() { Text = "Vertragsübersicht", type = MyEnums.EnumAuswertungsart.eVertragsuebersicht });
            this.cmbAuswertung.Items.Add(new MyComboBoxItem() { Text = "Kostenübersicht pro Monat", type= MyEnums.EnumAuswertungsart.eKostenProMonat });
            this.cmbAuswertung.Items.Add(new MyComboBoxItem() { Text = "Kostenübersicht pro Vierteljahr", type = MyEnums.EnumAuswertungsart.eKostenProVierteljahr });
            this.cmbAuswertung.Items.Add(new MyComboBoxItem() { Text = "Kostenübersicht pro Halbjahr", type = MyEnums.EnumAuswertungsart.eKostenProHalbjahr });
            this.cmbAuswertung.Items.Add(new MyComboBoxItem() { Text = "Kostenübersicht pro Jahr", type = MyEnums.EnumAuswertungsart.eKostenProJahr });
            this.cmbAuswertung.Items.Add(new MyComboBoxItem() { Text = "Terminübersicht", type = MyEnums.EnumAuswertungsart.eTerminuebersicht});
            this.cmbAuswertung.Items.Add(new MyComboBoxItem() { Text = "Terminübersicht (Gruppiert nach Vertragsnehmern)", type = MyEnums.EnumAuswertungsart.eTerminuebersichtGroupByPerson });
            this.cmbAuswertung.Items.Add(new MyComboBoxItem() { Text = "Übersicht der Kündigungstermine", type = MyEnums.EnumAuswertungsart.eTerminuebersichtKuendigungen });
            this.cmbAuswertung.Items.Add(new MyComboBoxItem() { Text = "Übersicht der Kündigungstermine (Gruppiert nach Vertragsnehmern)", type = MyEnums.EnumAuswertungsart.eTerminuebersichtKuendigungenGroupByPerson});
            this.cmbAuswertung.Items.Add(new MyComboBoxItem() { Text = "Übersicht \"zuletzt geändert\"", type = MyEnums.EnumAuswertungsart.eLastChange });

            this.cmbPriorität.Items.Clear();
            this.cmbPriorität.Items.Add("niedrig");
            this.cmbPriorität.Items.Add("mittel");
            this.cmbPriorität.Items.Add("hoch");
            this.cmbPriorität.SelectedIndex = 0;

            this.cmbPriorität.Visible = false;
            this.chkPrioritaet.Visible = false;
            this.lblPrioritaet.Visible = false;

            // ggf. Vorgabe laden
            ConfigHandler.ConfigUserObject user = MyGlobal.config.Config.getUserObject4ActualUser();
            // Looks up the report the user picked last. If no item is found, the first report type
            // is used.
            MyComboBoxItem cbitem = (MyComboBoxItem)this.cmbAuswertung.FindItem(user.LastReporting);
            if(cbitem != null)
            {
                this.cmbAuswertung.SelectedItem = cbitem;
            }
            else
            { 
                this.cmbAuswertung.SelectedIndex = 0;
            }
            this.chkLaufende.Checked = user.LastReportingOnlyLaufende;
            this.chkPrioritaet.Checked = user.LastReportingOnlyPrioritaet;
            // An empty stored priority leaves index 0 ("niedrig"), which was set above.
            if(!string.IsNullOrEmpty(user.LastReportingPrioritaet))
            {
                this.cmbPriorität.SelectedItem = user.LastReportingPrioritaet;
            }
            this.optPortrait.Checked = true;

            // bereits abgespeichert Auswertungen laden
            loadSaved();

            checkWatermark();

            // Called directly because setting Checked to its current value raises no
            // CheckedChanged. This keeps cmbPriorität's enabled state in step with the checkbox.
            chkPrioritaet_CheckedChanged(null, EventArgs.Empty);
        }

        /// <summary>
        /// Opens the database, fetches all reporting wizard entries, sorts them oldest first and
        /// rebuilds the list from scratch. Each row keeps its DbResultObject in Tag, which load,
        /// direct run and delete read later. Rows are docked to the top. WinForms stacks controls
        /// added later above earlier ones, so the newest entry ends up first.
        /// </summary>
        private void loadSaved()
        {
            DbHandler db = new DbHandler(MyGlobal.dbFilename);
            List<DbHandler.DbResultObject> list = db.getAllWizzardEntries4WizType(WizzardHandler.EnumWizzardType.eReporting, null, null);
            list.Sort(new MyComparator());
            pnlScroll.Controls.Clear();
            foreach(DbHandler.DbResultObject obj in list)
            {
                CtlReporting ctlScroll = new CtlReporting();
                ctlScroll.fillFromDocument(obj.Document);
                ctlScroll.Width = pnlScroll.ClientRectangle.Width;
                ctlScroll.Height = 84;
                ctlScroll.Dock = DockStyle.Top;
                ctlScroll.SelectionChanged += Ctl_SelectionChanged;
                ctlScroll.DeleteEntry += Ctl_DeleteEntry;
                ctlScroll.Tag = obj;
                pnlScroll.Controls.Add(ctlScroll);
            }
        }

        /// <summary>
        /// An empty list shows the watermark and disables both buttons, so plausiListe cannot be
        /// reached with nothing to choose from. The watermark only shows after the panel repaints.
        /// </summary>
        private void checkWatermark()
        {
            if(this.pnlScroll.Controls.Count <= 0)
            {
                this._watermark = "Noch keine gespeicherten Auswertungen vorhanden.";
                this.cmdDirect.Enabled = false;
                this.cmdLoad.Enabled = false;
            }
            else
            {
                this._watermark = null;
                this.cmdDirect.Enabled = true;
                this.cmdLoad.Enabled = true;
            }
        }

        /// <summary>
        /// Guard used by both buttons. It shows an error box and returns false when no row is
        /// selected.
        /// </summary>
        private bool plausiListe()
        {
            if(this.getSelectedEntry() == null)
            {
                string txt = "Bitte wählen Sie zuerst eine gespeicherte Auswertung in der linken ";
                txt += "Liste aus.";
                MessageBox.Show(this, txt, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the first selected row, or null. The cast assumes pnlScroll holds only
        /// CtlReporting rows, which is all that loadSaved adds. Ctl_SelectionChanged keeps at most
        /// one row selected.
        /// </summary>
        private CtlReporting getSelectedEntry()
        {
            foreach(CtlReporting c in this.pnlScroll.Controls)
            {
                if(c.IsSelected)
                {
                    return c;
                }
            }
            return null;
        }

        /// <summary>
        /// reporting is stored as a combo box index, so stored values only map correctly while init
        /// adds the items in the same order. Setting SelectedIndex first fires
        /// cmbAuswertung_SelectedIndexChanged, which picks a default orientation. The two layout
        /// lines that follow then overwrite it with the stored values. The priority index is read
        /// only when with_prio is true.
        /// </summary>
        private void loadFromLoaded(DbHandler.DbResultObject obj)
        {
            // Master einlesen
            XmlNode node4Master = obj.Document.DocumentElement.SelectSingleNode("./values/page_1/new_reporting");

            cmbAuswertung.SelectedIndex = node4Master.SelectSingleNode("./reporting").InnerTextAsInt();
            optPortrait.Checked = node4Master.SelectSingleNode("./layout/portrait").InnerTextAsBool();
            optLandscape.Checked = node4Master.SelectSingleNode("./layout/landscape").InnerTextAsBool();
            chkLaufende.Checked = node4Master.SelectSingleNode("./filter/only_laufende").InnerTextAsBool();
            chkPrioritaet.Checked = node4Master.SelectSingleNode("./filter/with_prio").InnerTextAsBool();
            if (this.chkPrioritaet.Checked)
                this.cmbPriorität.SelectedIndex = node4Master.SelectSingleNode("./filter/prio").InnerTextAsInt();
        }

        /// <summary>
        /// Runs on every activation. Coming back to this page therefore resets its controls to the
        /// user's stored defaults and reloads the saved list from the database.
        /// </summary>
        public override void becomesActivePage()
        {
            this.init();
            this.cmbAuswertung.Focus();
            this.CustomResize();
        }

        /// <summary>
        /// Copies the enum member name of the chosen report, for example "eKostenProMonat", into
        /// the hidden label tagged reporting_type, then always accepts the page.
        /// </summary>
        public override bool plausi()
        {
            lblSelectedAuswertung.Text = ((MyComboBoxItem)cmbAuswertung.SelectedItem).type.ToString();
            return true;
        }
        #region eventhandler

        /// <summary>
        /// These four click handlers let the picture and the caption next to each radio button
        /// select that button.
        /// </summary>
        private void picPortrait_Click(object sender, EventArgs e)
        {
            this.optPortrait.Checked = true;
        }

        private void lblPortrait_Click(object sender, EventArgs e)
        {
            this.optPortrait.Checked = true;
        }

        private void picLandscape_Click(object sender, EventArgs e)
        {
            this.optLandscape.Checked = true;
        }

        private void lblLandscape_Click(object sender, EventArgs e)
        {
            this.optLandscape.Checked = true;
        }

        /// <summary>
        /// The priority filter is offered only for eTerminuebersicht and
        /// eTerminuebersichtGroupByPerson. With large fonts, the combo box is moved to sit right
        /// after the checkbox, and the caption 5 px after the combo box.
        /// </summary>
        private void cmbAuswertung_SelectedIndexChanged(object sender, EventArgs e)
        {
            MyEnums.EnumAuswertungsart ea = ((MyComboBoxItem)cmbAuswertung.SelectedItem).type;

            bool showProiOption = (ea == MyEnums.EnumAuswertungsart.eTerminuebersichtGroupByPerson || ea== MyEnums.EnumAuswertungsart.eTerminuebersicht);

            this.chkPrioritaet.Visible = showProiOption;
            this.cmbPriorität.Visible = showProiOption;
            lblPrioritaet.Visible = showProiOption;

            if(showProiOption && MyGlobal.lfObj.IsLargeFonts)
            {
                this.cmbPriorität.Left = this.chkPrioritaet.Left + this.chkPrioritaet.Width;
                this.lblPrioritaet.Left = this.cmbPriorität.Left + this.cmbPriorität.Width + 5;
            }

            bool portrait = ea == MyEnums.EnumAuswertungsart.eKostenProMonat
                || ea == MyEnums.EnumAuswertungsart.eKostenProVierteljahr
                || ea == MyEnums.EnumAuswertungsart.eKostenProHalbjahr
                || ea == MyEnums.EnumAuswertungsart.eKostenProJahr
                || ea == MyEnums.EnumAuswertungsart.eTerminuebersicht
                || ea == MyEnums.EnumAuswertungsart.eTerminuebersichtGroupByPerson;
            // If the flag is true (cost overviews and the two plain appointment overviews),
            // landscape is checked. Every other report type gets portrait.
            if (portrait)
            {
                this.optLandscape.Checked = true;
            }
            else
            {
                this.optPortrait.Checked = true;
            }
        }

        /// <summary>
        /// Stores the selected entry under "loaded_data" in WizHdl.DicExtraData, replacing any
        /// entry left by an earlier load. It then applies the entry's values to this page. The info
        /// dialog is skipped once the user has ticked its checkbox, and that tick is written back
        /// to the config flag.
        /// </summary>
        private void cmdLoad_Click(object sender, EventArgs e)
        {
            if (!plausiListe())
                return;

            WizHdl.DicExtraData.Remove("loaded_data");
            WizHdl.DicExtraData.Add("loaded_data", this.getSelectedEntry().Tag);

            this.loadFromLoaded((DbHandler.DbResultObject)this.getSelectedEntry().Tag);

            if (!MyGlobal.config.Config.NoReportingWizzardLoadInfoShowNeverMore)
            {
                string txt = "Info: \n\n";
                txt += "Die gespeicherten Vorgaben wurden geladen und im rechten Bereich des Fensters bereits angewendet.\n";
                txt += "Über \"Weiter >>\" können Sie nun zu den nachfolgenden Seiten wechseln. In diesen werden die Vorgaben auch automatisch geladen.\n\n";
                DlgShowNeverMore dlg = new DlgShowNeverMore(550, 250, DlgShowNeverMore.EnumDialogType.eOk);
                dlg.Title = "Information";
                dlg.MessageText = txt;
                dlg.ShowDialog(this);

                MyGlobal.config.Config.NoReportingWizzardLoadInfoShowNeverMore = dlg.IsChecked;

                dlg.Dispose();
                dlg = null;
            }                 
        }

        /// <summary>
        /// Deselects every row before selecting the sender, so only one row is ever selected. The
        /// row is then scrolled into view.
        /// </summary>
        private void Ctl_SelectionChanged(object sender, MouseEventArgs e)
        {
            foreach (CtlReporting c in this.pnlScroll.Controls)
            {
                c.IsSelected= false;
            }
            ((CtlReporting)sender).IsSelected = true;
            this.pnlScroll.ScrollControlIntoView((Control)sender);
        }

        /// <summary>
        /// Deletes the database row by DatabaseId before removing the control. checkWatermark then
        /// re-checks whether the list is now empty, and Refresh makes any new watermark appear.
        /// </summary>
        private void Ctl_DeleteEntry(object sender, EventArgs e)
        {
            CtlReporting ctl = (CtlReporting)sender;
            new DbHandler(MyGlobal.dbFilename).deleteWizzardEntry(((DbHandler.DbResultObject)ctl.Tag).DatabaseId);
            this.pnlScroll.Controls.Remove((Control)sender);
            this.checkWatermark();
            this.pnlScroll.Refresh();
        }

        /// <summary>
        /// Ends the wizard with the saved entry's whole document, without going through this page's
        /// controls or the later pages.
        /// </summary>
        private void cmdDirect_Click(object sender, EventArgs e)
        {
            if (!plausiListe())
                return;

            this.WizHdl.doCloseWizzard(((DbHandler.DbResultObject)getSelectedEntry().Tag).Document);
        }

        private void chkPrioritaet_CheckedChanged(object sender, EventArgs e)
        {
            this.cmbPriorität.Enabled = this.chkPrioritaet.Checked;
        }

        /// <summary>
        /// Shrinks the client rectangle by the summed padding on each side, then shifts it by the
        /// left and top padding. With Padding 3 and a 434x324 client area, Inflate(-6,-6) gives
        /// (6,6,422,312), and Offset moves that to (9,9). The text is centered both ways inside the
        /// result.
        /// </summary>
        private void pnlScroll_Paint(object sender, PaintEventArgs e)
        {
            if (!string.IsNullOrEmpty(this._watermark))
            {
                RectangleF r = this.pnlScroll.ClientRectangle;
                r.Inflate((-1) * (this.pnlScroll.Padding.Left + this.pnlScroll.Padding.Right), (-1) * (this.pnlScroll.Padding.Top + this.pnlScroll.Padding.Bottom));
                r.Offset(this.pnlScroll.Padding.Left, this.pnlScroll.Padding.Top);
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                format.FormatFlags = StringFormatFlags.FitBlackBox;
                e.Graphics.DrawString(this._watermark, this._watermarkFont, Brushes.DarkGray, r, format);
            }
        }

        /// <summary>
        /// Paints on pnlFillLeft, not on the list itself. pnlScroll.Bounds are in pnlFillLeft's
        /// coordinates. Growing them by 1 on each side puts the Gainsboro border into the 1 px
        /// padding that pnlFillLeft leaves on the left, right and bottom.
        /// </summary>
        private void pnlFill_Paint(object sender, PaintEventArgs e)
        {
            Rectangle r = this.pnlScroll.Bounds;
            r.Inflate(1, 1);
            ControlPaint.DrawBorder(e.Graphics, r, Color.Gainsboro, ButtonBorderStyle.Solid);
        }
        #endregion

        #region helper
        /// <summary>
        /// Disposes this class's own components container, then lets the base class clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Hides the base class's field of the same name. The CtlPanel and CtlComboBox instances
        /// created in InitializeComponent are passed this container.
        /// </summary>
        private new System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the layout: pnlLeft docked left with its heading, the list and a button bar at
        /// the bottom; a 4 px spacer; and pnlRight filling the rest. The order of the Controls.Add
        /// calls decides docking order, so changing it rearranges the layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSpacer = new System.Windows.Forms.Label();
            this.pnlRight = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.pnlFillRight = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.groupBox2 = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.lblLandscape = new System.Windows.Forms.Label();
            this.picLandscape = new System.Windows.Forms.PictureBox();
            this.optLandscape = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.lblPortrait = new System.Windows.Forms.Label();
            this.picPortrait = new System.Windows.Forms.PictureBox();
            this.optPortrait = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
            this.lblHSpacer = new System.Windows.Forms.Label();
            this.groupBox1 = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.cmbPriorität = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.chkLaufende = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.chkPrioritaet = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.lblSelectedAuswertung = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.cmbAuswertung = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.pnlLeft = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.pnlFillLeft = new System.Windows.Forms.Panel();
            this.pnlScroll = new System.Windows.Forms.Panel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.cmdLoad = new System.Windows.Forms.Button();
            this.cmdDirect = new System.Windows.Forms.Button();
            this.lblHeadingLeft = new System.Windows.Forms.Label();
            this.lblPrioritaet = new System.Windows.Forms.Label();
            this.pnlRight.SuspendLayout();
            this.pnlFillRight.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLandscape)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPortrait)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.pnlLeft.SuspendLayout();
            this.pnlFillLeft.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.label1.Location = new System.Drawing.Point(20, 10);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(482, 36);
            this.label1.TabIndex = 11;
            this.label1.Text = "Neue Auswertung erstellen?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSpacer
            // 
            this.lblSpacer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpacer.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblSpacer.Location = new System.Drawing.Point(468, 0);
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.Size = new System.Drawing.Size(4, 441);
            this.lblSpacer.TabIndex = 13;
            // 
            // pnlRight
            // 
            this.pnlRight.Controls.Add(this.pnlFillRight);
            this.pnlRight.Controls.Add(this.lblSelectedAuswertung);
            this.pnlRight.Controls.Add(this.cmbAuswertung);
            this.pnlRight.Controls.Add(this.label2);
            this.pnlRight.Controls.Add(this.label1);
            this.pnlRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRight.Location = new System.Drawing.Point(472, 0);
            this.pnlRight.MasterfillComponent = ((System.Windows.Forms.Control)(null));
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.noResize = false;
            this.pnlRight.Padding = new System.Windows.Forms.Padding(20, 10, 20, 5);
            this.pnlRight.Size = new System.Drawing.Size(522, 441);
            this.pnlRight.TabIndex = 0;
            this.pnlRight.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlRight.XmlTag = "new_reporting";
            // 
            // pnlFillRight
            // 
            this.pnlFillRight.Controls.Add(this.groupBox2);
            this.pnlFillRight.Controls.Add(this.lblHSpacer);
            this.pnlFillRight.Controls.Add(this.groupBox1);
            this.pnlFillRight.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFillRight.Location = new System.Drawing.Point(20, 134);
            this.pnlFillRight.MasterfillComponent = ((System.Windows.Forms.Control)(null));
            this.pnlFillRight.Name = "pnlFillRight";
            this.pnlFillRight.noResize = false;
            this.pnlFillRight.Padding = new System.Windows.Forms.Padding(0, 15, 0, 0);
            this.pnlFillRight.Size = new System.Drawing.Size(482, 302);
            this.pnlFillRight.TabIndex = 19;
            this.pnlFillRight.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFillRight.XmlTag = null;
            // 
            // groupBox2
            // 
            this.groupBox2.BorderColor = System.Drawing.Color.DarkGray;
            this.groupBox2.Controls.Add(this.lblLandscape);
            this.groupBox2.Controls.Add(this.picLandscape);
            this.groupBox2.Controls.Add(this.optLandscape);
            this.groupBox2.Controls.Add(this.lblPortrait);
            this.groupBox2.Controls.Add(this.picPortrait);
            this.groupBox2.Controls.Add(this.optPortrait);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 144);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(482, 113);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.Title = "Layout";
            this.groupBox2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.groupBox2.XmlTag = "layout";
            // 
            // lblLandscape
            // 
            this.lblLandscape.AutoSize = true;
            this.lblLandscape.Location = new System.Drawing.Point(364, 46);
            this.lblLandscape.Name = "lblLandscape";
            this.lblLandscape.Size = new System.Drawing.Size(74, 16);
            this.lblLandscape.TabIndex = 8;
            this.lblLandscape.Text = "Querformat";
            this.lblLandscape.Click += new System.EventHandler(this.lblLandscape_Click);
            // 
            // picLandscape
            // 
            this.picLandscape.Image = global::Mibelix.Vvw.Properties.Resources.landscape;
            this.picLandscape.Location = new System.Drawing.Point(291, 29);
            this.picLandscape.Name = "picLandscape";
            this.picLandscape.Size = new System.Drawing.Size(53, 51);
            this.picLandscape.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picLandscape.TabIndex = 7;
            this.picLandscape.TabStop = false;
            this.picLandscape.Click += new System.EventHandler(this.picLandscape_Click);
            // 
            // optLandscape
            // 
            this.optLandscape.AutoSize = true;
            this.optLandscape.Location = new System.Drawing.Point(271, 48);
            this.optLandscape.Name = "optLandscape";
            this.optLandscape.noResize = false;
            this.optLandscape.Size = new System.Drawing.Size(14, 13);
            this.optLandscape.TabIndex = 8;
            this.optLandscape.TabStop = true;
            this.optLandscape.UseVisualStyleBackColor = true;
            this.optLandscape.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.optLandscape.XmlTag = "landscape";
            // 
            // lblPortrait
            // 
            this.lblPortrait.AutoSize = true;
            this.lblPortrait.Location = new System.Drawing.Point(111, 47);
            this.lblPortrait.Name = "lblPortrait";
            this.lblPortrait.Size = new System.Drawing.Size(77, 16);
            this.lblPortrait.TabIndex = 5;
            this.lblPortrait.Text = "Hochformat";
            this.lblPortrait.Click += new System.EventHandler(this.lblPortrait_Click);
            // 
            // picPortrait
            // 
            this.picPortrait.Image = global::Mibelix.Vvw.Properties.Resources.portrait;
            this.picPortrait.Location = new System.Drawing.Point(38, 30);
            this.picPortrait.Name = "picPortrait";
            this.picPortrait.Size = new System.Drawing.Size(53, 51);
            this.picPortrait.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picPortrait.TabIndex = 4;
            this.picPortrait.TabStop = false;
            this.picPortrait.Click += new System.EventHandler(this.picPortrait_Click);
            // 
            // optPortrait
            // 
            this.optPortrait.AutoSize = true;
            this.optPortrait.Checked = true;
            this.optPortrait.Location = new System.Drawing.Point(18, 49);
            this.optPortrait.Name = "optPortrait";
            this.optPortrait.noResize = false;
            this.optPortrait.Size = new System.Drawing.Size(14, 13);
            this.optPortrait.TabIndex = 7;
            this.optPortrait.TabStop = true;
            this.optPortrait.UseVisualStyleBackColor = true;
            this.optPortrait.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.optPortrait.XmlTag = "portrait";
            // 
            // lblHSpacer
            // 
            this.lblHSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHSpacer.Location = new System.Drawing.Point(0, 128);
            this.lblHSpacer.Name = "lblHSpacer";
            this.lblHSpacer.Size = new System.Drawing.Size(482, 16);
            this.lblHSpacer.TabIndex = 7;
            // 
            // groupBox1
            // 
            this.groupBox1.BorderColor = System.Drawing.Color.DarkGray;
            this.groupBox1.Controls.Add(this.lblPrioritaet);
            this.groupBox1.Controls.Add(this.cmbPriorität);
            this.groupBox1.Controls.Add(this.chkLaufende);
            this.groupBox1.Controls.Add(this.chkPrioritaet);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(482, 113);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.Title = "Filter";
            this.groupBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.groupBox1.XmlTag = "filter";
            // 
            // cmbPriorität
            // 
            this.cmbPriorität.DisableSelectionEvents = false;
            this.cmbPriorität.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPriorität.FormattingEnabled = true;
            this.cmbPriorität.Location = new System.Drawing.Point(206, 64);
            this.cmbPriorität.Name = "cmbPriorität";
            this.cmbPriorität.noResize = false;
            this.cmbPriorität.Size = new System.Drawing.Size(136, 24);
            this.cmbPriorität.TabIndex = 5;
            this.cmbPriorität.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbPriorität.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbPriorität.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbPriorität.XmlTag = "prio";
            // 
            // chkLaufende
            // 
            this.chkLaufende.AutoSize = true;
            this.chkLaufende.Location = new System.Drawing.Point(11, 31);
            this.chkLaufende.Name = "chkLaufende";
            this.chkLaufende.noResize = false;
            this.chkLaufende.Size = new System.Drawing.Size(255, 20);
            this.chkLaufende.TabIndex = 3;
            this.chkLaufende.Text = "Nur laufende Verträge berücksichtigen";
            this.chkLaufende.UseVisualStyleBackColor = true;
            this.chkLaufende.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.chkLaufende.XmlTag = "only_laufende";
            // 
            // chkPrioritaet
            // 
            this.chkPrioritaet.AutoSize = true;
            this.chkPrioritaet.Location = new System.Drawing.Point(11, 68);
            this.chkPrioritaet.Name = "chkPrioritaet";
            this.chkPrioritaet.noResize = false;
            this.chkPrioritaet.Size = new System.Drawing.Size(195, 20);
            this.chkPrioritaet.TabIndex = 4;
            this.chkPrioritaet.Text = "Nur Termine mit der Priorität ";
            this.chkPrioritaet.UseVisualStyleBackColor = true;
            this.chkPrioritaet.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.chkPrioritaet.XmlTag = "with_prio";
            this.chkPrioritaet.CheckedChanged += new System.EventHandler(this.chkPrioritaet_CheckedChanged);
            // 
            // lblSelectedAuswertung
            // 
            this.lblSelectedAuswertung.AutoSize = true;
            this.lblSelectedAuswertung.BackColor = System.Drawing.Color.Orange;
            this.lblSelectedAuswertung.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSelectedAuswertung.Location = new System.Drawing.Point(20, 118);
            this.lblSelectedAuswertung.Name = "lblSelectedAuswertung";
            this.lblSelectedAuswertung.noResize = false;
            this.lblSelectedAuswertung.Size = new System.Drawing.Size(0, 16);
            this.lblSelectedAuswertung.TabIndex = 18;
            this.lblSelectedAuswertung.Visible = false;
            this.lblSelectedAuswertung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.lblSelectedAuswertung.XmlTag = "reporting_type";
            // 
            // cmbAuswertung
            // 
            this.cmbAuswertung.DisableSelectionEvents = false;
            this.cmbAuswertung.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmbAuswertung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAuswertung.FormattingEnabled = true;
            this.cmbAuswertung.Location = new System.Drawing.Point(20, 94);
            this.cmbAuswertung.Name = "cmbAuswertung";
            this.cmbAuswertung.noResize = false;
            this.cmbAuswertung.Size = new System.Drawing.Size(482, 24);
            this.cmbAuswertung.TabIndex = 1;
            this.cmbAuswertung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbAuswertung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbAuswertung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbAuswertung.XmlTag = "reporting";
            this.cmbAuswertung.SelectedIndexChanged += new System.EventHandler(this.cmbAuswertung_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Location = new System.Drawing.Point(20, 46);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(0, 15, 0, 0);
            this.label2.Size = new System.Drawing.Size(482, 48);
            this.label2.TabIndex = 13;
            this.label2.Text = "Gewünschte Auswertung:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlLeft
            // 
            this.pnlLeft.Controls.Add(this.pnlFillLeft);
            this.pnlLeft.Controls.Add(this.pnlButtons);
            this.pnlLeft.Controls.Add(this.lblHeadingLeft);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlLeft.MasterfillComponent = ((System.Windows.Forms.Control)(null));
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.noResize = false;
            this.pnlLeft.Padding = new System.Windows.Forms.Padding(16, 10, 16, 5);
            this.pnlLeft.Size = new System.Drawing.Size(468, 441);
            this.pnlLeft.TabIndex = 9;
            this.pnlLeft.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlLeft.XmlTag = "load_reporting";
            // 
            // pnlFillLeft
            // 
            this.pnlFillLeft.Controls.Add(this.pnlScroll);
            this.pnlFillLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFillLeft.Location = new System.Drawing.Point(16, 46);
            this.pnlFillLeft.Name = "pnlFillLeft";
            this.pnlFillLeft.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.pnlFillLeft.Size = new System.Drawing.Size(436, 350);
            this.pnlFillLeft.TabIndex = 14;
            this.pnlFillLeft.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlFill_Paint);
            // 
            // pnlScroll
            // 
            this.pnlScroll.AutoScroll = true;
            this.pnlScroll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlScroll.Location = new System.Drawing.Point(1, 25);
            this.pnlScroll.Name = "pnlScroll";
            this.pnlScroll.Padding = new System.Windows.Forms.Padding(3);
            this.pnlScroll.Size = new System.Drawing.Size(434, 324);
            this.pnlScroll.TabIndex = 10;
            this.pnlScroll.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlScroll_Paint);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.cmdLoad);
            this.pnlButtons.Controls.Add(this.cmdDirect);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(16, 396);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Padding = new System.Windows.Forms.Padding(0, 7, 0, 7);
            this.pnlButtons.Size = new System.Drawing.Size(436, 40);
            this.pnlButtons.TabIndex = 13;
            // 
            // cmdLoad
            // 
            this.cmdLoad.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdLoad.Location = new System.Drawing.Point(0, 7);
            this.cmdLoad.Name = "cmdLoad";
            this.cmdLoad.Size = new System.Drawing.Size(203, 26);
            this.cmdLoad.TabIndex = 11;
            this.cmdLoad.Text = "Vorlage laden";
            this.cmdLoad.UseVisualStyleBackColor = true;
            this.cmdLoad.Click += new System.EventHandler(this.cmdLoad_Click);
            // 
            // cmdDirect
            // 
            this.cmdDirect.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdDirect.Location = new System.Drawing.Point(233, 7);
            this.cmdDirect.Name = "cmdDirect";
            this.cmdDirect.Size = new System.Drawing.Size(203, 26);
            this.cmdDirect.TabIndex = 12;
            this.cmdDirect.Text = "Vorlage direkt ausführen";
            this.cmdDirect.UseVisualStyleBackColor = true;
            this.cmdDirect.Click += new System.EventHandler(this.cmdDirect_Click);
            // 
            // lblHeadingLeft
            // 
            this.lblHeadingLeft.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeadingLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadingLeft.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblHeadingLeft.Location = new System.Drawing.Point(16, 10);
            this.lblHeadingLeft.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeadingLeft.Name = "lblHeadingLeft";
            this.lblHeadingLeft.Size = new System.Drawing.Size(436, 36);
            this.lblHeadingLeft.TabIndex = 10;
            this.lblHeadingLeft.Text = "Gespeicherte Auswertung laden?";
            this.lblHeadingLeft.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPrioritaet
            // 
            this.lblPrioritaet.AutoSize = true;
            this.lblPrioritaet.Location = new System.Drawing.Point(354, 69);
            this.lblPrioritaet.Name = "lblPrioritaet";
            this.lblPrioritaet.Size = new System.Drawing.Size(102, 16);
            this.lblPrioritaet.TabIndex = 6;
            this.lblPrioritaet.Text = "berücksichtigen";
            // 
            // PanelWizReportingOne
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
            this.Controls.Add(this.pnlRight);
            this.Controls.Add(this.lblSpacer);
            this.Controls.Add(this.pnlLeft);
            this.Name = "PanelWizReportingOne";
            this.XmlTag = "page_1";
            this.pnlRight.ResumeLayout(false);
            this.pnlRight.PerformLayout();
            this.pnlFillRight.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLandscape)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPortrait)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pnlLeft.ResumeLayout(false);
            this.pnlFillLeft.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
