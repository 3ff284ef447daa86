using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace Mibelix.Vvw.Misc.Classes4All
{
    /// <summary>
    /// Registrierung eines .NET-Controls als ActiveX-Control (aufgerufen von den ComRegisterFunction/ComUnregisterFunction
    /// der Controls, also von regasm)
    /// </summary>
    public static class ComRegistration
    {
        /// <summary>
        /// ergänzt den CLSID-Schlüssel des Typs um die Einträge eines ActiveX-Controls (Control, MiscStatus, TypeLib, Version)
        /// </summary>
        public static void RegisterControl(Type t, string controlName)
        {
            using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(getClsidKeyName(t)))
            {
                key.SetValue(string.Empty, controlName);
                using (RegistryKey ctl = key.CreateSubKey("Control")) { }
                using (RegistryKey misc = key.CreateSubKey("MiscStatus"))
                {
                    // OLEMISC_RECOMPOSEONRESIZE | OLEMISC_CANTLINKINSIDE | OLEMISC_INSIDEOUT | OLEMISC_ACTIVATEWHENVISIBLE | OLEMISC_SETCLIENTSITEFIRST
                    misc.SetValue(string.Empty, "131457");
                }
                using (RegistryKey typeLib = key.CreateSubKey("TypeLib"))
                {
                    typeLib.SetValue(string.Empty, Marshal.GetTypeLibGuidForAssembly(t.Assembly).ToString("B"));
                }
                using (RegistryKey version = key.CreateSubKey("Version"))
                {
                    Version v = t.Assembly.GetName().Version;
                    version.SetValue(string.Empty, v.Major.ToString() + "." + v.Minor.ToString());
                }
            }
        }

        /// <summary>
        /// entfernt die von RegisterControl angelegten Einträge wieder
        /// </summary>
        public static void UnregisterControl(Type t, string controlName)
        {
            using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(getClsidKeyName(t), true))
            {
                if (key == null)
                    return;
                key.DeleteSubKey("Control", false);
                key.DeleteSubKey("MiscStatus", false);
                key.DeleteSubKey("TypeLib", false);
                key.DeleteSubKey("Version", false);
            }
        }

        private static string getClsidKeyName(Type t)
        {
            return @"CLSID\" + t.GUID.ToString("B");
        }
    }
}
