using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Print.Properties;

namespace Mibelix.Vvw.Print.Forms
{
    partial class frmPrintPreview
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.treeNavi = new System.Windows.Forms.TreeView();
            this.pnlFunctions = new System.Windows.Forms.Panel();
            this.grpErläuterungen = new System.Windows.Forms.GroupBox();
            this.cmdErlOff = new System.Windows.Forms.Button();
            this.cmdErlOn = new System.Windows.Forms.Button();
            this.grpAlle = new System.Windows.Forms.GroupBox();
            this.cmdAllOff = new System.Windows.Forms.Button();
            this.cmdAllOn = new System.Windows.Forms.Button();
            this.lblFunctions = new System.Windows.Forms.Label();
            this.cmdAktualisieren = new System.Windows.Forms.Button();
            this.cmdTest = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.listSeiten = new System.Windows.Forms.ListBox();
            this.panelStatus = new System.Windows.Forms.Panel();
            this.lblSpacer2 = new System.Windows.Forms.Label();
            this.cmdCancelProcessing = new System.Windows.Forms.Button();
            this.lblSpacer = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.lblStatus1 = new System.Windows.Forms.Label();
            this.lblStatus2 = new System.Windows.Forms.Label();
            this.preview = new System.Windows.Forms.ScrollablePrintPreviewControl();
            this.ribbon1 = new System.Windows.Forms.Ribbon();
            this.ribbonLabelSeiten = new System.Windows.Forms.RibbonLabel();
            this.ribbonTabStart = new System.Windows.Forms.RibbonTab();
            this.ribbonPanelSeiten = new System.Windows.Forms.RibbonPanel();
            this.ribbonButtonFirstPage = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonPreviousPage = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonNextPage = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonLastPage = new System.Windows.Forms.RibbonButton();
            this.ribbonPanelAusgabe = new System.Windows.Forms.RibbonPanel();
            this.ribbonButtonAusgabeDrucker = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonAusgabePdf = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonAusgabePdfLock = new System.Windows.Forms.RibbonButton();
            this.ribbonPanelAnsicht = new System.Windows.Forms.RibbonPanel();
            this.ribbonButtonSingelPage = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonTwoPages = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonThreePages = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonFourPages = new System.Windows.Forms.RibbonButton();
            this.ribbonPanelZoom = new System.Windows.Forms.RibbonPanel();
            this.ribbonButtonZoomAuto = new System.Windows.Forms.RibbonButton();
            this.ribbonHostTrackBar = new System.Windows.Forms.RibbonHost();
            this.ribbonPanelClose = new System.Windows.Forms.RibbonPanel();
            this.ribbonButtonClose = new System.Windows.Forms.RibbonButton();
            this.ribbonTabBilder = new System.Windows.Forms.RibbonTab();
            this.ribbonPanelAusgabeBildDatei = new System.Windows.Forms.RibbonPanel();
            this.ribbonButtonImageJPG = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonImageBMP = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonImagePNG = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonImageGIF = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonImageTIF = new System.Windows.Forms.RibbonButton();
            this.ribbonSeparator2 = new System.Windows.Forms.RibbonSeparator();
            this.ribbonButtonImageClipboard = new System.Windows.Forms.RibbonButton();
            this.ribbonTabTextver = new System.Windows.Forms.RibbonTab();
            this.ribbonPanelTextverarbeitung = new System.Windows.Forms.RibbonPanel();
            this.ribbonButtonTextverExisting = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonTextverNew = new System.Windows.Forms.RibbonButton();
            this.ribbonTabEmail = new System.Windows.Forms.RibbonTab();
            this.ribbonPanelMailAnhang = new System.Windows.Forms.RibbonPanel();
            this.ribbonButtonEmailPDF = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonEmailPdfLock = new System.Windows.Forms.RibbonButton();
            this.ribbonSeparator1 = new System.Windows.Forms.RibbonSeparator();
            this.ribbonButtonEmailJPG = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonEmailBMP = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonEmailPNG = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonEmailGIF = new System.Windows.Forms.RibbonButton();
            this.ribbonButtonEmailTIFF = new System.Windows.Forms.RibbonButton();
            this.tim = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlFunctions.SuspendLayout();
            this.grpErläuterungen.SuspendLayout();
            this.grpAlle.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panelStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 138);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tabControl1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panelStatus);
            this.splitContainer1.Panel2.Controls.Add(this.preview);
            this.splitContainer1.Size = new System.Drawing.Size(946, 540);
            this.splitContainer1.SplitterDistance = 450;
            this.splitContainer1.TabIndex = 3;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(450, 540);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.treeNavi);
            this.tabPage1.Controls.Add(this.pnlFunctions);
            this.tabPage1.Controls.Add(this.lblFunctions);
            this.tabPage1.Controls.Add(this.cmdAktualisieren);
            this.tabPage1.Controls.Add(this.cmdTest);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(442, 514);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Hierarchie";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // treeNavi
            // 
            this.treeNavi.CheckBoxes = true;
            this.treeNavi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeNavi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeNavi.HideSelection = false;
            this.treeNavi.Location = new System.Drawing.Point(3, 157);
            this.treeNavi.Name = "treeNavi";
            this.treeNavi.Size = new System.Drawing.Size(436, 329);
            this.treeNavi.TabIndex = 0;
            this.treeNavi.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeNavi_AfterCheck);
            this.treeNavi.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeNavi_AfterSelect);
            // 
            // pnlFunctions
            // 
            this.pnlFunctions.Controls.Add(this.grpErläuterungen);
            this.pnlFunctions.Controls.Add(this.grpAlle);
            this.pnlFunctions.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFunctions.Location = new System.Drawing.Point(3, 60);
            this.pnlFunctions.Name = "pnlFunctions";
            this.pnlFunctions.Size = new System.Drawing.Size(436, 97);
            this.pnlFunctions.TabIndex = 8;
            this.pnlFunctions.Visible = false;
            // 
            // grpErläuterungen
            // 
            this.grpErläuterungen.Controls.Add(this.cmdErlOff);
            this.grpErläuterungen.Controls.Add(this.cmdErlOn);
            this.grpErläuterungen.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpErläuterungen.Location = new System.Drawing.Point(0, 47);
            this.grpErläuterungen.Name = "grpErläuterungen";
            this.grpErläuterungen.Padding = new System.Windows.Forms.Padding(7, 3, 7, 3);
            this.grpErläuterungen.Size = new System.Drawing.Size(436, 47);
            this.grpErläuterungen.TabIndex = 6;
            this.grpErläuterungen.TabStop = false;
            this.grpErläuterungen.Text = "Alle Erläuterungen";
            this.grpErläuterungen.Resize += new System.EventHandler(this.grpErläuterungen_Resize);
            // 
            // cmdErlOff
            // 
            this.cmdErlOff.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdErlOff.Location = new System.Drawing.Point(324, 16);
            this.cmdErlOff.Name = "cmdErlOff";
            this.cmdErlOff.Size = new System.Drawing.Size(105, 28);
            this.cmdErlOff.TabIndex = 1;
            this.cmdErlOff.Text = "abwählen";
            this.cmdErlOff.UseVisualStyleBackColor = true;
            this.cmdErlOff.Click += new System.EventHandler(this.cmdErlOff_Click);
            // 
            // cmdErlOn
            // 
            this.cmdErlOn.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdErlOn.Location = new System.Drawing.Point(7, 16);
            this.cmdErlOn.Name = "cmdErlOn";
            this.cmdErlOn.Size = new System.Drawing.Size(105, 28);
            this.cmdErlOn.TabIndex = 0;
            this.cmdErlOn.Text = "anwählen";
            this.cmdErlOn.UseVisualStyleBackColor = true;
            this.cmdErlOn.Click += new System.EventHandler(this.cmdErlOn_Click);
            // 
            // grpAlle
            // 
            this.grpAlle.Controls.Add(this.cmdAllOff);
            this.grpAlle.Controls.Add(this.cmdAllOn);
            this.grpAlle.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpAlle.Location = new System.Drawing.Point(0, 0);
            this.grpAlle.Name = "grpAlle";
            this.grpAlle.Padding = new System.Windows.Forms.Padding(7, 3, 7, 3);
            this.grpAlle.Size = new System.Drawing.Size(436, 47);
            this.grpAlle.TabIndex = 5;
            this.grpAlle.TabStop = false;
            this.grpAlle.Text = "Alle Einträge";
            this.grpAlle.Resize += new System.EventHandler(this.grpAlle_Resize);
            // 
            // cmdAllOff
            // 
            this.cmdAllOff.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdAllOff.Location = new System.Drawing.Point(324, 16);
            this.cmdAllOff.Name = "cmdAllOff";
            this.cmdAllOff.Size = new System.Drawing.Size(105, 28);
            this.cmdAllOff.TabIndex = 1;
            this.cmdAllOff.Text = "abwählen";
            this.cmdAllOff.UseVisualStyleBackColor = true;
            this.cmdAllOff.Click += new System.EventHandler(this.cmdAllOff_Click);
            // 
            // cmdAllOn
            // 
            this.cmdAllOn.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdAllOn.Location = new System.Drawing.Point(7, 16);
            this.cmdAllOn.Name = "cmdAllOn";
            this.cmdAllOn.Size = new System.Drawing.Size(105, 28);
            this.cmdAllOn.TabIndex = 0;
            this.cmdAllOn.Text = "anwählen";
            this.cmdAllOn.UseVisualStyleBackColor = true;
            this.cmdAllOn.Click += new System.EventHandler(this.cmdAllOn_Click);
            // 
            // lblFunctions
            // 
            this.lblFunctions.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFunctions.Image = global::Mibelix.Vvw.Print.Properties.Resources.functions_down;
            this.lblFunctions.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblFunctions.Location = new System.Drawing.Point(3, 33);
            this.lblFunctions.Name = "lblFunctions";
            this.lblFunctions.Size = new System.Drawing.Size(436, 27);
            this.lblFunctions.TabIndex = 7;
            this.lblFunctions.Text = "Zusatzfunktionen";
            this.lblFunctions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFunctions.Click += new System.EventHandler(this.lblFunctions_Click);
            // 
            // cmdAktualisieren
            // 
            this.cmdAktualisieren.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdAktualisieren.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmdAktualisieren.Location = new System.Drawing.Point(3, 3);
            this.cmdAktualisieren.Name = "cmdAktualisieren";
            this.cmdAktualisieren.Size = new System.Drawing.Size(436, 30);
            this.cmdAktualisieren.TabIndex = 4;
            this.cmdAktualisieren.Text = "Aktualisieren";
            this.cmdAktualisieren.UseVisualStyleBackColor = true;
            this.cmdAktualisieren.Click += new System.EventHandler(this.cmdAktualisieren_Click);
            // 
            // cmdTest
            // 
            this.cmdTest.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cmdTest.Location = new System.Drawing.Point(3, 486);
            this.cmdTest.Name = "cmdTest";
            this.cmdTest.Size = new System.Drawing.Size(436, 25);
            this.cmdTest.TabIndex = 3;
            this.cmdTest.Text = "button1";
            this.cmdTest.UseVisualStyleBackColor = true;
            this.cmdTest.Visible = false;
            this.cmdTest.Click += new System.EventHandler(this.cmdTest_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.listSeiten);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(442, 514);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Seiten";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // listSeiten
            // 
            this.listSeiten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listSeiten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listSeiten.FormattingEnabled = true;
            this.listSeiten.ItemHeight = 15;
            this.listSeiten.Location = new System.Drawing.Point(3, 3);
            this.listSeiten.Name = "listSeiten";
            this.listSeiten.Size = new System.Drawing.Size(436, 508);
            this.listSeiten.TabIndex = 2;
            this.listSeiten.SelectedIndexChanged += new System.EventHandler(this.listSeiten_SelectedIndexChanged);
            // 
            // panelStatus
            // 
            this.panelStatus.BackColor = System.Drawing.Color.White;
            this.panelStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelStatus.Controls.Add(this.lblSpacer2);
            this.panelStatus.Controls.Add(this.cmdCancelProcessing);
            this.panelStatus.Controls.Add(this.lblSpacer);
            this.panelStatus.Controls.Add(this.progressBar1);
            this.panelStatus.Controls.Add(this.lblStatus1);
            this.panelStatus.Controls.Add(this.lblStatus2);
            this.panelStatus.Location = new System.Drawing.Point(32, 25);
            this.panelStatus.Name = "panelStatus";
            this.panelStatus.Size = new System.Drawing.Size(290, 134);
            this.panelStatus.TabIndex = 2;
            this.panelStatus.Visible = false;
            // 
            // lblSpacer2
            // 
            this.lblSpacer2.BackColor = System.Drawing.SystemColors.Highlight;
            this.lblSpacer2.Location = new System.Drawing.Point(0, 90);
            this.lblSpacer2.Name = "lblSpacer2";
            this.lblSpacer2.Size = new System.Drawing.Size(288, 2);
            this.lblSpacer2.TabIndex = 6;
            // 
            // cmdCancelProcessing
            // 
            this.cmdCancelProcessing.Location = new System.Drawing.Point(53, 100);
            this.cmdCancelProcessing.Name = "cmdCancelProcessing";
            this.cmdCancelProcessing.Size = new System.Drawing.Size(181, 24);
            this.cmdCancelProcessing.TabIndex = 5;
            this.cmdCancelProcessing.Text = "Abbrechen";
            this.cmdCancelProcessing.UseVisualStyleBackColor = true;
            this.cmdCancelProcessing.Click += new System.EventHandler(this.cmdCancelProcessing_Click);
            // 
            // lblSpacer
            // 
            this.lblSpacer.BackColor = System.Drawing.SystemColors.Highlight;
            this.lblSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSpacer.Location = new System.Drawing.Point(0, 41);
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.Size = new System.Drawing.Size(288, 2);
            this.lblSpacer.TabIndex = 4;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(29, 68);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(243, 13);
            this.progressBar1.TabIndex = 3;
            // 
            // lblStatus1
            // 
            this.lblStatus1.BackColor = System.Drawing.Color.Transparent;
            this.lblStatus1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblStatus1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblStatus1.Location = new System.Drawing.Point(0, 0);
            this.lblStatus1.Name = "lblStatus1";
            this.lblStatus1.Size = new System.Drawing.Size(288, 41);
            this.lblStatus1.TabIndex = 0;
            this.lblStatus1.Text = "Daten werden aufbereitet\r\nBitte warten...";
            this.lblStatus1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStatus2
            // 
            this.lblStatus2.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblStatus2.Location = new System.Drawing.Point(0, 47);
            this.lblStatus2.Name = "lblStatus2";
            this.lblStatus2.Size = new System.Drawing.Size(290, 19);
            this.lblStatus2.TabIndex = 2;
            this.lblStatus2.Text = "Block 1 von 100";
            this.lblStatus2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // preview
            // 
            this.preview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.preview.Location = new System.Drawing.Point(0, 0);
            this.preview.Name = "preview";
            this.preview.Size = new System.Drawing.Size(492, 540);
            this.preview.TabIndex = 1;
            // 
            // ribbon1
            // 
            this.ribbon1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbon1.Location = new System.Drawing.Point(0, 0);
            this.ribbon1.Margin = new System.Windows.Forms.Padding(100);
            this.ribbon1.Minimized = false;
            this.ribbon1.Name = "ribbon1";
            this.ribbon1.OrbDropDown.BorderRoundness = 8;
            this.ribbon1.OrbDropDown.Location = new System.Drawing.Point(0, 0);
            this.ribbon1.OrbDropDown.Name = "";
            this.ribbon1.OrbDropDown.Size = new System.Drawing.Size(527, 447);
            this.ribbon1.OrbDropDown.TabIndex = 0;
            this.ribbon1.OrbImage = null;
            this.ribbon1.OrbVisible = false;
            this.ribbon1.QuickAcessToolbar.AltKey = null;
            this.ribbon1.QuickAcessToolbar.CheckedGroup = null;
            this.ribbon1.QuickAcessToolbar.DropDownButtonVisible = false;
            this.ribbon1.QuickAcessToolbar.Image = null;
            this.ribbon1.QuickAcessToolbar.Items.Add(this.ribbonLabelSeiten);
            this.ribbon1.QuickAcessToolbar.Tag = null;
            this.ribbon1.QuickAcessToolbar.Text = null;
            this.ribbon1.QuickAcessToolbar.ToolTip = null;
            this.ribbon1.QuickAcessToolbar.ToolTipTitle = null;
            this.ribbon1.QuickAcessToolbar.Value = null;
            this.ribbon1.Size = new System.Drawing.Size(946, 138);
            this.ribbon1.TabIndex = 2;
            this.ribbon1.Tabs.Add(this.ribbonTabStart);
            this.ribbon1.Tabs.Add(this.ribbonTabBilder);
            this.ribbon1.Tabs.Add(this.ribbonTabTextver);
            this.ribbon1.Tabs.Add(this.ribbonTabEmail);
            this.ribbon1.TabSpacing = 6;
            this.ribbon1.Text = "ribbon1";
            // 
            // ribbonLabelSeiten
            // 
            this.ribbonLabelSeiten.AltKey = null;
            this.ribbonLabelSeiten.CheckedGroup = null;
            this.ribbonLabelSeiten.Image = null;
            this.ribbonLabelSeiten.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            this.ribbonLabelSeiten.Tag = null;
            this.ribbonLabelSeiten.Text = "Seite 1 von 15";
            this.ribbonLabelSeiten.ToolTip = null;
            this.ribbonLabelSeiten.ToolTipTitle = null;
            this.ribbonLabelSeiten.Value = null;
            // 
            // ribbonTabStart
            // 
            this.ribbonTabStart.Panels.Add(this.ribbonPanelSeiten);
            this.ribbonTabStart.Panels.Add(this.ribbonPanelAusgabe);
            this.ribbonTabStart.Panels.Add(this.ribbonPanelAnsicht);
            this.ribbonTabStart.Panels.Add(this.ribbonPanelZoom);
            this.ribbonTabStart.Panels.Add(this.ribbonPanelClose);
            this.ribbonTabStart.Tag = null;
            this.ribbonTabStart.Text = "Start";
            // 
            // ribbonPanelSeiten
            // 
            this.ribbonPanelSeiten.ButtonMoreEnabled = false;
            this.ribbonPanelSeiten.ButtonMoreVisible = false;
            this.ribbonPanelSeiten.Items.Add(this.ribbonButtonFirstPage);
            this.ribbonPanelSeiten.Items.Add(this.ribbonButtonPreviousPage);
            this.ribbonPanelSeiten.Items.Add(this.ribbonButtonNextPage);
            this.ribbonPanelSeiten.Items.Add(this.ribbonButtonLastPage);
            this.ribbonPanelSeiten.Tag = null;
            this.ribbonPanelSeiten.Text = "Seitenauswahl";
            // 
            // ribbonButtonFirstPage
            // 
            this.ribbonButtonFirstPage.AltKey = null;
            this.ribbonButtonFirstPage.CheckedGroup = null;
            this.ribbonButtonFirstPage.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonFirstPage.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonFirstPage.Image = Properties.Resources.skully;
            this.ribbonButtonFirstPage.SmallImage = Properties.Resources.skully;
            this.ribbonButtonFirstPage.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonFirstPage.Tag = null;
            this.ribbonButtonFirstPage.Text = "Erste Seite";
            this.ribbonButtonFirstPage.ToolTip = null;
            this.ribbonButtonFirstPage.ToolTipTitle = null;
            this.ribbonButtonFirstPage.Value = null;
            this.ribbonButtonFirstPage.Click += new System.EventHandler(this.ribbonButtonFirstPage_Click);
            // 
            // ribbonButtonPreviousPage
            // 
            this.ribbonButtonPreviousPage.AltKey = null;
            this.ribbonButtonPreviousPage.CheckedGroup = null;
            this.ribbonButtonPreviousPage.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonPreviousPage.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonPreviousPage.Image = Properties.Resources.skully;
            this.ribbonButtonPreviousPage.SmallImage = Properties.Resources.skully;
            this.ribbonButtonPreviousPage.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonPreviousPage.Tag = null;
            this.ribbonButtonPreviousPage.Text = "Vorherige Seite";
            this.ribbonButtonPreviousPage.ToolTip = null;
            this.ribbonButtonPreviousPage.ToolTipTitle = null;
            this.ribbonButtonPreviousPage.Value = null;
            this.ribbonButtonPreviousPage.Click += new System.EventHandler(this.ribbonButtonPreviousPage_Click);
            // 
            // ribbonButtonNextPage
            // 
            this.ribbonButtonNextPage.AltKey = null;
            this.ribbonButtonNextPage.CheckedGroup = null;
            this.ribbonButtonNextPage.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonNextPage.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonNextPage.Image = Properties.Resources.skully;
            this.ribbonButtonNextPage.SmallImage = Properties.Resources.skully;
            this.ribbonButtonNextPage.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonNextPage.Tag = null;
            this.ribbonButtonNextPage.Text = "Nächste Seite";
            this.ribbonButtonNextPage.ToolTip = null;
            this.ribbonButtonNextPage.ToolTipTitle = null;
            this.ribbonButtonNextPage.Value = null;
            this.ribbonButtonNextPage.Click += new System.EventHandler(this.ribbonButtonNextPage_Click);
            // 
            // ribbonButtonLastPage
            // 
            this.ribbonButtonLastPage.AltKey = null;
            this.ribbonButtonLastPage.CheckedGroup = null;
            this.ribbonButtonLastPage.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonLastPage.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonLastPage.Image = Properties.Resources.skully;
            this.ribbonButtonLastPage.SmallImage = Properties.Resources.skully;
            this.ribbonButtonLastPage.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonLastPage.Tag = null;
            this.ribbonButtonLastPage.Text = "Letzte Seite";
            this.ribbonButtonLastPage.ToolTip = null;
            this.ribbonButtonLastPage.ToolTipTitle = null;
            this.ribbonButtonLastPage.Value = null;
            this.ribbonButtonLastPage.Click += new System.EventHandler(this.ribbonButtonLastPage_Click);
            // 
            // ribbonPanelAusgabe
            // 
            this.ribbonPanelAusgabe.ButtonMoreEnabled = false;
            this.ribbonPanelAusgabe.ButtonMoreVisible = false;
            this.ribbonPanelAusgabe.Items.Add(this.ribbonButtonAusgabeDrucker);
            this.ribbonPanelAusgabe.Items.Add(this.ribbonButtonAusgabePdf);
            this.ribbonPanelAusgabe.Items.Add(this.ribbonButtonAusgabePdfLock);
            this.ribbonPanelAusgabe.Tag = null;
            this.ribbonPanelAusgabe.Text = "Ausgabe";
            // 
            // ribbonButtonAusgabeDrucker
            // 
            this.ribbonButtonAusgabeDrucker.AltKey = null;
            this.ribbonButtonAusgabeDrucker.CheckedGroup = null;
            this.ribbonButtonAusgabeDrucker.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonAusgabeDrucker.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonAusgabeDrucker.Image = Properties.Resources.skully;
            this.ribbonButtonAusgabeDrucker.SmallImage = Properties.Resources.skully;
            this.ribbonButtonAusgabeDrucker.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonAusgabeDrucker.Tag = null;
            this.ribbonButtonAusgabeDrucker.Text = "Drucken";
            this.ribbonButtonAusgabeDrucker.ToolTip = null;
            this.ribbonButtonAusgabeDrucker.ToolTipTitle = null;
            this.ribbonButtonAusgabeDrucker.Value = null;
            this.ribbonButtonAusgabeDrucker.Click += new System.EventHandler(this.ribbonButtonAusgabeDrucker_Click);
            // 
            // ribbonButtonAusgabePdf
            // 
            this.ribbonButtonAusgabePdf.AltKey = null;
            this.ribbonButtonAusgabePdf.CheckedGroup = null;
            this.ribbonButtonAusgabePdf.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonAusgabePdf.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonAusgabePdf.Image = Properties.Resources.skully;
            this.ribbonButtonAusgabePdf.SmallImage = Properties.Resources.skully;
            this.ribbonButtonAusgabePdf.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonAusgabePdf.Tag = null;
            this.ribbonButtonAusgabePdf.Text = "PDF";
            this.ribbonButtonAusgabePdf.ToolTip = null;
            this.ribbonButtonAusgabePdf.ToolTipTitle = null;
            this.ribbonButtonAusgabePdf.Value = null;
            this.ribbonButtonAusgabePdf.Click += new System.EventHandler(this.ribbonButtonAusgabePdf_Click);
            // 
            // ribbonButtonAusgabePdfLock
            // 
            this.ribbonButtonAusgabePdfLock.AltKey = null;
            this.ribbonButtonAusgabePdfLock.CheckedGroup = null;
            this.ribbonButtonAusgabePdfLock.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonAusgabePdfLock.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonAusgabePdfLock.Image = Properties.Resources.skully;
            this.ribbonButtonAusgabePdfLock.SmallImage = Properties.Resources.skully;
            this.ribbonButtonAusgabePdfLock.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonAusgabePdfLock.Tag = null;
            this.ribbonButtonAusgabePdfLock.Text = "PDF";
            this.ribbonButtonAusgabePdfLock.ToolTip = null;
            this.ribbonButtonAusgabePdfLock.ToolTipTitle = null;
            this.ribbonButtonAusgabePdfLock.Value = null;
            this.ribbonButtonAusgabePdfLock.Click += new System.EventHandler(this.ribbonButtonAusgabePdfLock_Click);
            // 
            // ribbonPanelAnsicht
            // 
            this.ribbonPanelAnsicht.ButtonMoreEnabled = false;
            this.ribbonPanelAnsicht.ButtonMoreVisible = false;
            this.ribbonPanelAnsicht.Items.Add(this.ribbonButtonSingelPage);
            this.ribbonPanelAnsicht.Items.Add(this.ribbonButtonTwoPages);
            this.ribbonPanelAnsicht.Items.Add(this.ribbonButtonThreePages);
            this.ribbonPanelAnsicht.Items.Add(this.ribbonButtonFourPages);
            this.ribbonPanelAnsicht.Tag = null;
            this.ribbonPanelAnsicht.Text = "Ansicht";
            // 
            // ribbonButtonSingelPage
            // 
            this.ribbonButtonSingelPage.AltKey = null;
            this.ribbonButtonSingelPage.Checked = true;
            this.ribbonButtonSingelPage.CheckedGroup = "A";
            this.ribbonButtonSingelPage.CheckOnClick = true;
            this.ribbonButtonSingelPage.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonSingelPage.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonSingelPage.Image = Properties.Resources.skully;
            this.ribbonButtonSingelPage.SmallImage = Properties.Resources.skully;
            this.ribbonButtonSingelPage.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonSingelPage.Tag = null;
            this.ribbonButtonSingelPage.Text = "Eine Seite";
            this.ribbonButtonSingelPage.ToolTip = null;
            this.ribbonButtonSingelPage.ToolTipTitle = null;
            this.ribbonButtonSingelPage.Value = null;
            this.ribbonButtonSingelPage.Click += new System.EventHandler(this.ribbonButtonSingelPage_Click);
            // 
            // ribbonButtonTwoPages
            // 
            this.ribbonButtonTwoPages.AltKey = null;
            this.ribbonButtonTwoPages.CheckedGroup = "A";
            this.ribbonButtonTwoPages.CheckOnClick = true;
            this.ribbonButtonTwoPages.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonTwoPages.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonTwoPages.Image = Properties.Resources.skully;
            this.ribbonButtonTwoPages.SmallImage = Properties.Resources.skully;
            this.ribbonButtonTwoPages.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonTwoPages.Tag = null;
            this.ribbonButtonTwoPages.Text = "Zwei Seiten";
            this.ribbonButtonTwoPages.ToolTip = null;
            this.ribbonButtonTwoPages.ToolTipTitle = null;
            this.ribbonButtonTwoPages.Value = null;
            this.ribbonButtonTwoPages.Click += new System.EventHandler(this.ribbonButtonTwoPages_Click);
            // 
            // ribbonButtonThreePages
            // 
            this.ribbonButtonThreePages.AltKey = null;
            this.ribbonButtonThreePages.CheckedGroup = "A";
            this.ribbonButtonThreePages.CheckOnClick = true;
            this.ribbonButtonThreePages.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonThreePages.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonThreePages.Image = Properties.Resources.skully;
            this.ribbonButtonThreePages.SmallImage = Properties.Resources.skully;
            this.ribbonButtonThreePages.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonThreePages.Tag = null;
            this.ribbonButtonThreePages.Text = "Drei Seiten";
            this.ribbonButtonThreePages.ToolTip = null;
            this.ribbonButtonThreePages.ToolTipTitle = null;
            this.ribbonButtonThreePages.Value = null;
            this.ribbonButtonThreePages.Click += new System.EventHandler(this.ribbonButtonThreePages_Click);
            // 
            // ribbonButtonFourPages
            // 
            this.ribbonButtonFourPages.AltKey = null;
            this.ribbonButtonFourPages.CheckedGroup = "A";
            this.ribbonButtonFourPages.CheckOnClick = true;
            this.ribbonButtonFourPages.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonFourPages.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonFourPages.Image = Properties.Resources.skully;
            this.ribbonButtonFourPages.SmallImage = Properties.Resources.skully;
            this.ribbonButtonFourPages.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonFourPages.Tag = null;
            this.ribbonButtonFourPages.Text = "Vier Seiten";
            this.ribbonButtonFourPages.ToolTip = null;
            this.ribbonButtonFourPages.ToolTipTitle = null;
            this.ribbonButtonFourPages.Value = null;
            this.ribbonButtonFourPages.Click += new System.EventHandler(this.ribbonButtonFourPages_Click);
            // 
            // ribbonPanelZoom
            // 
            this.ribbonPanelZoom.ButtonMoreEnabled = false;
            this.ribbonPanelZoom.ButtonMoreVisible = false;
            this.ribbonPanelZoom.Items.Add(this.ribbonButtonZoomAuto);
            this.ribbonPanelZoom.Items.Add(this.ribbonHostTrackBar);
            this.ribbonPanelZoom.Tag = null;
            this.ribbonPanelZoom.Text = "Zoom";
            // 
            // ribbonButtonZoomAuto
            // 
            this.ribbonButtonZoomAuto.AltKey = null;
            this.ribbonButtonZoomAuto.CheckedGroup = null;
            this.ribbonButtonZoomAuto.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonZoomAuto.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonZoomAuto.Image = Properties.Resources.skully;
            this.ribbonButtonZoomAuto.SmallImage = Properties.Resources.skully;
            this.ribbonButtonZoomAuto.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonZoomAuto.Tag = null;
            this.ribbonButtonZoomAuto.Text = "Auto Größe";
            this.ribbonButtonZoomAuto.ToolTip = null;
            this.ribbonButtonZoomAuto.ToolTipTitle = null;
            this.ribbonButtonZoomAuto.Value = null;
            this.ribbonButtonZoomAuto.Click += new System.EventHandler(this.ribbonButtonZoomAuto_Click);
            // 
            // ribbonHostTrackBar
            // 
            this.ribbonHostTrackBar.AltKey = null;
            this.ribbonHostTrackBar.CheckedGroup = null;
            this.ribbonHostTrackBar.HostedControl = null;
            this.ribbonHostTrackBar.Image = null;
            this.ribbonHostTrackBar.Tag = null;
            this.ribbonHostTrackBar.Text = null;
            this.ribbonHostTrackBar.ToolTip = null;
            this.ribbonHostTrackBar.ToolTipTitle = null;
            this.ribbonHostTrackBar.Value = null;
            // 
            // ribbonPanelClose
            // 
            this.ribbonPanelClose.ButtonMoreEnabled = false;
            this.ribbonPanelClose.ButtonMoreVisible = false;
            this.ribbonPanelClose.Items.Add(this.ribbonButtonClose);
            this.ribbonPanelClose.Tag = null;
            this.ribbonPanelClose.Text = "";
            // 
            // ribbonButtonClose
            // 
            this.ribbonButtonClose.AltKey = null;
            this.ribbonButtonClose.CheckedGroup = null;
            this.ribbonButtonClose.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonClose.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonClose.Image = Properties.Resources.skully;
            this.ribbonButtonClose.SmallImage = Properties.Resources.skully;
            this.ribbonButtonClose.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonClose.Tag = null;
            this.ribbonButtonClose.Text = "Fenster Schließen";
            this.ribbonButtonClose.ToolTip = null;
            this.ribbonButtonClose.ToolTipTitle = null;
            this.ribbonButtonClose.Value = null;
            this.ribbonButtonClose.Click += new System.EventHandler(this.ribbonButtonClose_Click);
            // 
            // ribbonTabBilder
            // 
            this.ribbonTabBilder.Panels.Add(this.ribbonPanelAusgabeBildDatei);
            this.ribbonTabBilder.Tag = null;
            this.ribbonTabBilder.Text = "Ausgabe als Bilddatei";
            // 
            // ribbonPanelAusgabeBildDatei
            // 
            this.ribbonPanelAusgabeBildDatei.ButtonMoreEnabled = false;
            this.ribbonPanelAusgabeBildDatei.ButtonMoreVisible = false;
            this.ribbonPanelAusgabeBildDatei.Items.Add(this.ribbonButtonImageJPG);
            this.ribbonPanelAusgabeBildDatei.Items.Add(this.ribbonButtonImageBMP);
            this.ribbonPanelAusgabeBildDatei.Items.Add(this.ribbonButtonImagePNG);
            this.ribbonPanelAusgabeBildDatei.Items.Add(this.ribbonButtonImageGIF);
            this.ribbonPanelAusgabeBildDatei.Items.Add(this.ribbonButtonImageTIF);
            this.ribbonPanelAusgabeBildDatei.Items.Add(this.ribbonSeparator2);
            this.ribbonPanelAusgabeBildDatei.Items.Add(this.ribbonButtonImageClipboard);
            this.ribbonPanelAusgabeBildDatei.Tag = null;
            this.ribbonPanelAusgabeBildDatei.Text = "Ausgabe als Bilddatei";
            // 
            // ribbonButtonImageJPG
            // 
            this.ribbonButtonImageJPG.AltKey = null;
            this.ribbonButtonImageJPG.CheckedGroup = null;
            this.ribbonButtonImageJPG.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonImageJPG.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonImageJPG.Image = Properties.Resources.skully;
            this.ribbonButtonImageJPG.SmallImage = Properties.Resources.skully;
            this.ribbonButtonImageJPG.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonImageJPG.Tag = null;
            this.ribbonButtonImageJPG.Text = "JPG";
            this.ribbonButtonImageJPG.ToolTip = null;
            this.ribbonButtonImageJPG.ToolTipTitle = null;
            this.ribbonButtonImageJPG.Value = null;
            this.ribbonButtonImageJPG.Click += new System.EventHandler(this.ribbonButtonImageJPG_Click);
            // 
            // ribbonButtonImageBMP
            // 
            this.ribbonButtonImageBMP.AltKey = null;
            this.ribbonButtonImageBMP.CheckedGroup = null;
            this.ribbonButtonImageBMP.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonImageBMP.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonImageBMP.Image = Properties.Resources.skully;
            this.ribbonButtonImageBMP.SmallImage = Properties.Resources.skully;
            this.ribbonButtonImageBMP.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonImageBMP.Tag = null;
            this.ribbonButtonImageBMP.Text = "BMP";
            this.ribbonButtonImageBMP.ToolTip = null;
            this.ribbonButtonImageBMP.ToolTipTitle = null;
            this.ribbonButtonImageBMP.Value = null;
            this.ribbonButtonImageBMP.Click += new System.EventHandler(this.ribbonButtonImageBMP_Click);
            // 
            // ribbonButtonImagePNG
            // 
            this.ribbonButtonImagePNG.AltKey = null;
            this.ribbonButtonImagePNG.CheckedGroup = null;
            this.ribbonButtonImagePNG.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonImagePNG.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonImagePNG.Image = Properties.Resources.skully;
            this.ribbonButtonImagePNG.SmallImage = Properties.Resources.skully;
            this.ribbonButtonImagePNG.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonImagePNG.Tag = null;
            this.ribbonButtonImagePNG.Text = "PNG";
            this.ribbonButtonImagePNG.ToolTip = null;
            this.ribbonButtonImagePNG.ToolTipTitle = null;
            this.ribbonButtonImagePNG.Value = null;
            this.ribbonButtonImagePNG.Click += new System.EventHandler(this.ribbonButtonImagePNG_Click);
            // 
            // ribbonButtonImageGIF
            // 
            this.ribbonButtonImageGIF.AltKey = null;
            this.ribbonButtonImageGIF.CheckedGroup = null;
            this.ribbonButtonImageGIF.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonImageGIF.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonImageGIF.Image = Properties.Resources.skully;
            this.ribbonButtonImageGIF.SmallImage = Properties.Resources.skully;
            this.ribbonButtonImageGIF.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonImageGIF.Tag = null;
            this.ribbonButtonImageGIF.Text = "GIF";
            this.ribbonButtonImageGIF.ToolTip = null;
            this.ribbonButtonImageGIF.ToolTipTitle = null;
            this.ribbonButtonImageGIF.Value = null;
            this.ribbonButtonImageGIF.Click += new System.EventHandler(this.ribbonButtonImageGIF_Click);
            // 
            // ribbonButtonImageTIF
            // 
            this.ribbonButtonImageTIF.AltKey = null;
            this.ribbonButtonImageTIF.CheckedGroup = null;
            this.ribbonButtonImageTIF.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonImageTIF.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonImageTIF.Image = Properties.Resources.skully;
            this.ribbonButtonImageTIF.SmallImage = Properties.Resources.skully;
            this.ribbonButtonImageTIF.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonImageTIF.Tag = null;
            this.ribbonButtonImageTIF.Text = "TIFF";
            this.ribbonButtonImageTIF.ToolTip = null;
            this.ribbonButtonImageTIF.ToolTipTitle = null;
            this.ribbonButtonImageTIF.Value = null;
            this.ribbonButtonImageTIF.Click += new System.EventHandler(this.ribbonButtonImageTIF_Click);
            // 
            // ribbonSeparator2
            // 
            this.ribbonSeparator2.AltKey = null;
            this.ribbonSeparator2.CheckedGroup = null;
            this.ribbonSeparator2.Image = null;
            this.ribbonSeparator2.Tag = null;
            this.ribbonSeparator2.Text = null;
            this.ribbonSeparator2.ToolTip = null;
            this.ribbonSeparator2.ToolTipTitle = null;
            this.ribbonSeparator2.Value = null;
            // 
            // ribbonButtonImageClipboard
            // 
            this.ribbonButtonImageClipboard.AltKey = null;
            this.ribbonButtonImageClipboard.CheckedGroup = null;
            this.ribbonButtonImageClipboard.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonImageClipboard.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonImageClipboard.Image = Properties.Resources.skully;
            this.ribbonButtonImageClipboard.SmallImage = Properties.Resources.skully;
            this.ribbonButtonImageClipboard.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonImageClipboard.Tag = null;
            this.ribbonButtonImageClipboard.Text = "Zwischenablage aktuelle Seite";
            this.ribbonButtonImageClipboard.ToolTip = null;
            this.ribbonButtonImageClipboard.ToolTipTitle = null;
            this.ribbonButtonImageClipboard.Value = null;
            this.ribbonButtonImageClipboard.Click += new System.EventHandler(this.ribbonButtonImageClipboard_Click);
            // 
            // ribbonTabTextver
            // 
            this.ribbonTabTextver.Panels.Add(this.ribbonPanelTextverarbeitung);
            this.ribbonTabTextver.Tag = null;
            this.ribbonTabTextver.Text = "In Textverarbeitung übertragen";
            // 
            // ribbonPanelTextverarbeitung
            // 
            this.ribbonPanelTextverarbeitung.ButtonMoreVisible = false;
            this.ribbonPanelTextverarbeitung.Items.Add(this.ribbonButtonTextverExisting);
            this.ribbonPanelTextverarbeitung.Items.Add(this.ribbonButtonTextverNew);
            this.ribbonPanelTextverarbeitung.Tag = null;
            this.ribbonPanelTextverarbeitung.Text = "In Textverarbeitung übertragen";
            // 
            // ribbonButtonTextverExisting
            // 
            this.ribbonButtonTextverExisting.AltKey = null;
            this.ribbonButtonTextverExisting.CheckedGroup = null;
            this.ribbonButtonTextverExisting.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonTextverExisting.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonTextverExisting.Image = Properties.Resources.skully;
            this.ribbonButtonTextverExisting.SmallImage = Properties.Resources.skully;
            this.ribbonButtonTextverExisting.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonTextverExisting.Tag = null;
            this.ribbonButtonTextverExisting.Text = "In aktuelles   Dokument";
            this.ribbonButtonTextverExisting.ToolTip = null;
            this.ribbonButtonTextverExisting.ToolTipTitle = null;
            this.ribbonButtonTextverExisting.Value = null;
            this.ribbonButtonTextverExisting.Click += new System.EventHandler(this.ribbonButtonTextverExisting_Click);
            // 
            // ribbonButtonTextverNew
            // 
            this.ribbonButtonTextverNew.AltKey = null;
            this.ribbonButtonTextverNew.CheckedGroup = null;
            this.ribbonButtonTextverNew.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonTextverNew.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonTextverNew.Image = Properties.Resources.skully;
            this.ribbonButtonTextverNew.SmallImage = Properties.Resources.skully;
            this.ribbonButtonTextverNew.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonTextverNew.Tag = null;
            this.ribbonButtonTextverNew.Text = "In neues Dokument";
            this.ribbonButtonTextverNew.ToolTip = null;
            this.ribbonButtonTextverNew.ToolTipTitle = null;
            this.ribbonButtonTextverNew.Value = null;
            this.ribbonButtonTextverNew.Click += new System.EventHandler(this.ribbonButtonTextverNew_Click);
            // 
            // ribbonTabEmail
            // 
            this.ribbonTabEmail.Panels.Add(this.ribbonPanelMailAnhang);
            this.ribbonTabEmail.Tag = null;
            this.ribbonTabEmail.Text = "Ausgabe als E-Mail versenden";
            // 
            // ribbonPanelMailAnhang
            // 
            this.ribbonPanelMailAnhang.ButtonMoreEnabled = false;
            this.ribbonPanelMailAnhang.ButtonMoreVisible = false;
            this.ribbonPanelMailAnhang.Items.Add(this.ribbonButtonEmailPDF);
            this.ribbonPanelMailAnhang.Items.Add(this.ribbonButtonEmailPdfLock);
            this.ribbonPanelMailAnhang.Items.Add(this.ribbonSeparator1);
            this.ribbonPanelMailAnhang.Items.Add(this.ribbonButtonEmailJPG);
            this.ribbonPanelMailAnhang.Items.Add(this.ribbonButtonEmailBMP);
            this.ribbonPanelMailAnhang.Items.Add(this.ribbonButtonEmailPNG);
            this.ribbonPanelMailAnhang.Items.Add(this.ribbonButtonEmailGIF);
            this.ribbonPanelMailAnhang.Items.Add(this.ribbonButtonEmailTIFF);
            this.ribbonPanelMailAnhang.Tag = null;
            this.ribbonPanelMailAnhang.Text = "E-Mail Anhang";
            // 
            // ribbonButtonEmailPDF
            // 
            this.ribbonButtonEmailPDF.AltKey = null;
            this.ribbonButtonEmailPDF.CheckedGroup = null;
            this.ribbonButtonEmailPDF.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonEmailPDF.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonEmailPDF.Image = Properties.Resources.skully;
            this.ribbonButtonEmailPDF.SmallImage = Properties.Resources.skully;
            this.ribbonButtonEmailPDF.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonEmailPDF.Tag = null;
            this.ribbonButtonEmailPDF.Text = "PDF";
            this.ribbonButtonEmailPDF.ToolTip = null;
            this.ribbonButtonEmailPDF.ToolTipTitle = null;
            this.ribbonButtonEmailPDF.Value = null;
            this.ribbonButtonEmailPDF.Click += new System.EventHandler(this.ribbonButtonEmailPdf_Click);
            // 
            // ribbonButtonEmailPdfLock
            // 
            this.ribbonButtonEmailPdfLock.AltKey = null;
            this.ribbonButtonEmailPdfLock.CheckedGroup = null;
            this.ribbonButtonEmailPdfLock.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonEmailPdfLock.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonEmailPdfLock.Image = Properties.Resources.skully;
            this.ribbonButtonEmailPdfLock.SmallImage = Properties.Resources.skully;
            this.ribbonButtonEmailPdfLock.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonEmailPdfLock.Tag = null;
            this.ribbonButtonEmailPdfLock.Text = "PDF";
            this.ribbonButtonEmailPdfLock.ToolTip = null;
            this.ribbonButtonEmailPdfLock.ToolTipTitle = null;
            this.ribbonButtonEmailPdfLock.Value = null;
            this.ribbonButtonEmailPdfLock.Click += new System.EventHandler(this.ribbonButtonEmailPdfLock_Click);
            // 
            // ribbonSeparator1
            // 
            this.ribbonSeparator1.AltKey = null;
            this.ribbonSeparator1.CheckedGroup = null;
            this.ribbonSeparator1.Image = null;
            this.ribbonSeparator1.Tag = null;
            this.ribbonSeparator1.Text = null;
            this.ribbonSeparator1.ToolTip = null;
            this.ribbonSeparator1.ToolTipTitle = null;
            this.ribbonSeparator1.Value = null;
            // 
            // ribbonButtonEmailJPG
            // 
            this.ribbonButtonEmailJPG.AltKey = null;
            this.ribbonButtonEmailJPG.CheckedGroup = null;
            this.ribbonButtonEmailJPG.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonEmailJPG.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonEmailJPG.Image = Properties.Resources.skully;
            this.ribbonButtonEmailJPG.SmallImage = Properties.Resources.skully;
            this.ribbonButtonEmailJPG.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonEmailJPG.Tag = null;
            this.ribbonButtonEmailJPG.Text = "JPG";
            this.ribbonButtonEmailJPG.ToolTip = null;
            this.ribbonButtonEmailJPG.ToolTipTitle = null;
            this.ribbonButtonEmailJPG.Value = null;
            this.ribbonButtonEmailJPG.Click += new System.EventHandler(this.ribbonButtonEmailJPG_Click);
            // 
            // ribbonButtonEmailBMP
            // 
            this.ribbonButtonEmailBMP.AltKey = null;
            this.ribbonButtonEmailBMP.CheckedGroup = null;
            this.ribbonButtonEmailBMP.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonEmailBMP.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonEmailBMP.Image = Properties.Resources.skully;
            this.ribbonButtonEmailBMP.SmallImage = Properties.Resources.skully;
            this.ribbonButtonEmailBMP.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonEmailBMP.Tag = null;
            this.ribbonButtonEmailBMP.Text = "BMP";
            this.ribbonButtonEmailBMP.ToolTip = null;
            this.ribbonButtonEmailBMP.ToolTipTitle = null;
            this.ribbonButtonEmailBMP.Value = null;
            this.ribbonButtonEmailBMP.Click += new System.EventHandler(this.ribbonButtonEmailBMP_Click);
            // 
            // ribbonButtonEmailPNG
            // 
            this.ribbonButtonEmailPNG.AltKey = null;
            this.ribbonButtonEmailPNG.CheckedGroup = null;
            this.ribbonButtonEmailPNG.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonEmailPNG.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonEmailPNG.Image = Properties.Resources.skully;
            this.ribbonButtonEmailPNG.SmallImage = Properties.Resources.skully;
            this.ribbonButtonEmailPNG.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonEmailPNG.Tag = null;
            this.ribbonButtonEmailPNG.Text = "PNG";
            this.ribbonButtonEmailPNG.ToolTip = null;
            this.ribbonButtonEmailPNG.ToolTipTitle = null;
            this.ribbonButtonEmailPNG.Value = null;
            this.ribbonButtonEmailPNG.Click += new System.EventHandler(this.ribbonButtonEmailPNG_Click);
            // 
            // ribbonButtonEmailGIF
            // 
            this.ribbonButtonEmailGIF.AltKey = null;
            this.ribbonButtonEmailGIF.CheckedGroup = null;
            this.ribbonButtonEmailGIF.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonEmailGIF.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonEmailGIF.Image = Properties.Resources.skully;
            this.ribbonButtonEmailGIF.SmallImage = Properties.Resources.skully;
            this.ribbonButtonEmailGIF.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonEmailGIF.Tag = null;
            this.ribbonButtonEmailGIF.Text = "GIF";
            this.ribbonButtonEmailGIF.ToolTip = null;
            this.ribbonButtonEmailGIF.ToolTipTitle = null;
            this.ribbonButtonEmailGIF.Value = null;
            this.ribbonButtonEmailGIF.Click += new System.EventHandler(this.ribbonButtonEmailGIF_Click);
            // 
            // ribbonButtonEmailTIFF
            // 
            this.ribbonButtonEmailTIFF.AltKey = null;
            this.ribbonButtonEmailTIFF.CheckedGroup = null;
            this.ribbonButtonEmailTIFF.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.ribbonButtonEmailTIFF.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.ribbonButtonEmailTIFF.Image = Properties.Resources.skully;
            this.ribbonButtonEmailTIFF.SmallImage = Properties.Resources.skully;
            this.ribbonButtonEmailTIFF.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.ribbonButtonEmailTIFF.Tag = null;
            this.ribbonButtonEmailTIFF.Text = "TIFF";
            this.ribbonButtonEmailTIFF.ToolTip = null;
            this.ribbonButtonEmailTIFF.ToolTipTitle = null;
            this.ribbonButtonEmailTIFF.Value = null;
            this.ribbonButtonEmailTIFF.Click += new System.EventHandler(this.ribbonButtonEmailTIFF_Click);
            // 
            // tim
            // 
            this.tim.Interval = 20;
            this.tim.Tick += new System.EventHandler(this.tim_Tick);
            // 
            // frmPrintPreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(946, 678);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.ribbon1);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(600, 500);
            this.Name = "frmPrintPreview";
            this.Text = "Druckvorschau";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPrintPreview_FormClosing);
            this.Load += new System.EventHandler(this.frmPrintPreview_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.pnlFunctions.ResumeLayout(false);
            this.grpErläuterungen.ResumeLayout(false);
            this.grpAlle.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panelStatus.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private SplitContainer splitContainer1;
        private TreeView treeNavi;
        private Ribbon ribbon1;
        private RibbonTab ribbonTabStart;
        private RibbonPanel ribbonPanelSeiten;
        private RibbonPanel ribbonPanelAusgabe;
        private RibbonPanel ribbonPanelClose;
        private RibbonTab ribbonTabBilder;
        private RibbonLabel ribbonLabelSeiten;
        private RibbonButton ribbonButtonFirstPage;
        private RibbonButton ribbonButtonPreviousPage;
        private RibbonButton ribbonButtonNextPage;
        private RibbonButton ribbonButtonLastPage;
        private RibbonButton ribbonButtonAusgabeDrucker;
        private RibbonButton ribbonButtonAusgabePdf;
        private RibbonButton ribbonButtonClose;
        private RibbonTab ribbonTabEmail;
        private RibbonPanel ribbonPanelAnsicht;
        private RibbonButton ribbonButtonSingelPage;
        private RibbonButton ribbonButtonTwoPages;
        private RibbonPanel ribbonPanelZoom;
        private RibbonPanel ribbonPanelAusgabeBildDatei;
        private RibbonButton ribbonButtonImageJPG;
        private RibbonButton ribbonButtonImageBMP;
        private RibbonButton ribbonButtonImagePNG;
        private RibbonButton ribbonButtonImageGIF;
        private RibbonButton ribbonButtonImageTIF;
        private RibbonPanel ribbonPanelMailAnhang;
        private RibbonButton ribbonButtonEmailBMP;
        private RibbonButton ribbonButtonEmailPNG;
        private RibbonButton ribbonButtonEmailGIF;
        private RibbonButton ribbonButtonEmailTIFF;
        private RibbonButton ribbonButtonEmailJPG;
        private RibbonButton ribbonButtonEmailPDF;
        private RibbonSeparator ribbonSeparator1;
        private RibbonSeparator ribbonSeparator2;
        private RibbonButton ribbonButtonImageClipboard;
        private ScrollablePrintPreviewControl preview;
        private RibbonButton ribbonButtonZoomAuto;
        private RibbonHost ribbonHostTrackBar;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private ListBox listSeiten;
        private Panel panelStatus;
        private Label lblStatus1;
        private Label lblStatus2;
        private ProgressBar progressBar1;
        private RibbonButton ribbonButtonEmailPdfLock;
        private RibbonButton ribbonButtonAusgabePdfLock;
        private Label lblSpacer;
        private Button cmdTest;
        private RibbonTab ribbonTabTextver;
        private RibbonPanel ribbonPanelTextverarbeitung;
        private RibbonButton ribbonButtonTextverExisting;
        private RibbonButton ribbonButtonTextverNew;
        private GroupBox grpErläuterungen;
        private Button cmdErlOff;
        private Button cmdErlOn;
        private GroupBox grpAlle;
        private Button cmdAllOff;
        private Button cmdAllOn;
        private Button cmdAktualisieren;
        private Label lblFunctions;
        private Panel pnlFunctions;
        private Timer tim;
        private RibbonButton ribbonButtonThreePages;
        private RibbonButton ribbonButtonFourPages;
        private Button cmdCancelProcessing;
        private Label lblSpacer2;
    }
}
