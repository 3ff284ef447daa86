using Mibelix.Vvw.Misc.CtlMiscThings;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using TalmeZa.Classes;

namespace TalmeZa.Forms
{
    /// <summary>
    /// Basisformular der Fernwartungs-Dialoge: Anpassung an große Schriftarten und Start der Fernwartung.
    /// </summary>
    public class FrmBase : Form
    {
        /// <summary>
        /// vergrößert/reduziert die Höhe
        /// </summary>
        protected void doAdaptHeight(Control ctl, LargeFontsChecker.LargeFontsObject lfo)
        {
            ctl.Height = (int)(lfo.FactorIncrease * ctl.Height);
        }

        /// <summary>
        /// startet das Fernwartungsprogramm, das im Installationspfad liegt
        /// </summary>
        /// <returns>true, wenn das Programm gestartet wurde</returns>
        protected bool startFernwartung()
        {
            string installationPath = Classes.Sys.getInstallationPath();
            if (installationPath == null || !File.Exists(Path.Combine(installationPath, MyConst.FERNWARTUNG_FILE)))
            {
                MessageBox.Show(this, "Das Fernwartungsprogramm " + MyConst.FERNWARTUNG_FILE + " wurde nicht gefunden.", MyConst.APP_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            Process.Start(Path.Combine(installationPath, MyConst.FERNWARTUNG_FILE));
            return true;
        }
    }
}
