/*
 * Edits one instruction as XML. On Load, if the inherited Node is set, its inner XML is placed in
 * an "anweisung" node of a new document and passed with pnlFill to _xHdl.readDataFromXml. On Ok,
 * the same panel is written through _xHdl.writeDataToXml into a new "anweisung" node that replaces
 * Node. The child controls carry XmlTag values ("anweisung", "bezeichnung", "bemerkung") that tie
 * each field to the XML. Ok closes the dialog only when plausi finds some input, so Node must be
 * set before Load for prefilling and holds the new data after OK.
 */
using System.Windows.Forms;
using System.Xml;

using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Misc.CtlBemerkung;

namespace Mibelix.Vvw.Forms
{
    #region DlgAnweisung

    /// <summary>
    /// Dialog zur Bearbeitung einer einzelnen Anweisung.
    /// </summary>
	public class DlgAnweisung : DlgBase
	{
        #region Controls

        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtAusnahme;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox2;
        private System.Windows.Forms.Label lblInhaber;
        private System.Windows.Forms.Label lblNummer;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region ctor

        /// <summary>
        /// Private, so outside code can only create the dialog through the title overload, which
        /// runs InitializeComponent first via this().
        /// </summary>
        private DlgAnweisung()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Initialisiere den Dialog.
        /// </summary>
        /// <param name="title">Titelzeile des Dialogs</param>
        public DlgAnweisung(string title)
            : this()
        {
            // Overrides the designer title set in InitializeComponent, which has already run
            // through this().
            Text = title;
        }

        #endregion

        #region Init

        /// <summary>
        /// Daten aus dem XML-Dokument extrahieren und im Dialog 
        /// zur Darstellung bringen.
        /// </summary>
        private void init()
        {
            // Without a Node the fields keep the state InitializeComponent gave them.
            if (Node != null)
            {
                // Node's content goes in as an InnerXml string, so the reader works on a node of
                // its own document rather than on Node.
                XmlDocument doc = new XmlDocument();
                XmlNode data =
                    doc.CreateXmlNodeEx("anweisung", Node.InnerXml, true);

                _xHdl.readDataFromXml(doc, data, pnlFill);
            }
        }
        #endregion

        #region plausi

        /// <summary>
        /// Plausi überprüfung der eingegebenen Daten.
        /// </summary>
        /// <returns></returns>
        private bool plausi()
        {
            // Input of the main panel and of the remark panel is joined; the entry is refused only
            // if the result is null or empty. For example, empty fields with the remark "x" give
            // "x" and pass.
            string txt = getInput(pnlFill);
            
            txt += getInput(tpBemerkung);

            if (string.IsNullOrEmpty(txt))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", 
                                "MIBELIX-VVW Vertragsverwaltung",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                return false;
            }
            return true;
        }

        #endregion

        #region Event-Handling

        /// <summary>
        /// Benutzer hat die Eingabe beendet.
        /// Einlesen der Daten und Rückgabe.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CmdOk_Click(object sender, System.EventArgs e)
		{
            if (plausi())
            {
                // Moving focus to the button first makes the field being edited leave editing
                // before writeDataToXml reads the panel.
                cmdOk.Focus();

                XmlDocument doc = new XmlDocument();
                // Starts from an empty node; the old Node is not passed in, so the result holds
                // only what writeDataToXml takes from pnlFill.
                XmlNode data = 
                    doc.CreateXmlNodeEx("anweisung", "", false);
                
                _xHdl.writeDataToXml(doc, data, pnlFill);
                
                // Node is replaced before DialogResult is set, so it already holds the new data
                // when the dialog closes.
                Node = data;

                // Setting DialogResult closes the modal dialog; when plausi fails it stays open
                // with the message shown.
                DialogResult = DialogResult.OK;
            }
		}

