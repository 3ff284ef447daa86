/*
 * Holds the program's fixed settings as compile-time constants in one static class: display and
 * registry names, version strings, executable names, command-line switch tokens, relative folder
 * and file names, page sizes, layout codes, web addresses, keys and day thresholds. The class has
 * no state and no methods, so nothing has to be called first and the order of use does not matter.
 * The folder and file names carry no drive or root, so each one is only a relative path.
 */
namespace Mibelix.Vvw.Classes {

/// <summary>
/// Because every member is a public const, C# copies the value into each assembly that uses it at
/// compile time, so a changed value only takes effect in callers that are rebuilt.
/// </summary>
public static class MyConst {
    
    public const string APP_NAME = "MIBELIX-VVW Vertragsverwaltung";
    /// <summary>
    /// The registry name differs from APP_NAME above, so the displayed title can change without
    /// changing this name.
    /// </summary>
    public const string APP_NAME_FOR_REGISTRY = "BELDATEC Vertragsverwaltung";
    public const string APP_NAME_EXTENTION = " (USB) ";
    /// <summary>
    /// The version string here, "2.01", differs from APP_VERSION_FOR_LIZ_SERVER, "2.00", so a
    /// version bump must decide separately whether the value sent to the licence side also changes.
    /// </summary>
    public const string APP_VERSION = "2.01";
    public const string APP_RELEASE = "1";
    public const string APP_VERSION_FOR_LIZ_SERVER = "2.00";
    public const string APP_EXE_NAME = "BeldaTec.exe";
    public const string APP_EXE_NAME_USB = "BeldaTec_usb.exe";
    /// <summary>
    /// The V1 executable names are kept next to the current names, so code can refer to both naming
    /// schemes.
    /// </summary>
    public const string APP_EXE_NAME_V1 = "MibelixVvw.exe";
    public const string APP_EXE_NAME_USB_V1 = "MibelixVvw_usb.exe";
    
    /// <summary>
    /// Each switch is a plain token string, and the values are all distinct so that no two switches
    /// share a token.
    /// </summary>
    public const string COMMANDLINE_ARGS_REMINDER = "REMINDER_START";
    public const string COMMANDLINE_ARGS_LAST_STATE = "NO_LAST_STATE";
    public const string COMMANDLINE_ARGS_NO_CITRIX_CHECK = "NOCITRIXCHECK";
    public const string COMMANDLINE_ARGS_NO_UPDATE_CHECK = "NOUPDATECHECK";
    public const string COMMANDLINE_ARGS_LOGGING = "LOGGING";
    public const string COMMANDLINE_ARGS_RESTORE = "RESTORE_START";
    public const string COMMANDLINE_ARGS_CHECK_FOR_MISSING_UPDATES = "CHECK_FOR_MISSING_UPDATES";
    public const string COMMANDLINE_ARGS_ENABLE_TWAIN2 = "ENABLE_TWAIN2";
    public const string COMMANDLINE_ARGS_ENTER_LIZKEY = "ENTER_LIZKEY_START";
    public const string COMMANDLINE_ARGS_NO_AUTOBACKUP = "NOAUTOBACKUP";
    public const string COMMANDLINE_ARGS_UNLOCK_ALL = "UNLOCKALL";
    public const string COMMANDLINE_ARGS_PROXY_START = "PROXY_START";
    public const string COMMANDLINE_ARGS_INETCONS = "INETCONS_START";
    public const string COMMANDLINE_ARGS_CONVERT = "DATA_CONVERT_START";
    
    /// <summary>
    /// Major 4 and minor 0 together give the .NET version 4.0 as two separate integers.
    /// </summary>
    public const int DOT_NET_MAJOR_NUMBER = 4;
    public const int DOT_NET_MINOR_NUMBER = 0;
    
    public const string DB_PATH = "datenbk";
    /// <summary>
    /// These three database file paths hard-code the folder "datenbk" with an escaped backslash
    /// instead of building on DB_PATH, so renaming the folder means editing all four strings
    /// together.
    /// </summary>
    public const string DB_FILE = "datenbk\\alfvvw.mdb";
    public const string DB_COMPACT_FILE = "datenbk\\alfvvw_compact.mdb";
    public const string DB_TEMP_FILE = "datenbk\\alfvvw_temp.mdb";
    public const string DB_PATH_CATEGORIZE = "categorize";
    public const int DB_COMPACT_THRESHOLD = 5;
    
    public const string DATAPATH_FILE = "datapath.xml";
    /// <summary>
    /// A single pipe character, kept as a string rather than a char.
    /// </summary>
    public const string DELIMITER = "|";
    public const string DOCUMENTS_PATH = "documentstore";
    public const string HELP_PATH = "hilfe";
    public const string HELP_FILE = "vvwhilfe.pdf";
    
