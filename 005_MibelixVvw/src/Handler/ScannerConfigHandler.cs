using System;
using System.Collections.Generic;
using System.Text;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Forms;

namespace Mibelix.Vvw.Handler
{
    /// <summary>
    /// Verwaltet die eigenen Scannerkonfigurationen (Scannen mit der Oberfläche von MIBELIX-VVW statt
    /// der Scannersoftware). Alle Konfigurationen stehen hintereinander in
    /// MyGlobal.config.Config.AllScannerConfigs, je Scanner ein Eintrag
    /// "Scanner;Dpi;Farbschema;Helligkeit;Kontrast;Mehrfachscan|".
    /// </summary>
    public class ScannerConfigHandler
    {
        #region private member
        private const char ENTRY_SEPARATOR = '|';
        private const char FIELD_SEPARATOR = ';';
        #endregion

        #region public methods
        /// <summary>
        /// Gibt an, ob für den Scanner eine eigene Konfiguration hinterlegt ist.
        /// </summary>
        public bool hasOwnScannerConfig(string scanner)
        {
            return findScannerConfig(scanner) != null;
        }

        /// <summary>
        /// Liefert die Felder der Konfiguration des Scanners (0 Scanner, 1 Dpi, 2 Farbschema,
        /// 3 Helligkeit, 4 Kontrast, 5 Mehrfachscan) oder null, wenn keine hinterlegt ist.
        /// </summary>
        public string[] findScannerConfig(string scanner)
        {
            foreach (string entry in getEntries())
            {
                string[] fields = entry.Split(FIELD_SEPARATOR);
                if (fields[0].Equals(scanner))
                {
                    return fields;
                }
            }
            return null;
        }

        /// <summary>
        /// Speichert die im Dialog gewählten Einstellungen als Konfiguration des Scanners; eine
        /// vorhandene Konfiguration wird ersetzt.
        /// </summary>
        public void saveScannerConfig(DlgScannerConfig dlg, string scanner)
        {
            removeScannerConfig(scanner);
            MyGlobal.config.Config.AllScannerConfigs += createEntry(scanner, dlg.SelectedDPI.Dpi.ToString(), dlg.SelectedColorSchema.Name,
                dlg.Brightness.ToString(), dlg.Contrast.ToString(), dlg.Multiscan.ToString());
        }

        /// <summary>
        /// Entfernt die Konfiguration des Scanners.
        /// </summary>
        public void removeScannerConfig(string scanner)
        {
            StringBuilder sb = new StringBuilder();
            foreach (string entry in getEntries())
            {
                if (!entry.Split(FIELD_SEPARATOR)[0].Equals(scanner))
                {
                    sb.Append(entry).Append(ENTRY_SEPARATOR);
                }
            }
            MyGlobal.config.Config.AllScannerConfigs = sb.ToString();
        }

        /// <summary>
        /// Liefert einen Eintrag ohne Vorauswahl (keine Auflösung, kein Farbschema, Helligkeit und
        /// Kontrast 0, kein Mehrfachscan), den der Aufrufer an AllScannerConfigs anhängt.
        /// </summary>
        public string createScannerConfigDefaultEntry(string scanner)
        {
            return createEntry(scanner, "0", "", "0", "0", false.ToString());
        }
        #endregion

        #region private methods
        private string createEntry(string scanner, string dpi, string colorSchema, string brightness, string contrast, string multiscan)
        {
            return string.Join(FIELD_SEPARATOR.ToString(), new string[] { scanner, dpi, colorSchema, brightness, contrast, multiscan }) + ENTRY_SEPARATOR;
        }

        private List<string> getEntries()
        {
            List<string> lst = new List<string>();
            string all = MyGlobal.config.Config.AllScannerConfigs;
            if (!string.IsNullOrEmpty(all))
            {
                lst.AddRange(all.Split(new char[] { ENTRY_SEPARATOR }, StringSplitOptions.RemoveEmptyEntries));
            }
            return lst;
        }
        #endregion
    }
}
