/*
 * Modal dialog that records one submitted document: a form picked from a list, the date it was
 * handed in, an attached file and a remark. On load it fills the combo box, rebuilds any existing
 * Node content as a "formular" element and has the base class's XML handler fill the controls
 * under pnlFill, then gives the file control any path passed in through FileDrop. On OK it rejects
 * input that is entirely empty, writes the pnlFill controls into a new "formular" element and
 * stores that in Node before closing with OK.
 */
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;
using Mibelix.Vvw.Misc.CtlDateEntry;

namespace Mibelix.Vvw.Forms {
    public class DlgEingereichteUnterlagen : DlgBase {
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private Label label1;
        private Label lblInhaber;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbFormular;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datBeginn;
        private Mibelix.Vvw.Controls.CtlFileAssign ctlFile;
        private System.Windows.Forms.Button cmdCancel;

        /// <summary>
        /// Path handed to the file control by init; it must be set before the form loads, because
        /// init runs from the Load event, and a null or empty value skips that step.
        /// </summary>
        public string FileDrop { get; set; }

        public DlgEingereichteUnterlagen() {
            InitializeComponent();
        }

        #region Init
        private void init() {
            _chlp.fillAsEingereichteUnterlagen(cmbFormular);

            if (Node != null) {
                //alle Elemente auswerten, die zu diesem Partner bereits eingegeben wurden
                XmlDocument doc = new XmlDocument();
                // The reader works on a new element built from Node's inner XML string, not on
                // Node itself.
                XmlNode node = doc.CreateXmlNodeEx("formular", Node.InnerXml, true);

                _xHdl.readDataFromXml(doc, node, pnlFill);
            }

            if (!String.IsNullOrEmpty(FileDrop)) {
                // Runs after the stored data has been read into the controls, so the dropped file
                // is applied last.
                ctlFile.doAcceptFile(FileDrop);
            }
        }
        #endregion

        #region Daten
        private bool plausi() {
            //alle Eingabefelder auswerten
            string allData = getInput(pnlFill);
            // The three results are concatenated, and C# concatenation treats null as empty, so
            // the check fails only when all three are null or empty, e.g. null + "" + null gives
            // "".
            allData += getInput(ctlFile);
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
        private void DlgEingereichteUnterlagen_Load(object sender, EventArgs e) {
            init();
        }

        private void DlgEingereichteUnterlagent_Shown(object sender, EventArgs e) {
            cmbFormular.Focus();
        }

        private void cmdOk_Click(object sender, EventArgs e) {
            //OK-Schaltfläche hat Focus forcieren, damit bei Focus-Abfragen auch die Original-Daten in den Controls vorliegen
            //hat den Hintergrund, wenn mit der Tabulator-Taste in der Dialog gewechselt wird und dann direkt OK geklickt

            cmdOk.Focus();
            // Focus was moved before the check, so both getInput and the XML write see the values
            // the controls have committed.
            if (plausi()) {
                XmlDocument doc = new XmlDocument();
                XmlNode node = doc.CreateXmlNodeEx("formular", "", false);
                _xHdl.writeDataToXml(doc, node, pnlFill);
            
                // Node is replaced only when the check passes; assigning DialogResult on a modal
                // form closes it, after which the caller reads Node.
                Node = node;
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, System.EventArgs e) {
            // The button's DialogResult property is also Cancel, so this assignment repeats what
            // the click already does.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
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
            this.ctlFile = new Mibelix.Vvw.Controls.CtlFileAssign();
            this.datBeginn = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label1 = new System.Windows.Forms.Label();
            this.lblInhaber = new System.Windows.Forms.Label();
            this.cmbFormular = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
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
            this.pnlFill.Controls.Add(this.ctlFile);
            this.pnlFill.Controls.Add(this.datBeginn);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.lblInhaber);
            this.pnlFill.Controls.Add(this.cmbFormular);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(870, 406);
            this.pnlFill.TabIndex = 81;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "partnerkarte";
            // 
            // ctlFile
            // 
            this.ctlFile.BackColor = System.Drawing.Color.White;
            this.ctlFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctlFile.Location = new System.Drawing.Point(18, 97);
            this.ctlFile.Name = "ctlFile";
            this.ctlFile.Size = new System.Drawing.Size(832, 60);
            this.ctlFile.TabIndex = 2;
            this.ctlFile.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlFile.XmlTag = null;
            // 
            // datBeginn
            // 
            this.datBeginn.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.datBeginn.CanBeEmpty = true;
            this.datBeginn.Day = 0;
            this.datBeginn.InitWithNow = false;
            this.datBeginn.KontoFuehrung360 = false;
            this.datBeginn.Location = new System.Drawing.Point(223, 47);
            this.datBeginn.Margin = new System.Windows.Forms.Padding(5);
            this.datBeginn.Month = 0;
            this.datBeginn.Name = "datBeginn";
            this.datBeginn.SelectionStart = 0;
            this.datBeginn.ShowCalendar = true;
            this.datBeginn.ShowUpDown = true;
            this.datBeginn.Size = new System.Drawing.Size(180, 22);
            this.datBeginn.TabIndex = 1;
            this.datBeginn.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.datBeginn.ValueAsInteger = 0;
            this.datBeginn.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.datBeginn.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.datBeginn.XmlTag = "eingereicht_am";
            this.datBeginn.Year = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(17, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 22);
            this.label1.TabIndex = 79;
            this.label1.Text = "Eingereicht am";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInhaber
            // 
            this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblInhaber.Location = new System.Drawing.Point(17, 19);
            this.lblInhaber.Name = "lblInhaber";
            this.lblInhaber.Size = new System.Drawing.Size(185, 22);
            this.lblInhaber.TabIndex = 78;
            this.lblInhaber.Text = "Eingereichte Unterlage";
            this.lblInhaber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbFormular
            // 
            this.cmbFormular.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbFormular.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbFormular.DisableSelectionEvents = false;
            this.cmbFormular.FormattingEnabled = true;
            this.cmbFormular.Location = new System.Drawing.Point(223, 18);
            this.cmbFormular.Name = "cmbFormular";
            this.cmbFormular.noResize = false;
            this.cmbFormular.Size = new System.Drawing.Size(627, 24);
            this.cmbFormular.TabIndex = 0;
            this.cmbFormular.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbFormular.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbFormular.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbFormular.XmlTag = "formular";
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(18, 205);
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
            this.txtBemerkung.TabIndex = 3;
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
            this.pnlBottom.Location = new System.Drawing.Point(0, 406);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(870, 42);
            this.pnlBottom.TabIndex = 82;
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
            // DlgEingereichteUnterlagen
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(870, 448);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgEingereichteUnterlagen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Eingereichte Unterlagen";
            this.Load += new System.EventHandler(this.DlgEingereichteUnterlagen_Load);
            this.Shown += new System.EventHandler(this.DlgEingereichteUnterlagent_Shown);
            this.pnlFill.ResumeLayout(false);
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
