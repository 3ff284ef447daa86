/*
 * Drives the print preview window. A PrintDirector builds pages from blocks, and the block tree on
 * the left lets the user switch those blocks on or off. One shared PrintDocumentEx renders the
 * pages to the preview, a printer, PDF, image files, the clipboard or a word processor. Each
 * output path sets PrintTo, PageRange and usually PrintController and PrintFile on that document
 * before calling Print; PrintPage then walks the PageRange with m_CurrentPage, drawing one
 * director page per call. Tree check changes only mark blocks visible or hidden and highlight the
 * refresh button, and pages are rebuilt when PrintPreview or RefreshPreview calls CreatePages.
 * Block choices persist in the director's XML settings file, and window layout and zoom in the
 * application settings; both are written when the form closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

using Mibelix.Vvw.Print.Functions;
using Mibelix.Vvw.Print.ImageTransfer;
using Mibelix.Vvw.Print.Objects;
using Mibelix.Vvw.Print.PrintControllers;
using System.Drawing.Drawing2D;
using System.Reflection;
using Mibelix.Vvw.Print.Classes;
using System.Configuration;



namespace Mibelix.Vvw.Print.Forms
{
    internal partial class frmPrintPreview : Form
    {
        /// <summary>
        /// One document object serves every output. The preview and each output method reassign its
        /// PrintTo, PageRange and, where needed, PrintController, PrintFile and Imageformat before
        /// calling Print. A value left by one output stays in place until a later output overwrites
        /// it.
        /// </summary>
        private readonly PrintDocumentEx m_PrintDocument = new PrintDocumentEx();
        /// <summary>
        /// Source of blocks and pages. It is set by the PrintDirector constructor and replaced by
        /// Refresh. Apart from cmdCancelProcessing_Click, handlers use it without a null check, so
        /// the form relies on being created through that constructor.
        /// </summary>
        private PrintDirector m_PrintDirector;

        /// <summary>
        /// Zoom slider hosted in the ribbon's zoom panel. InitRibbon fixes its range to 10–200
        /// percent, and its Value is what FormClosing stores when zoom is not on auto.
        /// </summary>
        MibelixTrackBar trackbar = new MibelixTrackBar();
        System.Drawing.Color COLOR_BLUE_SKY = Color.FromArgb(70, 163, 255);
        /// <summary>
        /// Maps a block Id to its tree node while FillNavi builds the tree, so that a child block
        /// can find the node collection of its parent. FillNavi clears it before each rebuild.
        /// </summary>
        Dictionary<string, NaviTreeNode> dictNodes = new Dictionary<string, NaviTreeNode>();
        /// <summary>
        /// Zero-based position inside PrinterSettings.PageRange during a print run; it is not a
        /// page number. BeginPrint sets it to 0, PrintPage advances it and sets it back to 0 after
        /// the last entry, so the starting value 1 is replaced before PrintPage first reads it.
        /// </summary>
        private int m_CurrentPage = 1;
        private enum EnumTargetFormat { ePrinter, eImage, eWordprocessing, ePdf }
        /// <summary>
        /// The director's HasCoverPage as it was when the form opened. Tree checks may switch
        /// HasCoverPage off by unchecking the first root node. This copy decides whether tree
        /// checks drive HasCoverPage at all, and cmdAllOn_Click and FormClosing restore
        /// HasCoverPage from it.
        /// </summary>
        private bool orgHasCoverPage = false;
        /// <summary>
        /// The cancel button in the status panel sits at y 100. The normal height of 101 therefore
        /// leaves it cut off, and the extended height of 134 shows it in full, which is used while
        /// pages are being created.
        /// </summary>
        const int STATUSPANEL_HEIGHT_NORMAL = 101;
        const int STATUSPANEL_HEIGHT_EXTENDED = 134;
        const int SB_LINEUP = 0;
        const int SB_LINEDOWN = 1;
        const int WM_VSCROLL = 277;
        const int WM_MOUSEWHEEL = 522; // MouseWheel message code
        /// <summary>
        /// Set while code itself changes Checked on tree nodes. Setting Checked raises AfterCheck
        /// again, and treeNavi_AfterCheck returns at once while this flag is true, so one user
        /// click does not recurse through the whole tree.
        /// </summary>
        private bool ignoreCheckevents = false;

        /// <summary>
        /// Win32 user32 call used after a word-processor transfer to bring this window back in
        /// front before the completion message is shown.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// Builds the controls and the ribbon and wires the print events. The director-specific
        /// setup follows in the PrintDirector constructor, which chains to this one.
        /// </summary>
        internal frmPrintPreview()
        {
            // ToolStripManager.Renderer is a static, process-wide setting, so this renderer
            // applies to every ToolStrip in the application that uses the manager's renderer, not
            // only to this form.
            ToolStripManager.Renderer = new Mibelix.Vvw.Print.Renderer.Office2007Renderer();
            InitializeComponent();
            // InitRibbon must follow InitializeComponent because it configures ribbon items and
            // the hosted trackbar that InitializeComponent creates.
            InitRibbon();
            this.Icon = Mibelix.Vvw.Print.Properties.Resources.MIBELIX_VVW;

            // Start with one page per view, matching the "Eine Seite" ribbon button that the
            // designer marks as checked.
            preview.Columns = 1;
            preview.Rows = 1;

            // Every output, whether preview, printer, PDF, image or clipboard, passes through
            // these four handlers. What differs between outputs is the PrintTo value and the
            // PrintController set before Print is called.
            m_PrintDocument.BeginPrint += new PrintEventHandler(BeginPrint);
            m_PrintDocument.EndPrint += new PrintEventHandler(EndPrint);
            m_PrintDocument.PrintPage += new PrintPageEventHandler(PrintPage);
            m_PrintDocument.QueryPageSettings += new QueryPageSettingsEventHandler(QueryPageSettings);

            preview.AutoZoom = true;
            // Replaces the "100 %" text that InitRibbon wrote. FormClosing compares this text with
            // "auto" to decide whether to store auto zoom (-1) or the trackbar value.
            this.ribbonHostTrackBar.Text = "Auto";

            lblStatus1.ForeColor = COLOR_BLUE_SKY;
            lblStatus2.ForeColor = COLOR_BLUE_SKY;
            lblSpacer.BackColor = COLOR_BLUE_SKY;
            lblSpacer2.BackColor = COLOR_BLUE_SKY;

            // The preview starts at page 0, so there is no earlier page. RefreshPageNavigation
            // recomputes this state once pages exist.
            ribbonButtonFirstPage.Enabled = false;

            string version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            this.Text = this.Text + " (R" + version.Substring(version.LastIndexOf(".") + 1) + ")";

            // Captures the designer height of the functions panel (97) before the panel is ever
            // collapsed. tim_Tick animates between 0 and this height.
            pnlInitialHeight = pnlFunctions.Height;
        }
        /// <summary>
        /// Tracks whether the functions panel is closed or open. It changes only when an animation
        /// run in tim_Tick finishes, not when the animation starts.
        /// </summary>
        private EnumFuctionsStatus functionStatus = EnumFuctionsStatus.eClosed;
        private int pnlInitialHeight = 0;
        /// <summary>
        /// Name of an installed printer whose name contains "pdf", or null. QueryPageSettings uses
        /// it while the preview renders.
        /// </summary>
        private string _internalPdfPrinter = null;



        /// <summary>
        /// Binds the form to a director: it subscribes to the page-creation events, copies the
        /// orientation and the cover-page state, and picks the word-processor icons. The pages
        /// themselves are built later, in PrintPreview, when the form loads.
        /// </summary>
        internal frmPrintPreview(PrintDirector printDirector) : this()
        {
            m_PrintDirector = printDirector;
            // These three events drive the status panel while CreatePages runs: start shows it,
            // status updates the progress, and end hides it again.
            m_PrintDirector.OnStatusCreatePages += new EventHandler<CreatePagesEventsArgs>(m_PrintDirector_OnStatusCreatePages);
            m_PrintDirector.OnStartCreatePages += new EventHandler(m_PrintDirector_OnStartCreatePages);
            m_PrintDirector.OnEndCreatePages += new EventHandler(m_PrintDirector_OnEndCreatePages);

            m_PrintDocument.DefaultPageSettings.Landscape = m_PrintDirector.Landscape;

            // Without the tree, the split container shows only the preview panel.
            // frmPrintPreview_Load then also skips the saved splitter distance and the minimum
            // sizes.
            if (!printDirector.ShowTreeview) splitContainer1.Panel1Collapsed = true;

            orgHasCoverPage = printDirector.HasCoverPage;
            
            initTextverarbeitung();
            // The wheel and key handlers are attached to the form. KeyPreview is true in the
            // designer, so the form sees keys before the focused child control does.
            addEventHandler();

            // acquire the internal pdf printer
            _internalPdfPrinter = findInternalPdfPrinter();
            preview.Focus();
        }

        /// <summary>
        /// Reverses everything OnStartCreatePages changed: it re-enables the ribbon and the tree,
        /// hides the status panel, shrinks the panel back to its normal height and disables the
        /// cancel button.
        /// </summary>
        private void m_PrintDirector_OnEndCreatePages(object sender, EventArgs e)
        {
            ribbon1.Enabled = true;
            treeNavi.Enabled = true;
            panelStatus.Visible = false;

            panelStatus.Height = STATUSPANEL_HEIGHT_NORMAL;
            cmdCancelProcessing.Enabled = false;   
        }

        /// <summary>
        /// Centres the status panel over the preview half. For example, with Panel2 at 492 by 540
        /// and the panel at 290 by 134, Left becomes (492 − 290) / 2 = 101 and Top becomes (540 −
        /// 134) / 2 = 203. Then it locks the ribbon and the tree for the duration of the run.
        /// </summary>
        private void m_PrintDirector_OnStartCreatePages(object sender, EventArgs e)
        {
            panelStatus.Left = (splitContainer1.Panel2.Width - panelStatus.Width) / 2;
            panelStatus.Top = (splitContainer1.Panel2.Height - panelStatus.Height) / 2;
            treeNavi.Enabled = false;

            panelStatus.Height = STATUSPANEL_HEIGHT_EXTENDED;
            cmdCancelProcessing.Enabled = true;

            panelStatus.Visible = true;
            ribbon1.Enabled = false;            
        }

        /// <summary>
        /// Shows progress per block. For example, block 3 of 12 reads "Abschnitt 3 von 12" with the
        /// bar at 3 of 12. DoEvents repaints the panel and lets a click on the cancel button run
        /// while page creation is still in progress.
        /// </summary>
        private void m_PrintDirector_OnStatusCreatePages(object sender, CreatePagesEventsArgs e)
        {
            lblStatus1.Text = "Daten werden aufbereitet. Bitte warten...";
            lblStatus2.Text = "Abschnitt " + e.CurrentBlock.ToString() + " von " + e.CountBlocks.ToString();
            progressBar1.Minimum = 0;
            progressBar1.Maximum = e.CountBlocks;
            progressBar1.Value = e.CurrentBlock;
            System.Windows.Forms.Application.DoEvents();
        }

        internal PrintDocumentEx PrintDocument
        {
            get { return m_PrintDocument; }
        }


        internal PrintDirector PrintDirector
        {
            get { return m_PrintDirector; }
        }

        /// <summary>
        /// One-based page number of the first page in view. preview.StartPage is zero-based, so
        /// StartPage 0 gives 1.
        /// </summary>
        public int CurrentPage
        {
            get { return preview.StartPage + 1; }
        }

        /// <summary>
        /// Sets up the zoom trackbar, scales the ribbon font on large-font systems, removes the
        /// word-processor and e-mail tabs from the ribbon, and replaces the designer's placeholder
        /// images with the real icons.
        /// </summary>
        private void InitRibbon()
        {
            trackbar.Width = 200;
            // The trackbar value is a percentage and becomes a zoom factor by dividing by 100. For
            // example, 10 gives 0.1 and 200 gives 2.0.
            trackbar.Minimum = 10;
            trackbar.Maximum = 200;
            trackbar.Value = 100;
            this.ribbonHostTrackBar.Text = trackbar.Value.ToString() + " %";

            trackbar.Width = 200;
            trackbar.BackColor = Color.Transparent;
            trackbar.Scroll += new EventHandler(trackbar_Scroll);
            this.ribbonHostTrackBar.HostedControl = trackbar;

            adaptToHighDPI();

            // These two tabs stay constructed with their handlers wired, but once removed from
            // Tabs they are not reachable from the ribbon.
            this.ribbon1.Tabs.Remove(ribbonTabTextver);
            this.ribbon1.Tabs.Remove(ribbonTabEmail);

            this.ribbonButtonFirstPage.Image = Properties.Resources.banco_anfang;
            this.ribbonButtonFirstPage.SmallImage = Properties.Resources.banco_anfang;
            this.ribbonButtonPreviousPage.Image = Properties.Resources.banco_left;
            this.ribbonButtonPreviousPage.SmallImage = Properties.Resources.banco_left;
            this.ribbonButtonNextPage.Image = Properties.Resources.banco_right;
            this.ribbonButtonNextPage.SmallImage = Properties.Resources.banco_right;
            this.ribbonButtonLastPage.Image = Properties.Resources.banco_ende;
            this.ribbonButtonLastPage.SmallImage = Properties.Resources.banco_ende;

            this.ribbonButtonAusgabeDrucker.Image = Properties.Resources.banco_druck;
            this.ribbonButtonAusgabeDrucker.SmallImage = Properties.Resources.banco_druck;
            this.ribbonButtonAusgabePdf.Image = Properties.Resources.banco_pdf;
            this.ribbonButtonAusgabePdf.SmallImage = Properties.Resources.banco_pdf;
            this.ribbonButtonAusgabePdfLock.Image = Properties.Resources.banco_pdf_sicher;
            this.ribbonButtonAusgabePdfLock.SmallImage = Properties.Resources.banco_pdf_sicher;

            this.ribbonButtonSingelPage.Image = Properties.Resources.banco_eine_seite;
            this.ribbonButtonSingelPage.SmallImage = Properties.Resources.banco_eine_seite;
            this.ribbonButtonTwoPages.Image = Properties.Resources.banco_zwei_seiten;
            this.ribbonButtonTwoPages.SmallImage = Properties.Resources.banco_zwei_seiten;
            this.ribbonButtonThreePages.Image = Properties.Resources.banco_drei_seiten;
            this.ribbonButtonThreePages.SmallImage = Properties.Resources.banco_drei_seiten;
            this.ribbonButtonFourPages.Image = Properties.Resources.banco_vier_seiten;
            this.ribbonButtonFourPages.SmallImage = Properties.Resources.banco_vier_seiten;

            this.ribbonButtonZoomAuto.Image = Properties.Resources.banco_auto_groesse;
            this.ribbonButtonZoomAuto.SmallImage = Properties.Resources.banco_auto_groesse;
            this.ribbonButtonClose.Image = Properties.Resources.banco_cancel;
            this.ribbonButtonClose.SmallImage = Properties.Resources.banco_cancel;

            this.ribbonButtonImageJPG.Image = Properties.Resources.banco_image;
            this.ribbonButtonImageJPG.SmallImage = Properties.Resources.banco_image;
            this.ribbonButtonImageBMP.Image = Properties.Resources.banco_image;
            this.ribbonButtonImageBMP.SmallImage = Properties.Resources.banco_image;
            this.ribbonButtonImagePNG.Image = Properties.Resources.banco_image;
            this.ribbonButtonImagePNG.SmallImage = Properties.Resources.banco_image;
            this.ribbonButtonImageGIF.Image = Properties.Resources.banco_image;
            this.ribbonButtonImageGIF.SmallImage = Properties.Resources.banco_image;
            this.ribbonButtonImageTIF.Image = Properties.Resources.banco_image;
            this.ribbonButtonImageTIF.SmallImage = Properties.Resources.banco_image;
            this.ribbonButtonImageClipboard.Image = Properties.Resources.banco_zwischenablage;
            this.ribbonButtonImageClipboard.SmallImage = Properties.Resources.banco_zwischenablage;
        }
        
        /// <summary>
        /// When LargeFontsChecker reports large fonts, the ribbon font is multiplied by
        /// factorDecrease. OnRegionsChanged is then called so the ribbon lays out its items again
        /// with the new font size.
        /// </summary>
        private void adaptToHighDPI()
        {
            LargeFontsChecker.LargeFontsObject lfo = LargeFontsChecker.getInstance().check4LargeFonts();

            if (lfo.isLargeFonts)
            {
                float fontSize = ribbon1.Font.Size;
                fontSize = fontSize * lfo.factorDecrease;
                ribbon1.Font = new Font(ribbon1.Font.FontFamily, fontSize, System.Drawing.FontStyle.Regular);
                ribbon1.OnRegionsChanged();
            }
        }
        
        /// <summary>
        /// Applies the slider as a fixed zoom. For example, a value of 150 gives preview.Zoom 1.5
        /// and the label "150 %". The label no longer reads "Auto", so FormClosing will store 150.
        /// Any exception here is swallowed.
        /// </summary>
        private void trackbar_Scroll(object sender, EventArgs e)
        {
            try
            {
                double zoom = (Convert.ToDouble(trackbar.Value) ) / 100;
                preview.Zoom = zoom;
                ribbonHostTrackBar.Text = trackbar.Value.ToString() + " %";
            }
            catch (System.Exception ex)
            {}
        }

        /// <summary>
        /// Runs before each page is printed. Only preview rendering is affected: it is pointed at
        /// the installed PDF printer when findInternalPdfPrinter found one, and every other
        /// destination keeps the printer it already has.
        /// </summary>
        private void QueryPageSettings(object sender, QueryPageSettingsEventArgs e)
        {
            if (sender is PrintDocumentEx)
            {
                if (((PrintDocumentEx)sender).PrinterSettings.PrintTo == ePrintDestination.Preview)
                {
                    // We print to the preview
                    if (_internalPdfPrinter != null)
                    {
                        // there is an internal pdf printer found. set this one as the output 
                        // for frmPrintPreview.
                        // So there is no "Sichern unter..." popup by acrobat dist.
                        e.PageSettings.PrinterSettings.PrinterName = _internalPdfPrinter;
                    }
                }
            }
        }

        /// <summary>
        /// Draws one page per call for every destination. It prepares the Graphics (except for
        /// PDF), moves the origin to a per-destination offset, updates the status panel, draws the
        /// director page that the current PageRange entry selects, and tells the print controller
        /// whether more pages follow.
        /// </summary>
        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;

            // PrintTo and PageRange come from the extended settings class. The settings on the
            // page must therefore be PrinterSettingsEx, as m_PrintDocument provides.
            PrinterSettingsEx pset = e.PageSettings.PrinterSettings as PrinterSettingsEx;

            if (pset.PrintTo != ePrintDestination.PDF)
            {
                // Drawing units become tenths of a millimetre (device pixels scaled by dpi / 254;
                // Mono ignores PageScale), so every offset below is in 0.1 mm. 150, 135 in the
                // preview is 15 mm by 13.5 mm; 200, 200 for images is 20 mm on each side.
                g.PageUnit = GraphicsUnit.Pixel;
                g.ScaleTransform(g.DpiX / 254f, g.DpiY / 254f);

                // Baseline quality for preview and images. The printer branch below raises
                // interpolation and smoothing further.
                g.CompositingQuality = CompositingQuality.HighQuality;
                g.InterpolationMode = InterpolationMode.HighQualityBilinear;
                g.SmoothingMode = SmoothingMode.None;

                ///
                /// Seite löschen
                /// 
                g.Clear(Color.White);
            }

            switch (pset.PrintTo)
            {
                case ePrintDestination.Preview:
                    g.TranslateTransform(150, 135);
                    break;
                // Printer output starts at the page margins, multiplied by 10 before translating.
                // It then uses the highest-quality drawing modes and reports progress in the
                // status panel.
                case ePrintDestination.Printer:
                    g.TranslateTransform((float)e.PageSettings.Margins.Left * 10, (float)e.PageSettings.Margins.Top * 10);
                    g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    g.SmoothingMode = SmoothingMode.HighQuality;
                    g.PixelOffsetMode = PixelOffsetMode.HighQuality;
                    g.CompositingQuality = CompositingQuality.HighQuality;

                    panelStatus.Visible = true;
                    lblStatus1.Text = "Daten werden gedruckt. Bitte warten...";
                    // The label counts from one. For example, the first call of a 5-page range has
                    // m_CurrentPage 0 and shows "Seite 1 von 5".
                    lblStatus2.Text = "Seite " + (m_CurrentPage + 1).ToString() + " von " + pset.PageRange.Count.ToString();
                    progressBar1.Minimum = 0;
                    progressBar1.Maximum = pset.PageRange.Count;
                    progressBar1.Value = m_CurrentPage + 1;
                    System.Windows.Forms.Application.DoEvents();
                    break;
                case ePrintDestination.Image:
                    g.TranslateTransform(200, 200);
                    
                    panelStatus.Visible = true;
                    lblStatus1.Text = "Bilder werden erstellt. Bitte warten...";
                    lblStatus2.Text = "Bild " + (m_CurrentPage + 1).ToString() + " von " + pset.PageRange.Count.ToString();
                    progressBar1.Minimum = 0;
                    progressBar1.Maximum = pset.PageRange.Count;
                    progressBar1.Value = m_CurrentPage + 1;
                    System.Windows.Forms.Application.DoEvents();
                    break;
                // PDF needs no Graphics setup, because the page is drawn onto pset.PdfContentByte
                // instead of g below. Only the status panel is updated here.
                case ePrintDestination.PDF:
                    panelStatus.Visible = true;
                    lblStatus1.Text = "PDF wird erstellt. Bitte warten...";
                    lblStatus2.Text = "Seite " + (m_CurrentPage + 1).ToString() + " von " + pset.PageRange.Count.ToString();
                    progressBar1.Minimum = 0;
                    progressBar1.Maximum = pset.PageRange.Count;
                    progressBar1.Value = m_CurrentPage + 1;
                    System.Windows.Forms.Application.DoEvents();
                    break;
            }

            // m_CurrentPage indexes the PageRange, and that entry selects which director page is
            // drawn. Preview, printer and image outputs draw through the transformed Graphics; PDF
            // draws through the settings' PDF content byte.
            if (pset.PrintTo == ePrintDestination.PDF)
            {
                m_PrintDirector.Pages.Item(this.m_PrintDocument.PrinterSettings.PageRange.Item(m_CurrentPage)).Print(pset.PdfContentByte);
            }
            else
            {
                m_PrintDirector.Pages.Item(this.m_PrintDocument.PrinterSettings.PageRange.Item(m_CurrentPage)).Print(g);
            }

            // For a range of 3 entries, the calls at positions 0 and 1 request another page and
            // advance. The call at position 2 ends the job and resets the position to 0, ready for
            // the next run.
            if (m_CurrentPage < pset.PageRange.Count - 1)
            {
                e.HasMorePages = true;
                m_CurrentPage += 1;
            }
            else
            {
                e.HasMorePages = false;
                m_CurrentPage = 0;
            }
        }

        /// <summary>
        /// Hides the status panel that the printer, image and PDF branches of PrintPage made
        /// visible.
        /// </summary>
        private void EndPrint(object sender, PrintEventArgs e)
        {
            panelStatus.Visible = false;
        }

        /// <summary>
        /// Runs before the first PrintPage, so every job starts at the first PageRange entry
        /// regardless of where a previous job stopped.
        /// </summary>
        private void BeginPrint(object sender, PrintEventArgs e)
        {
            m_CurrentPage = 0;
        }

        /// <summary>
        /// Builds the folder that holds the per-user settings file. The path is
        /// LocalApplicationData, then the company name with spaces replaced, then the newest
        /// subfolder named after the entry assembly plus ".exe", then the file version. This
        /// mirrors the layout .NET uses for per-user settings. Any exception returns null.
        /// </summary>
        private string collectPropertiesFilePath()
        {
            string localDirectory;

            localDirectory = null;

            try
            {
                localDirectory = Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);
                object[] attributes = Assembly.GetEntryAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                if (attributes.Length > 0)
                {
                    string copmanyName;
                    AssemblyCompanyAttribute titleAttribute = (AssemblyCompanyAttribute)attributes[0];

                    copmanyName = titleAttribute.Company;
                    // For example, a company attribute of "A B" becomes the folder name "A_B".
                    copmanyName = copmanyName.Replace(' ', '_');

                    localDirectory = System.IO.Path.Combine(localDirectory, copmanyName);
                }

                string exeFolderPattern;
                // Matches every folder that starts with the entry assembly name followed by
                // ".exe"; the suffix after that varies.
                exeFolderPattern = Assembly.GetEntryAssembly().GetName().Name + ".exe*";
                var dInfo = new DirectoryInfo(localDirectory);
                var subDirs = dInfo.GetDirectories(exeFolderPattern);
                if (subDirs.Length > 0)
                {
                    DateTime newestDate;
                    string newestFolderName;
                    newestDate = subDirs[0].CreationTime;
                    newestFolderName = subDirs[0].Name;

                    // Keeps the folder with the latest creation time. When times are equal, the
                    // earlier entry in the array wins because the comparison is strict.
                    foreach (var subDir in subDirs)
                    {
                        if (subDir.CreationTime > newestDate)
                        {
                            newestDate = subDir.CreationTime;
                            newestFolderName = subDir.Name;
                        }
                    }
                    localDirectory = System.IO.Path.Combine(localDirectory, newestFolderName);
                }

                object[] aVersion = Assembly.GetEntryAssembly().GetCustomAttributes(typeof(AssemblyFileVersionAttribute), false);
                if (aVersion.Length > 0)
                {
                    string version;
                    AssemblyFileVersionAttribute versionAttribute = (AssemblyFileVersionAttribute)aVersion[0];

                    version = versionAttribute.Version;

                    localDirectory = System.IO.Path.Combine(localDirectory, version);
                }

            }
            catch (Exception ex)
            {
                // Any failure, such as a missing directory or no entry assembly, yields null.
                // handlePropertiesFile treats null as "nothing to delete".
                return null;
            }

            return localDirectory;
        }
        /// <summary>
        /// Opens the per-user configuration and, when UpgradeRequired is the string "true", copies
        /// settings from the previous version and saves with the flag set to "false". If opening
        /// the configuration throws, the user.config at collectPropertiesFilePath is deleted and
        /// the configuration is opened again, so Load can go on with default settings.
        /// </summary>
        private void handlePropertiesFile()
        {
            try
            {                
                Configuration userConfig = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal);
                
                try
                {
                    // Upgrade is the ApplicationSettingsBase call that carries values over from an
                    // earlier version's settings. Saving "false" stops it from repeating on every
                    // start. Errors here are swallowed.
                    if (Mibelix.Vvw.Print.Properties.Settings.Default.UpgradeRequired.Equals("true"))
                    {
                        Mibelix.Vvw.Print.Properties.Settings.Default.Upgrade();
                        Mibelix.Vvw.Print.Properties.Settings.Default.UpgradeRequired = "false";
                        Mibelix.Vvw.Print.Properties.Settings.Default.Save();
                    }
                }
                catch (System.Exception ex)
                {
                }
            }
            catch(Exception ex){
                // Recovery path for a configuration that cannot be opened: the file is removed
                // only if it exists at the computed path. Every error in this path is swallowed as
                // well.
                try
                {
                    string localDirectory = collectPropertiesFilePath();
                    if (localDirectory != null)
                    {
                        localDirectory = System.IO.Path.Combine(localDirectory, "user.config");
                        if (System.IO.File.Exists(localDirectory))
                        {
                            System.IO.File.Delete(localDirectory);                        
                            Configuration userConfig = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal);            
                        }
                    }
                }
                catch(Exception)
                {}
            }
        }

        /// <summary>
        /// Forwards the form's wheel events to the preview by invoking the protected
        /// PrintPreviewControl.OnMouseWheel through reflection, because the method cannot be called
        /// directly from outside the control.
        /// </summary>
        private void frmPrintPreview_MouseWheel(object sender, MouseEventArgs e)
        {
            MethodInfo onMouseWheel = typeof(PrintPreviewControl).GetMethod("OnMouseWheel", BindingFlags.NonPublic | BindingFlags.Instance);
            onMouseWheel.Invoke(preview, new object[] { e });
        }

        /// <summary>
        /// Maps navigation keys to preview scrolling: Home/End go to the top or bottom, Next/Prior
        /// (Page Down/Page Up) scroll a page, and the Up/Down arrows scroll a step. Other keys are
        /// left alone.
        /// </summary>
        private void frmPrintPreview_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Home)
            {
                preview.ScrollToTop();
            }
            else if (e.KeyCode == Keys.End)
            {
                preview.ScrollToBottom();
            }
            else if (e.KeyCode == Keys.Next)
            {
                preview.ScrollPageDown();
            }
            else if (e.KeyCode == Keys.Prior)
            {
                preview.ScrollPageUp();
            }
            else if (e.KeyCode == Keys.Down)
            {
                preview.ScrollDown();
            }
            else if (e.KeyCode == Keys.Up)
            {
                preview.ScrollUp();
            }
        }

        /// <summary>
        /// When the document's printer is not valid, it tries each installed printer in turn and
        /// keeps the first valid one. If none is valid, the original name is put back, so the
        /// settings never end up on an arbitrary invalid printer.
        /// </summary>
        private static void CheckIfPrinterIsAvailable(PrintDocument doc)
        {
            bool foundPrinter = true;
            string tmpPrinter = doc.PrinterSettings.PrinterName;
            if (!doc.PrinterSettings.IsValid)
            {
                foundPrinter = false;
                foreach (string sPrinterName in PrinterSettings.InstalledPrinters)
                {
                    doc.PrinterSettings.PrinterName = sPrinterName;
                    if (doc.PrinterSettings.IsValid)
                    {
                        foundPrinter = true;
                        break;
                    }
                }
            }

            if (!foundPrinter)
            {
                doc.PrinterSettings.PrinterName = tmpPrinter;
            }
        }

        /// <summary>
        /// Full rebuild used by Load and Refresh. FillNavi first applies the saved block choices to
        /// Block.Visible, and only then does CreatePages run, so the first pages already reflect
        /// those choices. The document is then bound to the preview, the page list is filled, and
        /// the view jumps to the first page.
        /// </summary>
        private void PrintPreview()
        {
            FillNavi();
            Expand(treeNavi.Nodes, 2);

            // The cover page is tied to the first root node. If saved settings left that node
            // unchecked, the director is told to build without a cover page.
            if (this.PrintDirector.HasCoverPage)
            {
                if (!treeNavi.Nodes[0].Checked)
                    this.PrintDirector.HasCoverPage = false;
            }

            m_PrintDirector.CreatePages();

            // The preview covers every page, from 1 to the page count.
            m_PrintDocument.PrinterSettings.PageRange.Clear();
            m_PrintDocument.PrinterSettings.PageRange.Add(1, m_PrintDirector.Pages.Count);

            m_PrintDocument.PrinterSettings.PrintTo = ePrintDestination.Preview;
            m_PrintDocument.DocumentName = m_PrintDirector.DocumentName;

            // The printer is validated before the document is attached to the preview, since the
            // preview renders with the document's printer settings.
            CheckIfPrinterIsAvailable(m_PrintDocument);
            preview.Document = m_PrintDocument;

            FillPageNavi();
            RefreshPageNavigation();
            // Moving the mouse over the preview gives it focus, so wheel and key input reach it
            // without a click.
            preview.MouseMove += (s, e) => preview.Focus();
            preview.InvalidatePreview();
            // GotoPage selects list entry 0, which raises SelectedIndexChanged and moves the
            // preview there.
            GotoPage(0);
        }

        private void addEventHandler()
        {
            this.MouseWheel += new MouseEventHandler(frmPrintPreview_MouseWheel);
            this.KeyDown += new KeyEventHandler(frmPrintPreview_KeyDown);
        }

        /// <summary>
        /// Chooses the word-processor icons from the director's setting. Any value other than
        /// MicrosoftWord gets the OpenOffice icons.
        /// </summary>
        private void initTextverarbeitung()
        {            
            if (m_PrintDirector.Textverarbeitung == PrintDirector.eTextverarbeitung.MicrosoftWord)
            {
                this.ribbonButtonTextverExisting.Image = Properties.Resources.word_existing;
                this.ribbonButtonTextverExisting.SmallImage = Properties.Resources.word_existing16;
                this.ribbonButtonTextverNew.Image = Properties.Resources.word_new;
                this.ribbonButtonTextverNew.SmallImage = Properties.Resources.word_new16;
            }
            else
            {
               this.ribbonButtonTextverExisting.Image = Properties.Resources.openoffice_existing;
               this.ribbonButtonTextverExisting.SmallImage = Properties.Resources.openoffice_existing16;
               this.ribbonButtonTextverNew.Image = Properties.Resources.openoffice_new;
               this.ribbonButtonTextverNew.SmallImage = Properties.Resources.openoffice_new16;
            }            
        }

        /// <summary>
        /// Rebuilds the block tree from the director's blocks, in the order of _blocks.Values. Each
        /// shown block gets a NaviTreeNode whose check state, and the block's Visible flag, come
        /// from the saved settings. BeginUpdate/EndUpdate suppress redrawing while the tree is
        /// filled.
        /// </summary>
        private void FillNavi()
        {
            treeNavi.ShowLines = true;
            treeNavi.ShowRootLines = true;
            treeNavi.ShowPlusMinus = true;
            treeNavi.BeginUpdate();

            treeNavi.Nodes.Clear();
            dictNodes.Clear();
            XmlElement blocks = LoadBlocks();

            foreach (Block b in m_PrintDirector._blocks.Values)
            {
                // Blocks hidden from the tree are skipped, and their Visible flag stays as the
                // director set it.
                if (b.ShowInTree == false)
                    continue;

                TreeNodeCollection nodes;
                // A child block's parent must have a non-null Id and must come earlier in
                // _blocks.Values; otherwise the dictionary lookup throws KeyNotFoundException.
                if (b.ParentId == null)
                    nodes = treeNavi.Nodes;
                else
                    nodes = dictNodes[b.ParentId].Nodes;

                NaviTreeNode node = new NaviTreeNode(b);
                // One assignment sets both the node's check box and the block's Visible flag, so
                // the tree and the director agree from the start.
                node.Checked = b.Visible = CheckBlock(blocks, b.Id);

                // Blocks without an Id are not registered, so they cannot act as parents. A
                // duplicate Id makes Dictionary.Add throw.
                if (b.Id != null)
                    dictNodes.Add(b.Id, node);

                nodes.Add(node);
            }

            treeNavi.EndUpdate();
        }
        /// <summary>
        /// Expands every node whose Level is below the given level, visiting children before their
        /// parent. With level 2, roots (level 0) and their children (level 1) open, and
        /// grandchildren stay closed.
        /// </summary>
        private void Expand(TreeNodeCollection nodes, int level)
        {
            for (int aa = 0; aa < nodes.Count; aa++)
            {
                if (nodes[aa].Nodes.Count > 0)
                    Expand(nodes[aa].Nodes, level);

                if (nodes[aa].Level < level)
                    nodes[aa].Expand();
            }
        }

        /// <summary>
        /// Counts the steps up to the root: a root node gives 0, its child 1. A null node gives -1.
        /// </summary>
        public static int GetDepth(TreeNode node)
        {
            int depth = -1;
            for (; node != null; node = node.Parent)
            {
                depth++;
            }
            return depth;
        }

        /// <summary>
        /// Reads a block's saved check state. With no settings, or no saved entry for the id, the
        /// block counts as enabled. A matching entry must carry an "enabled" attribute, and only
        /// the exact text "true" enables it.
        /// </summary>
        private bool CheckBlock(XmlElement blocks, string id)
        {
            if (blocks == null) return true;

            XmlNode node = blocks.SelectSingleNode("//block[@id='" + id + "']");

            if (node != null)
                return node.Attributes["enabled"].Value == "true";
            else
                return true;
        }

        /// <summary>
        /// Returns the &lt;blocks&gt; element of the director's settings file. It returns null when
        /// no file name is set, the file does not exist, or the file has no such element.
        /// </summary>
        private XmlElement LoadBlocks()
        {
            XmlElement blocks = null;
            if (m_PrintDirector.SettingsFilename != null)
            {
                XmlDocument xml = new XmlDocument();

                if (File.Exists(m_PrintDirector.SettingsFilename))
                {
                    xml.Load(m_PrintDirector.SettingsFilename);
                    blocks = xml.SelectSingleNode("//blocks") as XmlElement;
                }
            }
            return blocks;
        }

        /// <summary>
        /// Adds one list entry per page. Entries are labelled "Seite 1", "Seite 2" and so on, while
        /// PageNumber stays zero-based to match preview.StartPage.
        /// </summary>
        private void FillPageNavi()
        {
            listSeiten.Items.Clear();
            for (int x = 0; x < m_PrintDirector.Pages.Count; x++)
                listSeiten.Items.Add(new NaviListItem() { Text = string.Format("Seite {0}", x + 1), PageNumber = x });
        }

        private void treeNavi_AfterSelect(object sender, TreeViewEventArgs e)
        {
            SelectPage(e.Node as NaviTreeNode);
        }

        /// <summary>
        /// Jumps to the page where a node's block starts. Null nodes, unchecked nodes and a
        /// PageNumber of 0 do nothing. A picture node uses its parent's page. The node's PageNumber
        /// is one-based, so 4 normally leads to GotoPage(3); when the block begins with a page
        /// break, GotoPage(4) is used instead, because that block's content starts on the following
        /// page.
        /// </summary>
        private void SelectPage(NaviTreeNode node)
        {
            if (node == null) return;
            if (!node.Checked) return;

            if (node is PictureNaviTreeNode)
            {
                NaviTreeNode nParent = node.Parent as NaviTreeNode;

                if (nParent != null && nParent.PageNumber > 0)
                    GotoPage(nParent.PageNumber - 1);
            }
            else 
            {
                if (node.PageNumber > 0)           
                {                 
                    if (!BlockStartsWithPagebreakObject(node))
                        GotoPage(node.PageNumber - 1);
                    else
                        GotoPage(node.PageNumber);
                }
            }
        }

        /// <summary>
        /// True only when the block's first object is a PageBreakObject. An empty object list gives
        /// false, and so does any exception while reading the block.
        /// </summary>
        private bool BlockStartsWithPagebreakObject(NaviTreeNode node)
        {
            try
            {
                if (node.Block.blockObjects.Count > 0)
                    return node.Block.blockObjects[0] is PageBreakObject;
            }
            catch (Exception ex){
                return false;                
            }
            return false;
        }

        /// <summary>
        /// Writes every page to a PDF file, password-protected when password is not null. The
        /// existing file is cleared first; if that fails, checkCanWriteFile shows a message and
        /// nothing is printed.
        /// </summary>
        private void PrintToPDF(string filename, string password)
        {
            if (!checkCanWriteFile(filename, true))
            {
                return;
            }

            this.Cursor = Cursors.WaitCursor;

            m_PrintDocument.PrinterSettings.PrintTo = ePrintDestination.PDF;
            m_PrintDocument.PrinterSettings.PrintFile = filename;
            m_PrintDocument.PrinterSettings.PageRange.Clear();
            m_PrintDocument.PrinterSettings.PageRange.Add(1, m_PrintDirector.Pages.Count);
            // The PDF controller receives the password, the director's no-encryption flag and the
            // orientation. PrintPage then draws through PrinterSettings.PdfContentByte.
            m_PrintDocument.PrintController = new PdfPrintController(password, m_PrintDirector.IsPdfWithoutEncryption, m_PrintDirector.Landscape);
            
            m_PrintDocument.Print();
            this.Cursor = Cursors.Default;
                        
        }

        /// <summary>
        /// Unprotected variant: it passes a null password to the overload above.
        /// </summary>
        private void PrintToPDF(string filename)
        {
            if (!checkCanWriteFile(filename, true))
            {
                return;
            }
            PrintToPDF(filename, null);
        }

        /// <summary>
        /// Copies only the page currently at the start of the view to the clipboard. CurrentPage is
        /// one-based, so the range holds a single entry, and PrintPage runs exactly once.
        /// </summary>
        private void PrintToClipboard()
        {
            this.Cursor = Cursors.WaitCursor;

            m_PrintDocument.PrinterSettings.PageRange.Clear();
            m_PrintDocument.PrinterSettings.PageRange.Add(this.CurrentPage);

            m_PrintDocument.PrinterSettings.PrintTo = ePrintDestination.Image;
            m_PrintDocument.PrintController = new ClipboardPrintController();
            
            // Korrigiere Größe für LargeFonts
            LargeFontsChecker.LargeFontsObject lfo = LargeFontsChecker.getInstance().check4LargeFonts();
            // The scaling factor is the horizontal DPI relative to 96. For example, 120 dpi gives
            // 1.25 and 144 dpi gives 1.5.
            if (lfo.isLargeFonts)
            {
                ((ClipboardPrintController)m_PrintDocument.PrintController).LargeFontFactor = lfo.dpiX / (float)96;
            }
            
            m_PrintDocument.Print();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Transfers every page as an image into the configured word processor, either into the
        /// document already open or into a new one. ImageTransferer prepares the target first, and
        /// when it reports failure nothing is printed.
        /// </summary>
        private void PrintToTextverarbeitung(bool existing)
        {
            this.Cursor = Cursors.WaitCursor;

            ImageTransferer.eTextverarbeitung textverarbeitung = ImageTransferer.eTextverarbeitung.MicrosoftWord;
            if (m_PrintDirector.Textverarbeitung == PrintDirector.eTextverarbeitung.OpenOfficeWriter)
            {
                textverarbeitung = ImageTransferer.eTextverarbeitung.OpenOfficeWriter;
            }
            ImageTransferer imger = new ImageTransferer(textverarbeitung);
            bool ret = false;
            if(existing)
            {
                ret = imger.showInAvailableDocument(m_PrintDirector.Pages.Count);
            }
            else
            {
                ret = imger.showInNewDocument(m_PrintDirector.Pages.Count);
            }
            // Preparation failed, so the cursor is restored and the document settings are left as
            // they were.
            if (ret == false)
            {
                this.Cursor = Cursors.Default;
                return;
            }

            m_PrintDocument.PrinterSettings.PrintTo = ePrintDestination.Image;
            m_PrintDocument.PrinterSettings.PageRange.Clear();
            m_PrintDocument.PrinterSettings.PageRange.Add(1, m_PrintDirector.Pages.Count);
            m_PrintDocument.PrintController = new WordProcessingPrintController(imger);

            // Korrigiere Größe für LargeFonts
            LargeFontsChecker.LargeFontsObject lfo = LargeFontsChecker.getInstance().check4LargeFonts();
            if (lfo.isLargeFonts)
            {
                ((WordProcessingPrintController)m_PrintDocument.PrintController).LargeFontFactor = lfo.dpiX / (float)96;
            }

            m_PrintDocument.Print();

            // The word processor may hold the focus after the transfer, so this window is brought
            // to the front before the confirmation box appears.
            SetForegroundWindow(this.Handle);
            MessageBox.Show("Übertragung abgeschlossen.", "Information", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Renders all pages to image files in a fresh temporary folder, records that folder on the
        /// director as EmailDirectory and closes the preview. In the demo version only a notice is
        /// shown.
        /// </summary>
        private void PrintToImageAndEmail(ImageFormat format)
        {
            if (PrintDirector.IsDemo)
            {
                ShowPrintDemoMessage(EnumTargetFormat.eImage);
            }
            else
            {
                this.Cursor = Cursors.WaitCursor;

                string fontPath = CreateTempFilename(format.ToString().ToLower());
                PrintToImage(fontPath, format);

                m_PrintDirector.EmailDirectory = Path.GetDirectoryName(fontPath);

                this.Close();
                this.Cursor = Cursors.Default;
            }
        }
        
        private string CreateTempFilename(string ext)
        {            
            // generate temporarly directory
            string path = System.IO.Path.GetTempPath();
            string name = System.Guid.NewGuid().ToString();
            path = System.IO.Path.Combine(path, name);
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
            string filename;
            filename = "{0}_{1}.{2}";
            filename = string.Format(filename,
                    m_PrintDocument.DocumentName,
                    DateTime.Now.Date.ToShortDateString(),
                    ext);
            return Path.Combine(path,filename);
        }

        private void PrintToImage(ImageFormat format)
        {
            if (PrintDirector.IsDemo)
            {
                ShowPrintDemoMessage(EnumTargetFormat.eImage);
            }
            else
            {
                SaveFileDialog fd = new SaveFileDialog()
                {
                    Title = "Auswertung speichern unter",
                    Filter = string.Format("Image-Datei (*.{0})|*.{0}|Alle Dateien (*.*)|*.*", format.ToString().ToLower()),
                    FilterIndex = 0,
                    FileName = string.Format("{0}_{1}.{2}", m_PrintDocument.DocumentName, DateTime.Now.Date.ToShortDateString(), format.ToString().ToLower())
                };

                if (fd.ShowDialog() == DialogResult.OK)
                {
                    this.PrintToImage(fd.FileName, format);
                }
                fd.Dispose();
            }
        }
        
        /// <summary>
        /// Renders all pages through ImagePrintController with the chosen format and file. It stops
        /// early when an existing file at that path cannot be deleted.
        /// </summary>
        private void PrintToImage(string filename, ImageFormat format)
        {
            if (!checkCanWriteFile(filename, false))
            {
                return;
            }

            this.Cursor = Cursors.WaitCursor;

            m_PrintDocument.PrinterSettings.PrintTo = ePrintDestination.Image;
            m_PrintDocument.PrinterSettings.Imageformat = format;
            m_PrintDocument.PrinterSettings.PrintFile = filename;
            m_PrintDocument.PrinterSettings.PageRange.Clear();
            m_PrintDocument.PrinterSettings.PageRange.Add(1, m_PrintDirector.Pages.Count);
            m_PrintDocument.PrintController = new ImagePrintController();

            // Korrigiere Größe für LargeFonts
            LargeFontsChecker.LargeFontsObject lfo = LargeFontsChecker.getInstance().check4LargeFonts();
            if (lfo.isLargeFonts)
            {
                ((ImagePrintController)m_PrintDocument.PrintController).LargeFontFactor = lfo.dpiX / (float)96;
            }

            m_PrintDocument.Print();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Applies a user's check change to the block model and spreads it through the tree.
        /// Checking a node checks all its ancestors and all its descendants. Unchecking a node
        /// unchecks its descendants, and also unchecks its direct parent when that parent's block
        /// requires active children and none remain checked. The preview is not rebuilt here; the
        /// refresh button is highlighted instead.
        /// </summary>
        private void treeNavi_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (ignoreCheckevents) return;
            this.ignoreCheckevents = true;

            treeNavi.BeginUpdate();

            // A picture node toggles its picture, and any other navigation node toggles its
            // block's visibility.
            if (e.Node is PictureNaviTreeNode)
                ((PictureNaviTreeNode)e.Node).Picture.Enabled = e.Node.Checked;
            else
                if (e.Node is NaviTreeNode)
                    ((NaviTreeNode)e.Node).Block.Visible = e.Node.Checked;

            if (e.Node.Checked)
            {
                if (e.Node.Parent != null) CheckUpTheTree(e.Node.Parent, true);
                if (e.Node.Nodes.Count > 0)
                {
                    CheckDownTheTree(e.Node.Nodes, true);
                }
            }
            else
            {
                // The parent rule applies to one level only. For example, unchecking the last
                // checked child under a parent that requires active children clears that parent,
                // but not the grandparent.
                CheckDownTheTree(e.Node.Nodes, false);
                // set checked at parent node to false if
                // this node's block is marked to require active children        
                TreeNode parentNode = e.Node.Parent;
                if (parentNode is NaviTreeNode)
                {
                    NaviTreeNode nParent = parentNode as NaviTreeNode;
                    if (nParent.Block.RequiresActiveChildren)
                    {
                        if (GetCheckedChildCount(parentNode) == 0)
                        {
                            nParent.Checked = false;
                            nParent.Block.Visible = false;
                        }
                    }
                }
                

            }

            
            // When the director started with a cover page, the first root node decides whether the
            // cover page is built on the next refresh.
            if (orgHasCoverPage)
                this.PrintDirector.HasCoverPage = treeNavi.Nodes[0].Checked;

            HiglightButtonRefresh(true);

            this.ignoreCheckevents = false;
            treeNavi.EndUpdate();


        }

        /// <summary>
        /// Counts checked direct children only; deeper descendants are not included.
        /// </summary>
        private int GetCheckedChildCount(TreeNode node)
        {
            int count = 0;
            foreach (TreeNode n in node.Nodes)
            {
                if (n.Checked) count ++;
            }
            return count;
        }

        /// <summary>
        /// Sets every descendant to the given state and updates each picture's Enabled flag or
        /// block's Visible flag accordingly, depth first.
        /// </summary>
        private void CheckDownTheTree(TreeNodeCollection nodes, bool check)
        {
            foreach (TreeNode n in nodes)
            {
                n.Checked = check;
                if (n is PictureNaviTreeNode)
                    ((PictureNaviTreeNode)n).Picture.Enabled = check;
                else
                    if (n is NaviTreeNode)
                        ((NaviTreeNode)n).Block.Visible = check;

                if (n.Nodes.Count > 0) CheckDownTheTree(n.Nodes, check);
            }
        }

        /// <summary>
        /// Sets the node and every ancestor up to the root, updating each picture or block the same
        /// way.
        /// </summary>
        private void CheckUpTheTree(TreeNode node, bool check)
        {
            node.Checked = check;
            if (node is PictureNaviTreeNode)
                ((PictureNaviTreeNode)node).Picture.Enabled = check;
            else if (node is NaviTreeNode)
                ((NaviTreeNode)node).Block.Visible = check;
            if (node.Parent != null) CheckUpTheTree(node.Parent, check);
        }

        /// <summary>
        /// Marks the refresh button as pending (bold text with an icon) or clears that mark. When
        /// highlighting while the tree is visible, a hint dialog can appear, until the user ticks
        /// its "never again" option.
        /// </summary>
        private void HiglightButtonRefresh(bool highlight)
        {
            if (highlight)
            {
                cmdAktualisieren.Font = new Font(cmdAktualisieren.Font, System.Drawing.FontStyle.Bold);
                cmdAktualisieren.Image = Properties.Resources.aktualisieren_refresh;
                if (treeNavi.Visible)
                {
                    if (m_PrintDirector.ShowRefreshInfoDlg)
                    {
                        string message = "Bitte beachten Sie, um die Bildschirmanzeige zu aktualisieren, klicken Sie bitte auf diesen Button. Erst dann wird die rechte Bildschirmseite aktualisiert.";
                        // The hint is anchored relative to the form's top-left corner, clamped at
                        // 0. A maximized window at (-8, -8) therefore places the hint at (90,
                        // 210).
                        Point p = new Point(90, 210);
                        p.Offset(Math.Max(Left, 0), Math.Max(Top, 0));

                        dlgInfo dlg = new dlgInfo(new Size(350, 150), p, message, dlgInfo.EnumTriangleAlignment.leftBottom, PrintDirector.LargeFonts);
                        dlg.ShowDialog(this);
                        // Ticking the dialog's "never again" option turns the hint off for this
                        // director.
                        m_PrintDirector.ShowRefreshInfoDlg = !dlg.getNeverMore();
                        dlg.Dispose();
                        dlg = null;
                    }
                }
            }
            else
            {
                cmdAktualisieren.Font = new Font(cmdAktualisieren.Font, System.Drawing.FontStyle.Regular);
                cmdAktualisieren.Image = null;
            }
        }

        /// <summary>
        /// Enables the view and navigation buttons to match the page count and the current start
        /// page, and updates the page label.
        /// </summary>
        private void RefreshPageNavigation()
        {
            // A multi-page view needs at least that many pages. For example, with 3 pages, "Vier
            // Seiten" is disabled.
            ribbonButtonTwoPages.Enabled = m_PrintDirector.Pages.Count >= 2;
            ribbonButtonThreePages.Enabled = m_PrintDirector.Pages.Count >= 3;
            ribbonButtonFourPages.Enabled = m_PrintDirector.Pages.Count >= 4;

            this.ribbonButtonFirstPage.Enabled = preview.StartPage > 0;
            // Next and Last turn off once the last page fits in the row of columns. For example,
            // with 10 pages and 3 columns, the last start page is 10 − 1 − 2 = 7.
            this.ribbonButtonNextPage.Enabled = preview.StartPage != m_PrintDirector.Pages.Count - 1 - (preview.Columns - 1);
            this.ribbonButtonPreviousPage.Enabled = preview.StartPage != 0;
            this.ribbonButtonLastPage.Enabled = preview.StartPage != m_PrintDirector.Pages.Count - 1 - (preview.Columns - 1);
            this.ribbonLabelSeiten.Text = "Aktuelle Seite " + (preview.StartPage + 1).ToString() + " von " + m_PrintDirector.Pages.Count.ToString();

            bool anyblockEnabled = AtLeastOneBlockEnabled();

        }

        /// <summary>
        /// True as soon as any block in the director is visible; false when there are no blocks or
        /// all are hidden.
        /// </summary>
        private bool AtLeastOneBlockEnabled()
        {
            foreach (Block b in m_PrintDirector._blocks.Values)
                if (b.Visible) return true;
            return false;
        }

        /// <summary>
        /// DoEvents lets pending painting finish before the page rebuild, which blocks the UI
        /// thread.
        /// </summary>
        private void tsbRefreshPreview_Click(object sender, EventArgs e)
        {
            Application.DoEvents();
            RefreshPreview();
        }

        /// <summary>
        /// Switches to another director. The current tree choices are first written to the settings
        /// file, which is the one the new director's SettingsFilename points to. PrintPreview then
        /// reads that file again, so blocks with matching Ids keep their check state.
        /// </summary>
        internal void Refresh(PrintDirector direx)
        {
            writeTreeviewSettings();

            m_PrintDirector = direx;
            m_PrintDocument.DefaultPageSettings.Landscape = m_PrintDirector.Landscape;

            PrintPreview();
        }

        /// <summary>
        /// Rebuilds the pages from the current block choices and keeps the view where possible. It
        /// remembers the selected node, recreates the pages, resets the document to preview output,
        /// refills the page list, clamps the start page and returns to the selected node's page.
        /// </summary>
        private void RefreshPreview()
        {
            NaviTreeNode current = treeNavi.SelectedNode as NaviTreeNode;

            m_PrintDirector.CreatePages();

            m_PrintDocument.PrinterSettings.PrintTo = ePrintDestination.Preview;
            // A previous output may have left a PDF, image or printer controller on the shared
            // document, so the preview controller is set again here.
            m_PrintDocument.PrintController = new PreviewPrintController();
            m_PrintDocument.PrinterSettings.PageRange.Clear();
            m_PrintDocument.PrinterSettings.PageRange.Add(1, m_PrintDirector.Pages.Count);
            m_PrintDocument.DocumentName = m_PrintDirector.DocumentName;

            FillPageNavi();
            // The new page count may be smaller. For example, if the view started at index 9 and
            // only 6 pages remain, it moves to index 5.
            if (preview.StartPage > m_PrintDirector.Pages.Count - 1) preview.StartPage = m_PrintDirector.Pages.Count - 1;

            preview.InvalidatePreview();
            RefreshPageNavigation();

            // Selecting the root raises AfterSelect, which navigates through SelectPage. The
            // following SelectPage(current) then returns at once, because current is null or
            // unchecked in this branch.
            if (current != null && current.Checked)
                SelectPage(current);
            else
            {
                NaviTreeNode root = treeNavi.Nodes[0] as NaviTreeNode;
                treeNavi.SelectedNode = root;
                SelectPage(current);
            }
            HiglightButtonRefresh(false);
        }

        /// <summary>
        /// Same depth-first walk as CheckDownTheTree, used by the "all entries" buttons while
        /// AfterCheck events are suppressed.
        /// </summary>
        private void CheckTreenodes(TreeNodeCollection nodeCol, bool check)
        {
            foreach (TreeNode n in nodeCol)
            {
                n.Checked = check;
                if (n is PictureNaviTreeNode)
                    ((PictureNaviTreeNode)n).Picture.Enabled = check;
                else
                    if (n is NaviTreeNode)
                        ((NaviTreeNode)n).Block.Visible = check;

                if (n.Nodes.Count > 0) CheckTreenodes(n.Nodes, check);
            }
        }

        /// <summary>
        /// Checks or unchecks all explanation nodes in one go. ignoreCheckevents keeps AfterCheck
        /// from spreading each change up or down the tree, and the refresh button is highlighted
        /// afterwards.
        /// </summary>
        private void CheckNotizen(TreeNodeCollection nodeCol, bool check)
        {
            this.ignoreCheckevents = true;
            treeNavi.BeginUpdate();
            CheckAllNotes(nodeCol, check);
            this.ignoreCheckevents = false;
            treeNavi.EndUpdate();
            HiglightButtonRefresh(true);
        }

        /// <summary>
        /// Explanation nodes are recognised by display text that starts with "Erläuterung". Each
        /// match must be a NaviTreeNode, because it is cast without a check. The search descends
        /// into every node's children, whether or not that node matched.
        /// </summary>
        private void CheckAllNotes(TreeNodeCollection nodeCol, bool check)
        {
            foreach (TreeNode n in nodeCol)
            {
                if (n.Text.StartsWith("Erläuterung"))
                {
                    n.Checked = check;
                    ((NaviTreeNode)n).Block.Visible = check;
                }

                if (n.Nodes.Count > 0) CheckAllNotes(n.Nodes, check);
            }
        }

        /// <summary>
        /// Closing is refused while the status panel is visible, that is, during page creation or
        /// output. Otherwise it restores the cover-page flag, saves the tree choices, window
        /// placement and zoom, and restores the printer settings.
        /// </summary>
        private void frmPrintPreview_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (panelStatus.Visible)
            {
                e.Cancel = true;
            }
            else
            {
                // The tree is saved with HasCoverPage put back to its original value, so the
                // director leaves this form in the state it arrived in.
                if (!string.IsNullOrEmpty(m_PrintDirector.SettingsFilename))
                {
                    this.PrintDirector.HasCoverPage = orgHasCoverPage;

                    writeTreeviewSettings();
                }
                Mibelix.Vvw.Print.Properties.Settings.Default.PreviewSplitterDistance = splitContainer1.SplitterDistance;
                Mibelix.Vvw.Print.Properties.Settings.Default.PreviewWindowState = this.WindowState;
                // When maximized or minimized, RestoreBounds holds the normal-state size and
                // position, so reopening in the normal state brings back the last normal window
                // rather than the maximized bounds.
                if (this.WindowState == FormWindowState.Normal)
                {
                    Mibelix.Vvw.Print.Properties.Settings.Default.PreviewSize = this.Size;
                    Mibelix.Vvw.Print.Properties.Settings.Default.PreviewLocation = this.Location;
                }
                else
                {
                    Mibelix.Vvw.Print.Properties.Settings.Default.PreviewSize = this.RestoreBounds.Size;
                    Mibelix.Vvw.Print.Properties.Settings.Default.PreviewLocation = this.RestoreBounds.Location;
                }

                // Save mode percent or auto ( = -1)
                if (ribbonHostTrackBar.Text.ToLower() == "auto")
                {
                    Mibelix.Vvw.Print.Properties.Settings.Default.PreviewZoom = -1;
                }
                else
                {
                    Mibelix.Vvw.Print.Properties.Settings.Default.PreviewZoom = trackbar.Value;
                }

                try
                {
                    // A failure to save the settings is swallowed, and the form still closes.
                    Mibelix.Vvw.Print.Properties.Settings.Default.Save();
                }
                catch (Exception ex)
                {
                }
                
                Global.RestorePrinterSettings();
            }

        }

        /// <summary>
        /// Writes each tree node's check state as &lt;block id=".." enabled="true|false"/&gt; under
        /// the given &lt;blocks&gt; element. It updates an existing entry found anywhere in the
        /// document and appends a new one otherwise. Only nodes whose block has an Id are saved,
        /// and only their children are visited further.
        /// </summary>
        private XmlElement SaveBlocks(TreeNodeCollection nodes, XmlElement blocks)
        {
            foreach (NaviTreeNode n in nodes)
            {
                if (n.Block != null && n.Block.Id != null)
                {
                    XmlElement block = blocks.SelectSingleNode("//block[@id='" + n.Block.Id + "']") as XmlElement;
                    if (block == null)
                    {
                        block = blocks.OwnerDocument.CreateElement("block");
                        blocks.AppendChild(block);
                    }
                    block.SetAttribute("id", n.Block.Id);
                    block.SetAttribute("enabled", n.Checked.ToString().ToLower());

                    if (n.Nodes.Count > 0) SaveBlocks(n.Nodes, blocks);
                }
            }
            return blocks;
        }

        /// <summary>
        /// Moves the preview to the selected page; the list's PageNumber is zero-based, like
        /// StartPage. The navigation buttons are refreshed even when nothing is selected.
        /// </summary>
        private void listSeiten_SelectedIndexChanged(object sender, EventArgs e)
        {
            NaviListItem item = listSeiten.SelectedItem as NaviListItem;
            if (item != null)
                preview.StartPage = item.PageNumber;

            RefreshPageNavigation();
        }

        /// <summary>
        /// Order matters here. The settings are repaired or upgraded first, then window layout is
        /// restored from them, then PrintPreview builds the tree and the pages, and only then is
        /// the saved zoom applied and the first tree node selected.
        /// </summary>
        private void frmPrintPreview_Load(object sender, EventArgs e)
        {
            handlePropertiesFile();

            if (this.PrintDirector.ShowTreeview)
            {
                splitContainer1.SplitterDistance = Mibelix.Vvw.Print.Properties.Settings.Default.PreviewSplitterDistance;
                splitContainer1.Panel1MinSize = 300;
                splitContainer1.Panel2MinSize = 300;
            }

            this.Size = Mibelix.Vvw.Print.Properties.Settings.Default.PreviewSize;
            this.Location = Mibelix.Vvw.Print.Properties.Settings.Default.PreviewLocation;
            // A window saved as minimized reopens maximized, so the preview is never started out
            // of sight in the taskbar.
            if (Mibelix.Vvw.Print.Properties.Settings.Default.PreviewWindowState != FormWindowState.Minimized)
                this.WindowState = Mibelix.Vvw.Print.Properties.Settings.Default.PreviewWindowState;
            else
                this.WindowState = FormWindowState.Maximized;

            PrintPreview();

            // -1 is the stored marker for auto zoom, written by FormClosing when the zoom label
            // reads "Auto". Any other value is a percentage. For example, 75 gives Zoom 0.75 and
            // the label "75 %".
            if (Mibelix.Vvw.Print.Properties.Settings.Default.PreviewZoom == -1)
            {
                // auto
                trackbar.Value = 100;
                this.ribbonHostTrackBar.Text = "Auto";
                preview.AutoZoom = true;
            }
            else
            {
                // use specific value
                int valueFromProperties = Mibelix.Vvw.Print.Properties.Settings.Default.PreviewZoom;
                double zoom = (Convert.ToDouble(valueFromProperties)) / 100;
                preview.Zoom = zoom;
                this.ribbonHostTrackBar.Text = valueFromProperties.ToString() + " %";   
                trackbar.Value = valueFromProperties;
            }



            // Selecting the first root node raises AfterSelect, which moves the preview to that
            // node's page.
            if (treeNavi.Nodes.Count > 0)
            {
                treeNavi.SelectedNode = treeNavi.Nodes[0];
                treeNavi.Nodes[0].EnsureVisible();
            }

            checkIfFormIsInVisibleArea();
        }

        /// <summary>
        /// If the window's top-left corner lies in no screen's working area, for example after a
        /// monitor was removed, the window moves to (0, 0).
        /// </summary>
        private void checkIfFormIsInVisibleArea()
        {
            bool isVisible = false;
            foreach (Screen sc in Screen.AllScreens)
            {
                if (sc.WorkingArea.Contains(this.Location))
                {
                    isVisible = true;
                }
            }
            if (!isVisible)
            {
                this.Location = new Point(0,0);
            }
        }
        private void ribbonButtonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// These four handlers rely on GotoPage to clamp the target. For example, Previous on page
        /// index 0 stays at 0, and Next on the last page stays there.
        /// </summary>
        private void ribbonButtonFirstPage_Click(object sender, EventArgs e)
        {
            GotoPage(0);
        }

        private void ribbonButtonLastPage_Click(object sender, EventArgs e)
        {
            GotoPage(m_PrintDirector.Pages.Count - 1);
        }

        private void ribbonButtonPreviousPage_Click(object sender, EventArgs e)
        {
            GotoPage(preview.StartPage - 1);
        }

        private void ribbonButtonNextPage_Click(object sender, EventArgs e)
        {
            GotoPage(preview.StartPage + 1);
        }

        /// <summary>
        /// Each view button sets the number of columns, always in a single row, and refreshes
        /// navigation because the last possible start page depends on the column count.
        /// </summary>
        private void ribbonButtonSingelPage_Click(object sender, EventArgs e)
        {
            ribbonButtonSingelPage.Checked = true;
            preview.Columns = 1;
            preview.Rows = 1;
            RefreshPageNavigation();
        }

        private void ribbonButtonTwoPages_Click(object sender, EventArgs e)
        {
            ribbonButtonTwoPages.Checked = true;
            preview.Columns = 2;
            preview.Rows = 1;
            RefreshPageNavigation();
        }

        private void ribbonButtonThreePages_Click(object sender, EventArgs e)
        {
            ribbonButtonThreePages.Checked = true;
            preview.Columns = 3;
            preview.Rows = 1;
            RefreshPageNavigation();
        }

        private void ribbonButtonFourPages_Click(object sender, EventArgs e)
        {
            ribbonButtonFourPages.Checked = true;
            preview.Columns = 4;
            preview.Rows = 1;
            RefreshPageNavigation();
        }

        /// <summary>
        /// The five image buttons differ only in the ImageFormat they pass to PrintToImage; the
        /// format also decides the file extension offered in the dialog.
        /// </summary>
        private void ribbonButtonImageJPG_Click(object sender, EventArgs e)
        {
            PrintToImage(ImageFormat.Jpeg);
        }

        private void ribbonButtonImageBMP_Click(object sender, EventArgs e)
        {
            PrintToImage(ImageFormat.Bmp);
        }
        
        private void ribbonButtonImagePNG_Click(object sender, EventArgs e)
        {
            PrintToImage(ImageFormat.Png);
        }

        private void ribbonButtonImageGIF_Click(object sender, EventArgs e)
        {
            PrintToImage(ImageFormat.Gif);
        }

        private void ribbonButtonImageTIF_Click(object sender, EventArgs e)
        {
            PrintToImage(ImageFormat.Tiff);
        }

        /// <summary>
        /// The e-mail image buttons pass their format to PrintToImageAndEmail, which writes to a
        /// temporary folder and closes the form.
        /// </summary>
        private void ribbonButtonEmailJPG_Click(object sender, EventArgs e)
        {
            PrintToImageAndEmail(ImageFormat.Jpeg);
        }

        private void ribbonButtonEmailBMP_Click(object sender, EventArgs e)
        {
            PrintToImageAndEmail(ImageFormat.Bmp);
        }

        private void ribbonButtonEmailPNG_Click(object sender, EventArgs e)
        {
            PrintToImageAndEmail(ImageFormat.Png);
        }

        private void ribbonButtonEmailGIF_Click(object sender, EventArgs e)
        {
            PrintToImageAndEmail(ImageFormat.Gif);
        }

        private void ribbonButtonEmailTIFF_Click(object sender, EventArgs e)
        {
            PrintToImageAndEmail(ImageFormat.Tiff);
        }

        /// <summary>
        /// Writes an unprotected PDF into a new temporary folder, records that folder on the
        /// director as EmailDirectory and closes the preview.
        /// </summary>
        private void ribbonButtonEmailPdf_Click(object sender, EventArgs e)
        {
            if (PrintDirector.IsDemo)
            {
                ShowPrintDemoMessage(EnumTargetFormat.ePdf);
            }
            else
            {                
                string fontPath = CreateTempFilename("pdf");
                PrintToPDF(fontPath);
                m_PrintDirector.EmailDirectory = Path.GetDirectoryName(fontPath);
                this.Close();
            }
        }

        /// <summary>
        /// The password dialog is optional. Only a confirmed, non-empty password protects the PDF;
        /// otherwise the null password produces an unprotected file in the same temporary folder.
        /// </summary>
        private void ribbonButtonEmailPdfLock_Click(object sender, EventArgs e)
        {
            if (PrintDirector.IsDemo)
            {
                ShowPrintDemoMessage(EnumTargetFormat.ePdf);
            }
            else
            {

                string password = null;
                
                frmPdfPassword fpwd = new frmPdfPassword();
                fpwd.ShowDialog(this);
                if (fpwd.SetPassword == true && !string.IsNullOrEmpty(fpwd.Password))
                    password = fpwd.Password;

                string fontPath = CreateTempFilename("pdf");
                PrintToPDF(fontPath, password);
                m_PrintDirector.EmailDirectory = Path.GetDirectoryName(fontPath);
                this.Close();
            }
        }

        private void ribbonButtonImageClipboard_Click(object sender, EventArgs e)
        {
            if (PrintDirector.IsDemo)
            {
                ShowPrintDemoMessage(EnumTargetFormat.eImage);
            }
            else
                PrintToClipboard();
        }

        /// <summary>
        /// Prints through the printer dialog in frmPrint, which receives this form. The page range
        /// is emptied before the dialog, and PrintPage walks whatever entries the range holds when
        /// Print runs. Cancelling the dialog prints nothing.
        /// </summary>
        private void ribbonButtonAusgabeDrucker_Click(object sender, EventArgs e)
        {
            if (PrintDirector.IsDemo)
            {
                ShowPrintDemoMessage(EnumTargetFormat.ePrinter);
            }
            else
            {
                m_PrintDocument.PrinterSettings.PageRange.Clear();
                frmPrint frm = new frmPrint(this);
                frm.ShowDialog();

                if (frm.DialogResult == DialogResult.OK)
                {
                    m_PrintDocument.PrinterSettings.PrintTo = ePrintDestination.Printer;
                    m_PrintDocument.DocumentName = m_PrintDirector.DocumentName;
                    // StandardPrintController sends the pages to the printer without the default
                    // progress dialog, since the status panel already reports progress.
                    m_PrintDocument.PrintController = new StandardPrintController();
                    m_PrintDocument.Print();
                }
            }
        }

        /// <summary>
        /// Asks for a PDF file name, suggesting the document name plus ".pdf", and writes an
        /// unprotected PDF. Cancelling does nothing.
        /// </summary>
        private void ribbonButtonAusgabePdf_Click(object sender, EventArgs e)
        {
            if (PrintDirector.IsDemo)
            {
                ShowPrintDemoMessage(EnumTargetFormat.ePdf);
            }
            else
            {
                
                SaveFileDialog fd = new SaveFileDialog()
                {
                    Title = "Auswertung speichern unter",
                    Filter = "PDF-Datei (*.pdf)|*.pdf|Alle Dateien (*.*)|*.*",
                    FilterIndex = 0,
                    FileName = m_PrintDirector.DocumentName + ".pdf",
                    AddExtension = true
                };

                if (fd.ShowDialog() == DialogResult.OK)
                    PrintToPDF(fd.FileName);

                fd.Dispose();
            }
        }

        /// <summary>
        /// After the file is chosen, a confirmed non-empty password gives a protected PDF. Any
        /// other answer in the password dialog still writes the file, without protection.
        /// </summary>
        private void ribbonButtonAusgabePdfLock_Click(object sender, EventArgs e)
        {
            if (PrintDirector.IsDemo)
            {
                ShowPrintDemoMessage(EnumTargetFormat.ePdf);
            }
            else
            {

                SaveFileDialog fd = new SaveFileDialog();
                fd.Title = "Auswertung speichern unter";
                fd.Filter = "PDF-Datei (*.pdf)|*.pdf|Alle Dateien (*.*)|*.*";
                fd.FilterIndex = 0;
                fd.FileName = m_PrintDirector.DocumentName + ".pdf";
                fd.AddExtension = true;

                if (fd.ShowDialog() == DialogResult.OK)
                {
                    frmPdfPassword fpwd = new frmPdfPassword();
                    fpwd.ShowDialog(this);
                    if (fpwd.SetPassword == true && !string.IsNullOrEmpty(fpwd.Password))
                        PrintToPDF(fd.FileName, fpwd.Password);
                    else
                        PrintToPDF(fd.FileName);
                }
                fd.Dispose();
            }
        }

        /// <summary>
        /// Clamps the index to the page list and selects that entry; the selection change moves the
        /// preview. For example, with 5 pages, 7 becomes 4 and -1 becomes 0. With an empty list,
        /// the index ends at -1, which clears the selection.
        /// </summary>
        private void GotoPage(int page)
        {
            page = page < 0 ? 0 : page;
            if (page > listSeiten.Items.Count - 1)
            {
                page = listSeiten.Items.Count - 1;
            }
            this.listSeiten.SelectedIndex = page;
            preview.ScrollToTop();
            
        }

        /// <summary>
        /// Returns to automatic zoom. The slider is reset to 100, and the label text "Auto" makes
        /// FormClosing store -1.
        /// </summary>
        private void ribbonButtonZoomAuto_Click(object sender, EventArgs e)
        {
            trackbar.Value = 100;
            this.ribbonHostTrackBar.Text = "Auto";
            preview.AutoZoom = true;
        }
        
        /// <summary>
        /// Builds the demo-version notice by appending a sentence that names the blocked output to
        /// a fixed opening, and shows it with the program name as the caption.
        /// </summary>
        private void ShowPrintDemoMessage(EnumTargetFormat targetFormat)
        {
            string message = "Sehr geehrter Kunde, in der Demoversion ist ";
            switch (targetFormat)
            {
                case EnumTargetFormat.ePrinter:
                    message += "kein Ausdruck erlaubt.";
                    break;
                case EnumTargetFormat.eImage:
                    message += "keine Ausgabe als Bilddatei erlaubt.";
                    break;
                case EnumTargetFormat.eWordprocessing:
                    message += "keine Übertragung in die Textverarbeitung erlaubt.";
                    break;
                case EnumTargetFormat.ePdf:
                    message += "keine Ausgabe als PDF-Datei erlaubt.";
                    break;
            }
            MessageBox.Show(message, Global.ProgramName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        /// <summary>
        /// Saves the tree's check states to the director's settings file. If the file does not
        /// exist, it is first created with an empty
        /// &lt;settings&gt;&lt;blocks/&gt;&lt;/settings&gt; skeleton, then loaded, merged by
        /// SaveBlocks and saved again. Without a file name it does nothing.
        /// </summary>
        private void writeTreeviewSettings()
        {
            if (string.IsNullOrEmpty(m_PrintDirector.SettingsFilename)) return;

            XmlDocument xml = new XmlDocument();
            if (!File.Exists(m_PrintDirector.SettingsFilename))
            {
                XmlElement settings = xml.CreateElement("settings");
                XmlElement blocks = xml.CreateElement("blocks");
                settings.AppendChild(blocks);
                xml.AppendChild(settings);
                xml.Save(m_PrintDirector.SettingsFilename);
            }
            xml.Load(m_PrintDirector.SettingsFilename);

            XmlElement blocks2 = xml.SelectSingleNode("//blocks") as XmlElement;
            SaveBlocks(treeNavi.Nodes, blocks2);
            xml.Save(m_PrintDirector.SettingsFilename);
        }

        /// <summary>
        /// Prints the non-public instance methods of ScrollablePrintPreviewControl whose names
        /// contain "Wheel" to the console, then the name of PrintPreviewControl.OnMouseWheel. The
        /// designer keeps this button hidden.
        /// </summary>
        private void cmdTest_Click(object sender, EventArgs e)
        {
            // list method of a class
            MethodInfo[] mm = typeof(ScrollablePrintPreviewControl).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (MethodInfo m in mm)
            {
                if (m.Name.IndexOf("Wheel") != -1)
                {
                    Console.WriteLine(m.Name);
                }
            }
            Console.WriteLine("-------------------");

            MethodInfo onMouseWheel = typeof(PrintPreviewControl).GetMethod("OnMouseWheel", BindingFlags.NonPublic | BindingFlags.Instance);

            Console.WriteLine(onMouseWheel.Name);
        }

        /// <summary>
        /// Deletes an existing file at the path so the output can be written fresh. If the deletion
        /// throws, a message is shown suggesting that the file is open in a PDF reader or an image
        /// viewer, depending on isPdf, and false is returned. A path with no file simply returns
        /// true.
        /// </summary>
        private bool checkCanWriteFile(string filename, bool isPdf)
        {
            try
            {
                if (System.IO.File.Exists(filename))
                {
                    System.IO.File.Delete(filename);
                }
            }
            catch (System.Exception ex)
            {
                string hinweis = "Die zu speichernde Datei \"" + filename + "\" kann nicht gespeichert werden.\n";
                if (isPdf)
                {
                    hinweis += "Evtl. ist sie mit Ihrem PDF-Reader geöffnet. Bitte schließen Sie die Datei und ";
                }
                else
                {
                    hinweis += "Evtl. ist sie mit Ihrem Bildbetrachtungsprogramm geöffnet. Bitte schließen Sie die Datei und ";
                }
                hinweis += "wiederholen Sie den Vorgang.";
                
                MessageBox.Show(hinweis, "Fehler", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// The two word-processor buttons only differ in whether the transfer goes into the
        /// document already open or into a new one. The demo version shows a notice instead.
        /// </summary>
        private void ribbonButtonTextverExisting_Click(object sender, EventArgs e)
        {
            if (PrintDirector.IsDemo)
            {
                ShowPrintDemoMessage(EnumTargetFormat.eWordprocessing);
            }
            else
                PrintToTextverarbeitung(true);
        }

        private void ribbonButtonTextverNew_Click(object sender, EventArgs e)
        {
            if (PrintDirector.IsDemo)
            {
                ShowPrintDemoMessage(EnumTargetFormat.eWordprocessing);
            }
            else
                PrintToTextverarbeitung(false);
        }

        /// <summary>
        /// Starts the slide animation of the functions panel. When the panel is closed, it is first
        /// set to height 0 and made visible, then grown by the timer. When it is open, the timer
        /// shrinks it. A click while the panel is opening resets it to height 0, because the state
        /// changes only when an animation finishes.
        /// </summary>
        private void lblFunctions_Click(object sender, EventArgs e)
        {
            switch (functionStatus)
	        {
                case EnumFuctionsStatus.eClosed:
                        this.pnlFunctions.Height = 0;
                        this.pnlFunctions.Visible = true;

                        tim.Start();
                        break;
                case EnumFuctionsStatus.eExpanded:
                        tim.Start();
                        break;
	        }
        }


        /// <summary>
        /// Whether the functions panel is fully closed or fully open; intermediate heights keep the
        /// previous value.
        /// </summary>
        private enum EnumFuctionsStatus
        {            
            eClosed ,
            eExpanded 
        };

        /// <summary>
        /// Each 20 ms tick moves the panel by 10 pixels. Opening from 0 to the initial 97 takes 10
        /// ticks (100 ≥ 97, then clamped to 97). Closing runs until the height reaches 0. On
        /// completion the arrow image flips, the state changes and the timer stops.
        /// </summary>
        private void tim_Tick(object sender, EventArgs e)
        {
            switch (functionStatus)
            {
                case EnumFuctionsStatus.eClosed:
                    this.pnlFunctions.Height = this.pnlFunctions.Height + 10;
                    if (this.pnlFunctions.Height >= pnlInitialHeight)
                    {
                        functionStatus = EnumFuctionsStatus.eExpanded;
                        this.lblFunctions.Image = Mibelix.Vvw.Print.Properties.Resources.functions_up;
                        pnlFunctions.Height = pnlInitialHeight;
                        tim.Stop();
                    }
                    break;
                case EnumFuctionsStatus.eExpanded:

                    this.pnlFunctions.Height = this.pnlFunctions.Height - 10;
                    if (this.pnlFunctions.Height <= 0)
                    {
                        functionStatus = EnumFuctionsStatus.eClosed;
                        this.lblFunctions.Image = Mibelix.Vvw.Print.Properties.Resources.functions_down;
                        pnlFunctions.Height = 0;
                        pnlFunctions.Visible = false;
                        tim.Stop();
                    }
                    break;
            }
        }

        /// <summary>
        /// Splits the inner width of the group box evenly between its two docked buttons. For
        /// example, a width of 436 with padding 7 + 7 gives 422 / 2 = 211 pixels each.
        /// </summary>
        private void grpErläuterungen_Resize(object sender, EventArgs e)
        {
            int w = (grpErläuterungen.Width - grpErläuterungen.Padding.Left - grpErläuterungen.Padding.Right) / 2;
            cmdErlOn.Width = w;
            cmdErlOff.Width = w;
        }
        private void grpAlle_Resize(object sender, EventArgs e)
        {
            int w = (grpAlle.Width - grpAlle.Padding.Left - grpAlle.Padding.Right) / 2;
            cmdAllOn.Width = w;
            cmdAllOff.Width = w;
        }
        /// <summary>
        /// Rebuilds the preview from the current tree choices. DoEvents first lets pending painting
        /// finish before the rebuild blocks the UI thread.
        /// </summary>
        private void cmdAktualisieren_Click(object sender, EventArgs e)
        {
            Application.DoEvents();
            RefreshPreview();
        }

        /// <summary>
        /// Checks every node without triggering AfterCheck propagation. HasCoverPage is first
        /// restored to its original value, so switching everything on also brings back a cover page
        /// if the director had one.
        /// </summary>
        private void cmdAllOn_Click(object sender, EventArgs e)
        {
            this.ignoreCheckevents = true;
            this.PrintDirector.HasCoverPage = orgHasCoverPage;
            treeNavi.BeginUpdate();
            CheckTreenodes(treeNavi.Nodes, true);
            this.ignoreCheckevents = false;
            treeNavi.EndUpdate();
            HiglightButtonRefresh(true);
        }

        /// <summary>
        /// Unchecks every node with AfterCheck propagation suppressed. HasCoverPage is left as it
        /// is here.
        /// </summary>
        private void cmdAllOff_Click(object sender, EventArgs e)
        {
            this.ignoreCheckevents = true;
            treeNavi.BeginUpdate();
            CheckTreenodes(treeNavi.Nodes, false);
            this.ignoreCheckevents = false;
            treeNavi.EndUpdate();
            HiglightButtonRefresh(true);
        }

        /// <summary>
        /// Both explanation buttons go through CheckNotizen, which changes only nodes whose text
        /// starts with "Erläuterung".
        /// </summary>
        private void cmdErlOn_Click(object sender, EventArgs e)
        {
            CheckNotizen(treeNavi.Nodes, true);
        }

        private void cmdErlOff_Click(object sender, EventArgs e)
        {
            CheckNotizen(treeNavi.Nodes, false);
        }

        /// <summary>
        /// Only sets the director's cancel flag. This click can run during page creation because
        /// the status handler calls DoEvents.
        /// </summary>
        private void cmdCancelProcessing_Click(object sender, EventArgs e)
        {
            if (m_PrintDirector != null)
            {
                m_PrintDirector.CancelProcessing = true;
            }
        }
        
        /// <summary>
        /// Returns the first installed printer whose name contains "pdf" in any letter case, or
        /// null when none matches.
        /// </summary>
        private string findInternalPdfPrinter()
        {
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                if (printer.ToLower().IndexOf("pdf") != -1)
                {
                    return printer;
                }
            }
            return null;
        }

    }






}
