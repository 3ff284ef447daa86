/*
 * Edits the description of an insured building in a modal dialog. On load, the description combo
 * gets its fixed item list, and any existing Node content is wrapped in a "beschreibung" element
 * and read into pnlFill's controls. Choosing an item puts that item's hint text into the details
 * box as a cue banner. On Ok, at least one field must be non-empty; the controls are then written
 * into a fresh "beschreibung" element that becomes Node, and the dialog closes with OK. Cancel
 * leaves Node unchanged.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
    public class DlgVersichertesGebaeude : DlgBase
    {
        #region --- attributes ---
        private System.ComponentModel.IContainer components = null;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtZusatz;
        private System.Windows.Forms.Label lblInhaber;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbBeschreibung;
        private System.Windows.Forms.Label lblNummer;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
        #endregion
        #region --- c'tors ---
        public DlgVersichertesGebaeude()
        {
            InitializeComponent();
        }
        #endregion
        #region --- private methods  ---
        private void init()
        {
            // The list is filled before the stored data is read, so a saved description is read
            // into a combo that already holds its items.
            _chlp.fillAsGebaeudeBeschreibung(cmbBeschreibung);
            if(Node != null)
            {
                XmlDocument oDoc = new XmlDocument();
                XmlNode oTmpNode = oDoc.CreateXmlNodeEx("beschreibung", Node.InnerXml, true);
                _xHdl.readDataFromXml(oDoc, oTmpNode, pnlFill);

            }
        }

        /// <summary>
        /// The three inputs are concatenated, so the check fails only when all are empty; text in
        /// any one of them is enough.
        /// </summary>
        private bool plausi()
        {
            string sTmp = cmbBeschreibung.Text;
            sTmp += txtZusatz.Text;
            sTmp += getInput(tpBemerkung);

            if(String.IsNullOrEmpty(sTmp))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }
        #endregion
        
        #region --- event handler ---
        private void cmbBeschreibung_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast expects every item to be a MyComboItem. SelectedItem is null when no item
            // is selected, for example after typing free text, and the banner is then left as it
            // was.
            MyComboItem oTmp = (MyComboItem)cmbBeschreibung.SelectedItem;
            if(oTmp != null)
            {
                txtZusatz.setCueBanner(oTmp.CueBannerText, true);
            }
        }
        private void DlgVersichertesGebaeude_Load(object sender, EventArgs e)
        {
            init();
        }

        void cmdOk_Click(object sender, EventArgs e)
        {
            if(plausi())
            {
                // Focus moves to the button first, so the control being edited finishes its leave
                // handling before the panel is written.
                cmdOk.Focus();
                XmlDocument oDoc = new XmlDocument();
                XmlNode oTmpNode = oDoc.CreateXmlNodeEx("beschreibung", "", false);
                _xHdl.writeDataToXml(oDoc, oTmpNode, pnlFill);
                Node = oTmpNode;
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// The designer also gives cmdCancel DialogResult.Cancel and makes it the CancelButton, so
        /// Escape ends the dialog the same way.
        /// </summary>
        void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region --- designer ---
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtZusatz = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblInhaber = new System.Windows.Forms.Label();
            this.cmbBeschreibung = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.lblNummer = new System.Windows.Forms.Label();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlFill.SuspendLayout();
            this.tpBemerkung.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.txtZusatz);
            this.pnlFill.Controls.Add(this.lblInhaber);
            this.pnlFill.Controls.Add(this.cmbBeschreibung);
            this.pnlFill.Controls.Add(this.lblNummer);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(865, 303);
            this.pnlFill.TabIndex = 77;
            this.pnlFill.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.pnlFill.XmlTag = "partnerkarte";
            // 
            // txtZusatz
            // 
            this.txtZusatz.Caption4Output = null;
            this.txtZusatz.InvalidCharsFromPaste = null;
            this.txtZusatz.Location = new System.Drawing.Point(223, 48);
            this.txtZusatz.MaxLength = 100;
            this.txtZusatz.Name = "txtZusatz";
            this.txtZusatz.NoSelectAll = false;
            this.txtZusatz.Size = new System.Drawing.Size(627, 22);
            this.txtZusatz.TabIndex = 1;
            this.txtZusatz.TooltipForEntry = null;
            this.txtZusatz.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.txtZusatz.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtZusatz.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.txtZusatz.XmlTag = "zusatz";
            // 
            // lblInhaber
            // 
            this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblInhaber.Location = new System.Drawing.Point(17, 19);
            this.lblInhaber.Name = "lblInhaber";
            this.lblInhaber.Size = new System.Drawing.Size(185, 22);
            this.lblInhaber.TabIndex = 78;
            this.lblInhaber.Text = "Beschreibung";
            this.lblInhaber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbBeschreibung
            // 
            this.cmbBeschreibung.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbBeschreibung.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbBeschreibung.DisableSelectionEvents = false;
            this.cmbBeschreibung.FormattingEnabled = true;
            this.cmbBeschreibung.Location = new System.Drawing.Point(223, 18);
            this.cmbBeschreibung.Name = "cmbBeschreibung";
            this.cmbBeschreibung.noResize = false;
            this.cmbBeschreibung.Size = new System.Drawing.Size(627, 24);
            this.cmbBeschreibung.TabIndex = 0;
            this.cmbBeschreibung.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.cmbBeschreibung.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.cmbBeschreibung.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.cmbBeschreibung.XmlTag = "beschreibung";
            this.cmbBeschreibung.SelectedIndexChanged += new System.EventHandler(this.cmbBeschreibung_SelectedIndexChanged);
            // 
            // lblNummer
            // 
            this.lblNummer.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblNummer.Location = new System.Drawing.Point(17, 47);
            this.lblNummer.Name = "lblNummer";
            this.lblNummer.Size = new System.Drawing.Size(185, 22);
            this.lblNummer.TabIndex = 73;
            this.lblNummer.Text = "Details";
            this.lblNummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(18, 96);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(832, 193);
            this.tpBemerkung.TabIndex = 2;
            this.tpBemerkung.Title = "Zusätzliche Informationen";
            this.tpBemerkung.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.tpBemerkung.XmlTag = null;
            // 
            // txtBemerkung
            // 
            this.txtBemerkung.BackColor = System.Drawing.Color.Transparent;
            this.txtBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBemerkung.DrawTopBorder = false;
            this.txtBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBemerkung.Location = new System.Drawing.Point(15, 20);
            this.txtBemerkung.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.txtBemerkung.MaximumTextLength = 32767;
            this.txtBemerkung.Name = "txtBemerkung";
            this.txtBemerkung.showEditorMenuIfPossible = true;
            this.txtBemerkung.Size = new System.Drawing.Size(802, 161);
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
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 303);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(865, 42);
            this.pnlBottom.TabIndex = 78;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(192, 6);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 4;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(469, 6);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(235, 26);
            this.cmdCancel.TabIndex = 5;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgVersichertesGebaeude
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(865, 345);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgVersichertesGebaeude";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Beschreibung des versicherten Gebäudes";
            this.Load += new System.EventHandler(this.DlgVersichertesGebaeude_Load);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region --- nested classes ---
        /// <summary>
        /// Combo item pairing the displayed text with the cue banner text offered for the details
        /// box.
        /// </summary>
        public class MyComboItem
        {
            public string Text { get; set; }
            public string CueBannerText { get; set; }

            public MyComboItem()
            {
            }

            /// <summary>
            /// With no display member set, the combo shows and auto-completes list items through
            /// ToString, so this value is what the user sees and types against.
            /// </summary>
            public override string ToString()
            {
                return Text;
            }
        }
        #endregion
    }
}
