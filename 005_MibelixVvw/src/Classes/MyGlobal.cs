/*
 * Holds application-wide state in public static fields that any code can read and replace. The
 * main form, the handlers, the database file name and the current user start as null, so code that
 * reads them must run after something has assigned them. Currency texts and encryption modes start
 * with defaults and can be reassigned at run time.
 */
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc;
using Mibelix.Vvw.Misc.Usercounter;

namespace Mibelix.Vvw.Classes
{
    public static class MyGlobal
    {
        public static FrmMain frmMain = null;
        public static Starter starter = null;
        public static string dbFilename = null;
        public static string actualUser = null;
        public static ConfigHandler config = null;
        public static LizenzHandler liz = null;
        /// <summary>
        /// The database encryption type starts at eSecure, whereas cryptTypeDs below starts at
        /// eNone.
        /// </summary>
        public static CryptHandler.EnumCryptType cryptTypeDb = CryptHandler.EnumCryptType.eSecure;
        public static DokumentCryptChangeHandler.EnumCryptType cryptTypeDs = DokumentCryptChangeHandler.EnumCryptType.eNone;
        public static DlgCheckOutFiles dlgCheckOut = null;
        public static bool prgWantsToEnd = false;
        /// <summary>
        /// Both are taken from MyConst when the class is initialized. Assigning new values here
        /// later does not change MyConst.
        /// </summary>
        public static string Version = MyConst.APP_VERSION, Release = MyConst.APP_RELEASE;

        /// <summary>
        /// The currency texts default to euro and cent. Because they are plain static fields, any
        /// code can change them at run time.
        /// </summary>
        public static string Currency = "EUR";
        public static string SubCurrency = "Cent";
        public static string SubCurrencyShort = "C";
        public static Usercounter userCounter = null;
        public static NetLockingHandler netLogHandler = null;

        public static Misc.CtlMiscThings.LargeFontsChecker.LargeFontsObject lfObj = null;
    }
}
