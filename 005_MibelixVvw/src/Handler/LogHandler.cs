using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.IO;
using System.Linq;
using System.Xml;

namespace Mibelix.Vvw.Handler
{
    /// <summary>
    /// Diese Klasse ist der einzige Schreiber fürs Logging.
    /// </summary>
    public class LogHandler
    {
        #region public constants
        public const string FILENAME_LOG = "log.txt";
        public const string FILENAME_ERROR = "error.txt";
        public const string FILENAME_CONTROL = "logsActivated.xml";
        #endregion
        #region private constants
        private const int FILE_MAX_SIZE_IN_MB = 20;
        #endregion
        #region private member
        /// <summary>
        /// This is a lazy singleton with no locking; if the first getInstance calls come from two
        /// threads at once, two instances can be created.
        /// </summary>
        private static LogHandler _this;
        #endregion
        #region public properties
        /// <summary>
        /// Wenn der Parameter "false" ist,
        /// wird keine Logging vorgenommen
        /// </summary>
        public bool IsLogAvailable { get; set; } = false;
        /// <summary>
        /// Pfad zur LogatDatei 
        /// </summary>
        public string LogFilename { get; set; } = null;
        /// <summary>
        /// Pfad zur ErrorLog Datei
        /// </summary>
        private string ErrorFilename { get; set; } = null;
        /// <summary>
        /// Loglevel 
        /// None: Nothing
        /// Error: Error
        /// All: All
        /// </summary>
        public EnumLogLevel LogLevel { get; set; } = EnumLogLevel.eNone;
        /// <summary>
        /// Guid für die Log-Instanz 
        /// </summary>
        private Guid LogGuid { get; set; } = System.Guid.NewGuid();
        #endregion
        #region construction
        /// <summary>
        /// Private Konstruktor, fuer die Factorie. 
        /// </summary>
        private LogHandler()
        {
            this.init();
        }
        /// <summary>
        /// Liefet die Instanz 
        /// </summary>
        /// <returns></returns>
        public static LogHandler getInstance()
        {
            if (LogHandler._this == null)
            {
                LogHandler._this = new LogHandler();
            }
            return LogHandler._this;
        }
        private void init()
        {
            this.LogFilename = System.IO.Path.Combine(Mibelix.Vvw.Classes.Sys.getDataPath(), @FILENAME_LOG);
            this.ErrorFilename = System.IO.Path.Combine(Mibelix.Vvw.Classes.Sys.getDataPath(), @FILENAME_ERROR);
            string controlFilename = System.IO.Path.Combine(Mibelix.Vvw.Classes.Sys.getDataPath(), @FILENAME_CONTROL);
            if (System.IO.File.Exists(controlFilename))
            {
                //  Die steueruerungsdatei existiert, also die Parameter lesen
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                // With XmlResolver set to null, the control file cannot pull in external entities
                // or DTDs.
                doc.XmlResolver = null;
                doc.Load(controlFilename);
                if (!doc.DocumentElement.Name.ToLower().Equals("mibelix"))
                {
                    throw new System.Exception("Die Datei " + controlFilename + " gehört nicht zu MIBELIX-VVW Vertragsverwaltung");
                }
                // A missing version attribute throws a NullReferenceException here instead of the
                // message below.
                if (!doc.DocumentElement.Attributes["version"].Value.Equals("1.00"))
                {
                    throw new System.Exception("Falsche Versionsnummer in " + controlFilename);
                }
                this.IsLogAvailable = doc.DocumentElement.SelectSingleNode("./activated").InnerTextAsBool();
                this.LogLevel = (EnumLogLevel)doc.DocumentElement.SelectSingleNode("./loglevel").InnerTextAsInt();
            }
            else
            {
                // The command-line switch is only read when no control file exists, and it turns
                // on full logging.
                if (Environment.GetCommandLineArgs().Contains("LOGGING"))
                {
                    this.IsLogAvailable = true;
                    this.LogLevel = LogHandler.EnumLogLevel.eAll;
                }
            }
            if (this.IsLogAvailable)
            {
                // Datei loeschen, wenn diese groesser als 'FILE_MAX_SIZE_IN_MB' wird
                if (System.IO.File.Exists(LogFilename))
                {
                    try
                    {
                        FileInfo info = new System.IO.FileInfo(this.LogFilename);
                        // Dividing by 1,024,000 gives roughly megabytes, so a file of 21 MB or
                        // more is deleted at start-up; a 20.5 MB file is kept.
                        long size = info.Length / 1024000;
                        if (size > FILE_MAX_SIZE_IN_MB)
                        {
                            info.Delete();
                        }
                    }
                    catch (System.Exception)
                    { }
                }
            }
        }
        #endregion