        /// <summary>
        /// Benutzer hat die Eingabe abgebrochen.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CmdCancel_Click(object sender, System.EventArgs e)
        {
            // cmdCancel is also the form's CancelButton, so pressing Escape ends here as well and
            // Node is left unchanged.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Alle Daten aus dem XML-Dokument entnehmen und im Dialog zur
        /// Darstellung bringen.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DlgAnweisung_Load(object sender, System.EventArgs e)
        {
            init();
        }

        /// <summary>
        /// Eingabecursor in Feld "Anweisung" bringen.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DlgAnweisung_Shown(object sender, System.EventArgs e)
        {
            // Shown fires after Load once the form is visible, which is when Focus on the first
            // field can take effect.
            txtAusnahme.Focus();
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtAusnahme = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox2 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblInhaber = new System.Windows.Forms.Label();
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
            this.pnlFill.Controls.Add(this.txtAusnahme);
            this.pnlFill.Controls.Add(this.ctlTextBox2);
            this.pnlFill.Controls.Add(this.lblInhaber);
            this.pnlFill.Controls.Add(this.lblNummer);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(864, 283);
            this.pnlFill.TabIndex = 83;
            this.pnlFill.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.pnlFill.XmlTag = "";
            // 
            // txtAusnahme
            // 
            this.txtAusnahme.Caption4Output = null;
            this.txtAusnahme.InvalidCharsFromPaste = null;
            this.txtAusnahme.Location = new System.Drawing.Point(223, 19);
            this.txtAusnahme.MaxLength = 100;
            this.txtAusnahme.Name = "txtAusnahme";
            this.txtAusnahme.NoSelectAll = false;
            this.txtAusnahme.Size = new System.Drawing.Size(625, 22);
            this.txtAusnahme.TabIndex = 0;
            this.txtAusnahme.TooltipForEntry = null;
            this.txtAusnahme.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.txtAusnahme.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtAusnahme.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.txtAusnahme.XmlTag = "anweisung";
            // 
            // ctlTextBox2
            // 
            this.ctlTextBox2.Caption4Output = null;
            this.ctlTextBox2.InvalidCharsFromPaste = null;
            this.ctlTextBox2.Location = new System.Drawing.Point(223, 47);
            this.ctlTextBox2.MaxLength = 100;
            this.ctlTextBox2.Name = "ctlTextBox2";
            this.ctlTextBox2.NoSelectAll = false;
            this.ctlTextBox2.Size = new System.Drawing.Size(625, 22);
            this.ctlTextBox2.TabIndex = 1;
            this.ctlTextBox2.TooltipForEntry = null;
            this.ctlTextBox2.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.ctlTextBox2.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.ctlTextBox2.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.ctlTextBox2.XmlTag = "bezeichnung";
            // 
            // lblInhaber
            // 
            this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblInhaber.Location = new System.Drawing.Point(17, 19);
            this.lblInhaber.Name = "lblInhaber";
            this.lblInhaber.Size = new System.Drawing.Size(185, 22);
            this.lblInhaber.TabIndex = 78;
            this.lblInhaber.Text = "Anweisung";
            this.lblInhaber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.tpBemerkung.Location = new System.Drawing.Point(17, 90);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(830, 189);
            this.tpBemerkung.TabIndex = 5;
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
            this.txtBemerkung.Size = new System.Drawing.Size(800, 157);
            this.txtBemerkung.TabIndex = 2;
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
            this.pnlBottom.Location = new System.Drawing.Point(0, 283);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(864, 42);
            this.pnlBottom.TabIndex = 84;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(192, 6);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 3;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.CmdOk_Click);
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
            this.cmdCancel.Click += new System.EventHandler(this.CmdCancel_Click);
            // 
            // DlgAnweisung
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(864, 325);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgAnweisung";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Konkrete Anweisung an den Betreuer";
            this.Load += new System.EventHandler(this.DlgAnweisung_Load);
            this.Shown += new System.EventHandler(this.DlgAnweisung_Shown);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }

    #endregion 
}
