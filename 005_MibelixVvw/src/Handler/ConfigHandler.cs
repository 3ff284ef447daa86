/*
 * Loads, holds and saves the application's settings as XML kept in the database. The constructor
 * fills a ConfigObject with defaults, then overwrites them with whatever nodes the stored document
 * contains, then parses the own-category-name string into a lookup dictionary. Global settings sit
 * directly on ConfigObject. Per-user settings such as window rectangles and filters live in
 * ConfigUserObject instances keyed by user name, and each instance reads and writes its own user
 * node. writeConfig rebuilds the whole document from the in-memory objects and hands it to the
 * database handler, so a change on Config is only stored once that method runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Handler
{
    /// <summary>
    /// Config is assigned only by fillWithDefaultData, which init calls once from the constructor,
    /// so the handler is ready to use right after construction.
    /// </summary>
    public class ConfigHandler
    {
        /// <summary>
        /// Container for the global settings. A fresh instance gets its values from the
        /// initializers here and from fillWithDefaultData, and readConfig overwrites them only for
        /// nodes that exist in the stored XML.
        /// </summary>
        public class ConfigObject
        {
            //Einstellungen
            public bool AutobackupActivated { get; set; }
            /// <summary>
            /// Stored and read under the element name autobackup, not autobackup_count.
            /// </summary>
            public int AutobackupCount { get; set; }
            public string AutobackupPath { get; set; }
            public int AutobackupTime { get; set; }
            public bool BackupWarningActivated { get; set; }
            public int BackupWarningDays { get; set; }
            public bool TerminerinnerungProgrammstart { get; set; }
            public bool TerminerinnerungComputerstart { get; set; }
            public bool TerminerinnerungComputerstartWithoutLogin { get; set; }
            public int CompactCounter { get; set; }
            public string LastScanner { get; set; }
            public string AllScannerConfigs { get; set; }
            public int ProxyType { get; set; }
            public string ProxyIP { get; set; }
            public int ProxyPort { get; set; }
            public bool ProxyAuth { get; set; }
            public string ProxyUser { get; set; }
            public string ProxyPwd { get; set; }
            public string LastUpdateCheck { get; set; }
            public string LastLizenzCheck { get; set; }
            public string LastUser { get; set; }
            public bool NoAdminPwdShowNeverMore { get; set; }
            public bool NoCheckoutInfoShowNeverMore { get; set; }
            public bool NoNewPreisInfoShowNeverMore { get; set; }
            public bool NoCommunicationInfoShowNeverMore { get; set; }
            public bool NoCommunicationKuendigungShowNeverMore { get; set; }
            public bool NoDataConvertV1ShowNeverMore { get; set; }
            public string BackupLastPath { get; set; }
            public bool BackupZip { get; set; }
            public bool BackupCrypt { get; set; }
            public int BackupLastDate { get; set; }
            public bool TabPageSymbols { get; set; }
            public bool TreeViewThreeLevels { get; set; }
            public string OwnNameCategories { get; set; }
            public bool NoReportingWizzardLoadInfoShowNeverMore { get; set; }
            /// <summary>
            /// Guid.Empty means no demo id is stored. writeConfig omits the demo_id node in that
            /// case, so a save and reload keeps it Empty.
            /// </summary>
            public System.Guid DemoID { get; set; } = System.Guid.Empty;
            public string AlreadyUsedOfflineKeys { get; set; }
            public string Currency { get; set; } = "EUR";
            /// <summary>
            /// fillWithDefaultData does not touch this, so 10 stays in place unless a
            /// remaining_offline_starts node is read.
            /// </summary>
            public int RemainingOfflineStarts { get; set; } = 10;
            public bool CheckLizKeyAfterUpgrade { get; set; }

            //user configs
            public Dictionary<string, ConfigUserObject> dicUserSpecific = new Dictionary<string, ConfigUserObject>();

            /// <summary>
            /// Returns the settings of the given user from dicUserSpecific. When the name is
            /// unknown it first adds a ConfigUserObject with constructor defaults, so callers never
            /// get null. A first lookup therefore grows the dictionary that writeConfig later saves
            /// as a user node. Keys use the dictionary's default case-sensitive comparison, so
            /// names differing only in case get separate entries.
            /// </summary>
            public ConfigUserObject getUserObject(string user)
            {
                if (!dicUserSpecific.ContainsKey(user))
                {
                    dicUserSpecific.Add(user, new ConfigUserObject());
                }
                return dicUserSpecific[user];
            }

            /// <summary>
            /// Same lookup for the name held in MyGlobal.actualUser. The entry is created on
            /// demand, just as in getUserObject.
            /// </summary>
            public ConfigUserObject getUserObject4ActualUser()
            {
                return getUserObject(MyGlobal.actualUser);
            }
        }
        /// <summary>
        /// Per-user settings stored under one user node. The constructor values act as fallbacks
        /// for every element that readFromXmlNode does not find.
        /// </summary>
        public class ConfigUserObject
        {
            //WindowPositions
            public System.Drawing.Rectangle LastMainWindowRect { get; set; }
            public System.Drawing.Rectangle LastTerminReminderWindowRect { get; set; }
            public System.Drawing.Rectangle LastReportingWindowRect { get; set; }
            public System.Drawing.Rectangle LastTerminUebersichtWindowRect { get; set; }
            /// <summary>
            /// Has no constructor default, so it stays null until read; writeToXmlNode skips it
            /// while null or empty.
            /// </summary>
            public string LastCategoryNodeStates { get; set; }
            public string LastTerminReminderFilter { get; set; }
            public string LastTerminUebersichtFilter { get; set; }
            public string LastSelectedPerson { get; set; }
            public string LastSelectedVertrag { get; set; }
            public string LastCallapsedCategoriesThreeLevels { get; set; }
            public System.Windows.Forms.FormWindowState LastWindowState { get; set; }
            public string LastReporting { get; set; }
            public bool LastReportingOnlyLaufende { get; set; }
            public bool LastReportingOnlyPrioritaet { get; set; }
            public string LastReportingPrioritaet { get; set; }
            public bool UpdateCheckNotReachableShowNeverMore { get; set; }
            public string UpateCheckNeverMoreForThisVersion { get; set; }
            public bool CreateTermin { get; set; }
            public string LastScanFileType { get; set; }
            public string Messages { get; set; }
            public string LastMessageCheck { get; set; }
            public string OwnPersonenSort { get; set; }
            public string ChartConfig { get; set; }
            public string CommunicationOwnTemplateFilename { get; set; }
            public bool OutlookCalendar { get; set; }
            public string GoogleKontoName { get; set; }
            public bool GoogleCalendar { get; set; }
            public string GoogleCalendarName { get; set; }
            public bool lastReportingLayoutLandscape { get; set; }

            /// <summary>
            /// Rectangle.Empty marks a window position that was never saved. Its text form has X,
            /// Y, Width and Height all zero, and fillRectangle reads that back as Empty again.
            /// </summary>
            public ConfigUserObject()
            {
                LastWindowState = FormWindowState.Maximized;
                LastMainWindowRect = System.Drawing.Rectangle.Empty;
                LastReportingWindowRect = System.Drawing.Rectangle.Empty;
                LastTerminReminderWindowRect = System.Drawing.Rectangle.Empty;
                LastTerminUebersichtWindowRect= System.Drawing.Rectangle.Empty;
                LastSelectedPerson = "";
                LastSelectedVertrag = "";
                LastCallapsedCategoriesThreeLevels = "";
                UpdateCheckNotReachableShowNeverMore = false;
                UpateCheckNeverMoreForThisVersion = "";
                // These filter defaults are non-empty, while writeToXmlNode skips empty filter
                // strings. An empty filter that is written out therefore comes back as this
                // default text on the next read.
                LastTerminReminderFilter = "Alle Terminerinnerungen anzeigen";
                LastTerminUebersichtFilter = "Alle Termine anzeigen";
                LastReportingOnlyLaufende = false;
                LastReportingOnlyPrioritaet = false;
                CreateTermin = true;
                LastScanFileType = "";
                Messages = "";
                LastMessageCheck = "";
                OwnPersonenSort = "";
                ChartConfig = "";
                CommunicationOwnTemplateFilename = "";
            }

            /// <summary>
            /// Copies each known child element of the user node into its property, one element name
            /// per property. Any missing element leaves the constructor default in place, and
            /// unknown elements are ignored, so files with extra or fewer elements still load.
            /// Values must parse, though. Boolean and integer text goes through the InnerTextAsBool
            /// and InnerTextAsInt extensions.
            /// </summary>
            public void readFromXmlNode(XmlNode xNodeUser)
            {
                if (xNodeUser.SelectSingleNode("./last_windowstate") != null)
                {
                    // writeToXmlNode stores the window state as its integer enum value, and that
                    // number is cast straight back here.
                    LastWindowState = (FormWindowState) xNodeUser.SelectSingleNode("./last_windowstate").InnerTextAsInt();
                }
                if (xNodeUser.SelectSingleNode("./last_mainwindowrect") != null)
                {
                    // Rectangles are stored in Rectangle.ToString form and turned back into values
                    // by fillRectangle.
                    LastMainWindowRect = fillRectangle(xNodeUser.SelectSingleNode("./last_mainwindowrect"));
                }
                if (xNodeUser.SelectSingleNode("./last_reportingwindowrect") != null)
                {
                    LastReportingWindowRect = fillRectangle(xNodeUser.SelectSingleNode("./last_reportingwindowrect"));
                }
                if (xNodeUser.SelectSingleNode("./last_terminreminderwindowrect") != null)
                {
                    LastTerminReminderWindowRect = fillRectangle(xNodeUser.SelectSingleNode("./last_terminreminderwindowrect"));
                }
                if (xNodeUser.SelectSingleNode("./last_terminuebersichtwindowrect") != null)
                {
                    LastTerminUebersichtWindowRect = fillRectangle(xNodeUser.SelectSingleNode("./last_terminuebersichtwindowrect"));
                }

                if (xNodeUser.SelectSingleNode("./last_category_node_states") != null)
                {
                    LastCategoryNodeStates = xNodeUser.SelectSingleNode("./last_category_node_states").InnerText;
                }
                if (xNodeUser.SelectSingleNode("./last_selected_person") != null)
                {
                    LastSelectedPerson = xNodeUser.SelectSingleNode("./last_selected_person").InnerText;
                }
                if (xNodeUser.SelectSingleNode("./last_selected_vertrag") != null)
                {
                    LastSelectedVertrag = xNodeUser.SelectSingleNode("./last_selected_vertrag").InnerText;
                }
                if (xNodeUser.SelectSingleNode("./last_collapsed_categories_threelevels") != null)
                {
                    LastCallapsedCategoriesThreeLevels = xNodeUser.SelectSingleNode("./last_collapsed_categories_threelevels").InnerText;
                }
                if (xNodeUser.SelectSingleNode("./updatecheck_notreachable") != null)
                {
                    // Booleans are read from the True or False text that bool.ToString produces in
                    // writeToXmlNode.
                    UpdateCheckNotReachableShowNeverMore = xNodeUser.SelectSingleNode("./updatecheck_notreachable").InnerTextAsBool();
                }
                if (xNodeUser.SelectSingleNode("./updatecheck_version") != null)
                {
                    UpateCheckNeverMoreForThisVersion = xNodeUser.SelectSingleNode("./updatecheck_version").InnerText;
                }
                if (xNodeUser.SelectSingleNode("./last_reporting") != null)
                {
                    LastReporting = xNodeUser.SelectSingleNode("./last_reporting").InnerText;
                }
                if (xNodeUser.SelectSingleNode("./last_reportingonlyprioritaet") != null)
                {
                    LastReportingOnlyPrioritaet = xNodeUser.SelectSingleNode("./last_reportingonlyprioritaet").InnerTextAsBool();
                }
                if (xNodeUser.SelectSingleNode("./last_reportingprioritaet") != null)
                {
                    LastReportingPrioritaet = xNodeUser.SelectSingleNode("./last_reportingprioritaet").InnerText;
                }
                if (xNodeUser.SelectSingleNode("./last_reportingonlylaufende") != null)
                {
                    LastReportingOnlyLaufende = xNodeUser.SelectSingleNode("./last_reportingonlylaufende").InnerTextAsBool();
                }
                if (xNodeUser.SelectSingleNode("./last_terminreminderfilter") != null)
                {
                    LastTerminReminderFilter = xNodeUser.SelectSingleNode("./last_terminreminderfilter").InnerText;
                }
                if (xNodeUser.SelectSingleNode("./last_terminuebersichtfilter") != null)
                {
                    LastTerminUebersichtFilter = xNodeUser.SelectSingleNode("./last_terminuebersichtfilter").InnerText;
                }
                if (xNodeUser.SelectSingleNode("./create_termin") != null)
                {
                    CreateTermin = xNodeUser.SelectSingleNode("./create_termin").InnerTextAsBool();
                }
                if (xNodeUser.SelectSingleNode("./last_scan_filetype") != null)
                {
                    LastScanFileType = xNodeUser.SelectSingleNode("./last_scan_filetype").InnerText;
                }
                if (xNodeUser.SelectSingleNode("./messages") != null)
                {
                    Messages = xNodeUser.SelectSingleNode("./messages").InnerText;
                }
                if (xNodeUser.SelectSingleNode("./last_message_check") != null)
                {
                    LastMessageCheck = xNodeUser.SelectSingleNode("./last_message_check").InnerText;
                }
                if (xNodeUser.SelectSingleNode("./own_personen_sort") != null)
                {
                    OwnPersonenSort = xNodeUser.SelectSingleNode("./own_personen_sort").InnerText;
                }
                if (xNodeUser.SelectSingleNode("./chart_config") != null)
                {
                    ChartConfig = xNodeUser.SelectSingleNode("./chart_config").InnerText;
                }
                if (xNodeUser.SelectSingleNode("./communication_own_template_filename") != null)
                {
                    CommunicationOwnTemplateFilename = xNodeUser.SelectSingleNode("./communication_own_template_filename").InnerText;
                }
                if (xNodeUser.SelectSingleNode("./outlook_calendar") != null)
                {
                    OutlookCalendar = xNodeUser.SelectSingleNode("./outlook_calendar").InnerTextAsBool();
                }
                if (xNodeUser.SelectSingleNode("./google_konto_name") != null)
                {
                    GoogleKontoName = xNodeUser.SelectSingleNode("./google_konto_name").InnerText;
                }
                if (xNodeUser.SelectSingleNode("./google_calendar") != null)
                {
                    GoogleCalendar = xNodeUser.SelectSingleNode("./google_calendar").InnerTextAsBool();
                }
                if (xNodeUser.SelectSingleNode("./google_calendar_name") != null)
                {
                    GoogleCalendarName = xNodeUser.SelectSingleNode("./google_calendar_name").InnerText;
                }
                if (xNodeUser.SelectSingleNode("./last_reportinglayoutlandscape") != null)
                {
                    lastReportingLayoutLandscape = xNodeUser.SelectSingleNode("./last_reportinglayoutlandscape").InnerTextAsBool();
                }
            }

            /// <summary>
            /// Appends one child element per property to the given user node, using the same
            /// element names readFromXmlNode looks for. Value-type properties and some strings are
            /// written every time. The strings guarded by IsNullOrEmpty are left out when empty, so
            /// on reading those fall back to the constructor value. writeConfig creates the node
            /// fresh for each user, so it is empty on entry.
            /// </summary>
            public void writeToXmlNode(System.Xml.XmlDocument doc, System.Xml.XmlNode xNodeUser)
            {
                // Cast to int so the text is a number that InnerTextAsInt can read back, rather
                // than the enum member name.
                xNodeUser.AppendChild(doc.CreateXmlNodeEx("last_windowstate", ((int) LastWindowState).ToString()));
                // Rectangle.ToString yields text such as {X=10,Y=20,Width=800,Height=600}, which
                // is the format fillRectangle parses.
                xNodeUser.AppendChild(doc.CreateXmlNodeEx("last_mainwindowrect", LastMainWindowRect.ToString()));
                xNodeUser.AppendChild(doc.CreateXmlNodeEx("last_reportingwindowrect", LastReportingWindowRect.ToString()));
                xNodeUser.AppendChild(doc.CreateXmlNodeEx("last_terminreminderwindowrect", LastTerminReminderWindowRect.ToString()));
                xNodeUser.AppendChild(doc.CreateXmlNodeEx("last_terminuebersichtwindowrect", LastTerminUebersichtWindowRect.ToString()));
                if (!string.IsNullOrEmpty(LastCategoryNodeStates))
                {
                    xNodeUser.AppendChild(doc.CreateXmlNodeEx("last_category_node_states", LastCategoryNodeStates));
                }
                if (!string.IsNullOrEmpty(LastSelectedPerson))
                {
                    xNodeUser.AppendChild(doc.CreateXmlNodeEx("last_selected_person", LastSelectedPerson));
                }
                if (!string.IsNullOrEmpty(LastSelectedVertrag))
                {
                    xNodeUser.AppendChild(doc.CreateXmlNodeEx("last_selected_vertrag", LastSelectedVertrag));
                }
                if (!string.IsNullOrEmpty(LastCallapsedCategoriesThreeLevels))
                {
                    xNodeUser.AppendChild(doc.CreateXmlNodeEx("last_collapsed_categories_threelevels", LastCallapsedCategoriesThreeLevels));
                }

                // Written even when false or empty, so the stored value always replaces the
                // constructor default on the next read.
                xNodeUser.AppendChild(doc.CreateXmlNodeEx("updatecheck_notreachable", UpdateCheckNotReachableShowNeverMore.ToString()));
                xNodeUser.AppendChild(doc.CreateXmlNodeEx("updatecheck_version", UpateCheckNeverMoreForThisVersion));

                if (!string.IsNullOrEmpty(LastReporting))
                {
                    xNodeUser.AppendChild(doc.CreateXmlNodeEx("last_reporting", LastReporting));
                }
                if (!string.IsNullOrEmpty(LastReportingPrioritaet))
                {
                    xNodeUser.AppendChild(doc.CreateXmlNodeEx("last_reportingprioritaet", LastReportingPrioritaet));
                }
                xNodeUser.AppendChild(doc.CreateXmlNodeEx("last_reportingonlylaufende", LastReportingOnlyLaufende.ToString()));
                xNodeUser.AppendChild(doc.CreateXmlNodeEx("last_reportingonlyprioritaet", LastReportingOnlyPrioritaet.ToString()));
                if (!string.IsNullOrEmpty(LastTerminReminderFilter))
                {
                    xNodeUser.AppendChild(doc.CreateXmlNodeEx("last_terminreminderfilter", LastTerminReminderFilter));
                }
                if (!string.IsNullOrEmpty(LastTerminUebersichtFilter))
                {
                    xNodeUser.AppendChild(doc.CreateXmlNodeEx("last_terminuebersichtfilter", LastTerminUebersichtFilter));
                }
                xNodeUser.AppendChild(doc.CreateXmlNodeEx("create_termin", CreateTermin.ToString()));
                if (!string.IsNullOrEmpty(LastScanFileType))
                {
                    xNodeUser.AppendChild(doc.CreateXmlNodeEx("last_scan_filetype", LastScanFileType));
                }
                // These three strings are written even when empty, so an empty value is read back
                // as empty rather than replaced by a default.
                xNodeUser.AppendChild(doc.CreateXmlNodeEx("messages", Messages));
                xNodeUser.AppendChild(doc.CreateXmlNodeEx("last_message_check", LastMessageCheck));
                xNodeUser.AppendChild(doc.CreateXmlNodeEx("own_personen_sort", OwnPersonenSort));
                if (!string.IsNullOrEmpty(ChartConfig))
                {
                    xNodeUser.AppendChild(doc.CreateXmlNodeEx("chart_config", ChartConfig));
                }
                xNodeUser.AppendChild(doc.CreateXmlNodeEx("communication_own_template_filename", CommunicationOwnTemplateFilename));
                xNodeUser.AppendChild(doc.CreateXmlNodeEx("outlook_calendar", OutlookCalendar.ToString()));
                xNodeUser.AppendChild(doc.CreateXmlNodeEx("google_calendar", GoogleCalendar.ToString()));
                if (!string.IsNullOrEmpty(GoogleCalendarName))
                {
                    xNodeUser.AppendChild(doc.CreateXmlNodeEx("google_calendar_name", GoogleCalendarName));
                }
                if (!string.IsNullOrEmpty(GoogleKontoName))
                {
                    xNodeUser.AppendChild(doc.CreateXmlNodeEx("google_konto_name", GoogleKontoName));
                }

                // Always written as True or False, so a reload sets the landscape flag explicitly
                // rather than leaving it at false.
                xNodeUser.AppendChild(doc.CreateXmlNodeEx("last_reportinglayoutlandscape", lastReportingLayoutLandscape.ToString()));
            }

            /// <summary>
            /// Rebuilds a Rectangle from its ToString text. Braces become spaces, the text is
            /// trimmed and split at commas, and each name=value pair sets the matching coordinate,
            /// with names compared in lower case. Example: {X=10,Y=20,Width=800,Height=600} becomes
            /// X=10,Y=20,Width=800,Height=600, giving X 10, Y 20, Width 800 and Height 600. Unknown
            /// names are skipped, a coordinate without a pair stays 0, and a value that is not an
            /// integer makes int.Parse throw.
            /// </summary>
            private System.Drawing.Rectangle fillRectangle(XmlNode xNode)
            {
                Rectangle rec = new Rectangle();
                string strRect = xNode.InnerText;
                strRect=strRect.Replace('{',' ');
                strRect=strRect.Replace('}',' ');
                strRect=strRect.Trim();
                string[] strRecs = strRect.Split(new char[] { ',' });
                foreach (string strRecPart in strRecs)
                {
                    // Index 0 holds the coordinate name and index 1 the number after the equals
                    // sign.
                    string[] strPart = strRecPart.Split(new char[] { '=' });
                    if (strPart[0].ToLower().Equals("x"))
                    {
                        rec.X = int.Parse(strPart[1]);
                    }
                    else if (strPart[0].ToLower().Equals("y"))
                    {
                        rec.Y = int.Parse(strPart[1]);
                    }
                    else if (strPart[0].ToLower().Equals("width"))
                    {
                        rec.Width = int.Parse(strPart[1]);
                    }
                    else if (strPart[0].ToLower().Equals("height"))
                    {
                        rec.Height = int.Parse(strPart[1]);
                    }
                }
                return rec;
            }
        }

        /// <summary>
        /// Both the code reading settings and writeConfig work on this one instance; only
        /// fillWithDefaultData replaces it.
        /// </summary>
        public ConfigObject Config { get; private set; }
        #region dictionaries
        /// <summary>
        /// Separates key and value inside one serialized dictionary entry, while a pipe ends each
        /// entry. dictionaryToString writes this format and createDictionaries reads it.
        /// </summary>
        private const string DELIMITER_DICTIONARY_KEY_VALUE = "@@@";

        /// <summary>
        /// Parsed dictionaries by kind. createDictionaries fills only the eCategoryOwnNames entry.
        /// </summary>
        private Dictionary<DictionaryType, Dictionary<string, string>> _dicOfDictionaries = new Dictionary<DictionaryType, Dictionary<string, string>>();
        #endregion

        /// <summary>
        /// Supplies the built-in category names used when no own name is stored.
        /// </summary>
        private Mibelix.Vvw.Helper.MapHelper _mhlp = new Mibelix.Vvw.Helper.MapHelper();

        public ConfigHandler()
        {
            init();
        }

        /// <summary>
        /// The order of steps matters. Defaults come first, so readConfig only has to overwrite
        /// what the stored XML contains. createDictionaries comes last because it parses
        /// OwnNameCategories as loaded. A second call of createDictionaries would throw, because
        /// Dictionary.Add rejects a key that is already present.
        /// </summary>
        private void init()
        {
            fillWithDefaultData();
            readConfig();
            createDictionaries();
        }

        /// <summary>
        /// Creates a new ConfigObject, discarding any earlier one, and assigns the fallback value
        /// of each global setting. Per-user settings need nothing here because the ConfigUserObject
        /// constructor sets its own.
        /// </summary>
        private void fillWithDefaultData()
        {
            Config = new ConfigObject();
            Config.AutobackupActivated = true;
            Config.AutobackupCount = 5;
            // The default backup folder is a subfolder named autobackup inside the path returned
            // by Sys.getDataPath.
            Config.AutobackupPath = System.IO.Path.Combine(Mibelix.Vvw.Classes.Sys.getDataPath(), "autobackup");
            Config.AutobackupTime = MyConst.AUTOBACKUPTIME_PRG_START;
            Config.BackupWarningActivated = false;
            Config.BackupWarningDays = 1;
            Config.TerminerinnerungComputerstart = false;
            Config.TerminerinnerungComputerstartWithoutLogin = false;
            Config.TerminerinnerungProgrammstart = true;
            Config.ProxyType = 0;
            Config.ProxyIP = "";
            Config.ProxyPort = 0;
            Config.ProxyAuth = false;
            Config.ProxyPwd = "";
            Config.ProxyUser = "";
            Config.CompactCounter = 0;
            Config.LastScanner = "";
            Config.AllScannerConfigs = "";
            Config.LastUpdateCheck = "";
            Config.LastUser = "";
            Config.NoAdminPwdShowNeverMore = false;
            Config.NoCheckoutInfoShowNeverMore = false;
            Config.NoNewPreisInfoShowNeverMore = false;
            Config.NoCommunicationInfoShowNeverMore= false;
            Config.NoCommunicationKuendigungShowNeverMore = false;
            Config.NoReportingWizzardLoadInfoShowNeverMore = false;
            Config.NoDataConvertV1ShowNeverMore = false;
            Config.BackupCrypt = true;
            Config.BackupZip = true;
            Config.BackupLastDate = 0;
            Config.BackupLastPath = "";
            Config.TabPageSymbols = true;
            Config.TreeViewThreeLevels = true;
            Config.OwnNameCategories = "";
            Config.Currency = "EUR";
        }

        /// <summary>
        /// Loads the configuration document for the database file named in MyGlobal.dbFilename. It
        /// copies every element found under configuration/allgemein and configuration/settings onto
        /// Config and keeps the default for anything missing. A null document returns early and
        /// leaves all defaults. Element names here must match the names written by writeConfig, or
        /// saved values will not load again.
        /// </summary>
        private void readConfig()
        {
            // A new DbHandler is created for each call, bound to the file named in
            // MyGlobal.dbFilename.
            XmlDocument doc = new DbHandler(MyGlobal.dbFilename).getConfig();
            if (doc == null)
            {
                return;
            }

            XmlNode xNode;

            //allgemein
            xNode = doc.DocumentElement.SelectSingleNode(@"./configuration/allgemein");
            // A missing section leaves every setting of that section at its default.
            if (xNode!=null)
            {
                if (xNode.SelectSingleNode(@"./autobackup_activated") != null)
                {
                    Config.AutobackupActivated = xNode.SelectSingleNode(@"./autobackup_activated").InnerTextAsBool();
                }
                if (xNode.SelectSingleNode(@"./autobackup") != null)
                {
                    Config.AutobackupCount = xNode.SelectSingleNode(@"./autobackup").InnerTextAsInt();
                }
                if (xNode.SelectSingleNode(@"./autobackup_path") != null)
                {
                    Config.AutobackupPath = xNode.SelectSingleNode(@"./autobackup_path").InnerText;
                }
                if (xNode.SelectSingleNode(@"./autobackup_time") != null)
                {
                    Config.AutobackupTime = xNode.SelectSingleNode(@"./autobackup_time").InnerTextAsInt();
                }
                if (xNode.SelectSingleNode(@"./backupwarning_activated") != null)
                {
                    Config.BackupWarningActivated = xNode.SelectSingleNode(@"./backupwarning_activated").InnerTextAsBool();
                }
                if (xNode.SelectSingleNode(@"./backupwarning_days") != null)
                {
                    Config.BackupWarningDays = xNode.SelectSingleNode(@"./backupwarning_days").InnerTextAsInt();
                }
                if (xNode.SelectSingleNode(@"./terminerinnerungen_programmstart") != null)
                {
                    Config.TerminerinnerungProgrammstart = xNode.SelectSingleNode(@"./terminerinnerungen_programmstart").InnerTextAsBool();
                }
                if (xNode.SelectSingleNode(@"./terminerinnerungen_computerstart") != null)
                {
                    Config.TerminerinnerungComputerstart = xNode.SelectSingleNode(@"./terminerinnerungen_computerstart").InnerTextAsBool();
                }
                if (xNode.SelectSingleNode(@"./terminerinnerungen_computerstart_withoutlogin") != null)
                {
                    Config.TerminerinnerungComputerstartWithoutLogin = xNode.SelectSingleNode(@"./terminerinnerungen_computerstart_withoutlogin").InnerTextAsBool();
                }
                if (xNode.SelectSingleNode(@"./proxy_type") != null)
                {
                    Config.ProxyType = xNode.SelectSingleNode(@"./proxy_type").InnerTextAsInt();
                }
                if (xNode.SelectSingleNode(@"./proxy_ip") != null)
                {
                    Config.ProxyIP = xNode.SelectSingleNode(@"./proxy_ip").InnerText;
                }
                if (xNode.SelectSingleNode(@"./proxy_port") != null)
                {
                    Config.ProxyPort = xNode.SelectSingleNode(@"./proxy_port").InnerTextAsInt();
                }
                if (xNode.SelectSingleNode(@"./proxy_auth") != null)
                {
                    Config.ProxyAuth = xNode.SelectSingleNode(@"./proxy_auth").InnerTextAsBool();
                }
                if (xNode.SelectSingleNode(@"./proxy_username") != null)
                {
                    Config.ProxyUser = xNode.SelectSingleNode(@"./proxy_username").InnerText;
                }
                if (xNode.SelectSingleNode(@"./proxy_password") != null)
                {
                    Config.ProxyPwd = xNode.SelectSingleNode(@"./proxy_password").InnerText;
                }
                if (xNode.SelectSingleNode(@"./tabpage_symbols") != null)
                {
                    Config.TabPageSymbols = xNode.SelectSingleNode(@"./tabpage_symbols").InnerTextAsBool();
                }
                if (xNode.SelectSingleNode(@"./tabpage_symbols") != null)
                {
                    Config.TabPageSymbols = xNode.SelectSingleNode(@"./tabpage_symbols").InnerTextAsBool();
                }
                if (xNode.SelectSingleNode(@"./treeview_three_levels") != null)
                {
                    Config.TreeViewThreeLevels = xNode.SelectSingleNode(@"./treeview_three_levels").InnerTextAsBool();
                }
                if (xNode.SelectSingleNode(@"./own_name_categories") != null)
                {
                    Config.OwnNameCategories = xNode.SelectSingleNode(@"./own_name_categories").InnerText;
                }
                if (xNode.SelectSingleNode(@"./currency") != null)
                {
                    // Reading a currency also updates MyGlobal.Currency, MyGlobal.SubCurrency and
                    // MyGlobal.SubCurrencyShort. If the node is absent, this method sets none of
                    // these globals.
                    Config.Currency = xNode.SelectSingleNode(@"./currency").InnerText;
                    MyGlobal.Currency = Config.Currency;
                    // Each known code maps to a minor-unit name and abbreviation; for example, CHF
                    // gives Rappen and Rp. Any other code reaches default: MyGlobal.Currency takes
                    // the new code, but both SubCurrency values keep whatever they held before.
                    switch (MyGlobal.Currency)
                    {
                        case "EUR":
                            MyGlobal.SubCurrency = "Cent";
                            MyGlobal.SubCurrencyShort = "C";
                            break;
                        case "CHF":
                            MyGlobal.SubCurrency = "Rappen";
                            MyGlobal.SubCurrencyShort = "Rp.";
                            break;
                        case "GBP":
                            MyGlobal.SubCurrency = "Pence";
                            MyGlobal.SubCurrencyShort = "p";
                            break;
                        default: break;
                    }
                }
                if (xNode.SelectSingleNode(@"./remaining_offline_starts") != null)
                {
                    Config.RemainingOfflineStarts = xNode.SelectSingleNode(@"./remaining_offline_starts").InnerTextAsInt();
                }
                if (xNode.SelectSingleNode(@"./already_used_offlinekeys") != null)
                {
                    Config.AlreadyUsedOfflineKeys = xNode.SelectSingleNode(@"./already_used_offlinekeys").InnerText;
                }
                if (xNode.SelectSingleNode(@"./check_lizkey_after_upgrade") != null)
                {
                    Config.CheckLizKeyAfterUpgrade = xNode.SelectSingleNode(@"./check_lizkey_after_upgrade").InnerTextAsBool();
                }
            }

            //settings
            xNode = doc.DocumentElement.SelectSingleNode(@"./configuration/settings");
            if (xNode!=null)
            {
                if (xNode.SelectSingleNode(@"./compact_counter")!=null)
                {
                    Config.CompactCounter = xNode.SelectSingleNode(@"./compact_counter").InnerTextAsInt();
                }
                if (xNode.SelectSingleNode(@"./last_scanner") != null)
                {
                    Config.LastScanner = xNode.SelectSingleNode(@"./last_scanner").InnerText;
                }
                if (xNode.SelectSingleNode(@"./all_scanner_configs") != null)
                {
                    Config.AllScannerConfigs = xNode.SelectSingleNode(@"./all_scanner_configs").InnerText;
                }
                if (xNode.SelectSingleNode(@"./last_update_check") != null)
                {
                    Config.LastUpdateCheck = xNode.SelectSingleNode(@"./last_update_check").InnerText;
                }
                if (xNode.SelectSingleNode(@"./last_user") != null)
                {
                    Config.LastUser = xNode.SelectSingleNode(@"./last_user").InnerText;
                }
                if (xNode.SelectSingleNode(@"./no_adminpwd_show_never_more") != null)
                {
                    Config.NoAdminPwdShowNeverMore = xNode.SelectSingleNode(@"./no_adminpwd_show_never_more").InnerTextAsBool();
                }
                if (xNode.SelectSingleNode(@"./no_checkout_info_show_never_more") != null)
                {
                    Config.NoCheckoutInfoShowNeverMore = xNode.SelectSingleNode(@"./no_checkout_info_show_never_more").InnerTextAsBool();
                }
                if (xNode.SelectSingleNode(@"./no_new_preis_info_show_never_more") != null)
                {
                    Config.NoNewPreisInfoShowNeverMore = xNode.SelectSingleNode(@"./no_new_preis_info_show_never_more").InnerTextAsBool();
                }
                if (xNode.SelectSingleNode(@"./no_communication_info_show_never_more") != null)
                {
                    Config.NoCommunicationInfoShowNeverMore = xNode.SelectSingleNode(@"./no_communication_info_show_never_more").InnerTextAsBool();
                }

                if (xNode.SelectSingleNode(@"./no_communication_kuendigung_show_never_more") != null)
                {
                    Config.NoCommunicationKuendigungShowNeverMore = xNode.SelectSingleNode(@"./no_communication_kuendigung_show_never_more").InnerTextAsBool();
                }
                if (xNode.SelectSingleNode(@"./no_reporting_wizzard_show_never_more") != null)
                {
                    Config.NoReportingWizzardLoadInfoShowNeverMore = xNode.SelectSingleNode(@"./no_reporting_wizzard_show_never_more").InnerTextAsBool();
                }

                if (xNode.SelectSingleNode(@"./backup_last_path") != null)
                {
                    Config.BackupLastPath = xNode.SelectSingleNode(@"./backup_last_path").InnerText;
                }
                if (xNode.SelectSingleNode(@"./backup_last_date") != null)
                {
                    Config.BackupLastDate = xNode.SelectSingleNode(@"./backup_last_date").InnerTextAsInt();
                }
                if (xNode.SelectSingleNode(@"./backup_crypt") != null)
                {
                    Config.BackupCrypt = xNode.SelectSingleNode(@"./backup_crypt").InnerTextAsBool();
                }
                if (xNode.SelectSingleNode(@"./backup_zip") != null)
                {
                    Config.BackupZip = xNode.SelectSingleNode(@"./backup_zip").InnerTextAsBool();
                }
                if (xNode.SelectSingleNode(@"./demo_id") != null)
                {
                    // Guid.Parse throws a FormatException when the stored text is not a valid
                    // GUID, which stops the rest of readConfig.
                    Config.DemoID = System.Guid.Parse(xNode.SelectSingleNode(@"./demo_id").InnerText);
                }
                if (xNode.SelectSingleNode(@"./no_dataconvertv1_show_never_more") != null)
                {
                    Config.NoDataConvertV1ShowNeverMore = xNode.SelectSingleNode(@"./no_dataconvertv1_show_never_more").InnerTextAsBool();
                }

                // The user dictionary is rebuilt from the document. It is cleared only when a
                // settings section exists; right after fillWithDefaultData it is empty anyway.
                Config.dicUserSpecific.Clear();
                XmlNode xNodeUsers = xNode.SelectSingleNode(@"./users");
                if (xNodeUsers != null)
                {
                    // Only direct user children of users are read. Each one starts from
                    // constructor defaults before its elements are applied.
                    foreach (XmlNode xNodeUser in xNodeUsers.SelectNodes(@"./user"))
                    {
                        ConfigUserObject cUser = new ConfigUserObject();
                        cUser.readFromXmlNode(xNodeUser);

                        // The username attribute becomes the key. Dictionary.Add throws when two
                        // user nodes carry the same name, and a user node without that attribute
                        // raises a NullReferenceException.
                        Config.dicUserSpecific.Add(xNodeUser.Attributes["username"].Value, cUser);
                    }
                }
            }
        }

        /// <summary>
        /// Serializes all of Config into a newly built document and passes it to
        /// DbHandler.writeConfig for MyGlobal.dbFilename. Because the document is built from
        /// scratch, anything not held in Config is not part of it. The layout mirrors readConfig:
        /// configuration first, then allgemein with the global options, then settings with the
        /// remaining options and one user node per dicUserSpecific entry.
        /// </summary>
        public void writeConfig()
        {
            XmlHandler xh = new XmlHandler();
            // The root element name is the given text with its spaces removed. The two further
            // arguments are passed unchanged to XmlHandler.createEmptyDoc.
            XmlDocument doc = xh.createEmptyDoc("MIBELIX-VVW Vertragsverwaltung".Replace(" ", ""), "2.01", "1");

            // readConfig looks for configuration directly below the root element, so it is
            // attached to DocumentElement.
            XmlNode xNodeConfig = doc.CreateXmlNodeEx("configuration");
            doc.DocumentElement.AppendChild(xNodeConfig);

            XmlNode xNode = doc.CreateXmlNodeEx("allgemein");
            xNodeConfig.AppendChild(xNode);

            //allgemein
            xNode.AppendChild(doc.CreateXmlNodeEx("autobackup_activated", Config.AutobackupActivated.ToString()));
            xNode.AppendChild(doc.CreateXmlNodeEx("autobackup", Config.AutobackupCount.ToString()));
            xNode.AppendChild(doc.CreateXmlNodeEx("autobackup_path", Config.AutobackupPath));
            xNode.AppendChild(doc.CreateXmlNodeEx("autobackup_time", Config.AutobackupTime.ToString()));
            xNode.AppendChild(doc.CreateXmlNodeEx("backupwarning_activated", Config.BackupWarningActivated.ToString()));
            xNode.AppendChild(doc.CreateXmlNodeEx("backupwarning_days", Config.BackupWarningDays.ToString()));
            xNode.AppendChild(doc.CreateXmlNodeEx("terminerinnerungen_programmstart", Config.TerminerinnerungProgrammstart.ToString()));
            xNode.AppendChild(doc.CreateXmlNodeEx("terminerinnerungen_computerstart", Config.TerminerinnerungComputerstart.ToString()));
            xNode.AppendChild(doc.CreateXmlNodeEx("terminerinnerungen_computerstart_withoutlogin", Config.TerminerinnerungComputerstartWithoutLogin.ToString()));
            xNode.AppendChild(doc.CreateXmlNodeEx("proxy_type", Config.ProxyType.ToString()));
            xNode.AppendChild(doc.CreateXmlNodeEx("proxy_ip", Config.ProxyIP));
            xNode.AppendChild(doc.CreateXmlNodeEx("proxy_port", Config.ProxyPort.ToString()));
            xNode.AppendChild(doc.CreateXmlNodeEx("proxy_auth", Config.ProxyAuth.ToString()));
            xNode.AppendChild(doc.CreateXmlNodeEx("proxy_username", Config.ProxyUser.ToString()));
            xNode.AppendChild(doc.CreateXmlNodeEx("proxy_password", Config.ProxyPwd.ToString()));
            xNode.AppendChild(doc.CreateXmlNodeEx("tabpage_symbols", Config.TabPageSymbols.ToString()));
            xNode.AppendChild(doc.CreateXmlNodeEx("treeview_three_levels", Config.TreeViewThreeLevels.ToString()));
            xNode.AppendChild(doc.CreateXmlNodeEx("own_name_categories", Config.OwnNameCategories));
            xNode.AppendChild(doc.CreateXmlNodeEx("currency", Config.Currency));
            xNode.AppendChild(doc.CreateXmlNodeEx("remaining_offline_starts", Config.RemainingOfflineStarts.ToString()));
            xNode.AppendChild(doc.CreateXmlNodeEx("already_used_offlinekeys", Config.AlreadyUsedOfflineKeys));
            xNode.AppendChild(doc.CreateXmlNodeEx("check_lizkey_after_upgrade", Config.CheckLizKeyAfterUpgrade.ToString()));

            //settings
            XmlNode xSettingsNode = doc.CreateXmlNodeEx("settings");
            xNodeConfig.AppendChild(xSettingsNode);
            xSettingsNode.AppendChild(doc.CreateXmlNodeEx("compact_counter", Config.CompactCounter.ToString()));
            if (!string.IsNullOrEmpty(Config.LastScanner))
            {
                xSettingsNode.AppendChild(doc.CreateXmlNodeEx("last_scanner", Config.LastScanner));
            }
            if (!string.IsNullOrEmpty(Config.AllScannerConfigs))
            {
                xSettingsNode.AppendChild(doc.CreateXmlNodeEx("all_scanner_configs", Config.AllScannerConfigs));
            }
            if (!string.IsNullOrEmpty(Config.LastUpdateCheck))
            {
                xSettingsNode.AppendChild(doc.CreateXmlNodeEx("last_update_check", Config.LastUpdateCheck));
            }
            if (!string.IsNullOrEmpty(Config.LastUser))
            {
                xSettingsNode.AppendChild(doc.CreateXmlNodeEx("last_user", Config.LastUser));
            }
            xSettingsNode.AppendChild(doc.CreateXmlNodeEx("no_adminpwd_show_never_more", Config.NoAdminPwdShowNeverMore.ToString()));
            xSettingsNode.AppendChild(doc.CreateXmlNodeEx("no_checkout_info_show_never_more", Config.NoCheckoutInfoShowNeverMore.ToString()));
            xSettingsNode.AppendChild(doc.CreateXmlNodeEx("no_new_preis_info_show_never_more", Config.NoNewPreisInfoShowNeverMore.ToString()));
            xSettingsNode.AppendChild(doc.CreateXmlNodeEx("no_communication_info_show_never_more", Config.NoCommunicationInfoShowNeverMore.ToString()));

            xSettingsNode.AppendChild(doc.CreateXmlNodeEx("no_communication_kuendigung_show_never_more", Config.NoCommunicationKuendigungShowNeverMore.ToString()));
            xSettingsNode.AppendChild(doc.CreateXmlNodeEx("no_reporting_wizzard_show_never_more", Config.NoReportingWizzardLoadInfoShowNeverMore.ToString()));
            xSettingsNode.AppendChild(doc.CreateXmlNodeEx("no_dataconvertv1_show_never_more", Config.NoDataConvertV1ShowNeverMore.ToString()));

            if (!string.IsNullOrEmpty(Config.BackupLastPath))
            {
                xSettingsNode.AppendChild(doc.CreateXmlNodeEx("backup_last_path", Config.BackupLastPath));
            }
            // Zero is the default, so it is left out here and reads back as 0 through
            // fillWithDefaultData.
            if (Config.BackupLastDate > 0)
            {
                xSettingsNode.AppendChild(doc.CreateXmlNodeEx("backup_last_date", Config.BackupLastDate.ToString()));
            }
            xSettingsNode.AppendChild(doc.CreateXmlNodeEx("backup_crypt", Config.BackupCrypt.ToString()));
            xSettingsNode.AppendChild(doc.CreateXmlNodeEx("backup_zip", Config.BackupZip.ToString()));
            // Written only when an id is set. When the node is absent, readConfig leaves DemoID at
            // Guid.Empty.
            if (Config.DemoID != Guid.Empty)
            {
                xSettingsNode.AppendChild(doc.CreateXmlNodeEx("demo_id", Config.DemoID.ToString()));
            }

            // The users element is written even when there are no entries. readConfig then finds
            // no user children and adds nothing.
            XmlNode xNodeUsers = xSettingsNode.AppendChild(doc.CreateXmlNodeEx("users"));

            foreach (KeyValuePair<string, ConfigUserObject> kvp in Config.dicUserSpecific)
            {
                // One new user element per entry, so the node order follows the dictionary's
                // enumeration order.
                XmlNode xNodeUser = xNodeUsers.AppendChild(doc.CreateXmlNodeEx("user"));
                // The dictionary key becomes the username attribute, which readConfig uses as the
                // key again.
                xNodeUser.Attributes.Append(doc.CreateAttributeEx("username", kvp.Key));
                kvp.Value.writeToXmlNode(doc, xNodeUser);
            }

            // Nothing is handed to the database before this call, so an exception while building
            // the document never reaches the stored configuration.
            new DbHandler(MyGlobal.dbFilename).writeConfig(doc);
        }

        /// <summary>
        /// Removes the per-user entries for the given names from memory only. Names without an
        /// entry are ignored, and the removal is stored only with the next writeConfig.
        /// </summary>
        public void deleteDeletedUsersConfig(List<string> lstDeleteUsers)
        {
            foreach(string deleteUser in lstDeleteUsers)
            {
                if (Config.dicUserSpecific.ContainsKey(deleteUser))
                {
                    Config.dicUserSpecific.Remove(deleteUser);
                }
            }
        }


        /// <summary>
        /// Each entry has the form old|new; for example, userA|userB moves userA's settings object
        /// to the key userB, keeping the same instance. An entry is skipped when the old name has
        /// no settings or the new name already has some, so existing settings are never
        /// overwritten. As with deletion, only memory changes until writeConfig.
        /// </summary>
        public void changeChangedUsersConfig(List<string> lstChangedUsers)
        {
            foreach (string changedUser in lstChangedUsers)
            {
                // Only the first two parts are used. An entry without a pipe makes
                // changedUserParts[1] throw IndexOutOfRangeException once the old name is found.
                string[] changedUserParts = changedUser.Split(new char[] { '|' });
                if (Config.dicUserSpecific.ContainsKey(changedUserParts[0]))
                {
                    if (!Config.dicUserSpecific.ContainsKey(changedUserParts[1]))
                    {
                        Config.dicUserSpecific.Add(changedUserParts[1], Config.dicUserSpecific[changedUserParts[0]]);
                        Config.dicUserSpecific.Remove(changedUserParts[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Returns null when ProxyType is 0. Any other type yields a WebProxy whose address is
        /// ProxyIP, a colon and ProxyPort. Credentials from ProxyUser and ProxyPwd are attached
        /// only when ProxyAuth is set.
        /// </summary>
        public System.Net.WebProxy createWebProxy()
        {
            System.Net.WebProxy proxy;
            System.Net.NetworkCredential nwc;

            if (Config.ProxyType != 0)
            {
                // With proxyhost and 8080 the address becomes proxyhost:8080. The true argument
                // tells WebProxy to bypass the proxy for local addresses.
                proxy = new System.Net.WebProxy(Config.ProxyIP + ":" + Config.ProxyPort.ToString(), true);
                if (Config.ProxyAuth)
                {
                    nwc = new System.Net.NetworkCredential();
                    nwc.UserName = Config.ProxyUser;
                    nwc.Password = Config.ProxyPwd;
                    proxy.Credentials = nwc;
                }
                return proxy;
            }
            else
                return null;
        }

        /// <summary>
        /// Follows the same rule as createWebProxy, but builds the ProxyConfig of the request
        /// helper: null for ProxyType 0, otherwise an HTTP proxy. With ProxyAuth, the stored user
        /// and password are set and AskAlwaysForAuthenticate is turned off. Without it, those
        /// fields keep their ProxyConfig defaults.
        /// </summary>
        public Mibelix.Vvw.Misc.HttpRequest.ProxyConfig createProxyConfig()
        {
            if (Config.ProxyType == 0) return null;

            Mibelix.Vvw.Misc.HttpRequest.ProxyConfig proxy = new Mibelix.Vvw.Misc.HttpRequest.ProxyConfig();
            // Every non-zero ProxyType is mapped to HTTP here; the stored number only decides
            // between proxy and none.
            proxy.ProxyType = Mibelix.Vvw.Misc.HttpRequest.ProxyConfig.EnumProxyType.HTTP;

            proxy.ProxyServer = Config.ProxyIP;
            proxy.ProxyServerPort = Config.ProxyPort;
            if (Config.ProxyAuth)
            {
                proxy.ProxyServerUserName = Config.ProxyUser;
                proxy.ProxyServerUserPassword = Config.ProxyPwd;
                proxy.AskAlwaysForAuthenticate = false;
            }

            return proxy;
        }
        

        private void createDictionaries()
        {
            Dictionary<string, string> dic;

            //own categories names
            dic = new Dictionary<string, string>();
            string[] strKonfigParts = Config.OwnNameCategories.Split("|".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            foreach (string strPart in strKonfigParts)
            {
                string[] strKonfigValuesParts = strPart.Split(new string[] { DELIMITER_DICTIONARY_KEY_VALUE }, StringSplitOptions.RemoveEmptyEntries);
                // An entry without a value, or two entries with the same key, make this line
                // throw. setOwnNameForCategory removes empty values before saving, and
                // dictionaryToString writes each key once, so their output has neither.
                dic.Add(strKonfigValuesParts[0], strKonfigValuesParts[1]);
            }
            // Added even when empty, so getDictionary always finds this kind after construction.
            _dicOfDictionaries.Add(DictionaryType.eCategoryOwnNames, dic);
        }

        /// <summary>
        /// Throws KeyNotFoundException for a kind that createDictionaries did not add, such as
        /// eNone.
        /// </summary>
        private Dictionary<string, string> getDictionary(DictionaryType type)
        {
            return _dicOfDictionaries[type];
        }

        private string dictionaryToString(Dictionary<string, string> dic)
        {
            string strValue = "";
            foreach (KeyValuePair<string, string> kvp in dic)
            {
                strValue += kvp.Key + DELIMITER_DICTIONARY_KEY_VALUE + kvp.Value + "|";
            }
            return strValue;
        }


        /// <summary>
        /// Kinds of parsed dictionary kept in _dicOfDictionaries; only eCategoryOwnNames is ever
        /// filled.
        /// </summary>
        public enum DictionaryType
        {
            eNone,
            eCategoryOwnNames
        }


        /// <summary>
        /// getOwnNameForCategoryOrDefault
        /// </summary>
        /// <param name="category">CategoryType</param>
        /// <returns>String</returns>
        public string getOwnNameForCategoryOrDefault(MyEnums.EnumCategoryType category)
        {
            // Looks the category up by its enum member name from ToString, so the stored keys are
            // enum member names. When no own name exists, the built-in text from
            // MapHelper.mapCategoryToString is returned.
            Dictionary<string, string> dic = getDictionary(DictionaryType.eCategoryOwnNames);
            if (dic.Keys.Contains(category.ToString()))
            {
                return dic[category.ToString()];
            }
            return _mhlp.mapCategoryToString(category);
        }

	    /// <summary>
        /// setOwnNameForCategory
        /// </summary>
        /// <param name="category">MyEnums.EnumCategoryType</param>
        /// <param name="value">string</param>
	    public void setOwnNameForCategory(MyEnums.EnumCategoryType category, string value)
	    {
	        // Updates or adds the own name, then removes it again if value is null or empty. An
	        // empty value therefore makes getOwnNameForCategoryOrDefault return the built-in name
	        // once more.
	        Dictionary<string, string> dic = getDictionary(DictionaryType.eCategoryOwnNames);
            if (dic.ContainsKey(category.ToString()))
            {
                dic[category.ToString()] = value;
            }
            else
            {
                dic.Add(category.ToString(), value);
            }
            if (string.IsNullOrEmpty(value))
            {//delete actual value
                dic.Remove(category.ToString());
            }

            // Serializes this handler's dictionary into OwnNameCategories of the configuration
            // held by MyGlobal.config, then saves through that instance's writeConfig. Every call
            // thus stores the entire configuration at once.
            MyGlobal.config.Config.OwnNameCategories = dictionaryToString(dic);
            MyGlobal.config.writeConfig();
	    }
    }
}
