namespace Mibelix.Vvw.Controls
{
    partial class CtlNumEntryBN
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.num = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.lblBN = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.lblSpacer = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // num
            // 
            this.num.AllowNegative = false;
            this.num.Caption4Output = null;
            this.num.CurrencyType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType);
            this.num.Dock = System.Windows.Forms.DockStyle.Fill;
            this.num.InvalidCharsFromPaste = null;
            this.num.Location = new System.Drawing.Point(0, 0);
            this.num.Margin = new System.Windows.Forms.Padding(4);
            this.num.MaxEntry = 999999999.99D;
            this.num.Name = "num";
            this.num.NoFormat = false;
            this.num.NoSelectAll = false;
            this.num.NullToEmpty = false;
            this.num.ShowErrorMsg = false;
            this.num.Size = new System.Drawing.Size(263, 22);
            this.num.TabIndex = 24;
            this.num.Text = "100";
            this.num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num.TooltipForEntry = null;
            this.num.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.num.ValueAsDouble = 0D;
            this.num.ValueAsInteger = 100;
            this.num.ValueAsShort = ((short)(100));
            this.num.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.num.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.num.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.num.XmlTag = "";
            // 
            // lblBN
            // 
            this.lblBN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBN.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblBN.Location = new System.Drawing.Point(266, 0);
            this.lblBN.Name = "lblBN";
            this.lblBN.noResize = true;
            this.lblBN.Size = new System.Drawing.Size(45, 35);
            this.lblBN.TabIndex = 25;
            this.lblBN.Text = "Netto";
            this.lblBN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolie.SetToolTip(this.lblBN, "Klicken um Brutto/Netto zu wählen");
            this.lblBN.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lblBN.XmlTag = null;
            this.lblBN.Click += new System.EventHandler(this.lblBN_Click);
            this.lblBN.Paint += new System.Windows.Forms.PaintEventHandler(this.lblBN_Paint);
            // 
            // lblSpacer
            // 
            this.lblSpacer.BackColor = System.Drawing.Color.Transparent;
            this.lblSpacer.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSpacer.Location = new System.Drawing.Point(263, 0);
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.noResize = true;
            this.lblSpacer.Size = new System.Drawing.Size(3, 35);
            this.lblSpacer.TabIndex = 26;
            this.lblSpacer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lblSpacer.XmlTag = null;
            // 
            // CtlNumEntryBN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.num);
            this.Controls.Add(this.lblSpacer);
            this.Controls.Add(this.lblBN);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CtlNumEntryBN";
            this.Size = new System.Drawing.Size(311, 35);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry num;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblBN;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblSpacer;
        private System.Windows.Forms.ToolTip toolie;
    }
}
