using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    partial class DlgVerordnung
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
            this.cmbBereich = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.lblBereich = new System.Windows.Forms.Label();
            this.txtVerordnung = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblVerordnung = new System.Windows.Forms.Label();
            this.dteAusgestelltAm = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.lblAusgestelltAm = new System.Windows.Forms.Label();
            this.txtAusgestelltVon = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblAusgestelltVon = new System.Windows.Forms.Label();
            this.dteEingeloestAm = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.lblEingeloestAm = new System.Windows.Forms.Label();
            this.txtEingeloestBei = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblEingeloestBei = new System.Windows.Forms.Label();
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
            this.pnlFill.Controls.Add(this.cmbBereich);
            this.pnlFill.Controls.Add(this.lblBereich);
            this.pnlFill.Controls.Add(this.txtVerordnung);
            this.pnlFill.Controls.Add(this.lblVerordnung);
            this.pnlFill.Controls.Add(this.dteAusgestelltAm);
            this.pnlFill.Controls.Add(this.lblAusgestelltAm);
            this.pnlFill.Controls.Add(this.txtAusgestelltVon);
            this.pnlFill.Controls.Add(this.lblAusgestelltVon);
            this.pnlFill.Controls.Add(this.dteEingeloestAm);
            this.pnlFill.Controls.Add(this.lblEingeloestAm);
            this.pnlFill.Controls.Add(this.txtEingeloestBei);
            this.pnlFill.Controls.Add(this.lblEingeloestBei);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(704, 403);
            this.pnlFill.TabIndex = 85;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "verordnung";
            // 
            // cmbBereich
            // 
            this.cmbBereich.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbBereich.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbBereich.DisableSelectionEvents = false;
            this.cmbBereich.FormattingEnabled = true;
            this.cmbBereich.Location = new System.Drawing.Point(223, 18);
            this.cmbBereich.Name = "cmbBereich";
            this.cmbBereich.noResize = false;
            this.cmbBereich.Size = new System.Drawing.Size(464, 24);
            this.cmbBereich.TabIndex = 0;
            this.cmbBereich.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbBereich.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbBereich.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbBereich.XmlTag = "bereich";
            // 
            // lblBereich
            // 
            this.lblBereich.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblBereich.Location = new System.Drawing.Point(17, 19);
            this.lblBereich.Name = "lblBereich";
            this.lblBereich.Size = new System.Drawing.Size(185, 22);
            this.lblBereich.TabIndex = 78;
            this.lblBereich.Text = "Bereich";
            this.lblBereich.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVerordnung
            // 
            this.txtVerordnung.Caption4Output = null;
            this.txtVerordnung.InvalidCharsFromPaste = null;
            this.txtVerordnung.Location = new System.Drawing.Point(223, 47);
            this.txtVerordnung.MaxLength = 100;
            this.txtVerordnung.Name = "txtVerordnung";
            this.txtVerordnung.NoSelectAll = false;
            this.txtVerordnung.Size = new System.Drawing.Size(464, 22);
            this.txtVerordnung.TabIndex = 1;
            this.txtVerordnung.TooltipForEntry = null;
            this.txtVerordnung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtVerordnung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtVerordnung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtVerordnung.XmlTag = "verordnung";
            // 
            // lblVerordnung
            // 
            this.lblVerordnung.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblVerordnung.Location = new System.Drawing.Point(17, 47);
            this.lblVerordnung.Name = "lblVerordnung";
            this.lblVerordnung.Size = new System.Drawing.Size(185, 22);
            this.lblVerordnung.TabIndex = 79;
            this.lblVerordnung.Text = "Verordnung";
            this.lblVerordnung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dteAusgestelltAm
            // 
            this.dteAusgestelltAm.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
            this.dteAusgestelltAm.CanBeEmpty = true;
            this.dteAusgestelltAm.InitWithNow = false;
            this.dteAusgestelltAm.KontoFuehrung360 = false;
            this.dteAusgestelltAm.Location = new System.Drawing.Point(223, 75);
            this.dteAusgestelltAm.Name = "dteAusgestelltAm";
            this.dteAusgestelltAm.ShowCalendar = true;
            this.dteAusgestelltAm.ShowUpDown = true;
            this.dteAusgestelltAm.Size = new System.Drawing.Size(176, 22);
            this.dteAusgestelltAm.TabIndex = 2;
            this.dteAusgestelltAm.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.dteAusgestelltAm.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.dteAusgestelltAm.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.dteAusgestelltAm.XmlTag = "ausgestellt_am";
            // 
            // lblAusgestelltAm
            // 
            this.lblAusgestelltAm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblAusgestelltAm.Location = new System.Drawing.Point(17, 75);
            this.lblAusgestelltAm.Name = "lblAusgestelltAm";
            this.lblAusgestelltAm.Size = new System.Drawing.Size(185, 22);
            this.lblAusgestelltAm.TabIndex = 80;
            this.lblAusgestelltAm.Text = "Ausgestellt am";
            this.lblAusgestelltAm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAusgestelltVon
            // 
            this.txtAusgestelltVon.Caption4Output = null;
            this.txtAusgestelltVon.InvalidCharsFromPaste = null;
            this.txtAusgestelltVon.Location = new System.Drawing.Point(223, 103);
            this.txtAusgestelltVon.MaxLength = 100;
            this.txtAusgestelltVon.Name = "txtAusgestelltVon";
            this.txtAusgestelltVon.NoSelectAll = false;
            this.txtAusgestelltVon.Size = new System.Drawing.Size(464, 22);
            this.txtAusgestelltVon.TabIndex = 3;
            this.txtAusgestelltVon.TooltipForEntry = null;
            this.txtAusgestelltVon.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtAusgestelltVon.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtAusgestelltVon.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtAusgestelltVon.XmlTag = "ausgestellt_von";
            // 
            // lblAusgestelltVon
            // 
            this.lblAusgestelltVon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblAusgestelltVon.Location = new System.Drawing.Point(17, 103);
            this.lblAusgestelltVon.Name = "lblAusgestelltVon";
            this.lblAusgestelltVon.Size = new System.Drawing.Size(185, 22);
            this.lblAusgestelltVon.TabIndex = 81;
            this.lblAusgestelltVon.Text = "Ausgestellt von";
            this.lblAusgestelltVon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dteEingeloestAm
            // 
            this.dteEingeloestAm.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
            this.dteEingeloestAm.CanBeEmpty = true;
            this.dteEingeloestAm.InitWithNow = false;
            this.dteEingeloestAm.KontoFuehrung360 = false;
            this.dteEingeloestAm.Location = new System.Drawing.Point(223, 131);
            this.dteEingeloestAm.Name = "dteEingeloestAm";
            this.dteEingeloestAm.ShowCalendar = true;
            this.dteEingeloestAm.ShowUpDown = true;
            this.dteEingeloestAm.Size = new System.Drawing.Size(176, 22);
            this.dteEingeloestAm.TabIndex = 4;
            this.dteEingeloestAm.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.dteEingeloestAm.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.dteEingeloestAm.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.dteEingeloestAm.XmlTag = "eingeloest_am";
            // 
            // lblEingeloestAm
            // 
            this.lblEingeloestAm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblEingeloestAm.Location = new System.Drawing.Point(17, 131);
            this.lblEingeloestAm.Name = "lblEingeloestAm";
            this.lblEingeloestAm.Size = new System.Drawing.Size(185, 22);
            this.lblEingeloestAm.TabIndex = 82;
            this.lblEingeloestAm.Text = "Eingelöst am";
            this.lblEingeloestAm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEingeloestBei
            // 
            this.txtEingeloestBei.Caption4Output = null;
            this.txtEingeloestBei.InvalidCharsFromPaste = null;
            this.txtEingeloestBei.Location = new System.Drawing.Point(223, 159);
            this.txtEingeloestBei.MaxLength = 100;
            this.txtEingeloestBei.Name = "txtEingeloestBei";
            this.txtEingeloestBei.NoSelectAll = false;
            this.txtEingeloestBei.Size = new System.Drawing.Size(464, 22);
            this.txtEingeloestBei.TabIndex = 5;
            this.txtEingeloestBei.TooltipForEntry = null;
            this.txtEingeloestBei.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtEingeloestBei.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtEingeloestBei.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtEingeloestBei.XmlTag = "eingeloest_bei";
            // 
            // lblEingeloestBei
            // 
            this.lblEingeloestBei.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblEingeloestBei.Location = new System.Drawing.Point(17, 159);
            this.lblEingeloestBei.Name = "lblEingeloestBei";
            this.lblEingeloestBei.Size = new System.Drawing.Size(185, 22);
            this.lblEingeloestBei.TabIndex = 83;
            this.lblEingeloestBei.Text = "Eingelöst bei";
            this.lblEingeloestBei.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(18, 195);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(669, 193);
            this.tpBemerkung.TabIndex = 6;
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
            this.txtBemerkung.TabIndex = 7;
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
            this.pnlBottom.Location = new System.Drawing.Point(0, 403);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(704, 42);
            this.pnlBottom.TabIndex = 86;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(57, 6);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 8;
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
            this.cmdCancel.TabIndex = 9;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgVerordnung
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(704, 445);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgVerordnung";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ärztliche Verordnung";
            this.Load += new System.EventHandler(this.DlgVerordnung_Load);
            this.Shown += new System.EventHandler(this.DlgVerordnung_Shown);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private CtlPanel pnlFill;
        private CtlComboBox cmbBereich;
        private Label lblBereich;
        private CtlTextBox txtVerordnung;
        private Label lblVerordnung;
        private CtlDateEntry dteAusgestelltAm;
        private Label lblAusgestelltAm;
        private CtlTextBox txtAusgestelltVon;
        private Label lblAusgestelltVon;
        private CtlDateEntry dteEingeloestAm;
        private Label lblEingeloestAm;
        private CtlTextBox txtEingeloestBei;
        private Label lblEingeloestBei;
        private CtlTitledPanel tpBemerkung;
        private CtlBemerkung txtBemerkung;
        private Panel pnlBottom;
        private Button cmdOk;
        private Button cmdCancel;
    }
}
