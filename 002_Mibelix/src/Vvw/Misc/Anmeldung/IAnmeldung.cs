// *********************************************
//  Interface IAnmeldung
// *********************************************
//    als Voraussetzung zur Exposition als COM-Komponente 
// *********************************************
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace Mibelix.Vvw.Misc.Anmeldung
{
    /// <summary>
    /// Declared as a dispatch-only (IDispatch) interface, so COM clients such as VB6 reach these
    /// members by name at run time instead of through a fixed vtable layout.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAnmeldung
    {
        /***********Setters */
        DlgAnmeldung.eApplicationType   ApplicationType     { get; set; }
        /// <summary>
        /// Each property in this block declares both get and set, so a COM caller can assign and
        /// read back every one of these values through the interface.
        /// </summary>
        string                          ApplicationName     { get; set; }
        /// <summary>
        /// prefix (6 char) für authentication freischaltung
        /// </summary>
        string                          ApplicationVersion  { get; set; }
        string                          ApplicationLizenz   { get; set; }
        string                          Kundennummer        { get; set; }

        bool                            FadeOut             { get; set; }
        string                          LastUser            { get; set; }
        string                          Startupcode         { get; set; }
        bool                            IsTestkaufExpired   { get; set; }

        /***********Adder */


        void addUser(   string username,
                        string pwd,
                        string fehlerhafteAnmeldung,
                        DlgAnmeldung.eStartupWith startup);

        /// <summary>
        /// showDialog als Funktion für Windows
        /// </summary>
        /// <returns></returns>
        DlgAnmeldung.eMyDialogResult showDialogExtern();

        /// <summary>
        /// showDialog als function for VB6 binding
        /// VB6 can't map the function-enums to integers
        /// </summary>
        /// <returns></returns>
        int showDialogExternAsInt();

        /********** Getter */
        string RefusedUserToken { get; }
        /// <summary>
        /// Only getters are declared for this block, so COM callers can read these values through
        /// the interface but cannot assign them.
        /// </summary>
        string SelectedUser     { get; }
        string TestkaufInput    { get; }
        DlgAnmeldung.eStartupWith StartupWith { get; }
    }
}
