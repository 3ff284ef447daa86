namespace TalmeZa.Classes
{
    public class MyConst
    {
        public const string DSGVO_PATH = "dsgvo";
        public const string DSGVO_FILENAME = "VVW Datenschutzvereinbarung_Auftragsdatenverarbeitung.pdf";
        /// <summary>
        /// in dieser Datei steht optional der Pfad für die Daten drin (falls nicht im Programmpfad)
        /// </summary>
        public const string DATAPATH_FILE = "datapath.xml";
        public const string APP_NAME = "MIBELIX-VVW Vertragsverwaltung";

        /// <summary>
        /// Sys.getInstallationPath looks for this file beside the assembly when the registry key is
        /// absent.
        /// </summary>
        public const string FERNWARTUNG_FILE = "Fernwartung-idcthnnkg5.exe";
    }
}
