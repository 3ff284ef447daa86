/*
 * Edits one accident record held as XML. The inherited Node supplies the starting data and
 * receives the result. On Load, init fills the "per" choices and, if Node is set, rebuilds its
 * inner XML under a new "unfall" element and passes it to _xHdl.readDataFromXml with pnlFill. On
 * Shown, the contact XML decides whether the contact-picker image is visible; clicking it fills
 * "Gemeldet an" from the chosen contact. OK checks that something was entered, writes pnlFill back
 * into a fresh "unfall" node and closes with OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlTimeEntry;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Properties;

using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
    public class DlgUnfall : DlgBase
    {
        /// <summary>
        /// Read only in checkAnsprechpartner during Shown, so it must be set before the dialog is
        /// shown; null or empty hides the picker image.
        /// </summary>
        public string AnsprechpartnerXml { get; set; }
        /// <summary>
        /// Stays null when AnsprechpartnerXml is empty, but then the image that uses it is hidden.
        /// </summary>
        private XmlNode NodeAnsprechpartner { get; set; }

        private System.ComponentModel.IContainer components = null;

        private CtlPanel pnlFill;
        private CtlFileAssign ctlFile;
        private CtlTitledPanel tpBemerkung;
        private CtlBemerkung txtBemerkung;
        private CtlTitledPanel tpMeldung;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.PictureBox picLoadFromAnsprech;
        private CtlTimeEntry ctlTimeEntry1;
        private CtlDateEntry ctlDateEntry1;
        private CtlTextBox txtGemeldetAn;
        private System.Windows.Forms.Label label17;
        private CtlComboBox cmbPer;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private CtlTitledPanel tpUnfall;
        private CtlTextBox ctlTextBox1;
        private CtlTimeEntry timeUm;
        private CtlTextBox ctlTextBox4;
        private System.Windows.Forms.Label label6;
        private CtlTextBox txtPosition;
        private System.Windows.Forms.Label lblPosition;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private CtlDateEntry dateAm;
        private System.Windows.Forms.Label label16;
        private CtlTextBox txtNummer;
        private System.Windows.Forms.Panel pnlBottom;
        internal System.Windows.Forms.Button cmdCancel;
        internal System.Windows.Forms.Button cmdOk;

        private void init()
        {
            // The blank first entry is preselected before stored data are read, so a saved value
            // replaces it and a new record starts with no channel.
            cmbPer.Items.Add("");
            cmbPer.Items.Add("Homepage");
            cmbPer.Items.Add("E-Mail");
            cmbPer.Items.Add("Brief");
            cmbPer.Items.Add("Telefonat");
            cmbPer.Items.Add("Gespräch");
            cmbPer.Items.Add("Fax");
            cmbPer.SelectedIndex = 0;

            // With no Node, every control keeps its designer default.
            if (Node != null)
            {
                XmlDocument xDocument = new XmlDocument();
                XmlNode xNode = xDocument.CreateXmlNodeEx("unfall", Node.InnerXml, true);
                _xHdl.readDataFromXml(xDocument, xNode, pnlFill);
            }
        }

        /// <summary>
        /// Concatenates the input of pnlFill and each titled panel, so it fails only when all of
        /// them are empty; no single field is required.
        /// </summary>
        private bool plausi()
        {
            string input = getInput(pnlFill);
            input += getInput(tpUnfall);
            input += getInput(tpMeldung);
            input += getInput(ctlFile);
            input += getInput(tpBemerkung);
            if (string.IsNullOrEmpty(input))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void checkAnsprechpartner()
        {
            if (string.IsNullOrEmpty(AnsprechpartnerXml))
            {
                picLoadFromAnsprech.Visible = false;
                return;
            }
            XmlDocument xDocument = new XmlDocument();
            xDocument.FillDocumentFromInnerXml(AnsprechpartnerXml);
            NodeAnsprechpartner = xDocument.DocumentElement;
            // A root element with no children means there is nothing to pick, so the image is
            // hidden.
            picLoadFromAnsprech.Visible = NodeAnsprechpartner.ChildNodes.Count > 0;
        }

        public DlgUnfall()
        {
            InitializeComponent();
        }

        private void DlgUnfall_Load(object sender, EventArgs e)
        {
            init();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // Taking focus away from the field being edited lets its leave handlers run before the
            // values are written out.
            cmdOk.Focus();
            if (plausi())
            {
                XmlDocument xd = new XmlDocument();
                XmlNode xn = xd.CreateXmlNodeEx("unfall", "", false);
                _xHdl.writeDataToXml(xd, xn, pnlFill);
                // Node is replaced only after a successful check; otherwise no DialogResult is set
                // and the dialog stays open.
                Node = xn;

                this.DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void DlgUnfall_Shown(object sender, EventArgs e)
        {
            txtNummer.Focus();
            // Runs on Shown rather than Load, so AnsprechpartnerXml may be set at any point up to
            // ShowDialog.
            checkAnsprechpartner();
        }

        private void picLoadFromAnsprech_Click(object sender, EventArgs e)
        {
            DlgGeneralSelection dlg = new DlgGeneralSelection(DlgGeneralSelection.EnumSelectionType.eAnsprechpartner);
            dlg.Node = NodeAnsprechpartner;
            if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // Joins vorname and name with a space and trims, e.g. "A" and "B" give "A B",
                // while an empty vorname with "B" gives "B".
                txtGemeldetAn.Text = (dlg.SelectedNode.SelectSingleNode("./vorname").InnerText + " " + dlg.SelectedNode.SelectSingleNode("./name").InnerText).Trim();
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is released here.
            dlg.Dispose();
            dlg = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each data control's XmlTag names the element it maps to inside the "schadensfall" tag
        /// set on pnlFill; the titled panels and ctlFile have a null XmlTag.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFill = new CtlPanel(this.components);
            this.ctlFile = new CtlFileAssign();
            this.tpBemerkung = new CtlTitledPanel();
            this.txtBemerkung = new CtlBemerkung();
            this.tpMeldung = new CtlTitledPanel();
            this.picLoadFromAnsprech = new System.Windows.Forms.PictureBox();
            this.label15 = new System.Windows.Forms.Label();
            this.ctlTimeEntry1 = new CtlTimeEntry();
            this.ctlDateEntry1 = new CtlDateEntry();
            this.txtGemeldetAn = new CtlTextBox();
            this.cmbPer = new CtlComboBox(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tpUnfall = new CtlTitledPanel();
            this.ctlTextBox1 = new CtlTextBox();
            this.timeUm = new CtlTimeEntry();
            this.ctlTextBox4 = new CtlTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPosition = new CtlTextBox();
            this.lblPosition = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dateAm = new CtlDateEntry();
            this.label16 = new System.Windows.Forms.Label();
            this.txtNummer = new CtlTextBox();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.pnlFill.SuspendLayout();
            this.tpBemerkung.SuspendLayout();
            this.tpMeldung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprech)).BeginInit();
            this.tpUnfall.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.ctlFile);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Controls.Add(this.tpMeldung);
            this.pnlFill.Controls.Add(this.tpUnfall);
            this.pnlFill.Controls.Add(this.label16);
            this.pnlFill.Controls.Add(this.txtNummer);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(850, 538);
            this.pnlFill.TabIndex = 23;
            this.pnlFill.XmlElementType = Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "schadensfall";
            // 
            // ctlFile
            // 
            this.ctlFile.BackColor = System.Drawing.Color.White;
            this.ctlFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctlFile.Location = new System.Drawing.Point(17, 336);
            this.ctlFile.Name = "ctlFile";
            this.ctlFile.Size = new System.Drawing.Size(816, 60);
            this.ctlFile.TabIndex = 13;
            this.ctlFile.XmlElementType = Enums.eXMLElementType.eNode;
            this.ctlFile.XmlTag = null;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Location = new System.Drawing.Point(17, 404);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 31, 17, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(816, 122);
            this.tpBemerkung.TabIndex = 14;
            this.tpBemerkung.Title = "Zusätzliche Informationen";
            this.tpBemerkung.XmlElementType = Enums.eXMLElementType.eNode;
            this.tpBemerkung.XmlTag = null;
            // 
            // txtBemerkung
            // 
            this.txtBemerkung.BackColor = System.Drawing.Color.Transparent;
            this.txtBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBemerkung.DrawTopBorder = false;
            this.txtBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBemerkung.Location = new System.Drawing.Point(15, 31);
            this.txtBemerkung.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.txtBemerkung.MaximumTextLength = 32767;
            this.txtBemerkung.Name = "txtBemerkung";
            this.txtBemerkung.showEditorMenuIfPossible = true;
            this.txtBemerkung.Size = new System.Drawing.Size(784, 79);
            this.txtBemerkung.TabIndex = 15;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // tpMeldung
            // 
            this.tpMeldung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpMeldung.Controls.Add(this.picLoadFromAnsprech);
            this.tpMeldung.Controls.Add(this.label15);
            this.tpMeldung.Controls.Add(this.ctlTimeEntry1);
            this.tpMeldung.Controls.Add(this.ctlDateEntry1);
            this.tpMeldung.Controls.Add(this.txtGemeldetAn);
            this.tpMeldung.Controls.Add(this.cmbPer);
            this.tpMeldung.Controls.Add(this.label13);
            this.tpMeldung.Controls.Add(this.label14);
            this.tpMeldung.Controls.Add(this.label17);
            this.tpMeldung.Location = new System.Drawing.Point(17, 238);
            this.tpMeldung.Margin = new System.Windows.Forms.Padding(4);
            this.tpMeldung.Name = "tpMeldung";
            this.tpMeldung.Size = new System.Drawing.Size(816, 91);
            this.tpMeldung.TabIndex = 8;
            this.tpMeldung.Title = "Unfallmeldung an Versicherung";
            this.tpMeldung.XmlElementType = Enums.eXMLElementType.eNode;
            this.tpMeldung.XmlTag = null;
            // 
            // picLoadFromAnsprech
            // 
            this.picLoadFromAnsprech.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picLoadFromAnsprech.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picLoadFromAnsprech.Image = Resources.ansprechpartner;
            this.picLoadFromAnsprech.Location = new System.Drawing.Point(575, 53);
            this.picLoadFromAnsprech.Name = "picLoadFromAnsprech";
            this.picLoadFromAnsprech.Size = new System.Drawing.Size(25, 22);
            this.picLoadFromAnsprech.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLoadFromAnsprech.TabIndex = 42;
            this.picLoadFromAnsprech.TabStop = false;
            this.picLoadFromAnsprech.Click += new System.EventHandler(this.picLoadFromAnsprech_Click);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label15.Location = new System.Drawing.Point(433, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(167, 22);
            this.label15.TabIndex = 34;
            this.label15.Text = "Gemeldet per";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTimeEntry1
            // 
            this.ctlTimeEntry1.BackColor = System.Drawing.Color.White;
            this.ctlTimeEntry1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctlTimeEntry1.Location = new System.Drawing.Point(203, 53);
            this.ctlTimeEntry1.Margin = new System.Windows.Forms.Padding(4);
            this.ctlTimeEntry1.Name = "ctlTimeEntry1";
            this.ctlTimeEntry1.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.ctlTimeEntry1.Size = new System.Drawing.Size(176, 22);
            this.ctlTimeEntry1.TabIndex = 10;
            this.ctlTimeEntry1.XmlElementType = Enums.eXMLElementType.eNode;
            this.ctlTimeEntry1.XmlTag = "meldung_uhrzeit";
            // 
            // ctlDateEntry1
            // 
            this.ctlDateEntry1.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.ctlDateEntry1.CanBeEmpty = true;
            this.ctlDateEntry1.Day = 0;
            this.ctlDateEntry1.InitWithNow = false;
            this.ctlDateEntry1.KontoFuehrung360 = false;
            this.ctlDateEntry1.Location = new System.Drawing.Point(203, 25);
            this.ctlDateEntry1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlDateEntry1.Month = 0;
            this.ctlDateEntry1.Name = "ctlDateEntry1";
            this.ctlDateEntry1.SelectionStart = 0;
            this.ctlDateEntry1.ShowCalendar = true;
            this.ctlDateEntry1.ShowUpDown = true;
            this.ctlDateEntry1.Size = new System.Drawing.Size(176, 22);
            this.ctlDateEntry1.TabIndex = 9;
            this.ctlDateEntry1.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
            this.ctlDateEntry1.ValueAsInteger = 0;
            this.ctlDateEntry1.XmlElementType = Enums.eXMLElementType.eNode;
            this.ctlDateEntry1.XmlIdentifierAttributeType = Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlDateEntry1.XmlTag = "meldung_datum";
            this.ctlDateEntry1.Year = 0;
            // 
            // txtGemeldetAn
            // 
            this.txtGemeldetAn.Caption4Output = null;
            this.txtGemeldetAn.InvalidCharsFromPaste = null;
            this.txtGemeldetAn.Location = new System.Drawing.Point(621, 53);
            this.txtGemeldetAn.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtGemeldetAn.MaxLength = 100;
            this.txtGemeldetAn.Name = "txtGemeldetAn";
            this.txtGemeldetAn.NoSelectAll = false;
            this.txtGemeldetAn.Size = new System.Drawing.Size(177, 22);
            this.txtGemeldetAn.TabIndex = 12;
            this.txtGemeldetAn.TooltipForEntry = null;
            this.txtGemeldetAn.XmlClipboardAttributeType = Enums.eXMLClipboardAttributeType.eNone;
            this.txtGemeldetAn.XmlElementType = Enums.eXMLElementType.eNode;
            this.txtGemeldetAn.XmlIdentifierAttributeType = Enums.eXMLIdentifierAttributeType.eNone;
            this.txtGemeldetAn.XmlTag = "meldung_an";
            // 
            // cmbPer
            // 
            this.cmbPer.DisableSelectionEvents = false;
            this.cmbPer.FormattingEnabled = true;
            this.cmbPer.Location = new System.Drawing.Point(621, 24);
            this.cmbPer.MaxLength = 100;
            this.cmbPer.Name = "cmbPer";
            this.cmbPer.noResize = false;
            this.cmbPer.Size = new System.Drawing.Size(177, 24);
            this.cmbPer.TabIndex = 11;
            this.cmbPer.XmlClipboardAttributeType = Enums.eXMLClipboardAttributeType.eNone;
            this.cmbPer.XmlElementType = Enums.eXMLElementType.eNode;
            this.cmbPer.XmlIdentifierAttributeType = Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbPer.XmlTag = "meldung_per";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label13.Location = new System.Drawing.Point(15, 53);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(167, 22);
            this.label13.TabIndex = 29;
            this.label13.Text = "Uhrzeit";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label14.Location = new System.Drawing.Point(15, 25);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(167, 22);
            this.label14.TabIndex = 27;
            this.label14.Text = "Datum";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label17.Location = new System.Drawing.Point(433, 53);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(167, 22);
            this.label17.TabIndex = 36;
            this.label17.Text = "Gemeldet an";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpUnfall
            // 
            this.tpUnfall.BorderColor = System.Drawing.Color.DarkGray;
            this.tpUnfall.Controls.Add(this.ctlTextBox1);
            this.tpUnfall.Controls.Add(this.timeUm);
            this.tpUnfall.Controls.Add(this.ctlTextBox4);
            this.tpUnfall.Controls.Add(this.label6);
            this.tpUnfall.Controls.Add(this.txtPosition);
            this.tpUnfall.Controls.Add(this.lblPosition);
            this.tpUnfall.Controls.Add(this.label4);
            this.tpUnfall.Controls.Add(this.label5);
            this.tpUnfall.Controls.Add(this.dateAm);
            this.tpUnfall.Location = new System.Drawing.Point(17, 58);
            this.tpUnfall.Margin = new System.Windows.Forms.Padding(4);
            this.tpUnfall.Name = "tpUnfall";
            this.tpUnfall.Size = new System.Drawing.Size(816, 172);
            this.tpUnfall.TabIndex = 2;
            this.tpUnfall.Title = "Angaben zum Unfall";
            this.tpUnfall.XmlElementType = Enums.eXMLElementType.eNode;
            this.tpUnfall.XmlTag = null;
            // 
            // ctlTextBox1
            // 
            this.ctlTextBox1.AcceptsReturn = true;
            this.ctlTextBox1.Caption4Output = null;
            this.ctlTextBox1.InvalidCharsFromPaste = null;
            this.ctlTextBox1.Location = new System.Drawing.Point(15, 83);
            this.ctlTextBox1.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.ctlTextBox1.Multiline = true;
            this.ctlTextBox1.Name = "ctlTextBox1";
            this.ctlTextBox1.NoSelectAll = false;
            this.ctlTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ctlTextBox1.Size = new System.Drawing.Size(783, 79);
            this.ctlTextBox1.TabIndex = 7;
            this.ctlTextBox1.TooltipForEntry = null;
            this.ctlTextBox1.XmlClipboardAttributeType = Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox1.XmlElementType = Enums.eXMLElementType.eNode;
            this.ctlTextBox1.XmlIdentifierAttributeType = Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox1.XmlTag = "unfall_beschreibung";
            // 
            // timeUm
            // 
            this.timeUm.BackColor = System.Drawing.Color.White;
            this.timeUm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timeUm.Location = new System.Drawing.Point(203, 53);
            this.timeUm.Margin = new System.Windows.Forms.Padding(4);
            this.timeUm.Name = "timeUm";
            this.timeUm.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.timeUm.Size = new System.Drawing.Size(176, 22);
            this.timeUm.TabIndex = 4;
            this.timeUm.XmlElementType = Enums.eXMLElementType.eNode;
            this.timeUm.XmlTag = "unfall_uhrzeit";
            // 
            // ctlTextBox4
            // 
            this.ctlTextBox4.Caption4Output = null;
            this.ctlTextBox4.InvalidCharsFromPaste = null;
            this.ctlTextBox4.Location = new System.Drawing.Point(621, 53);
            this.ctlTextBox4.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlTextBox4.MaxLength = 100;
            this.ctlTextBox4.Name = "ctlTextBox4";
            this.ctlTextBox4.NoSelectAll = false;
            this.ctlTextBox4.Size = new System.Drawing.Size(177, 22);
            this.ctlTextBox4.TabIndex = 6;
            this.ctlTextBox4.TooltipForEntry = null;
            this.ctlTextBox4.XmlClipboardAttributeType = Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox4.XmlElementType = Enums.eXMLElementType.eNode;
            this.ctlTextBox4.XmlIdentifierAttributeType = Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox4.XmlTag = "unfall_ort";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label6.Location = new System.Drawing.Point(433, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(167, 22);
            this.label6.TabIndex = 32;
            this.label6.Text = "Plz Ort";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPosition
            // 
            this.txtPosition.Caption4Output = null;
            this.txtPosition.InvalidCharsFromPaste = null;
            this.txtPosition.Location = new System.Drawing.Point(621, 25);
            this.txtPosition.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtPosition.MaxLength = 100;
            this.txtPosition.Name = "txtPosition";
            this.txtPosition.NoSelectAll = false;
            this.txtPosition.Size = new System.Drawing.Size(177, 22);
            this.txtPosition.TabIndex = 5;
            this.txtPosition.TooltipForEntry = null;
            this.txtPosition.XmlClipboardAttributeType = Enums.eXMLClipboardAttributeType.eNone;
            this.txtPosition.XmlElementType = Enums.eXMLElementType.eNode;
            this.txtPosition.XmlIdentifierAttributeType = Enums.eXMLIdentifierAttributeType.eNone;
            this.txtPosition.XmlTag = "unfall_strasse";
            // 
            // lblPosition
            // 
            this.lblPosition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblPosition.Location = new System.Drawing.Point(433, 25);
            this.lblPosition.Name = "lblPosition";
            this.lblPosition.Size = new System.Drawing.Size(167, 22);
            this.lblPosition.TabIndex = 31;
            this.lblPosition.Text = "Straße";
            this.lblPosition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label4.Location = new System.Drawing.Point(15, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(167, 22);
            this.label4.TabIndex = 29;
            this.label4.Text = "Uhrzeit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label5.Location = new System.Drawing.Point(15, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(167, 22);
            this.label5.TabIndex = 27;
            this.label5.Text = "Datum";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateAm
            // 
            this.dateAm.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.dateAm.CanBeEmpty = true;
            this.dateAm.Day = 0;
            this.dateAm.InitWithNow = false;
            this.dateAm.KontoFuehrung360 = false;
            this.dateAm.Location = new System.Drawing.Point(203, 25);
            this.dateAm.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dateAm.Month = 0;
            this.dateAm.Name = "dateAm";
            this.dateAm.SelectionStart = 0;
            this.dateAm.ShowCalendar = true;
            this.dateAm.ShowUpDown = true;
            this.dateAm.Size = new System.Drawing.Size(176, 22);
            this.dateAm.TabIndex = 3;
            this.dateAm.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
            this.dateAm.ValueAsInteger = 0;
            this.dateAm.XmlElementType = Enums.eXMLElementType.eNode;
            this.dateAm.XmlIdentifierAttributeType = Enums.eXMLIdentifierAttributeType.eNone;
            this.dateAm.XmlTag = "unfall_datum";
            this.dateAm.Year = 0;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label16.Location = new System.Drawing.Point(17, 19);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(185, 22);
            this.label16.TabIndex = 22;
            this.label16.Text = "Schadennummer";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNummer
            // 
            this.txtNummer.Caption4Output = null;
            this.txtNummer.InvalidCharsFromPaste = null;
            this.txtNummer.Location = new System.Drawing.Point(223, 19);
            this.txtNummer.MaxLength = 100;
            this.txtNummer.Name = "txtNummer";
            this.txtNummer.NoSelectAll = false;
            this.txtNummer.Size = new System.Drawing.Size(174, 22);
            this.txtNummer.TabIndex = 1;
            this.txtNummer.TooltipForEntry = null;
            this.txtNummer.XmlClipboardAttributeType = Enums.eXMLClipboardAttributeType.eNone;
            this.txtNummer.XmlElementType = Enums.eXMLElementType.eNode;
            this.txtNummer.XmlIdentifierAttributeType = Enums.eXMLIdentifierAttributeType.eNone;
            this.txtNummer.XmlTag = "nummer";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 538);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(850, 42);
            this.pnlBottom.TabIndex = 24;
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(480, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(243, 26);
            this.cmdCancel.TabIndex = 17;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(154, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(243, 26);
            this.cmdOk.TabIndex = 16;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // DlgUnfall
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(850, 580);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgUnfall";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Unfallmeldung";
            this.Load += new System.EventHandler(this.DlgUnfall_Load);
            this.Shown += new System.EventHandler(this.DlgUnfall_Shown);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.tpMeldung.ResumeLayout(false);
            this.tpMeldung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoadFromAnsprech)).EndInit();
            this.tpUnfall.ResumeLayout(false);
            this.tpUnfall.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