        #region public methods
        /// <summary>
        /// Logt mit dem LogLevel "All"
        /// </summary>
        /// <param name="message"></param>
        public void doLog(string message)
        {
            this.doLog(message, LogHandler.EnumLogLevel.eAll);
        }
        /// <summary>
        /// LogTxt Eintrag.
        /// Wenn LogAvailable auf false gesetzt wird, 
        /// wird kein Log erstellt.
        /// </summary>
        public void doLog(string message, EnumLogLevel level)
        {
            if (!this.IsLogAvailable || level == EnumLogLevel.eNone)
            {
                return;
            }
            // Only an exact level match is written, so eAll does not include eError messages, nor
            // the other way round.
            if (this.LogLevel == level)
            {
                this.doLogIntern(message, this.LogFilename);
            }
        }
        /// <summary>
        /// LogTxt Eintrag.
        /// für Fehlerbehandung (!)
        /// Wenn LogAvailable auf false gesetzt wird, 
        /// wird kein Log erstellt.
        /// </summary>
        public void doLogError(Exception ex)
        {
            // kein LogLeveltest, wird auf jeden Fall geschrieben
            this.doLogIntern(ex.Message + " StackTrace: " + ex.StackTrace, this.LogFilename);
            this.doLogIntern(ex.Message + " StackTrace: " + ex.StackTrace, this.ErrorFilename);
        }
        /// <summary>
        /// Schreibt den Log in eine Datei 
        /// </summary>
        /// <param name="message"></param>
        private void doLogIntern(string message, string filename)
        {
            try
            {
                string text = Sys.getActualDateAsText() + "\t";
                text = text + Sys.getActualTimeAsText() + "\t";
                // Fields are tab-separated, and a missing user or message is written as "NULL" so
                // every line keeps the same number of columns.
                text += (string.IsNullOrEmpty(MyGlobal.actualUser) == true ? "NULL" : MyGlobal.actualUser) + "\t";
                text = text + System.Environment.MachineName + "\t";
                // The instance GUID tells apart lines from separate program runs in the shared
                // file.
                text = text + this.LogGuid.ToString() + "\t";
                text += string.IsNullOrEmpty(message) == true ? "NULL" : message;
                using (StreamWriter writer = File.AppendText(filename))
                {
                    writer.WriteLine(text);
                    writer.Flush();
                    writer.Close();
                }
            }
            catch (System.Exception)
            {
                // tue nichts
            }
        }
        /// <summary>
        /// Erstellt eine Steuerungsdatei.
        /// Löscht die Steuerungsdatei, die vorhanden ist.
        /// </summary>
        /// <param name="activated"></param>
        /// <param name="level"></param>
        public void createControlFile(bool activated, LogHandler.EnumLogLevel level)
        {
            // When deactivating, the control file is still recreated below with activated=false.
            if (!activated)
            {
                this.deleteControlFile();
            }
            XmlDocument document = new XmlDocument();
            XmlNode node = document.CreateXmlNodeEx("mibelix");
            document.AppendChild(node);
            node.Attributes.Append(document.CreateAttributeEx("version", "1.00"));
            node.AppendChild(document.CreateXmlNodeEx("activated", activated.ToString()));
            node.AppendChild(document.CreateXmlNodeEx("loglevel", ((int)level).ToString()));
            // The old file is removed first so that Save always writes a new file.
            this.deleteControlFile();
            string path = System.IO.Path.Combine(Mibelix.Vvw.Classes.Sys.getDataPath(), @FILENAME_CONTROL);
            document.Save(path);
        }
        /// <summary>
        /// Loescht die Steuerungsdatei aus dem Verzeichnis der Datenbank 
        /// </summary>
        public void deleteControlFile()
        {
            if (System.IO.File.Exists(System.IO.Path.Combine(Mibelix.Vvw.Classes.Sys.getDataPath(), @FILENAME_CONTROL)))
            {
                System.IO.File.Delete(System.IO.Path.Combine(Mibelix.Vvw.Classes.Sys.getDataPath(), @FILENAME_CONTROL));
            }
        }
        #endregion

        #region enums
        /// <summary>
        /// Verschiedene LogLevel 
        /// </summary>
        public enum EnumLogLevel
        {
            /// <summary>
            /// Kein logging obwohl Parameter gesetzt wurden
            /// </summary>
            eNone,
            /// <summary>
            /// Alle Logeintraege werden geschrieben 
            /// </summary>
            eAll,
            /// <summary>
            /// Nur die Fehlereintraege werden geschrieben 
            /// </summary>
            eError,
            /// <summary>
            /// Spezial Bancoimport
            /// </summary>
            eSpecialBancoImport
        }
        #endregion
    }
}
