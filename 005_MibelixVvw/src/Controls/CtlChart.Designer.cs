namespace Mibelix.Vvw.Controls
{
    partial class CtlChart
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
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblHeading = new System.Windows.Forms.Label();
            this.pnlZaehlernummern = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.cmbZaehlernummer = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.lblZaehlernummer = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.picUpDown = new System.Windows.Forms.PictureBox();
            this.picConfig = new System.Windows.Forms.PictureBox();
            this.pnlFill = new System.Windows.Forms.Panel();
            this.lblWatermark = new System.Windows.Forms.Label();
            this.chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.ctx = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuLines = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuArea = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBars = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMonthly = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuYearly = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuShowValuesAlways = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuShowGridlines = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuChooseColor = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuReset = new System.Windows.Forms.ToolStripMenuItem();
            this.timAnimation = new System.Windows.Forms.Timer(this.components);
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.pnlTop.SuspendLayout();
            this.pnlZaehlernummern.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picConfig)).BeginInit();
            this.pnlFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            this.ctx.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblHeading);
            this.pnlTop.Controls.Add(this.pnlZaehlernummern);
            this.pnlTop.Controls.Add(this.picUpDown);
            this.pnlTop.Controls.Add(this.picConfig);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(10, 2);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1073, 29);
            this.pnlTop.TabIndex = 0;
            // 
            // lblHeading
            // 
            this.lblHeading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeading.Location = new System.Drawing.Point(302, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(742, 29);
            this.lblHeading.TabIndex = 2;
            this.lblHeading.Text = "Grafische Darstellung";
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlZaehlernummern
            // 
            this.pnlZaehlernummern.BackColor = System.Drawing.Color.White;
            this.pnlZaehlernummern.Controls.Add(this.cmbZaehlernummer);
            this.pnlZaehlernummern.Controls.Add(this.lblZaehlernummer);
            this.pnlZaehlernummern.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlZaehlernummern.Location = new System.Drawing.Point(29, 0);
            this.pnlZaehlernummern.MasterfillComponent = null;
            this.pnlZaehlernummern.Name = "pnlZaehlernummern";
            this.pnlZaehlernummern.noResize = true;
            this.pnlZaehlernummern.Padding = new System.Windows.Forms.Padding(10, 2, 0, 0);
            this.pnlZaehlernummern.Size = new System.Drawing.Size(273, 29);
            this.pnlZaehlernummern.TabIndex = 3;
            this.pnlZaehlernummern.Visible = false;
            this.pnlZaehlernummern.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.pnlZaehlernummern.XmlTag = null;
            // 
            // cmbZaehlernummer
            // 
            this.cmbZaehlernummer.DisableSelectionEvents = false;
            this.cmbZaehlernummer.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmbZaehlernummer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZaehlernummer.FormattingEnabled = true;
            this.cmbZaehlernummer.Location = new System.Drawing.Point(107, 2);
            this.cmbZaehlernummer.Name = "cmbZaehlernummer";
            this.cmbZaehlernummer.noResize = true;
            this.cmbZaehlernummer.Size = new System.Drawing.Size(160, 24);
            this.cmbZaehlernummer.TabIndex = 1;
            this.cmbZaehlernummer.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
            this.cmbZaehlernummer.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.cmbZaehlernummer.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
            this.cmbZaehlernummer.XmlTag = null;
            this.cmbZaehlernummer.SelectedIndexChanged += new System.EventHandler(this.cmbZaehlernummer_SelectedIndexChanged);
            // 
            // lblZaehlernummer
            // 
            this.lblZaehlernummer.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblZaehlernummer.Location = new System.Drawing.Point(10, 2);
            this.lblZaehlernummer.Name = "lblZaehlernummer";
            this.lblZaehlernummer.noResize = true;
            this.lblZaehlernummer.Size = new System.Drawing.Size(97, 27);
            this.lblZaehlernummer.TabIndex = 0;
            this.lblZaehlernummer.Text = "Zählernummer:";
            this.lblZaehlernummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblZaehlernummer.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.lblZaehlernummer.XmlTag = null;
            // 
            // picUpDown
            // 
            this.picUpDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picUpDown.Dock = System.Windows.Forms.DockStyle.Right;
            this.picUpDown.Image = global::Mibelix.Vvw.Properties.Resources.chart_down;
            this.picUpDown.Location = new System.Drawing.Point(1044, 0);
            this.picUpDown.Name = "picUpDown";
            this.picUpDown.Size = new System.Drawing.Size(29, 29);
            this.picUpDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picUpDown.TabIndex = 1;
            this.picUpDown.TabStop = false;
            this.toolie.SetToolTip(this.picUpDown, "Blendet die Grafik aus.");
            this.picUpDown.Click += new System.EventHandler(this.picUpDown_Click);
            // 
            // picConfig
            // 
            this.picConfig.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picConfig.Dock = System.Windows.Forms.DockStyle.Left;
            this.picConfig.Image = global::Mibelix.Vvw.Properties.Resources.config_blue;
            this.picConfig.Location = new System.Drawing.Point(0, 0);
            this.picConfig.Name = "picConfig";
            this.picConfig.Size = new System.Drawing.Size(29, 29);
            this.picConfig.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picConfig.TabIndex = 0;
            this.picConfig.TabStop = false;
            this.picConfig.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picConfig_MouseClick);
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.lblWatermark);
            this.pnlFill.Controls.Add(this.chart);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(10, 31);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Size = new System.Drawing.Size(1073, 335);
            this.pnlFill.TabIndex = 1;
            // 
            // lblWatermark
            // 
            this.lblWatermark.BackColor = System.Drawing.Color.White;
            this.lblWatermark.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblWatermark.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWatermark.ForeColor = System.Drawing.Color.LightGray;
            this.lblWatermark.Location = new System.Drawing.Point(0, 279);
            this.lblWatermark.Name = "lblWatermark";
            this.lblWatermark.Size = new System.Drawing.Size(1073, 56);
            this.lblWatermark.TabIndex = 1;
            this.lblWatermark.Text = "Bitte tragen Sie mindestens eine Preisänderung ein damit eine Grafik erstellt werden kann.";
            this.lblWatermark.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chart
            // 
            this.chart.BackColor = System.Drawing.Color.Transparent;
            chartArea1.Name = "ChartArea1";
            this.chart.ChartAreas.Add(chartArea1);
            this.chart.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Legend1";
            this.chart.Legends.Add(legend1);
            this.chart.Location = new System.Drawing.Point(0, 0);
            this.chart.Name = "chart";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.chart.Series.Add(series1);
            this.chart.Size = new System.Drawing.Size(1073, 335);
            this.chart.TabIndex = 0;
            this.chart.Text = "chart1";
            this.chart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chart_MouseMove);
            // 
            // ctx
            // 
            this.ctx.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuLines,
            this.mnuArea,
            this.mnuBars,
            this.toolStripSeparator1,
            this.mnuMonthly,
            this.mnuYearly,
            this.toolStripSeparator2,
            this.mnuShowValuesAlways,
            this.mnuShowGridlines,
            this.toolStripSeparator3,
            this.mnuChooseColor,
            this.toolStripSeparator4,
            this.mnuReset});
            this.ctx.Name = "ctx";
            this.ctx.Size = new System.Drawing.Size(217, 226);
            this.ctx.Opening += new System.ComponentModel.CancelEventHandler(this.ctx_Opening);
            // 
            // mnuLines
            // 
            this.mnuLines.Name = "mnuLines";
            this.mnuLines.Size = new System.Drawing.Size(216, 22);
            this.mnuLines.Text = "Linien";
            this.mnuLines.Click += new System.EventHandler(this.mnuLines_Click);
            // 
            // mnuArea
            // 
            this.mnuArea.Name = "mnuArea";
            this.mnuArea.Size = new System.Drawing.Size(216, 22);
            this.mnuArea.Text = "Fläche";
            this.mnuArea.Click += new System.EventHandler(this.mnuArea_Click);
            // 
            // mnuBars
            // 
            this.mnuBars.Name = "mnuBars";
            this.mnuBars.Size = new System.Drawing.Size(216, 22);
            this.mnuBars.Text = "Balken";
            this.mnuBars.Click += new System.EventHandler(this.mnuBars_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(213, 6);
            // 
            // mnuMonthly
            // 
            this.mnuMonthly.Name = "mnuMonthly";
            this.mnuMonthly.Size = new System.Drawing.Size(216, 22);
            this.mnuMonthly.Text = "Monatswerte";
            this.mnuMonthly.Click += new System.EventHandler(this.mnuMonthly_Click);
            // 
            // mnuYearly
            // 
            this.mnuYearly.Name = "mnuYearly";
            this.mnuYearly.Size = new System.Drawing.Size(216, 22);
            this.mnuYearly.Text = "Jahreswerte";
            this.mnuYearly.Click += new System.EventHandler(this.mnuYearly_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(213, 6);
            // 
            // mnuShowValuesAlways
            // 
            this.mnuShowValuesAlways.Name = "mnuShowValuesAlways";
            this.mnuShowValuesAlways.Size = new System.Drawing.Size(216, 22);
            this.mnuShowValuesAlways.Text = "Werte immer anzeigen";
            this.mnuShowValuesAlways.Click += new System.EventHandler(this.mnuShowValuesAlways_Click);
            // 
            // mnuShowGridlines
            // 
            this.mnuShowGridlines.Name = "mnuShowGridlines";
            this.mnuShowGridlines.Size = new System.Drawing.Size(216, 22);
            this.mnuShowGridlines.Text = "Gitterlinien anzeigen";
            this.mnuShowGridlines.Click += new System.EventHandler(this.mnuShowGridlines_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(213, 6);
            // 
            // mnuChooseColor
            // 
            this.mnuChooseColor.Name = "mnuChooseColor";
            this.mnuChooseColor.Size = new System.Drawing.Size(216, 22);
            this.mnuChooseColor.Text = "Farbe wählen ...";
            this.mnuChooseColor.Click += new System.EventHandler(this.mnuChooseColor_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(213, 6);
            // 
            // mnuReset
            // 
            this.mnuReset.Name = "mnuReset";
            this.mnuReset.Size = new System.Drawing.Size(216, 22);
            this.mnuReset.Text = "Einstellungen zurücksetzen";
            this.mnuReset.Click += new System.EventHandler(this.mnuReset_Click);
            // 
            // timAnimation
            // 
            this.timAnimation.Interval = 20;
            this.timAnimation.Tick += new System.EventHandler(this.timAnimation_Tick);
            // 
            // CtlChart
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlTop);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "CtlChart";
            this.Padding = new System.Windows.Forms.Padding(10, 2, 10, 10);
            this.Size = new System.Drawing.Size(1093, 376);
            this.Load += new System.EventHandler(this.CtlChart_Load);
            this.pnlTop.ResumeLayout(false);
            this.pnlZaehlernummern.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picConfig)).EndInit();
            this.pnlFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            this.ctx.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.PictureBox picUpDown;
        private System.Windows.Forms.PictureBox picConfig;
        private System.Windows.Forms.Panel pnlFill;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart;
        private System.Windows.Forms.ContextMenuStrip ctx;
        private System.Windows.Forms.ToolStripMenuItem mnuMonthly;
        private System.Windows.Forms.ToolStripMenuItem mnuYearly;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuLines;
        private System.Windows.Forms.ToolStripMenuItem mnuArea;
        private System.Windows.Forms.ToolStripMenuItem mnuBars;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem mnuShowValuesAlways;
        private System.Windows.Forms.ToolStripMenuItem mnuShowGridlines;
        private System.Windows.Forms.ToolStripMenuItem mnuChooseColor;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.Timer timAnimation;
        private System.Windows.Forms.ToolTip toolie;
        private System.Windows.Forms.Label lblWatermark;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem mnuReset;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlZaehlernummern;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbZaehlernummer;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblZaehlernummer;
    }
}
