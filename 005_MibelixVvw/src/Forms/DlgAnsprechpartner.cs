/*
 * Edits one contact person as an XML fragment held in Node. On load it can hide the company and
 * address rows, fills the salutation and title lists, and copies any existing Node content into
 * the pnlFill controls, matched by each control's XmlTag. Ok rebuilds a fresh "ansprechpartner"
 * node from the controls and replaces Node with it, provided something was entered. The database
 * icon opens partner management and copies a chosen contact into the fields. ShowFirma must be set
 * before the dialog loads, because both Load and Shown read it.
 */
namespace Mibelix.Vvw.Forms
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml;
    using Mibelix.Vvw.Classes;
    using Mibelix.Vvw.Handler;
    using Mibelix.Vvw.Misc.Classes4All;
    using Mibelix.Vvw.Misc.CtlBemerkung;
    using Mibelix.Vvw.Misc.CtlComboBox;
    using Mibelix.Vvw.Misc.CtlMiscThings;
    using Mibelix.Vvw.Misc.CtlPanel;
    using Mibelix.Vvw.Misc.CtlPictureBox;
    using Mibelix.Vvw.Misc.CtlTextBox;
    using Mibelix.Vvw.Misc.CtlTitledPanel;

    public class DlgAnsprechpartner : DlgBase
    {
        private Label label16;
        private CtlComboBox cmbAnrede;
        private Panel pnlBottom;
        internal Button cmdCancel;
        internal Button cmdOk;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private CtlTextBox ctlTextBox7;
        private CtlTextBox ctlTextBox1;
        private CtlTextBox ctlTextBox2;
        private CtlComboBox cmbTitel;
        private CtlTextBox ctlTextBox3;
        private CtlTextBox ctlTextBox4;
        private CtlTextBox ctlTextBox5;
        private CtlTextBox ctlTextBox6;
        private CtlTitledPanel tpBemerkung;
        private CtlBemerkung txtBemerkung;
        private CtlPanel pnlFill;
        private Label label9;
        private CtlTextBox ctlTextBox8;
        private CtlPictureBox picDb;
        private ToolTip toolie;
        private CtlTextBox txtFirma;
        private Label lblFirma;
        private CtlTextBox txtOrt;
        private CtlTextBox txtPlz;
        private CtlTextBox txtStrasse;
        private Label lblPlzOrt;
        private Label lblStrasse;

        #region Properties

        /// <summary>
        /// Passed as PreSelection to the partner management dialog each time picDb is clicked.
        /// </summary>
        public string Preselection { get; set; }
        
        /// <summary>
        /// When false, the company, street and postcode/town fields are hidden and the rows below
        /// them are moved up.
        /// </summary>
        public bool ShowFirma { get; set; } = false;
        #endregion

        private System.ComponentModel.IContainer components = null;

        public DlgAnsprechpartner()
        {
            this.InitializeComponent();
        }

        #region functions 

        /// <summary>
        /// Rows are 28 pixels apart (19, 47, 75, 103). Hiding the company row frees one row, hence
        /// -28. Street and postcode/town take two rows of the right column, hence -56 with that
        /// column's left edge.
        /// </summary>
        private void init()
        {
            if (ShowFirma == false)
            {
                this.lblFirma.Visible = false;
                this.txtFirma.Visible = false;
                Classes.Sys.adaptAllTopBelowControl(this.pnlFill, this.txtFirma, this, -28, int.MinValue);
                this.lblStrasse.Visible = false;
                this.txtStrasse.Visible = false;
                this.lblPlzOrt.Visible = false;
                this.txtPlz.Visible = false;
                this.txtOrt.Visible = false;
                this.Height = this.Height + 56;
                Classes.Sys.adaptAllTopBelowControl(this.pnlFill, this.txtFirma, this, -56, this.lblStrasse.Left);
            }
            // Both lists are filled before any stored data is read into the controls.
            _chlp.fillAsAnrede(cmbAnrede, false);
            _chlp.fillAsTitel(cmbTitel);
            if (Node != null)
            {
                XmlDocument tmpXmlW = new XmlDocument();
                // Node's inner XML is wrapped in a new "ansprechpartner" element in a scratch
                // document, the same tag as pnlFill, so the reader can match child elements to
                // control tags.
                XmlNode tmpNewPaI = tmpXmlW.CreateXmlNodeEx("ansprechpartner", this.Node.InnerXml, true);
                _xHdl.readDataFromXml(tmpXmlW, tmpNewPaI, this.pnlFill);
            }
        }

        /// <summary>
        /// Only rejects completely empty input; no single field is required. tpBemerkung sits
        /// inside pnlFill, so its input is also part of the first call's result.
        /// </summary>
        private bool plausi()
        {
            bool erg = true;
            string tmp = getInput(this.pnlFill);

            tmp += getInput(this.tpBemerkung);

            if (string.IsNullOrEmpty(tmp))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.",
                                "MIBELIX-VVW Vertragsverwaltung",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            return erg;
        }

        /// <summary>
        /// Copies ten fields by XmlTag. Company and address are not among them, so they keep their
        /// current values. The salutation is set through Text on the combo box, while the others go
        /// through setXmlValue.
        /// </summary>
        private void fillFieldsFromAnsprechpartner(PartnerHandler.Ansprechpartner anspr)
        {
            string[] Tags = { "anrede", "titel", "vorname", "name", "abteilung", "position", "telefon", "mobil", "telefax", "email" };

            foreach (string tmpTag in Tags)
            {
                IXmlTag ctl = Classes.Sys.findControlByXmlTag(this.pnlFill, tmpTag);

                switch (tmpTag)
                {
                    case "anrede":
                        ((CtlComboBox)ctl).Text = anspr.Anrede;
                        break;
                    case "titel":
                        ctl.setXmlValue(anspr.Titel);
                        break;
                    case "vorname":
                        ctl.setXmlValue(anspr.Vorname);
                        break;
                    case "name":
                        ctl.setXmlValue(anspr.Name);
                        break;
                    case "abteilung":
                        ctl.setXmlValue(anspr.Abteilung);
                        break;
                    case "position":
                        ctl.setXmlValue(anspr.Position);
                        break;
                    case "telefon":
                        ctl.setXmlValue(anspr.Telefon);
                        break;
                    case "mobil":
                        ctl.setXmlValue(anspr.Mobil);
                        break;
                    case "telefax":
                        ctl.setXmlValue(anspr.Telefax);
                        break;
                    case "email":
                        ctl.setXmlValue(anspr.Email);
                        break;
                }
            }
        }
        #endregion

        #region control eventhandler
        /// <summary>
        /// If the check fails, DialogResult stays unset and the dialog remains open.
        /// </summary>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (this.plausi() == true)
            {
                XmlDocument tmpXmlW = new XmlDocument();
                // Starts from an empty element, so fields removed from the form do not survive
                // from the old Node.
                XmlNode tmpNewPaI = tmpXmlW.CreateXmlNodeEx("ansprechpartner", "", false);
                this._xHdl.writeDataToXml(tmpXmlW, tmpNewPaI, this.pnlFill);
                // Node is replaced, not edited in place; callers must read Node after OK.
                this.Node = tmpNewPaI;
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // The designer also gives this button DialogResult.Cancel and makes it the form's
            // CancelButton, so Esc closes the dialog the same way.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
        #endregion

        private void DlgAnsprechpartner_Load(object sender, EventArgs e)
        {
            init();
        }

        private void DlgAnsprechpartner_Shown(object sender, EventArgs e)
        {
            // Focuses the first visible input: the company field when shown, otherwise the
            // salutation.
            if (ShowFirma == false)
                this.cmbAnrede.Focus();
            else
                this.txtFirma.Focus();
        }

        private void picDb_Click(object sender, EventArgs e)
        {
            DlgVerwaltungVertragspartner tmpDlg = new DlgVerwaltungVertragspartner(DlgVerwaltungVertragspartner.EnumDisplayStyle.eBoth);

            tmpDlg.PreSelection = Preselection;
            // The dialog is shown modally, owned by the main form, and fields change only when it
            // returns OK. It is disposed afterwards in either case.
            if (tmpDlg.ShowDialog(Classes.MyGlobal.frmMain) == DialogResult.OK)
            {
                this.fillFieldsFromAnsprechpartner(tmpDlg.Ansprechpartner);
            }
            tmpDlg.Dispose();
            tmpDlg = null;
        }

        #region generated by designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each input's XmlTag names the XML element it reads and writes, e.g. "vorname",
        /// "postleitzahl" or "bemerkung". Tab indexes run from 0 for the company field to 16 for
        /// Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label16 = new System.Windows.Forms.Label();
            this.cmbAnrede = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ctlTextBox7 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox1 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox2 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.cmbTitel = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.ctlTextBox3 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox4 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox5 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox6 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtOrt = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.txtPlz = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.txtStrasse = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblPlzOrt = new System.Windows.Forms.Label();
            this.lblStrasse = new System.Windows.Forms.Label();
            this.txtFirma = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblFirma = new System.Windows.Forms.Label();
            this.picDb = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.ctlTextBox8 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.pnlBottom.SuspendLayout();
            this.tpBemerkung.SuspendLayout();
            this.pnlFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDb)).BeginInit();
            this.SuspendLayout();
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label16.Location = new System.Drawing.Point(17, 47);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(185, 22);
            this.label16.TabIndex = 20;
            this.label16.Text = "Anrede";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbAnrede
            // 
            this.cmbAnrede.DisableSelectionEvents = false;
            this.cmbAnrede.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnrede.FormattingEnabled = true;
            this.cmbAnrede.Location = new System.Drawing.Point(223, 46);
            this.cmbAnrede.Name = "cmbAnrede";
            this.cmbAnrede.noResize = false;
            this.cmbAnrede.Size = new System.Drawing.Size(192, 24);
            this.cmbAnrede.TabIndex = 1;
            this.cmbAnrede.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbAnrede.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbAnrede.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbAnrede.XmlTag = "anrede";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 421);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(877, 42);
            this.pnlBottom.TabIndex = 21;
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(480, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(243, 26);
            this.cmdCancel.TabIndex = 16;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(154, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(243, 26);
            this.cmdOk.TabIndex = 15;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(17, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 22);
            this.label1.TabIndex = 22;
            this.label1.Text = "Vorname";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label2.Location = new System.Drawing.Point(17, 131);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 22);
            this.label2.TabIndex = 23;
            this.label2.Text = "Name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label3.Location = new System.Drawing.Point(17, 159);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(185, 22);
            this.label3.TabIndex = 24;
            this.label3.Text = "Abteilung";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label4.Location = new System.Drawing.Point(460, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(185, 22);
            this.label4.TabIndex = 25;
            this.label4.Text = "Telefon";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label5.Location = new System.Drawing.Point(460, 159);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(185, 22);
            this.label5.TabIndex = 26;
            this.label5.Text = "Telefax";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label6.Location = new System.Drawing.Point(460, 131);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(185, 22);
            this.label6.TabIndex = 27;
            this.label6.Text = "Mobil";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label7.Location = new System.Drawing.Point(460, 187);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(185, 22);
            this.label7.TabIndex = 28;
            this.label7.Text = "E-Mail";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label8.Location = new System.Drawing.Point(17, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(185, 22);
            this.label8.TabIndex = 29;
            this.label8.Text = "Titel";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox7
            // 
            this.ctlTextBox7.Caption4Output = null;
            this.ctlTextBox7.InvalidCharsFromPaste = null;
            this.ctlTextBox7.Location = new System.Drawing.Point(223, 103);
            this.ctlTextBox7.MaxLength = 100;
            this.ctlTextBox7.Name = "ctlTextBox7";
            this.ctlTextBox7.NoSelectAll = false;
            this.ctlTextBox7.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox7.TabIndex = 3;
            this.ctlTextBox7.TooltipForEntry = null;
            this.ctlTextBox7.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox7.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox7.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox7.XmlTag = "vorname";
            // 
            // ctlTextBox1
            // 
            this.ctlTextBox1.Caption4Output = null;
            this.ctlTextBox1.InvalidCharsFromPaste = null;
            this.ctlTextBox1.Location = new System.Drawing.Point(223, 131);
            this.ctlTextBox1.MaxLength = 100;
            this.ctlTextBox1.Name = "ctlTextBox1";
            this.ctlTextBox1.NoSelectAll = false;
            this.ctlTextBox1.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox1.TabIndex = 4;
            this.ctlTextBox1.TooltipForEntry = null;
            this.ctlTextBox1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox1.XmlTag = "name";
            // 
            // ctlTextBox2
            // 
            this.ctlTextBox2.Caption4Output = null;
            this.ctlTextBox2.InvalidCharsFromPaste = null;
            this.ctlTextBox2.Location = new System.Drawing.Point(223, 159);
            this.ctlTextBox2.MaxLength = 100;
            this.ctlTextBox2.Name = "ctlTextBox2";
            this.ctlTextBox2.NoSelectAll = false;
            this.ctlTextBox2.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox2.TabIndex = 5;
            this.ctlTextBox2.TooltipForEntry = null;
            this.ctlTextBox2.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox2.XmlTag = "abteilung";
            // 
            // cmbTitel
            // 
            this.cmbTitel.DisableSelectionEvents = false;
            this.cmbTitel.FormattingEnabled = true;
            this.cmbTitel.Location = new System.Drawing.Point(223, 74);
            this.cmbTitel.MaxLength = 100;
            this.cmbTitel.Name = "cmbTitel";
            this.cmbTitel.noResize = false;
            this.cmbTitel.Size = new System.Drawing.Size(192, 24);
            this.cmbTitel.TabIndex = 2;
            this.cmbTitel.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbTitel.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbTitel.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbTitel.XmlTag = "titel";
            // 
            // ctlTextBox3
            // 
            this.ctlTextBox3.Caption4Output = null;
            this.ctlTextBox3.InvalidCharsFromPaste = null;
            this.ctlTextBox3.Location = new System.Drawing.Point(666, 159);
            this.ctlTextBox3.MaxLength = 100;
            this.ctlTextBox3.Name = "ctlTextBox3";
            this.ctlTextBox3.NoSelectAll = false;
            this.ctlTextBox3.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox3.TabIndex = 12;
            this.ctlTextBox3.TooltipForEntry = null;
            this.ctlTextBox3.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox3.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox3.XmlTag = "telefax";
            // 
            // ctlTextBox4
            // 
            this.ctlTextBox4.Caption4Output = null;
            this.ctlTextBox4.InvalidCharsFromPaste = null;
            this.ctlTextBox4.Location = new System.Drawing.Point(666, 131);
            this.ctlTextBox4.MaxLength = 100;
            this.ctlTextBox4.Name = "ctlTextBox4";
            this.ctlTextBox4.NoSelectAll = false;
            this.ctlTextBox4.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox4.TabIndex = 11;
            this.ctlTextBox4.TooltipForEntry = null;
            this.ctlTextBox4.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox4.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox4.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox4.XmlTag = "mobil";
            // 
            // ctlTextBox5
            // 
            this.ctlTextBox5.Caption4Output = null;
            this.ctlTextBox5.InvalidCharsFromPaste = null;
            this.ctlTextBox5.Location = new System.Drawing.Point(666, 103);
            this.ctlTextBox5.MaxLength = 100;
            this.ctlTextBox5.Name = "ctlTextBox5";
            this.ctlTextBox5.NoSelectAll = false;
            this.ctlTextBox5.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox5.TabIndex = 10;
            this.ctlTextBox5.TooltipForEntry = null;
            this.ctlTextBox5.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox5.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox5.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox5.XmlTag = "telefon";
            // 
            // ctlTextBox6
            // 
            this.ctlTextBox6.Caption4Output = null;
            this.ctlTextBox6.InvalidCharsFromPaste = null;
            this.ctlTextBox6.Location = new System.Drawing.Point(666, 187);
            this.ctlTextBox6.MaxLength = 100;
            this.ctlTextBox6.Name = "ctlTextBox6";
            this.ctlTextBox6.NoSelectAll = false;
            this.ctlTextBox6.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox6.TabIndex = 13;
            this.ctlTextBox6.TooltipForEntry = null;
            this.ctlTextBox6.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox6.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox6.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox6.XmlTag = "email";
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Location = new System.Drawing.Point(20, 228);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(4);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(11, 25, 11, 10);
            this.tpBemerkung.Size = new System.Drawing.Size(838, 170);
            this.tpBemerkung.TabIndex = 38;
            this.tpBemerkung.Title = "Zusätzliche Informationen";
            this.tpBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpBemerkung.XmlTag = null;
            // 
            // txtBemerkung
            // 
            this.txtBemerkung.BackColor = System.Drawing.Color.Transparent;
            this.txtBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBemerkung.DrawTopBorder = false;
            this.txtBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBemerkung.Location = new System.Drawing.Point(11, 25);
            this.txtBemerkung.Margin = new System.Windows.Forms.Padding(9, 2, 9, 2);
            this.txtBemerkung.MaximumTextLength = 32767;
            this.txtBemerkung.Name = "txtBemerkung";
            this.txtBemerkung.showEditorMenuIfPossible = true;
            this.txtBemerkung.Size = new System.Drawing.Size(816, 135);
            this.txtBemerkung.TabIndex = 14;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.txtOrt);
            this.pnlFill.Controls.Add(this.txtPlz);
            this.pnlFill.Controls.Add(this.txtStrasse);
            this.pnlFill.Controls.Add(this.lblPlzOrt);
            this.pnlFill.Controls.Add(this.lblStrasse);
            this.pnlFill.Controls.Add(this.txtFirma);
            this.pnlFill.Controls.Add(this.lblFirma);
            this.pnlFill.Controls.Add(this.picDb);
            this.pnlFill.Controls.Add(this.label9);
            this.pnlFill.Controls.Add(this.ctlTextBox8);
            this.pnlFill.Controls.Add(this.label16);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Controls.Add(this.cmbAnrede);
            this.pnlFill.Controls.Add(this.ctlTextBox6);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.ctlTextBox3);
            this.pnlFill.Controls.Add(this.label2);
            this.pnlFill.Controls.Add(this.ctlTextBox4);
            this.pnlFill.Controls.Add(this.label3);
            this.pnlFill.Controls.Add(this.ctlTextBox5);
            this.pnlFill.Controls.Add(this.label4);
            this.pnlFill.Controls.Add(this.cmbTitel);
            this.pnlFill.Controls.Add(this.label5);
            this.pnlFill.Controls.Add(this.ctlTextBox2);
            this.pnlFill.Controls.Add(this.label6);
            this.pnlFill.Controls.Add(this.ctlTextBox1);
            this.pnlFill.Controls.Add(this.label7);
            this.pnlFill.Controls.Add(this.ctlTextBox7);
            this.pnlFill.Controls.Add(this.label8);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(877, 421);
            this.pnlFill.TabIndex = 39;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "ansprechpartner";
            // 
            // txtOrt
            // 
            this.txtOrt.Caption4Output = null;
            this.txtOrt.InvalidCharsFromPaste = null;
            this.txtOrt.Location = new System.Drawing.Point(729, 75);
            this.txtOrt.MaxLength = 100;
            this.txtOrt.Name = "txtOrt";
            this.txtOrt.NoSelectAll = false;
            this.txtOrt.Size = new System.Drawing.Size(129, 22);
            this.txtOrt.TabIndex = 9;
            this.txtOrt.TooltipForEntry = null;
            this.txtOrt.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtOrt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtOrt.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtOrt.XmlTag = "ort";
            // 
            // txtPlz
            // 
            this.txtPlz.Caption4Output = null;
            this.txtPlz.InvalidCharsFromPaste = null;
            this.txtPlz.Location = new System.Drawing.Point(666, 75);
            this.txtPlz.MaxLength = 100;
            this.txtPlz.Name = "txtPlz";
            this.txtPlz.NoSelectAll = false;
            this.txtPlz.Size = new System.Drawing.Size(57, 22);
            this.txtPlz.TabIndex = 8;
            this.txtPlz.TooltipForEntry = null;
            this.txtPlz.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtPlz.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtPlz.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtPlz.XmlTag = "postleitzahl";
            // 
            // txtStrasse
            // 
            this.txtStrasse.Caption4Output = null;
            this.txtStrasse.InvalidCharsFromPaste = null;
            this.txtStrasse.Location = new System.Drawing.Point(666, 47);
            this.txtStrasse.MaxLength = 100;
            this.txtStrasse.Name = "txtStrasse";
            this.txtStrasse.NoSelectAll = false;
            this.txtStrasse.Size = new System.Drawing.Size(192, 22);
            this.txtStrasse.TabIndex = 7;
            this.txtStrasse.TooltipForEntry = null;
            this.txtStrasse.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtStrasse.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtStrasse.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtStrasse.XmlTag = "strasse";
            // 
            // lblPlzOrt
            // 
            this.lblPlzOrt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblPlzOrt.Location = new System.Drawing.Point(460, 75);
            this.lblPlzOrt.Name = "lblPlzOrt";
            this.lblPlzOrt.Size = new System.Drawing.Size(185, 22);
            this.lblPlzOrt.TabIndex = 44;
            this.lblPlzOrt.Text = "Postleitzahl / Ort";
            this.lblPlzOrt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStrasse
            // 
            this.lblStrasse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblStrasse.Location = new System.Drawing.Point(460, 47);
            this.lblStrasse.Name = "lblStrasse";
            this.lblStrasse.Size = new System.Drawing.Size(185, 22);
            this.lblStrasse.TabIndex = 43;
            this.lblStrasse.Text = "Straße";
            this.lblStrasse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFirma
            // 
            this.txtFirma.Caption4Output = null;
            this.txtFirma.InvalidCharsFromPaste = null;
            this.txtFirma.Location = new System.Drawing.Point(223, 19);
            this.txtFirma.MaxLength = 100;
            this.txtFirma.Name = "txtFirma";
            this.txtFirma.NoSelectAll = false;
            this.txtFirma.Size = new System.Drawing.Size(635, 22);
            this.txtFirma.TabIndex = 0;
            this.txtFirma.TooltipForEntry = null;
            this.txtFirma.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtFirma.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtFirma.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtFirma.XmlTag = "firma";
            // 
            // lblFirma
            // 
            this.lblFirma.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblFirma.Location = new System.Drawing.Point(17, 19);
            this.lblFirma.Name = "lblFirma";
            this.lblFirma.Size = new System.Drawing.Size(185, 22);
            this.lblFirma.TabIndex = 42;
            this.lblFirma.Text = "Firma";
            this.lblFirma.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // picDb
            // 
            this.picDb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picDb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picDb.DockingControl = null;
            this.picDb.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
            this.picDb.Image = global::Mibelix.Vvw.Properties.Resources.partner_db_black;
            this.picDb.Location = new System.Drawing.Point(178, 47);
            this.picDb.Margin = new System.Windows.Forms.Padding(0);
            this.picDb.Name = "picDb";
            this.picDb.noLocationResize = false;
            this.picDb.noResize = true;
            this.picDb.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.picDb.Size = new System.Drawing.Size(22, 22);
            this.picDb.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picDb.TabIndex = 41;
            this.picDb.TabStop = false;
            this.toolie.SetToolTip(this.picDb, "Ruft die Verwaltung der Vertragspartner auf um hier einen bereits bestehenden An" +
        "sprechpartner einzufügen.");
            this.picDb.Click += new System.EventHandler(this.picDb_Click);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label9.Location = new System.Drawing.Point(17, 187);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(185, 22);
            this.label9.TabIndex = 40;
            this.label9.Text = "Position";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox8
            // 
            this.ctlTextBox8.Caption4Output = null;
            this.ctlTextBox8.InvalidCharsFromPaste = null;
            this.ctlTextBox8.Location = new System.Drawing.Point(223, 187);
            this.ctlTextBox8.MaxLength = 100;
            this.ctlTextBox8.Name = "ctlTextBox8";
            this.ctlTextBox8.NoSelectAll = false;
            this.ctlTextBox8.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox8.TabIndex = 6;
            this.ctlTextBox8.TooltipForEntry = null;
            this.ctlTextBox8.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox8.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox8.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox8.XmlTag = "position";
            // 
            // DlgAnsprechpartner
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(877, 463);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgAnsprechpartner";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ansprechpartner";
            this.Load += new System.EventHandler(this.DlgAnsprechpartner_Load);
            this.Shown += new System.EventHandler(this.DlgAnsprechpartner_Shown);
            this.pnlBottom.ResumeLayout(false);
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDb)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
