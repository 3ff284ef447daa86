using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    partial class DlgEintragung
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtEintragung = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblEintragung = new System.Windows.Forms.Label();
            this.cmbArt = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.lblArt = new System.Windows.Forms.Label();
            this.dteDatum = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.lblDatum = new System.Windows.Forms.Label();
            this.txtBeschreibung = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblBeschreibung = new System.Windows.Forms.Label();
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
            this.pnlFill.Controls.Add(this.txtEintragung);
            this.pnlFill.Controls.Add(this.lblEintragung);
            this.pnlFill.Controls.Add(this.cmbArt);
            this.pnlFill.Controls.Add(this.lblArt);
            this.pnlFill.Controls.Add(this.dteDatum);
            this.pnlFill.Controls.Add(this.lblDatum);
            this.pnlFill.Controls.Add(this.txtBeschreibung);
            this.pnlFill.Controls.Add(this.lblBeschreibung);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(704, 347);
            this.pnlFill.TabIndex = 85;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "eintragung";
            // 
            // txtEintragung
            // 
            this.txtEintragung.Caption4Output = null;
            this.txtEintragung.InvalidCharsFromPaste = null;
            this.txtEintragung.Location = new System.Drawing.Point(223, 19);
            this.txtEintragung.MaxLength = 100;
            this.txtEintragung.Name = "txtEintragung";
            this.txtEintragung.NoSelectAll = false;
            this.txtEintragung.Size = new System.Drawing.Size(464, 22);
            this.txtEintragung.TabIndex = 0;
            this.txtEintragung.TooltipForEntry = null;
            this.txtEintragung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtEintragung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtEintragung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtEintragung.XmlTag = "eintragung";
            // 
            // lblEintragung
            // 
            this.lblEintragung.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblEintragung.Location = new System.Drawing.Point(17, 19);
            this.lblEintragung.Name = "lblEintragung";
            this.lblEintragung.Size = new System.Drawing.Size(185, 22);
            this.lblEintragung.TabIndex = 78;
            this.lblEintragung.Text = "Eintragung";
            this.lblEintragung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbArt
            // 
            this.cmbArt.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbArt.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbArt.DisableSelectionEvents = false;
            this.cmbArt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArt.FormattingEnabled = true;
            this.cmbArt.Location = new System.Drawing.Point(223, 46);
            this.cmbArt.Name = "cmbArt";
            this.cmbArt.noResize = false;
            this.cmbArt.Size = new System.Drawing.Size(464, 24);
            this.cmbArt.TabIndex = 1;
            this.cmbArt.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbArt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbArt.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbArt.XmlTag = "art";
            // 
            // lblArt
            // 
            this.lblArt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblArt.Location = new System.Drawing.Point(17, 47);
            this.lblArt.Name = "lblArt";
            this.lblArt.Size = new System.Drawing.Size(185, 22);
            this.lblArt.TabIndex = 79;
            this.lblArt.Text = "Art";
            this.lblArt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dteDatum
            // 
            this.dteDatum.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
            this.dteDatum.CanBeEmpty = true;
            this.dteDatum.InitWithNow = false;
            this.dteDatum.KontoFuehrung360 = false;
            this.dteDatum.Location = new System.Drawing.Point(223, 75);
            this.dteDatum.Name = "dteDatum";
            this.dteDatum.ShowCalendar = true;
            this.dteDatum.ShowUpDown = true;
            this.dteDatum.Size = new System.Drawing.Size(176, 22);
            this.dteDatum.TabIndex = 2;
            this.dteDatum.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.dteDatum.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.dteDatum.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.dteDatum.XmlTag = "datum";
            // 
            // lblDatum
            // 
            this.lblDatum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblDatum.Location = new System.Drawing.Point(17, 75);
            this.lblDatum.Name = "lblDatum";
            this.lblDatum.Size = new System.Drawing.Size(185, 22);
            this.lblDatum.TabIndex = 80;
            this.lblDatum.Text = "Datum";
            this.lblDatum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBeschreibung
            // 
            this.txtBeschreibung.Caption4Output = null;
            this.txtBeschreibung.InvalidCharsFromPaste = null;
            this.txtBeschreibung.Location = new System.Drawing.Point(223, 103);
            this.txtBeschreibung.MaxLength = 100;
            this.txtBeschreibung.Name = "txtBeschreibung";
            this.txtBeschreibung.NoSelectAll = false;
            this.txtBeschreibung.Size = new System.Drawing.Size(464, 22);
            this.txtBeschreibung.TabIndex = 3;
            this.txtBeschreibung.TooltipForEntry = null;
            this.txtBeschreibung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBeschreibung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBeschreibung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBeschreibung.XmlTag = "beschreibung";
            // 
            // lblBeschreibung
            // 
            this.lblBeschreibung.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblBeschreibung.Location = new System.Drawing.Point(17, 103);
            this.lblBeschreibung.Name = "lblBeschreibung";
            this.lblBeschreibung.Size = new System.Drawing.Size(185, 22);
            this.lblBeschreibung.TabIndex = 81;
            this.lblBeschreibung.Text = "Beschreibung";
            this.lblBeschreibung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(18, 139);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(669, 193);
            this.tpBemerkung.TabIndex = 4;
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
            this.txtBemerkung.Size = new System.Drawing.Size(639, 161);
            this.txtBemerkung.TabIndex = 5;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 347);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(704, 42);
            this.pnlBottom.TabIndex = 86;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(57, 6);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 6;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(391, 6);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(235, 26);
            this.cmdCancel.TabIndex = 7;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgEintragung
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(704, 389);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgEintragung";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Eintragung";
            this.Load += new System.EventHandler(this.DlgEintragung_Load);
            this.Shown += new System.EventHandler(this.DlgEintragung_Shown);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private CtlPanel pnlFill;
        private CtlTextBox txtEintragung;
        private Label lblEintragung;
        private CtlComboBox cmbArt;
        private Label lblArt;
        private CtlDateEntry dteDatum;
        private Label lblDatum;
        private CtlTextBox txtBeschreibung;
        private Label lblBeschreibung;
        private CtlTitledPanel tpBemerkung;
        private CtlBemerkung txtBemerkung;
        private Panel pnlBottom;
        private Button cmdOk;
        private Button cmdCancel;
    }
}
