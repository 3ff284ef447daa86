/*
 * Asks the update web service for the current version that applies to the installed one and
 * reports whether an update is missing. The check runs once when the dialog is shown, under a wait
 * cursor. Any failure to reach the service ends with a message and no comparison. If an update is
 * missing, the server's description is shown and the download button is revealed.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.LizService;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Prüft für den Programmaufruf mit CHECK_FOR_MISSING_UPDATES, ob es zur installierten Version
    /// ein neueres Update gibt, und zeigt das Ergebnis an. Der Vergleich folgt dem der
    /// automatischen Update-Prüfung (UpdateCheckHandler): zuerst die Version, bei gleicher Version
    /// das Release.
    /// </summary>
    public partial class DlgCheckForMissingUpdates : Form
    {
        private const string URL_DOWNLOAD = "https://www.vendor.example/vvw/download-updates";

        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgCheckForMissingUpdates()
        {
            InitializeComponent();
        }

        private void doCheck()
        {
            lblInstalled.Text = "Installierte Version: " + MyGlobal.Version + " (Release " + MyGlobal.Release + ")";
            // Hidden at the start so that it only appears after a positive result.
            cmdDownload.Visible = false;

            // A null service or any exception leaves versNode null, which is treated the same as
            // an unreachable server.
            XmlNode versNode = null;
            try
            {
                VvwLiz ser = new WebserviceHelper().createService(true);
                if (ser != null)
                {
                    versNode = ser.getUpdateInfoV2("YOUR-PRODUCT-ID", MyGlobal.Version, MyGlobal.Release);
                }
            }
            catch (Exception)
            {
                versNode = null;
            }

            if (versNode == null)
            {
                lblServer.Text = "";
                lblResult.Text = "Der Update-Server ist zurzeit nicht erreichbar. Bitte prüfen Sie Ihre Internetverbindung und versuchen Sie es später erneut.";
                return;
            }

            // The reply is expected to hold the child elements version_number, version_release
            // and, for the message below, description.
            string versionFromServer = versNode.SelectSingleNode("./version_number").InnerText;
            string releaseFromServer = versNode.SelectSingleNode("./version_release").InnerText;
            lblServer.Text = "Aktuelle Version: " + versionFromServer + " (Release " + releaseFromServer + ")";

            // Both versions are parsed with a dot as the decimal separator, whatever the current
            // culture. The installed version has commas replaced first, so "3,5" and "3.5" both
            // become 3.5.
            NumberFormatInfo nfo = new NumberFormatInfo();
            nfo.NumberDecimalSeparator = ".";
            double installed = Double.Parse(MyGlobal.Version.Replace(',', '.'), nfo);
            double fromServer = Double.Parse(versionFromServer, nfo);
            // The release only counts when the versions are equal. Installed 3.5 release 2 against
            // server 3.5 release 4 is missing, while server 3.4 release 9 is not.
            bool missing = installed < fromServer
                || (installed == fromServer && Int32.Parse(MyGlobal.Release) < Int32.Parse(releaseFromServer));

            if (missing)
            {
                lblResult.Text = "Für Ihre Version ist ein Update verfügbar:" + Environment.NewLine + Environment.NewLine
                                 + versNode.SelectSingleNode("./description").InnerText;
                cmdDownload.Visible = true;
            }
            else
            {
                lblResult.Text = "Ihre Version ist auf dem neusten Stand. Es fehlen keine Updates.";
            }
        }

        private void DlgCheckForMissingUpdates_Shown(object sender, EventArgs e)
        {
            // DoEvents lets pending paint messages run, so the dialog and the wait cursor are
            // visible before the synchronous service call blocks the UI thread.
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            doCheck();
            Cursor = Cursors.Default;
        }

        private void cmdDownload_Click(object sender, EventArgs e)
        {
            // Any exception from opening the download page is swallowed, so the button then does
            // nothing visible.
            try
            {
                Misc.Classes.ShellStarter.open(URL_DOWNLOAD);
            }
            catch (Exception)
            {
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
    }
}
