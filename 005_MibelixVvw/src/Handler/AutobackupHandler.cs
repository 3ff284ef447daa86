using System;
using System.IO;
using System.Linq;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Forms;

namespace Mibelix.Vvw.Handler
{
    /// <summary>
    /// Automatische Datensicherung bei Programmstart oder -ende: eine Sicherung in den Pfad der
    /// Einstellungen, von denen die letzten AutobackupCount aufbewahrt werden.
    /// </summary>
    public class AutobackupHandler
    {
        private const string FILE_PREFIX = "VVW_Autobackup_";

        private string _defaultPath = null;

        /// <param name="defaultPath">Pfad der Sicherungen, wenn in den Einstellungen keiner eingetragen ist</param>
        public AutobackupHandler(string defaultPath)
        {
            _defaultPath = defaultPath;
        }

        /// <summary>
        /// Führt die Sicherung mit Fortschrittsanzeige durch und löscht die ältesten Sicherungen über
        /// die eingestellte Anzahl hinaus.
        /// </summary>
        public void doAutobackup()
        {
            string path = MyGlobal.config.Config.AutobackupPath;
            if (string.IsNullOrEmpty(path))
            {
                path = _defaultPath;
            }
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            DlgAutobackupProgress dlg = new DlgAutobackupProgress();
            dlg.Ahdl = this;
            dlg.Path = path;
            dlg.ShowDialog();
            dlg.Dispose();

            // Dateinamen enthalten Datum und Uhrzeit, nach Namen sortiert ist die älteste vorn.
            var files = Directory.GetFiles(path, FILE_PREFIX + "*." + MyConst.FILE_SUFFIX_BACKUP).OrderBy(f => f).ToList();
            for (int i = 0; i < files.Count - MyGlobal.config.Config.AutobackupCount; i++)
            {
                File.Delete(files[i]);
            }
        }

        /// <summary>
        /// Schreibt eine Sicherung ohne Oberfläche (läuft im Hintergrund-Thread von DlgAutobackupProgress).
        /// </summary>
        public void doSilentBackup(string path)
        {
            DateTime now = DateTime.Now;
            string filename = FILE_PREFIX + Sys.getActualDateAsInt().ToString() + "_"
                + string.Format("{0:00}{1:00}{2:00}", now.Hour, now.Minute, now.Second) + "." + MyConst.FILE_SUFFIX_BACKUP;
            new BackupHandler().doBackup(Path.Combine(path, filename), true, true);
        }
    }
}
