// *********************************************
//  Interface IAuthenticate
// *********************************************
//    als Voraussetzung zur Exposition als COM-Komponente 
// *********************************************
using System.Runtime.InteropServices;

namespace Mibelix.Vvw.Misc.Authentication.Classes
{
    /// <summary>
    /// Dispatch-only, so COM callers bind to these methods by name at run time.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAuthenticate
    {
         /// <summary>
         /// The program is passed as a Programme value, which COM callers give as the member's
         /// integer position.
         /// </summary>
         bool doAuthenticate(Programme program, int kundennr, string dataPath, string exeBuildDate);

         /// <summary>
         /// Returns the collected log as a single string for the COM caller.
         /// </summary>
         string getLog();
    }
}