    public const string FILENAME_FERNWARTUNG = "TalmeZa.exe";
    public const string FILENAME_CONVERT = "MibelixVvwDataConvert.exe";
    public const string FILENAME_REMINDER = "MibelixVvwReminder2.exe";
    public const string FILENAME_DELAYED_STARTER = "MibelixVvwDelayedStarter.exe";
    public const string FILENAME_CAMPAIGN = "campaign.xml";
    /// <summary>
    /// The backup suffix has no leading dot, unlike the file names above that include their
    /// extensions.
    /// </summary>
    public const string FILE_SUFFIX_BACKUP = "vw1";
    public const string DEFAULT_AUTOBACKUP_PATH = "autobackup";
    
    /// <summary>
    /// COMMUNICATION_PATH is the parent folder name, and the five names below are subfolder names,
    /// one per output channel, with no separators in any of them.
    /// </summary>
    public const string COMMUNICATION_PATH = "communication";
    public const string COMMUNICATION_PATH_EMAIL = "email";
    public const string COMMUNICATION_PATH_WINWORD = "winword";
    public const string COMMUNICATION_PATH_OPENOFFICE = "openoffice";
    public const string COMMUNICATION_PATH_CLIPBOARD = "clipboard";
    public const string COMMUNICATION_PATH_TEXT = "text";
    
    /// <summary>
    /// These match the Win32 WM_SIZE message number 5 and its wParam codes 0, 1 and 2 for a
    /// restored, minimized or maximized window.
    /// </summary>
    public const int WM_SIZE = 5;
    public const int SIZE_NORMAL = 0;
    public const int SIZE_MINIMIZED = 1;
    public const int SIZE_MAXIMIZED = 2;
    
    /// <summary>
    /// Unlike the other folder names, this one ends in an escaped backslash, so plain concatenation
    /// with a file name gives a path without adding a separator.
    /// </summary>
    public const string PATH_PRINT = "MibelixPrint\\";
    /// <summary>
    /// Five design folders each pair with one .dat file name below through the same name suffix, so
    /// adding or renaming a design means keeping both lists in step.
    /// </summary>
    public const string OUTPUT_DESIGN_PATH_AL_GELB = "al_gelb";
    public const string OUTPUT_DESIGN_PATH_AL_SW = "al_sw";
    public const string OUTPUT_DESIGN_PATH_AL_ROT = "al_rot";
    public const string OUTPUT_DESIGN_PATH_AL_GRUEN = "al_gruen";
    public const string OUTPUT_DESIGN_PATH_AL_BLAU = "al_blau";
    public const string OUTPUT_DESIGNFILENAME_AL_GELB = "CLSAGE.dat";
    public const string OUTPUT_DESIGNFILENAME_AL_SW = "CLSASW.dat";
    public const string OUTPUT_DESIGNFILENAME_AL_ROT = "CLSART.dat";
    public const string OUTPUT_DESIGNFILENAME_AL_GRUEN = "CLSAGR.dat";
    public const string OUTPUT_DESIGNFILENAME_AL_BLAU = "CLSABL.dat";
    
    /// <summary>
    /// Landscape swaps the portrait values, giving width 2700 by height 1800 against 1800 by 2700,
    /// so any change to one orientation has to be mirrored in the other.
    /// </summary>
    public const int PAGE_WIDTH_PORTRAIT = 1800;
    public const int PAGE_HEIGHT_PORTRAIT = 2700;
    public const int PAGE_WIDTH_LANDSCAPE = 2700;
    public const int PAGE_HEIGHT_LANDSCAPE = 1800;
    
    /// <summary>
    /// The suffix in each name is ten times its value, so SPACER_30 is 3.
    /// </summary>
    public const int SPACER_10 = 1;
    public const int SPACER_20 = 2;
    public const int SPACER_30 = 3;
    public const int SPACER_40 = 4;
    
    /// <summary>
    /// The text, table and header code groups each start at 1 and reuse the same small integers, so
    /// a value is only meaningful together with its group.
    /// </summary>
    public const int BLOCK_TEXT_NORMAL = 1;
    public const int BLOCK_TEXT_BOLD = 2;
    
    public const int TABLE_PICTURE = 1;
    public const int TABLE_NORMAL = 2;
    public const int TABLE_TERMINE_PERSON = 3;
    
    public const int HEADER_H1 = 1;
    public const int HEADER_H2 = 2;
    public const int HEADER_H3 = 3;
    
