/*
 * Lets the user pick a TWAIN source, scan pages into lstScanns, name the result and choose a file
 * type, then hands images, name and type back through the public properties on OK. Load calls
 * init, which fills both combo boxes and subscribes to the Twain32 AcquireError and EndXfer
 * events, so _twain must already be set by the constructor that takes it. A scan either shows the
 * scanner software's own UI or, when a saved own configuration exists for the selected scanner,
 * DlgScannerConfig, whose choices are written to the source's capabilities. The context menu on
 * picConfig creates or removes that saved configuration, which is what decides the UI on the next
 * scan.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Handler;
using Saraff.Twain;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgScanning : DlgBase
    {
        #region Properties

        /// <summary>
        /// These three are set only in cmdOk_Click after plausi passes, so after a cancel they keep
        /// their default null.
        /// </summary>
        public List<System.Drawing.Image> ScannedImages { get; private set; }
        public string Filename { get; private set; }
        public string Filetype { get; private set; }

        #endregion

        #region Fields

        private Twain32 _twain = null;
        private ScannerConfigHandler _shdl = new ScannerConfigHandler();
        /// <summary>
        /// True while ctx_Opening sets the Checked flags, so mnuShowUI_CheckStateChanged ignores
        /// those changes and does not delete a saved config.
        /// </summary>
        private bool _ctxIsInOpening = false;

        #endregion

        #region Constructors, Init, Destroy

        /// <summary>
        /// Initializes a new instance of the <see cref="T:Mibelix.Vvw.Forms.DlgScanning" /> class.
        /// </summary>
        public DlgScanning()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:Mibelix.Vvw.Forms.DlgScanning" /> class.
        /// </summary>
        /// <param name="twain">The Twain32 object.</param>
        public DlgScanning(Twain32 twain): this()
        {
            _twain = twain;
        }

        private void init()
        {
            fillCmbScanners();
            fillCmbFileTypes();

            _twain.AcquireError += _twain_AcquireError;
            _twain.EndXfer += _twain_EndXfer;
        }

        private void fillCmbScanners()
        {
            cmbScanner.Items.Clear();
            for (int i = 0; i < _twain.SourcesCount; i++)
                cmbScanner.Items.Add(_twain.GetSourceProductName(i));


            // The default is the first source. FindString returns -1 when the last scanner is no
            // longer listed, and that case also falls back to index 0.
            int index = 0;
            if (!string.IsNullOrEmpty(MyGlobal.config.Config.LastScanner))
                index = cmbScanner.FindString(MyGlobal.config.Config.LastScanner);

            cmbScanner.SelectedIndex = (index == -1) ? 0 : index;
        }

        private void fillCmbFileTypes()
        {
            cmbFileType.Items.Clear();
            // The order matters: index 0 (.PDF) is the type that lstScanns_PictureCountChanged
            // forces once more than one page is scanned.
            cmbFileType.SuspendLayout();
            cmbFileType.Items.Add(".PDF");
            cmbFileType.Items.Add(".BMP");
            cmbFileType.Items.Add(".GIF");
            cmbFileType.Items.Add(".JPEG");
            cmbFileType.Items.Add(".PNG");
            cmbFileType.Items.Add(".TIFF");
            cmbFileType.ResumeLayout();

            cmbFileType.SelectedIndex = 0;
            if (!string.IsNullOrEmpty(MyGlobal.config.Config.getUserObject4ActualUser().LastScanFileType))
                cmbFileType.SelectedItem = MyGlobal.config.Config.getUserObject4ActualUser().LastScanFileType;
        }
        #endregion

        #region Other Functions

        /// <summary>
        /// Any previously opened source is closed first, so switching scanners between scans
        /// reopens the right one. An open failure is only recorded in twainHasErrors, and every
        /// later step is skipped when it is set.
        /// </summary>
        private void doScan()
        {
            #region Initialization

            _twain.CloseDataSource();
            bool twainHasErrors = false;

            try { _twain.SourceIndex = cmbScanner.SelectedIndex; _twain.OpenDataSource(); }
            catch (Exception) { twainHasErrors = true; }

            // With a saved own config the vendor UI is hidden and our dialog sets the capabilities
            // instead. Cancelling that dialog closes the source without scanning.
            _twain.ShowUI = !_shdl.hasOwnScannerConfig(cmbScanner.SelectedItem.ToString());
            if (!_twain.ShowUI && !twainHasErrors) { if (!showOwnScannerDialog()) { _twain.CloseDataSource(); return; } }

            #endregion

            #region Acquire

            // LastScanner is stored only when Acquire returns without throwing.
            try { if (!twainHasErrors) { _twain.Acquire(); MyGlobal.config.Config.LastScanner = cmbScanner.SelectedItem.ToString(); } }
            catch (Exception ex) { LogHandler.getInstance().doLog("_twain.Acquire"); LogHandler.getInstance().doLogError(ex); }

            #endregion
        }

        /// <summary>
        /// Shows the dialog for setting some options for customization.
        /// </summary>
        private bool showOwnScannerDialog()
        {
            #region Investigate Scanner

            // The dialog's choices come from the source's reported capabilities. Brightness and
            // contrast are offered only for non-WIA sources.
            var investigator = new ScannerInvestigator(_twain);
            investigator.doInvestigate(cmbScanner.SelectedIndex);

            #endregion

            #region Form

            var dialog = new DlgScannerConfig(cmbScanner.SelectedItem.ToString());
            dialog.Dpis = investigator.Dpis;
            dialog.ColorSchemas = investigator.ColorSchemas;
            dialog.SupportsMultiscan = investigator.SupportsMultiscan;
            if (!investigator.IsWIA)
            {
                dialog.SupportsBrightness = investigator.SupportsBrightness;
                dialog.SupportsContrast = investigator.SupportsContrast;
            }

            #endregion

            #region Setup UI for already set config

            // Saved entry layout: [1] dpi, [2] colour schema, [3] brightness, [4] contrast, [5]
            // multiscan. A parse error or short array is swallowed, but earlier assignments stay.
            // For example, a bad brightness value keeps dpi and schema and leaves the rest at the
            // dialog's defaults.
            try
            {
                string[] savedScan = _shdl.findScannerConfig(cmbScanner.SelectedItem.ToString());
                if (savedScan != null)
                {
                    dialog.PreselectionDpi = int.Parse(savedScan[1]);
                    dialog.PreselectionColorSchema = savedScan[2];
                    dialog.Brightness = int.Parse(savedScan[3]);
                    dialog.Contrast = int.Parse(savedScan[4]);
                    dialog.Multiscan = bool.Parse(savedScan[5]);
                }
            }
            catch (Exception) { }

            #endregion

            #region Apply setting

            if (dialog.ShowDialog(this) != DialogResult.OK) { dialog.Dispose(); dialog = null; return false; }

            // The config is saved before the capabilities are applied, so a later Set failure
            // still leaves the user's choices stored.
            _shdl.saveScannerConfig(dialog, cmbScanner.SelectedItem.ToString());
            // The same DPI is used for both axes, and the pixel type is the Tag of the chosen
            // colour schema.
            _twain.Capabilities.XResolution.Set((float)dialog.SelectedDPI.Dpi);
            _twain.Capabilities.YResolution.Set((float)dialog.SelectedDPI.Dpi);
            _twain.Capabilities.PixelType.Set((TwPixelType)dialog.SelectedColorSchema.Tag);

            if (!investigator.IsWIA)
            {
                // Each of these two settings is tried on its own, and a failure is ignored so the
                // scan still proceeds.
                if (investigator.SupportsBrightness) { try { _twain.Capabilities.Brightness.Set(dialog.Brightness); } catch (Exception) { } }
                if (investigator.SupportsContrast) { try { _twain.Capabilities.Contrast.Set(dialog.Contrast); } catch (Exception) { } }
            }

            // The feeder is used only when the user asked for it, the investigator reports
            // multiscan, and the capability accepts Set. A XferCount of -1 asks TWAIN to transfer
            // all available pages.
            if (dialog.Multiscan && investigator.SupportsMultiscan)
                if (_twain.Capabilities.FeederEnabled.IsSupported(TwQC.Set)) { _twain.Capabilities.FeederEnabled.Set(true); _twain.Capabilities.XferCount.Set(-1); }

            dialog.Dispose(); dialog = null;
            return true;

            #endregion
        }

        #endregion

        #region Eventhandler

        private void _twain_AcquireError(object sender, Twain32.AcquireErrorEventArgs e)
        {
            LogHandler.getInstance().doLog(e.Exception.ToString() + " Stacktrace: " + e.Exception.StackTrace);
        }

        private void _twain_EndXfer(object sender, Twain32.EndXferEventArgs e)
        {
            // Cancelled transfers add nothing.
            if (!e.Cancel)
            {
                lstScanns.addImage(e.Image);

                // The name is generated only once, from the first page while the box is empty, as
                // scan_dd_MM_yyyy_HH_mm_ss. A name the user typed is kept.
                if (string.IsNullOrEmpty(txtFilename.Text))
                    txtFilename.Text = "scan_" + DateTime.Now.Date.ToString("dd_MM_yyyy") + "_" + DateTime.Now.ToString("HH_mm_ss");
            }
        }

        #endregion

        #region Plausi and Events

        /// <summary>
        /// Both checks always run, so the user can see two message boxes, and false is returned if
        /// either fails.
        /// </summary>
        private bool plausi()
        {
            bool returnValue = true;

            if (!(lstScanns.getCount() > 0))
            {
                MessageBox.Show(this, "Bitte zuerst ein Dokument einscannen.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                returnValue = false;
            }

            if (string.IsNullOrEmpty(txtFilename.Text))
            {
                MessageBox.Show(this, "Bitte zuerst einen Dateinamen vergeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                returnValue = false;
            }

            return returnValue;
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (plausi())
            {
                // Invalid file name characters are stripped. The type keeps the combo text, for
                // example ".PDF" with its dot and in upper case.
                this.Filename = Mibelix.Vvw.Classes.Sys.removeInvalidFileNameChars(this.txtFilename.Text);
                this.Filetype = this.cmbFileType.SelectedItem.ToString();
                // The chained assignment stores the type as the user's last scan type and
                // reselects it.
                cmbFileType.SelectedItem = MyGlobal.config.Config.getUserObject4ActualUser().LastScanFileType = Filetype;

                // Images are collected in the list's display order.
                var list = new List<System.Drawing.Image>();
                for (int i = 0; i < lstScanns.getCount(); i++)
                    list.Add(lstScanns.getCtlScanPicture(i).image);
                this.ScannedImages = list;

                // Setting DialogResult closes the modal dialog. When plausi fails the dialog stays
                // open.
                DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void DlgScanning_Load(object sender, EventArgs e)
        {
            init();
        }

        private void cmdScann_Click(object sender, EventArgs e)
        {
            doScan();
        }

        private void lstScanns_PictureCountChanged(object sender, CtlScanList.EventArgsCountChanged e)
        {
            // With more than one page the type is locked to .PDF (index 0). It unlocks when the
            // count drops back to one or zero.
            cmbFileType.Enabled = (e.Count > 1) ? false : true;
            if (!cmbFileType.Enabled) { cmbFileType.SelectedIndex = 0; }
        }

        #endregion

        #region UI

        private void picConfig_MouseClick(object sender, MouseEventArgs e)
        {
            ctx.Show(picConfig.PointToScreen(e.Location));
        }

        private void ctx_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            _ctxIsInOpening = true;
            // An existing own config means our UI is used, so mnuDontShowUI is the checked item.
            bool needConfig = _shdl.hasOwnScannerConfig(cmbScanner.SelectedItem.ToString());

            this.mnuShowUI.Checked = !needConfig;
            this.mnuDontShowUI.Checked = needConfig;
            _ctxIsInOpening = false;
        }

        /// <summary>
        /// Only a user-driven change that checks mnuShowUI deletes the saved config, which makes
        /// the next scan use the vendor UI.
        /// </summary>
        private void mnuShowUI_CheckStateChanged(object sender, EventArgs e)
        {
            if (!_ctxIsInOpening)
                if (mnuShowUI.Checked && _shdl.hasOwnScannerConfig(cmbScanner.SelectedItem.ToString()))
                    _shdl.removeScannerConfig(cmbScanner.SelectedItem.ToString());
        }

        /// <summary>
        /// Clicking an already checked item does nothing. Setting CheckState here raises
        /// CheckStateChanged, and that handler performs the removal.
        /// </summary>
        private void mnuShowUI_Click(object sender, EventArgs e)
        {
            if (mnuShowUI.CheckState == CheckState.Unchecked)
            {
                mnuShowUI.CheckState = CheckState.Checked;
                mnuDontShowUI.CheckState = CheckState.Unchecked;
            }
        }

        private void mnuDontShowUI_Click(object sender, EventArgs e)
        {
            if (mnuDontShowUI.CheckState == CheckState.Unchecked)
            {
                mnuDontShowUI.CheckState = CheckState.Checked;
                mnuShowUI.CheckState = CheckState.Unchecked;
            }

            // A default config entry is appended only if none exists, so the next scan opens
            // DlgScannerConfig for this scanner.
            if (!_ctxIsInOpening)
                if (mnuDontShowUI.Checked)
                    if (!_shdl.hasOwnScannerConfig(cmbScanner.SelectedItem.ToString()))
                        MyGlobal.config.Config.AllScannerConfigs += _shdl.createScannerConfigDefaultEntry(cmbScanner.SelectedItem.ToString());
        }
        #endregion

    }
}
