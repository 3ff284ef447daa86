using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    partial class DlgVisum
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
            this.cmbLand = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.lblLand = new System.Windows.Forms.Label();
            this.dteBeantragtAm = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.lblBeantragtAm = new System.Windows.Forms.Label();
            this.dteErhaltenAm = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.lblErhaltenAm = new System.Windows.Forms.Label();
            this.dteGueltigBis = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.lblGueltigBis = new System.Windows.Forms.Label();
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
            this.pnlFill.Controls.Add(this.cmbLand);
            this.pnlFill.Controls.Add(this.lblLand);
            this.pnlFill.Controls.Add(this.dteBeantragtAm);
            this.pnlFill.Controls.Add(this.lblBeantragtAm);
            this.pnlFill.Controls.Add(this.dteErhaltenAm);
            this.pnlFill.Controls.Add(this.lblErhaltenAm);
            this.pnlFill.Controls.Add(this.dteGueltigBis);
            this.pnlFill.Controls.Add(this.lblGueltigBis);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(704, 347);
            this.pnlFill.TabIndex = 85;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "visum";
            // 
            // cmbLand
            // 
            this.cmbLand.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbLand.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbLand.DisableSelectionEvents = false;
            this.cmbLand.FormattingEnabled = true;
            this.cmbLand.Location = new System.Drawing.Point(223, 18);
            this.cmbLand.Name = "cmbLand";
            this.cmbLand.noResize = false;
            this.cmbLand.Size = new System.Drawing.Size(464, 24);
            this.cmbLand.TabIndex = 0;
            this.cmbLand.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbLand.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbLand.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbLand.XmlTag = "land";
            // 
            // lblLand
            // 
            this.lblLand.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblLand.Location = new System.Drawing.Point(17, 19);
            this.lblLand.Name = "lblLand";
            this.lblLand.Size = new System.Drawing.Size(185, 22);
            this.lblLand.TabIndex = 78;
            this.lblLand.Text = "Land";
            this.lblLand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dteBeantragtAm
            // 
            this.dteBeantragtAm.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
            this.dteBeantragtAm.CanBeEmpty = true;
            this.dteBeantragtAm.InitWithNow = false;
            this.dteBeantragtAm.KontoFuehrung360 = false;
            this.dteBeantragtAm.Location = new System.Drawing.Point(223, 47);
            this.dteBeantragtAm.Name = "dteBeantragtAm";
            this.dteBeantragtAm.ShowCalendar = true;
            this.dteBeantragtAm.ShowUpDown = true;
            this.dteBeantragtAm.Size = new System.Drawing.Size(176, 22);
            this.dteBeantragtAm.TabIndex = 1;
            this.dteBeantragtAm.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.dteBeantragtAm.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.dteBeantragtAm.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.dteBeantragtAm.XmlTag = "beantragt_am";
            // 
            // lblBeantragtAm
            // 
            this.lblBeantragtAm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblBeantragtAm.Location = new System.Drawing.Point(17, 47);
            this.lblBeantragtAm.Name = "lblBeantragtAm";
            this.lblBeantragtAm.Size = new System.Drawing.Size(185, 22);
            this.lblBeantragtAm.TabIndex = 79;
            this.lblBeantragtAm.Text = "Beantragt am";
            this.lblBeantragtAm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dteErhaltenAm
            // 
            this.dteErhaltenAm.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
            this.dteErhaltenAm.CanBeEmpty = true;
            this.dteErhaltenAm.InitWithNow = false;
            this.dteErhaltenAm.KontoFuehrung360 = false;
            this.dteErhaltenAm.Location = new System.Drawing.Point(223, 75);
            this.dteErhaltenAm.Name = "dteErhaltenAm";
            this.dteErhaltenAm.ShowCalendar = true;
            this.dteErhaltenAm.ShowUpDown = true;
            this.dteErhaltenAm.Size = new System.Drawing.Size(176, 22);
            this.dteErhaltenAm.TabIndex = 2;
            this.dteErhaltenAm.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.dteErhaltenAm.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.dteErhaltenAm.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.dteErhaltenAm.XmlTag = "erhalten_am";
            // 
            // lblErhaltenAm
            // 
            this.lblErhaltenAm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblErhaltenAm.Location = new System.Drawing.Point(17, 75);
            this.lblErhaltenAm.Name = "lblErhaltenAm";
            this.lblErhaltenAm.Size = new System.Drawing.Size(185, 22);
            this.lblErhaltenAm.TabIndex = 80;
            this.lblErhaltenAm.Text = "Erhalten am";
            this.lblErhaltenAm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dteGueltigBis
            // 
            this.dteGueltigBis.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
            this.dteGueltigBis.CanBeEmpty = true;
            this.dteGueltigBis.InitWithNow = false;
            this.dteGueltigBis.KontoFuehrung360 = false;
            this.dteGueltigBis.Location = new System.Drawing.Point(223, 103);
            this.dteGueltigBis.Name = "dteGueltigBis";
            this.dteGueltigBis.ShowCalendar = true;
            this.dteGueltigBis.ShowUpDown = true;
            this.dteGueltigBis.Size = new System.Drawing.Size(176, 22);
            this.dteGueltigBis.TabIndex = 3;
            this.dteGueltigBis.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.dteGueltigBis.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.dteGueltigBis.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.dteGueltigBis.XmlTag = "gueltig_bis";
            // 
            // lblGueltigBis
            // 
            this.lblGueltigBis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblGueltigBis.Location = new System.Drawing.Point(17, 103);
            this.lblGueltigBis.Name = "lblGueltigBis";
            this.lblGueltigBis.Size = new System.Drawing.Size(185, 22);
            this.lblGueltigBis.TabIndex = 81;
            this.lblGueltigBis.Text = "Gültig bis";
            this.lblGueltigBis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // DlgVisum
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
            this.Name = "DlgVisum";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Visum";
            this.Load += new System.EventHandler(this.DlgVisum_Load);
            this.Shown += new System.EventHandler(this.DlgVisum_Shown);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private CtlPanel pnlFill;
        private CtlComboBox cmbLand;
        private Label lblLand;
        private CtlDateEntry dteBeantragtAm;
        private Label lblBeantragtAm;
        private CtlDateEntry dteErhaltenAm;
        private Label lblErhaltenAm;
        private CtlDateEntry dteGueltigBis;
        private Label lblGueltigBis;
        private CtlTitledPanel tpBemerkung;
        private CtlBemerkung txtBemerkung;
        private Panel pnlBottom;
        private Button cmdOk;
        private Button cmdCancel;
    }
}
