/*
 * Asks the licence web service for the latest version, compares it with the running version 2.01
 * release 1, and opens the update dialog when the server's version is newer. A check started from
 * the button reports a missing connection and also confirms when no update exists. An automatic
 * check stays silent in both cases. It skips the version the user chose to ignore, and stores the
 * user's "never again" answer in ShowNeverMore.
 */
using System;
using Mibelix.Vvw.Misc.UpdateCheck;
using Mibelix.Vvw.Classes;
using System.Windows.Forms;
using Mibelix.Vvw.LizService;
using Mibelix.Vvw.Helper;
using System.Xml;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Globalization;

namespace Mibelix.Vvw.Handler
{
    public class UpdateCheckHandler
    {
        /// <summary>
        /// Filled by doAction. ShowNeverMore changes only after an automatic check that showed the
        /// dialog.
        /// </summary>
        public bool ShowNeverMore { get; set; }
        public string VersionFromServer { get; set; }
        public string ReleaseFromServer { get; set; }

        /// <summary>
        /// Returns true only when a newer version was found and the dialog was shown. It returns
        /// false when the server gives no answer, when the found version is the ignored one, or
        /// when the program is up to date.
        /// </summary>
        public bool doAction(bool cameFromButton, string not4Version = "")
        {
            bool zurueck = false;
            VvwLiz vvwlizServ = null;
            if (cameFromButton)
            {
                vvwlizServ = new WebserviceHelper().createService(true);
                if (vvwlizServ == null)
                {
                    string msg = "Sie sind leider nicht mit dem Internet verbunden.\n";
                    msg += "Bitte prüfen Sie Ihre Internetverbindung.";
                    MessageBox.Show(MyGlobal.frmMain, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
            }
            else
            {
                vvwlizServ = new WebserviceHelper().createService(false);
            }
            XmlNode versNode = vvwlizServ.getUpdateInfoV2("YOUR-PRODUCT-ID", "2.01", "1");
            if (versNode != null)
            {
                VersionFromServer = versNode.SelectSingleNode("./version_number").InnerText;
                ReleaseFromServer = versNode.SelectSingleNode("./version_release").InnerText;
                string description = versNode.SelectSingleNode("./description").InnerText;
                if (!cameFromButton)
                {
                    // not4Version is version plus release joined as a string. A server version of
                    // 2.02 with release 3 matches "2.023", and no dialog appears.
                    if (!string.IsNullOrEmpty(not4Version))
                    {
                        if ((VersionFromServer + ReleaseFromServer).Equals(not4Version))
                        {
                            return false;
                        }
                    }
                }

                // 2014-12-31: Dieser Code ist wichtig, um PCs mit anderen Dezimaltrennzeichen vorbeugen, denn:
                // ToString macht aus einem Double einen PointString, aber Parse kann einen PointString nicht mit dem Culture
                // von German verarbeiten:
                NumberFormatInfo nfo = new NumberFormatInfo();
                nfo.NumberDecimalSeparator = ".";

                // Versions are compared as numbers, so "2.10" counts as newer than "2.01".
                // Releases matter only when the versions are equal. For example, server release
                // "2" beats the running release 1.
                if (Double.Parse("2.01", nfo) < Double.Parse(VersionFromServer, nfo))
                {
                    zurueck = true;
                }
                else if (Double.Parse("2.01", nfo) == Double.Parse(VersionFromServer, nfo))
                {
                    if (Int32.Parse("1") < Int32.Parse(ReleaseFromServer))
                    {
                        zurueck = true;
                    }
                }
                if (zurueck)
                {
                    DlgUpdateCheckConfig duc = new DlgUpdateCheckConfig();
                    duc.ApplicationName = "MIBELIX-VVW Vertragsverwaltung";
                    duc.DescriptionFromServer = description;
                    duc.Release = "1";
                    duc.ReleaseFromServer = ReleaseFromServer;
                    duc.Url = "https://www.vendor.example/vvw/download-updates";
                    duc.Version = "2.01";
                    duc.VersionFromServer = VersionFromServer;
                    // Shows the last write date of the running assembly file as the local build
                    // date.
                    duc.ExeFileDate = new FileInfo(Assembly.GetExecutingAssembly().Location).LastWriteTime.ToShortDateString();
                    duc.CameFromButton = cameFromButton;
                    duc.BackColor = Color.White;
                    duc.FontSize = MyGlobal.frmMain.Font.Size;
                    DlgUpdateCheckHandler dh = new DlgUpdateCheckHandler();
                    dh.doAction(duc);

                    if (!cameFromButton)
                    {
                        ShowNeverMore = dh.ShowNeverMore;
                    }
                }
                else
                {
                    if (cameFromButton)
                    {
                        MessageBox.Show("Ihre Version ist auf dem neusten Stand. Es wurde kein Update gefunden.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }

            return zurueck;
        }
    }
}
