/*
 * Edits one phone entry in a modal dialog. On Load, the type list is filled from hasMobil and
 * hasFestnetz, and any existing Node is read back into the controls under pnlFill. On Ok, those
 * controls are written into a new "telefonnummer" node that replaces Node, and the dialog closes
 * with OK. Both flags and Node must be set before the form is shown, and the caller reads the
 * result from Node.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.Classes4All;
using System.Xml;

namespace Mibelix.Vvw.Forms
{
    public class DlgTelefonnummer : DlgBase
    {
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtNummer;
        private Label lblInhaber;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private Panel pnlBottom;
        private Button cmdOk;
        private Button cmdCancel;
        private Label label1;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbArt;

        private IContainer components = null;

        public DlgTelefonnummer()
        {
            InitializeComponent();
        }

        //Festnetz und/oder Mobil verfügbar
        public bool hasMobil { get; set; }
        /// <summary>
        /// Read only in init during Load, so changing either flag after the form has loaded does
        /// not change the type list.
        /// </summary>
        public bool hasFestnetz { get; set; }

        private void init ()
        {
            cmbArt.SuspendLayout();
            if (hasMobil && hasFestnetz)
            {
                cmbArt.Items.Add("Festnetznummer");
                cmbArt.Items.Add("Mobilnummer");
                cmbArt.Items.Add("Faxnummer");
            }
            else if (hasMobil)
            {
                cmbArt.Items.Add("Mobilnummer");
            }
            else if (hasFestnetz)
            {
                cmbArt.Items.Add("Festnetznummer");
                cmbArt.Items.Add("Faxnummer");
            }

            // Setting index 0 on an empty list throws, so at least one of the two flags must be
            // true. With both set, "Festnetznummer" is preselected.
            cmbArt.SelectedIndex = 0;

            cmbArt.ResumeLayout();

            if (this.Node != null)
            {
                XmlDocument doc = new XmlDocument();
                // The stored inner XML is wrapped in a fresh "telefonnummer" element before being
                // handed to readDataFromXml together with pnlFill.
                XmlNode node = doc.CreateXmlNodeEx("telefonnummer", this.Node.InnerXml, true);
                this._xHdl.readDataFromXml(doc, node,pnlFill);
            }
        }

        private bool plausi ()
        {
            string x = txtNummer.Text;
            x += this.getInput(tpBemerkung);

            // This fails only when both the number and the remark input are empty; the selected
            // type alone does not count as input.
            if (string.IsNullOrEmpty(x))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (plausi())
            {
                XmlDocument doc = new XmlDocument();
                XmlNode node = doc.CreateXmlNodeEx("telefonnummer", "", false);
                this._xHdl.writeDataToXml(doc, node, pnlFill);
                // Node is replaced only after validation passes; otherwise the dialog stays open
                // and Node keeps its previous value.
                this.Node = node;

                DialogResult = DialogResult.OK;
            }
        }

        private void DlgTelefonnummer_Load(object sender, EventArgs e)
        {
            init();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.cmbArt = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label1 = new Label();
            this.txtNummer = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblInhaber = new Label();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.pnlBottom = new Panel();
            this.cmdOk = new Button();
            this.cmdCancel = new Button();
            this.pnlFill.SuspendLayout();
            this.tpBemerkung.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.cmbArt);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.txtNummer);
            this.pnlFill.Controls.Add(this.lblInhaber);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = DockStyle.Fill;
            this.pnlFill.Location = new Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new Size(574, 282);
            this.pnlFill.TabIndex = 79;
            this.pnlFill.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.pnlFill.XmlTag = "partnerkarte";
            // 
            // cmbArt
            // 
            this.cmbArt.DisableSelectionEvents = false;
            this.cmbArt.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbArt.FormattingEnabled = true;
            this.cmbArt.Location = new Point(220, 46);
            this.cmbArt.Name = "cmbArt";
            this.cmbArt.noResize = false;
            this.cmbArt.Size = new Size(332, 24);
            this.cmbArt.TabIndex = 1;
            this.cmbArt.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.cmbArt.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.cmbArt.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.cmbArt.XmlTag = "art";
            // 
            // label1
            // 
            this.label1.BackColor = Color.FromArgb(232, 232, 232);
            this.label1.Location = new Point(20, 47);
            this.label1.Name = "label1";
            this.label1.Size = new Size(185, 22);
            this.label1.TabIndex = 79;
            this.label1.Text = "Art";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNummer
            // 
            this.txtNummer.Caption4Output = null;
            this.txtNummer.InvalidCharsFromPaste = null;
            this.txtNummer.Location = new Point(220, 19);
            this.txtNummer.MaxLength = 100;
            this.txtNummer.Name = "txtNummer";
            this.txtNummer.NoSelectAll = false;
            this.txtNummer.Size = new Size(332, 22);
            this.txtNummer.TabIndex = 0;
            this.txtNummer.TooltipForEntry = null;
            this.txtNummer.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.txtNummer.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtNummer.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.txtNummer.XmlTag = "telefonnummer";
            // 
            // lblInhaber
            // 
            this.lblInhaber.BackColor = Color.FromArgb(232, 232, 232);
            this.lblInhaber.Location = new Point(20, 19);
            this.lblInhaber.Name = "lblInhaber";
            this.lblInhaber.Size = new Size(185, 22);
            this.lblInhaber.TabIndex = 78;
            this.lblInhaber.Text = "Telefonnummer";
            this.lblInhaber.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = Color.White;
            this.tpBemerkung.BorderColor = Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new Point(20, 85);
            this.tpBemerkung.Margin = new Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new Size(532, 185);
            this.tpBemerkung.TabIndex = 2;
            this.tpBemerkung.Title = "Zusätzliche Informationen";
            this.tpBemerkung.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.tpBemerkung.XmlTag = null;
            // 
            // txtBemerkung
            // 
            this.txtBemerkung.BackColor = Color.Transparent;
            this.txtBemerkung.Dock = DockStyle.Fill;
            this.txtBemerkung.DrawTopBorder = false;
            this.txtBemerkung.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtBemerkung.Location = new Point(15, 20);
            this.txtBemerkung.Margin = new Padding(16, 2, 16, 2);
            this.txtBemerkung.MaximumTextLength = 32767;
            this.txtBemerkung.Name = "txtBemerkung";
            this.txtBemerkung.showEditorMenuIfPossible = true;
            this.txtBemerkung.Size = new Size(502, 153);
            this.txtBemerkung.TabIndex = 3;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.txtBemerkung.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtBemerkung.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = DockStyle.Bottom;
            this.pnlBottom.Location = new Point(0, 282);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new Size(574, 42);
            this.pnlBottom.TabIndex = 80;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new Point(20, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new Size(235, 26);
            this.cmdOk.TabIndex = 4;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = DialogResult.Cancel;
            this.cmdCancel.Location = new Point(317, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new Size(235, 26);
            this.cmdCancel.TabIndex = 5;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
            // 
            // DlgTelefonnummer
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new Size(574, 324);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgTelefonnummer";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Tag = "";
            this.Text = "Telefonnummer";
            this.Load += new EventHandler(this.DlgTelefonnummer_Load);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
