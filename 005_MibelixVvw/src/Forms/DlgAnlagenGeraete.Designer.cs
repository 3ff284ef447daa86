using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    partial class DlgAnlagenGeraete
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
            this.txtBezeichnung = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblBezeichnung = new System.Windows.Forms.Label();
            this.txtHersteller = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblHersteller = new System.Windows.Forms.Label();
            this.dteDatum = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.lblDatum = new System.Windows.Forms.Label();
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
            this.pnlFill.Controls.Add(this.txtBezeichnung);
            this.pnlFill.Controls.Add(this.lblBezeichnung);
            this.pnlFill.Controls.Add(this.txtHersteller);
            this.pnlFill.Controls.Add(this.lblHersteller);
            this.pnlFill.Controls.Add(this.dteDatum);
            this.pnlFill.Controls.Add(this.lblDatum);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(704, 319);
            this.pnlFill.TabIndex = 85;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "anlage_geraet";
            // 
            // txtBezeichnung
            // 
            this.txtBezeichnung.Caption4Output = null;
            this.txtBezeichnung.InvalidCharsFromPaste = null;
            this.txtBezeichnung.Location = new System.Drawing.Point(223, 19);
            this.txtBezeichnung.MaxLength = 100;
            this.txtBezeichnung.Name = "txtBezeichnung";
            this.txtBezeichnung.NoSelectAll = false;
            this.txtBezeichnung.Size = new System.Drawing.Size(464, 22);
            this.txtBezeichnung.TabIndex = 0;
            this.txtBezeichnung.TooltipForEntry = null;
            this.txtBezeichnung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBezeichnung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBezeichnung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBezeichnung.XmlTag = "bezeichnung";
            // 
            // lblBezeichnung
            // 
            this.lblBezeichnung.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblBezeichnung.Location = new System.Drawing.Point(17, 19);
            this.lblBezeichnung.Name = "lblBezeichnung";
            this.lblBezeichnung.Size = new System.Drawing.Size(185, 22);
            this.lblBezeichnung.TabIndex = 78;
            this.lblBezeichnung.Text = "Anlage / Gerät";
            this.lblBezeichnung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHersteller
            // 
            this.txtHersteller.Caption4Output = null;
            this.txtHersteller.InvalidCharsFromPaste = null;
            this.txtHersteller.Location = new System.Drawing.Point(223, 47);
            this.txtHersteller.MaxLength = 100;
            this.txtHersteller.Name = "txtHersteller";
            this.txtHersteller.NoSelectAll = false;
            this.txtHersteller.Size = new System.Drawing.Size(464, 22);
            this.txtHersteller.TabIndex = 1;
            this.txtHersteller.TooltipForEntry = null;
            this.txtHersteller.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtHersteller.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtHersteller.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtHersteller.XmlTag = "hersteller";
            // 
            // lblHersteller
            // 
            this.lblHersteller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblHersteller.Location = new System.Drawing.Point(17, 47);
            this.lblHersteller.Name = "lblHersteller";
            this.lblHersteller.Size = new System.Drawing.Size(185, 22);
            this.lblHersteller.TabIndex = 79;
            this.lblHersteller.Text = "Hersteller";
            this.lblHersteller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(18, 111);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(669, 193);
            this.tpBemerkung.TabIndex = 3;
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
            this.txtBemerkung.TabIndex = 4;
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
            this.pnlBottom.Location = new System.Drawing.Point(0, 319);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(704, 42);
            this.pnlBottom.TabIndex = 86;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(57, 6);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 5;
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
            this.cmdCancel.TabIndex = 6;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgAnlagenGeraete
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(704, 361);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgAnlagenGeraete";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Zu wartende Anlage / Gerät";
            this.Load += new System.EventHandler(this.DlgAnlagenGeraete_Load);
            this.Shown += new System.EventHandler(this.DlgAnlagenGeraete_Shown);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private CtlPanel pnlFill;
        private CtlTextBox txtBezeichnung;
        private Label lblBezeichnung;
        private CtlTextBox txtHersteller;
        private Label lblHersteller;
        private CtlDateEntry dteDatum;
        private Label lblDatum;
        private CtlTitledPanel tpBemerkung;
        private CtlBemerkung txtBemerkung;
        private Panel pnlBottom;
        private Button cmdOk;
        private Button cmdCancel;
    }
}
