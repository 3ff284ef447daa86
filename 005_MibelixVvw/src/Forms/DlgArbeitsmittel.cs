/*
 * Shows a modal dialog for editing one "arbeitsmittel" entry, which is held as XML in Node. When
 * the dialog loads, init fills the item list from one of two sets, chosen by the flag given to the
 * constructor. It also sets the two provision choices and, if Node is set, loads the stored values
 * into the controls of pnlFill. On OK, plausi rejects a dialog with no input at all. Otherwise the
 * controls are written into a fresh node, which replaces Node, and DialogResult becomes OK.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
    public class DlgArbeitsmittel : DlgBase
    {
        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Private, so callers must go through the public constructor and always choose the
        /// contract type.
        /// </summary>
        private DlgArbeitsmittel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// False fills cmbArbeitsmittel from the Hausmeister set, true from the Reinigungsvertrag
        /// set.
        /// </summary>
        private bool _isReinigungsvertrag = false;

        public DlgArbeitsmittel(bool isReinigungsvertrag)
            : this()
        {
            this._isReinigungsvertrag = isReinigungsvertrag;
        }


        private void init()
        {
            /* Single Items mit Infos füllen */
            if(!this._isReinigungsvertrag)
            {
                this._chlp.fillAsArbeitsmittelHausmeister(this.cmbArbeitsmittel);
            }
            else
            {
                this._chlp.fillAsArbeitsmittelReinigungsvertrag(this.cmbArbeitsmittel);
            }

            // Clearing first keeps the two fixed entries from doubling if init runs again. Index 0
            // is only the default and may be overwritten by the XML read below, which runs after
            // both lists are filled.
            this.cmbBereitstellung.Items.Clear();
            this.cmbBereitstellung.Items.Add("Wird vom Auftraggeber auf dessen Kosten bereitgestellt");
            this.cmbBereitstellung.Items.Add("Ist vom Auftragnehmer auf eigene Kosten zu stellen");
            this.cmbBereitstellung.SelectedIndex = 0;

            if (Node != null)
            {
                XmlDocument tmpDoc = new XmlDocument();
                // Node's inner XML is wrapped in a new "arbeitsmittel" element in a separate
                // document, so this step does not modify Node itself.
                XmlNode _node = Extentions.CreateXmlNodeEx(tmpDoc, "arbeitsmittel", this.Node.InnerXml, true);
                this._xHdl.readDataFromXml(tmpDoc, _node, this.pnlFill);
            }
        }

        private bool plausi()
        {
            // The input strings of both panels are joined, so the check fails only when both are
            // empty.
            string cmp = getInput(this.pnlFill);
            cmp += getInput(this.tpBemerkung);
            if (cmp == string.Empty)
            {
                MessageBox.Show(@"Es wurden keine Daten eingegeben.",
                                 "MIBELIX-VVW Vertragsverwaltung",
                                 MessageBoxButtons.OK,
                                 MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (plausi())
            {
                XmlDocument tmpDoc = new XmlDocument();
                // The node starts empty, so the result holds only what writeDataToXml writes; old
                // content of Node is not merged in.
                XmlNode _node = Extentions.CreateXmlNodeEx(tmpDoc, "arbeitsmittel", "", false);

                this._xHdl.writeDataToXml(tmpDoc, _node, this.pnlFill);

                this.Node = _node;
                this.DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // The same value is already set through the button's DialogResult property in
            // InitializeComponent.
            this.DialogResult = DialogResult.Cancel;
        }

        private void DlgArbeitsmittel_Shown(object sender, EventArgs e)
        {
            this.cmbArbeitsmittel.Focus();
        }

        private void DlgArbeitsmittel_Load(object sender, EventArgs e)
        {
            // init runs here and not in the constructor because this() runs before
            // _isReinigungsvertrag is assigned.
            this.init();            
        }

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.cmbBereitstellung = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.cmbArbeitsmittel = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.txtPosition = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblInhaber = new System.Windows.Forms.Label();
            this.lblNummer = new System.Windows.Forms.Label();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.pnlBottom = new Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlFill.SuspendLayout();
            this.tpBemerkung.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.cmbBereitstellung);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.cmbArbeitsmittel);
            this.pnlFill.Controls.Add(this.txtPosition);
            this.pnlFill.Controls.Add(this.lblInhaber);
            this.pnlFill.Controls.Add(this.lblNummer);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(869, 323);
            this.pnlFill.TabIndex = 85;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "partnerkarte";
            // 
            // cmbBereitstellung
            // 
            this.cmbBereitstellung.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbBereitstellung.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbBereitstellung.DisableSelectionEvents = false;
            this.cmbBereitstellung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBereitstellung.FormattingEnabled = true;
            this.cmbBereitstellung.Location = new System.Drawing.Point(223, 74);
            this.cmbBereitstellung.Name = "cmbBereitstellung";
            this.cmbBereitstellung.noResize = false;
            this.cmbBereitstellung.Size = new System.Drawing.Size(627, 24);
            this.cmbBereitstellung.TabIndex = 2;
            this.cmbBereitstellung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbBereitstellung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbBereitstellung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbBereitstellung.XmlTag = "bereitstellung";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(17, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 22);
            this.label1.TabIndex = 80;
            this.label1.Text = "Bereitstellung";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbArbeitsmittel
            // 
            this.cmbArbeitsmittel.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbArbeitsmittel.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbArbeitsmittel.DisableSelectionEvents = false;
            this.cmbArbeitsmittel.FormattingEnabled = true;
            this.cmbArbeitsmittel.Location = new System.Drawing.Point(223, 18);
            this.cmbArbeitsmittel.Name = "cmbArbeitsmittel";
            this.cmbArbeitsmittel.noResize = false;
            this.cmbArbeitsmittel.Size = new System.Drawing.Size(627, 24);
            this.cmbArbeitsmittel.TabIndex = 0;
            this.cmbArbeitsmittel.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbArbeitsmittel.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbArbeitsmittel.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbArbeitsmittel.XmlTag = "arbeitsmittel";
            // 
            // txtPosition
            // 
            this.txtPosition.Caption4Output = null;
            this.txtPosition.InvalidCharsFromPaste = null;
            this.txtPosition.Location = new System.Drawing.Point(223, 47);
            this.txtPosition.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtPosition.MaxLength = 100;
            this.txtPosition.Name = "txtPosition";
            this.txtPosition.NoSelectAll = false;
            this.txtPosition.Size = new System.Drawing.Size(627, 22);
            this.txtPosition.TabIndex = 1;
            this.txtPosition.TooltipForEntry = null;
            this.txtPosition.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtPosition.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtPosition.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtPosition.XmlTag = "bezeichnung";
            // 
            // lblInhaber
            // 
            this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblInhaber.Location = new System.Drawing.Point(17, 19);
            this.lblInhaber.Name = "lblInhaber";
            this.lblInhaber.Size = new System.Drawing.Size(185, 22);
            this.lblInhaber.TabIndex = 78;
            this.lblInhaber.Text = "Arbeitsmittel";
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
            this.tpBemerkung.Location = new System.Drawing.Point(18, 124);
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
            this.pnlBottom.Location = new System.Drawing.Point(0, 323);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(869, 42);
            this.pnlBottom.TabIndex = 86;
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
            // DlgArbeitsmittel
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(869, 365);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgArbeitsmittel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Arbeitsmittel";
            this.Load += new System.EventHandler(this.DlgArbeitsmittel_Load);
            this.Shown += new System.EventHandler(this.DlgArbeitsmittel_Shown);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbArbeitsmittel;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtPosition;
        private System.Windows.Forms.Label lblInhaber;
        private System.Windows.Forms.Label lblNummer;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbBereitstellung;
        private System.Windows.Forms.Label label1;
    }
}
