/*
 * Reads the .NET Framework versions recorded under the local machine's NDP registry key and checks
 * whether a required major.minor pair is among them. GetInstalledDotNetVersions walks every
 * version subkey together with its Client and Full child keys. It passes each key to
 * GetDotNetVersion, which appends to one shared collection. Nothing is cached, so every check or
 * string request reads the registry again. checkRightDotNetVersion only shows an error box and
 * returns false; its text says the program ends, but ending it is left to the caller.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Mibelix.Vvw.Misc.DotNetVersionHandler
{
    public class DotNetVersionHandler
    {
        /// <summary>
        /// Returns an empty collection when the NDP key cannot be opened, so callers always get a
        /// non-null list.
        /// </summary>
        public Collection<Version> GetInstalledDotNetVersions()
        {
            var versions = new Collection<Version>();
            // OpenSubKey returns null rather than throwing when the path is absent, which is what
            // the null check below relies on.
            var dotNetKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\NET Framework Setup\\NDP");
            if (dotNetKey != null)
            {
                var versionNames = dotNetKey.GetSubKeyNames();
                //Loop through each version, the look to see if it has a Version or Install key with a value of 1.
                foreach (var versionName in versionNames)
                {
                    // A version can carry its Install value on its own key or on Client and Full
                    // child keys, so all three are probed; GetDotNetVersion skips duplicates that
                    // several of them report.
                    GetDotNetVersion(dotNetKey.OpenSubKey(versionName), versionName, versions);
                    GetDotNetVersion(dotNetKey.OpenSubKey(versionName).OpenSubKey("Client"), versionName, versions);
                    GetDotNetVersion(dotNetKey.OpenSubKey(versionName).OpenSubKey("Full"), versionName, versions);
                }
            }
            return versions;
        }

        /// <summary>
        /// A null key is silently ignored, which covers versions that have no Client or Full child.
        /// </summary>
        private void GetDotNetVersion(RegistryKey parentKey, string subVersionName, Collection<Version> versions)
        {
            string sInstalled;
            string sVersion;

            if (parentKey != null)
            {
                // Convert.ToString turns a missing value (null) into an empty string, so a key
                // without Install simply fails the "1" comparison.
                sInstalled = Convert.ToString(parentKey.GetValue("Install"));
                if (sInstalled.Equals("1"))
                {
                    sVersion = Convert.ToString(parentKey.GetValue("Version"));
                    // Without a Version value the key name is used, dropping a leading "v": a key
                    // named "v3.5" yields Version 3.5.
                    if (string.IsNullOrEmpty(sVersion))
                    {
                        if (subVersionName.StartsWith("v"))
                        {
                            sVersion = subVersionName.Substring(1);
                        }
                        else
                        {
                            sVersion = subVersionName;
                        }
                    }

                    var newVersion = new Version(sVersion);

                    // Version equality compares every component, so the same Version value
                    // reported by both Client and Full is stored once, while 4.0 and 4.0.0 would
                    // count as different entries.
                    if (!versions.Contains(newVersion))
                    {
                        versions.Add(newVersion);
                    }
                }
            }
        }

        /// <summary>
        /// Only Major and Minor are compared, so an installed 4.0.30319 satisfies a request for (4,
        /// 0).
        /// </summary>
        public bool isSpecialDotNetVersionInstalled(int major, int minor)
        {
            var versions = GetInstalledDotNetVersions();
            foreach(var item in versions)
            {
                if (item.Major == major && item.Minor == minor)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns true without any UI when the version is found.
        /// </summary>
        public bool checkRightDotNetVersion(int requiredMajor, int requiredMinor, string appName)
        {
            if (!isSpecialDotNetVersionInstalled(requiredMajor, requiredMinor))
            {
                string text = "";
                text = "ACHTUNG!\n";
                text += $"Sie betreiben {appName} mit der falschen Laufzeitumgebung. ";
                text += "Dies kann zu unvorhersehbaren Fehlern und Programmabstürzen führen. ";
                text += "Bitte setzen Sie sich mit Ihrem Systemadministrator in Verbindung damit dieser ";
                text += $"das Setup von {appName} erneut ausführen kann. ";
                text += "Alternativ wenden Sie sich bitte an den MIBELIX-Support.\n\n";
                text += "Geforderte Laufzeitumgebung: " + requiredMajor.ToString() + "." + requiredMinor.ToString() + "\n";
                // The runtime shown here is the one the process is running on, not a value from
                // the registry list, so it can differ from what was searched for.
                text += "Von Ihnen benutzte Laufzeitumgebung: " + Environment.Version.Major.ToString() + "." + Environment.Version.Minor.ToString();
                text += "\n\n";
                text += "Das Programm wird nun beendet.";
                MessageBox.Show(text, appName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Each version is followed by a line break; with no versions the result is an empty
        /// string.
        /// </summary>
        public string GetInstalledDotNetVersionsAsString()
        {
            var retStr = "";
            var versions = this.GetInstalledDotNetVersions();
            foreach (Version item in this.GetInstalledDotNetVersions())
            {
                retStr += item.ToString() + Environment.NewLine;
            }
            return retStr;
        }
    }
}
