using System;
using System.IO;
using System.Reflection;
using System.Xml;

namespace TalmeZa.Classes
{
    public class Sys
    {
        public static string getInstallationPath()
        {
            string ret = null;
            // null only for a missing key (Mono's Registry.GetValue would give the default for it too);
            // a missing "Root" value yields the "" default, turned into null below.
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\WOW6432Node\\MIBELIX AG\\MIBELIX-VVW\\Path");
            object installationPath = key == null ? null : key.GetValue("Root", "");
            if (installationPath == null)
            {
                // Without the key, the application folder counts only if the remote-support
                // executable lies there.
                if (File.Exists(Path.Combine(getApplicationPath(), MyConst.FERNWARTUNG_FILE)))
                {
                    ret = getApplicationPath();
                }
            }
            else
            {
                ret = installationPath.ToString();
            }
            if (string.IsNullOrEmpty(ret))
            {
                return null;
            }
            return ret;
        }

        /// <summary>
        /// ermittelt den Pfad im Dateisystem, in dem die MIBELIX-VVW Vertragsverwaltung die Daten (Dokumente) ablegt
        /// Dieser steht in der Datei "datapath.xml", die im Programmpfad liegt.  
        /// </summary>
        public static string getDataPath()
        {
            string installationPath = getInstallationPath();
            if (string.IsNullOrEmpty(installationPath))
            {
                return null;
            }
            if (!File.Exists(Path.Combine(installationPath, MyConst.DATAPATH_FILE)))
            {
                return (installationPath);
            }

            XmlDocument doc;
            XmlNode node;

            doc = new XmlDocument();
            // Stops the loader from resolving external DTDs or entities.
            doc.XmlResolver = null;
            doc.Load(Path.Combine(installationPath, MyConst.DATAPATH_FILE));
            node = doc.DocumentElement;
            // The root name is compared case-insensitively, but the version must be exactly
            // "1.00".
            if (!node.Name.ToLower().Equals("mibelix"))
            {
                throw new Exception("Die Datei datapath.xml gehört nicht zu " + MyConst.APP_NAME);
            }
            if (!node.Attributes["version"].Value.Equals("1.00"))
            {
                throw new Exception("Falsche Versionsnummer in datapath.xml");
            }
            // An empty first child falls back to the application folder, not the
            // installation folder.
            return string.IsNullOrEmpty(node.ChildNodes[0].InnerText) ? getApplicationPath() : node.ChildNodes[0].InnerText;
        }

        public static string getApplicationPath()
        {
            string executeFile;
            executeFile = System.Reflection.Assembly.GetExecutingAssembly().Location;
            return System.IO.Path.GetDirectoryName(executeFile);
        }
    }
}
