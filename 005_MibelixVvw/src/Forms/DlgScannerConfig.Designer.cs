namespace Mibelix.Vvw.Forms
{
    partial class DlgScannerConfig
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
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.tpSettings = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.lblDpi = new System.Windows.Forms.Label();
            this.cmbDpi = new System.Windows.Forms.ComboBox();
            this.lblColorSchema = new System.Windows.Forms.Label();
            this.cmbColorSchema = new System.Windows.Forms.ComboBox();
            this.lblBrightness = new System.Windows.Forms.Label();
            this.trkBrightness = new System.Windows.Forms.TrackBar();
            this.lblBrightnessValue = new System.Windows.Forms.Label();
            this.lblContrast = new System.Windows.Forms.Label();
            this.trkContrast = new System.Windows.Forms.TrackBar();
            this.lblContrastValue = new System.Windows.Forms.Label();
            this.chkMultiscan = new System.Windows.Forms.CheckBox();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.tpSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trkBrightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkContrast)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tpSettings
            // 
            this.tpSettings.BorderColor = System.Drawing.Color.DarkGray;
            this.tpSettings.Controls.Add(this.lblDpi);
            this.tpSettings.Controls.Add(this.cmbDpi);
            this.tpSettings.Controls.Add(this.lblColorSchema);
            this.tpSettings.Controls.Add(this.cmbColorSchema);
            this.tpSettings.Controls.Add(this.lblBrightness);
            this.tpSettings.Controls.Add(this.trkBrightness);
            this.tpSettings.Controls.Add(this.lblBrightnessValue);
            this.tpSettings.Controls.Add(this.lblContrast);
            this.tpSettings.Controls.Add(this.trkContrast);
            this.tpSettings.Controls.Add(this.lblContrastValue);
            this.tpSettings.Controls.Add(this.chkMultiscan);
            this.tpSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpSettings.Location = new System.Drawing.Point(10, 10);
            this.tpSettings.Name = "tpSettings";
            this.tpSettings.Size = new System.Drawing.Size(454, 228);
            this.tpSettings.TabIndex = 0;
            this.tpSettings.Title = "Einstellungen";
            this.tpSettings.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.tpSettings.XmlTag = null;
            // 
            // lblDpi
            // 
            this.lblDpi.Location = new System.Drawing.Point(17, 30);
            this.lblDpi.Name = "lblDpi";
            this.lblDpi.Size = new System.Drawing.Size(106, 22);
            this.lblDpi.TabIndex = 10;
            this.lblDpi.Text = "Auflösung:";
            this.lblDpi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbDpi
            // 
            this.cmbDpi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDpi.FormattingEnabled = true;
            this.cmbDpi.Location = new System.Drawing.Point(145, 30);
            this.cmbDpi.Name = "cmbDpi";
            this.cmbDpi.Size = new System.Drawing.Size(200, 24);
            this.cmbDpi.TabIndex = 0;
            // 
            // lblColorSchema
            // 
            this.lblColorSchema.Location = new System.Drawing.Point(17, 64);
            this.lblColorSchema.Name = "lblColorSchema";
            this.lblColorSchema.Size = new System.Drawing.Size(106, 22);
            this.lblColorSchema.TabIndex = 11;
            this.lblColorSchema.Text = "Farbschema:";
            this.lblColorSchema.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbColorSchema
            // 
            this.cmbColorSchema.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColorSchema.FormattingEnabled = true;
            this.cmbColorSchema.Location = new System.Drawing.Point(145, 64);
            this.cmbColorSchema.Name = "cmbColorSchema";
            this.cmbColorSchema.Size = new System.Drawing.Size(200, 24);
            this.cmbColorSchema.TabIndex = 1;
            // 
            // lblBrightness
            // 
            this.lblBrightness.Location = new System.Drawing.Point(17, 100);
            this.lblBrightness.Name = "lblBrightness";
            this.lblBrightness.Size = new System.Drawing.Size(106, 22);
            this.lblBrightness.TabIndex = 12;
            this.lblBrightness.Text = "Helligkeit:";
            this.lblBrightness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // trkBrightness
            // 
            this.trkBrightness.Enabled = false;
            this.trkBrightness.LargeChange = 100;
            this.trkBrightness.Location = new System.Drawing.Point(140, 98);
            this.trkBrightness.Maximum = 1000;
            this.trkBrightness.Minimum = -1000;
            this.trkBrightness.Name = "trkBrightness";
            this.trkBrightness.Size = new System.Drawing.Size(240, 45);
            this.trkBrightness.SmallChange = 10;
            this.trkBrightness.TabIndex = 2;
            this.trkBrightness.TickFrequency = 250;
            this.trkBrightness.ValueChanged += new System.EventHandler(this.trk_ValueChanged);
            // 
            // lblBrightnessValue
            // 
            this.lblBrightnessValue.Location = new System.Drawing.Point(386, 100);
            this.lblBrightnessValue.Name = "lblBrightnessValue";
            this.lblBrightnessValue.Size = new System.Drawing.Size(50, 22);
            this.lblBrightnessValue.TabIndex = 13;
            this.lblBrightnessValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblContrast
            // 
            this.lblContrast.Location = new System.Drawing.Point(17, 145);
            this.lblContrast.Name = "lblContrast";
            this.lblContrast.Size = new System.Drawing.Size(106, 22);
            this.lblContrast.TabIndex = 14;
            this.lblContrast.Text = "Kontrast:";
            this.lblContrast.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // trkContrast
            // 
            this.trkContrast.Enabled = false;
            this.trkContrast.LargeChange = 100;
            this.trkContrast.Location = new System.Drawing.Point(140, 143);
            this.trkContrast.Maximum = 1000;
            this.trkContrast.Minimum = -1000;
            this.trkContrast.Name = "trkContrast";
            this.trkContrast.Size = new System.Drawing.Size(240, 45);
            this.trkContrast.SmallChange = 10;
            this.trkContrast.TabIndex = 3;
            this.trkContrast.TickFrequency = 250;
            this.trkContrast.ValueChanged += new System.EventHandler(this.trk_ValueChanged);
            // 
            // lblContrastValue
            // 
            this.lblContrastValue.Location = new System.Drawing.Point(386, 145);
            this.lblContrastValue.Name = "lblContrastValue";
            this.lblContrastValue.Size = new System.Drawing.Size(50, 22);
            this.lblContrastValue.TabIndex = 15;
            this.lblContrastValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkMultiscan
            // 
            this.chkMultiscan.Enabled = false;
            this.chkMultiscan.Location = new System.Drawing.Point(145, 190);
            this.chkMultiscan.Name = "chkMultiscan";
            this.chkMultiscan.Size = new System.Drawing.Size(300, 24);
            this.chkMultiscan.TabIndex = 4;
            this.chkMultiscan.Text = "Mehrere Seiten über den Einzug scannen";
            this.chkMultiscan.UseVisualStyleBackColor = true;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(10, 238);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(454, 42);
            this.pnlBottom.TabIndex = 1;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(17, 10);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(200, 26);
            this.cmdOk.TabIndex = 5;
            this.cmdOk.Text = "Übernehmen";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(237, 10);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(200, 26);
            this.cmdCancel.TabIndex = 6;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgScannerConfig
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(474, 290);
            this.Controls.Add(this.tpSettings);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgScannerConfig";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Scannereinstellungen";
            this.tpSettings.ResumeLayout(false);
            this.tpSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trkBrightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkContrast)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpSettings;
        private System.Windows.Forms.Label lblDpi;
        private System.Windows.Forms.ComboBox cmbDpi;
        private System.Windows.Forms.Label lblColorSchema;
        private System.Windows.Forms.ComboBox cmbColorSchema;
        private System.Windows.Forms.Label lblBrightness;
        private System.Windows.Forms.TrackBar trkBrightness;
        private System.Windows.Forms.Label lblBrightnessValue;
        private System.Windows.Forms.Label lblContrast;
        private System.Windows.Forms.TrackBar trkContrast;
        private System.Windows.Forms.Label lblContrastValue;
        private System.Windows.Forms.CheckBox chkMultiscan;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
    }
}
