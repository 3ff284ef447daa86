/*
 * Modal dialog that records one "Einheitliche Verwendung" entry: a description picked from a list,
 * a detail text of at most 100 characters and a remark. Load fills the combo box and, when Node
 * holds earlier data, rebuilds it as a "verwendung" element whose content the XML handler reads
 * into the controls under pnlFill. OK rejects input that is entirely empty, writes the pnlFill
 * controls into a new "verwendung" element and stores it in Node before closing with OK; Cancel
 * closes without touching Node.
 */
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;

namespace Mibelix.Vvw.Forms {
    public class DlgEinheitlicheVerwendung : DlgBase {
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

        public DlgEinheitlicheVerwendung() {
            InitializeComponent();
        }

        #region Init
        private void init() {
            _chlp.fillAsEinheitlicheVerwendung(cmbBeschreibung);

            if (Node != null) {
                //alle Elemente auswerten, die zu diesem Partner bereits eingegeben wurden
                XmlDocument doc = new XmlDocument();
                // Only Node's inner XML is used; it is placed under a new "verwendung" element,
                // the same name that cmdOk_Click writes.
                XmlNode node = doc.CreateXmlNodeEx("verwendung", Node.InnerXml, true);

                _xHdl.readDataFromXml(doc, node, pnlFill);
            }
        }
        #endregion

        #region Daten
        private bool plausi() {
            //alle Eingabefelder auswerten
            string allData = getInput(pnlFill);
            // The two results are concatenated and null counts as empty, so the message appears
            // and false is returned only when both are null or empty.
            allData += getInput(tpBemerkung);

            if (String.IsNullOrEmpty(allData)) {
                System.Windows.Forms.MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung",
                                                      System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return false;
            } else
                return true;
        }
        #endregion

        #region Ereignisse
        private void DlgEinheitlicheVerwendung_Load(object sender, EventArgs e) {
            init();
        }

        private void cmdOk_Click(object sender, EventArgs e) {
            // Here focus is moved only once the check has passed, just before writeDataToXml reads
            // the controls.
            if (plausi()) {
                //OK-Schaltfläche hat Focus forcieren, damit bei Focus-Abfragen auch die Original-Daten in den Controls vorliegen
                //hat den Hintergrund, wenn mit der Tabulator-Taste in der Dialog gewechselt wird und dann direkt OK geklickt
                cmdOk.Focus();

                XmlDocument doc = new XmlDocument();
                XmlNode node = doc.CreateXmlNodeEx("verwendung", "", false);
                _xHdl.writeDataToXml(doc, node, pnlFill);
            
                // Node changes only on a passing check; setting DialogResult then closes the modal
                // form.
                Node = node;
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, System.EventArgs e) {
            // The button's DialogResult property is already Cancel, so this assignment repeats
            // what the click does anyway.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void DlgEinheitlicheVerwendung_Shown(object sender, EventArgs e) {
            // Puts the cursor in the description combo box once the form is first shown.
            cmbBeschreibung.Focus();
        }
        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //Erforderlich für den Designer.
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent() {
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
            this.pnlFill.Size = new System.Drawing.Size(869, 289);
            this.pnlFill.TabIndex = 85;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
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
            this.txtZusatz.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtZusatz.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtZusatz.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtZusatz.XmlTag = "zusatz";
            // 
            // lblInhaber
            // 
            this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblInhaber.Location = new System.Drawing.Point(17, 19);
            this.lblInhaber.Name = "lblInhaber";
            this.lblInhaber.Size = new System.Drawing.Size(185, 22);
            this.lblInhaber.TabIndex = 78;
            this.lblInhaber.Text = "Einheitliche Verwendung von";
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
            this.cmbBeschreibung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbBeschreibung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbBeschreibung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbBeschreibung.XmlTag = "beschreibung";
            // 
            // lblNummer
            // 
            this.lblNummer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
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
            this.tpBemerkung.Location = new System.Drawing.Point(18, 89);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(832, 193);
            this.tpBemerkung.TabIndex = 2;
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
            this.txtBemerkung.Location = new System.Drawing.Point(15, 20);
            this.txtBemerkung.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.txtBemerkung.MaximumTextLength = 32767;
            this.txtBemerkung.Name = "txtBemerkung";
            this.txtBemerkung.showEditorMenuIfPossible = true;
            this.txtBemerkung.Size = new System.Drawing.Size(802, 161);
            this.txtBemerkung.TabIndex = 2;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 289);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(869, 42);
            this.pnlBottom.TabIndex = 86;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(192, 6);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 3;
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
            this.cmdCancel.TabIndex = 4;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgEinheitlicheVerwendung
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(869, 331);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgEinheitlicheVerwendung";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Einheitliche Verwendung";
            this.Load += new System.EventHandler(this.DlgEinheitlicheVerwendung_Load);
            this.Shown += new System.EventHandler(this.DlgEinheitlicheVerwendung_Shown);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
