/*
 * Reports facts about the current Windows session and process: whether it is a remote-desktop or
 * ICA session, whether the user is in the administrator role, the signed-in user name without its
 * domain, and the runtime version. The methods share no state and can be called in any order. The
 * identity checks turn exceptions into false or null.
 */
using System;
using System.Collections;
using System.Management;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.Interfaces;

namespace Mibelix.Vvw.Misc.Classes
{
    /// <summary>
    /// ClassInterfaceType.None generates no class interface for COM, so COM clients reach these
    /// members only through the implemented interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class ExtendedSystemInformations : IExtendedSystemInformations
    {
        public bool isTerminalServerSession()
        {
            return SystemInformation.TerminalServerSession;
        }

        public bool isCitrixServerSession()
        {
            bool erg = false;

            var myenv = Environment.GetEnvironmentVariables();

            // Keys and values are lowercased before comparing, so SESSIONNAME with a value such as
            // ICA-tcp#3 matches in any casing.
            foreach (DictionaryEntry vkp in myenv)
            {
                if (vkp.Key.ToString().ToLower().Equals("sessionname"))
                {
                    if (vkp.Value.ToString().ToLower().StartsWith("ica"))
                    {
                        erg = true;
                    }
                }
            }

            return erg;
        }

        public bool IsRunByAdministrator()
        {
            bool erg = false;
            try
            {
                WindowsIdentity identity = WindowsIdentity.GetCurrent();
                WindowsPrincipal principal = new WindowsPrincipal(identity);

                erg = principal.IsInRole(WindowsBuiltInRole.Administrator);
            }
            catch
            {
                erg = false;
            }

            return erg;
        }

        public string getAuthenticatedWindowsUserName()
        {
            string erg = null;
            try
            {
                WindowsIdentity myIdentity = WindowsIdentity.GetCurrent();
                if (myIdentity.IsAuthenticated)
                {
                    if (!string.IsNullOrEmpty(myIdentity.Name))
                    {
                        erg = myIdentity.Name;
                        if (erg.IndexOf("\\") != -1)
                        {
                            if (erg.LastIndexOf("\\") < (erg.Length - 1))
                            {
                                erg = erg.Substring(erg.LastIndexOf("\\") + 1);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return erg;
        }

        public string getRunningDotNetVersion()
        {
            string erg = Environment.Version.ToString() + " " + RuntimeInformation.FrameworkDescription;
            return erg;
        }
    }
}