    /// <summary>
    /// Product web addresses mostly come in pairs of an info page and a demo page, and a few
    /// entries have only one address.
    /// </summary>
    public const string URL_EFZ_INFOS = "https://www.vendor.example/finanz-software/darlehen-abloesung-software.html";
    public const string URL_EFZ_DEMO = "https://www.vendor.example/demo/efz-demo";
    public const string URL_GARDAFEN_INFOS = "https://www.vendor.example/finanz-software/baufinanzierung-software.html";
    public const string URL_GARDAFEN_DEMO = "https://www.vendor.example/demo/gardafen-demo";
    public const string URL_FORDER_INFOS = "https://www.vendor.example/finanz-software/forderungsverwaltung-software.html";
    public const string URL_FORDER_DEMO = "https://www.vendor.example/demo/forder-demo";
    public const string URL_BAS_INFOS = "https://www.vendor.example/finanz-software/kontenabstimmungs-software.html";
    public const string URL_BAS_DEMO = "https://www.vendor.example/demo/bas-demo";
    public const string URL_ORGA_INFOS = "https://www.vendor.example/finanz-software/aufbau-organisation-software.html";
    public const string URL_ORGA_DEMO = "https://www.vendor.example/demo/orga-demo";
    public const string URL_ZVT_INFOS = "https://www.vendor.example/finanz-software/zahlungsverkehrstool.html";
    public const string URL_ZVT_DEMO = "https://www.vendor.example/demo/zvt-demo";
    public const string URL_BANCO_INFOS = "https://www.finance-app.example";
    public const string URL_BANCO_PARTNER = "https://www.finance-app.example/das-partnerprogramm-fuer-kreditinstitute-und-haendler.html";
    public const string URL_LVWI_INFOS = "https://www.vendor.example/finanz-software/widerruf-lebensversicherungen.html";
    public const string URL_LVWI_DEMO = "https://www.vendor.example/download-demoversion-lvwi-widerruf-von-lebensversicherungen-8077.html";
    
    /// <summary>
    /// These are the display labels for a done and a not-done appointment state.
    /// </summary>
    public const string BEZ_TERMIN_ERLEDIGT = "Termin erledigt";
    public const string BEZ_TERMIN_UNERLEDIGT = "Termin unerledigt";
    
    /// <summary>
    /// The colour is an HTML hex string in #RRGGBB form.
    /// </summary>
    public const string COLOR_SKULLY = "#77B34B";
    
    public const string API_KEY = "<api-key>";
    public const string API_KEY_CAMPAIGN = "<api-key-campaign>";
    public const string API_KEY_DEMO = "<api-key-demo>";
    
    public const string URL_VVW_SHOP = "https://www.vendor.example/vvw/shop/";
    public const string URL_VVW_DIRECTLINK_PRIVAT = "https://www.vendor.example/vvw/produkte/#privat";
    public const string URL_VVW_DIRECTLINK_FAMILY = "https://www.vendor.example/vvw/produkte/#family";
    public const string URL_VVW_DIRECTLINK_MANDANT = "https://www.vendor.example/vvw/produkte/#mandant";
    public const string URL_VVW_DIRECTLINK_BUSINESS = "https://www.vendor.example/vvw/produkte/#business";
    public const string URL_VVW_VERTRAG_MELDEN = "https://www.vendor.example/vvw/neue-vertragsart/";
    public const string URL_VVW_CCHECK_WEBSERVICE = "https://cloud.vendor.example/ccheck/ccheck.asmx";
    public const string URL_VVW_UPDATEPAGE_VERSION_1 = "https://www.vendor.example/vvw/download-updates-vvw-version-1";
    public const string URL_VVW_UPDATEPAGE_VERSION_2 = "https://www.vendor.example/vvw/download-updates-vvw-version-2";
    public const string URL_SYRINOR = "https://www.vendor.example";
    public const string URL_MIBELIX_VVW = "https://www.vendor.example/vvw/";
    public const string URL_MIBELIX_BANCO = "https://www.finance-app.example";
    public const string URL_WIKI_DRAG_DROP = "https://de.wikipedia.org/wiki/Drag_and_Drop";
    public const string URL_UPDATE_INFO = "https://www.vendor.example/vvw/updateinfo/";
    public const string URL_MIBELIX_BANCO_SHOP = "https://www.finance-app.example/shop.html";
    
    public const int STARTUPCODE_MULTIPLIER1 = 15;
    public const int STARTUPCODE_MULTIPLIER2 = 37;
    
    public const string BANCO_API_KEY_VERSION_7 = "<banco-api-key-7>";
    public const string BANCO_API_KEY_VERSION_8 = "<banco-api-key-8>";
    public const string BANCO_API_KEY_VERSION_9 = "<banco-api-key-9>";
    public const string BANCO_API_KEY_VERSION_10 = "<banco-api-key-10>";
    
    /// <summary>
    /// Both thresholds are day counts, 60 for a campaign and 8 for a demo.
    /// </summary>
    public const int THRESHOLD_CAMPAIGN_DAYS = 60;
    public const int THRESHOLD_DEMO_DAYS = 8;
    
    public const string PWD_BACKUP = "<backup-password>";
    
    public const string BANCO_UMSATZ_ONLY_CATEGORY_PRESELECTION = "only_category";
    public const string URL_BUSINESS_TO_MANDANT = "https://www.vendor.example/vvw/vvw-business-ist-mandant/";
    
    public const int TRESHOLD_TREE_SEARCH = 10;
    
    /// <summary>
    /// There are two distinct backup-timing codes, 0 for program start and 1 for program end.
    /// </summary>
    public const int AUTOBACKUPTIME_PRG_START = 0;
    public const int AUTOBACKUPTIME_PRG_END = 1;
    
    public const int PADDING_BOTTOM_LF = 10;
}

}
