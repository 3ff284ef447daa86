/*
 * Finds installations of an older major version 1 of the program and imports their data into the
 * current data path. findOnPC checks the install folder recorded in the local-machine registry,
 * and findOnSameUSB scans the removable drive the program runs from. Both send a candidate through
 * the same chain: executable major version 1, data path from getDatapath, database file present,
 * database version above 1 and below 2, documentstore folder present, then its autobackup path is
 * read. An exception while checking a candidate drops it silently. doConvert then copies the
 * chosen data over the current database and document folders and reloads the crypt types.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Handler;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.Handler
{
    public class ConvertHandler
    {
        private const String REG_ENTRY_VVW_1 = @"SOFTWARE\MIBELIX AG\MIBELIX-VVW\Path";
        private const String REG_ENTRY_VVW_2 = @"SOFTWARE\MIBELIX AG\BELDATEC\Path";
        /// <summary>
        /// Prefix for staging folders in the current data path; doConvert fills them first and
        /// strips the prefix only after the old folders are gone.
        /// </summary>
        private const String CONVERT_PREFIX = "__convert__";

        public ConvertHandler()
        {

        }

        public List<ConvertReturnObject> findOnPC()
        {
            List<ConvertReturnObject> found = new List<ConvertReturnObject>();

            // The key is opened read-only, and a missing key returns an empty list. Its Root value
            // is expected to be the install folder holding MibelixVvw.exe.
            using (var regKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(REG_ENTRY_VVW_1, false))
            {
                if (regKey == null)
                {
                    return found;
                }
                string value = ((string)regKey.GetValue("Root", ""));
                if (!string.IsNullOrEmpty(value))
                {
                    if (File.Exists(Path.Combine(value, "MibelixVvw.exe")))
                    {
                        ConvertReturnObject ret = new ConvertReturnObject();
                        ret.IsUsb = false;
                        ret.Path = value;
                        FileVersionInfo fileVersion = FileVersionInfo.GetVersionInfo(Path.Combine(value, "MibelixVvw.exe"));
                        if (fileVersion.FileMajorPart == 1) // alte Version 1.x
                        {
                            ret.Version = fileVersion.FileVersion;
                            ret.VersionAsInt = fileVersion.FileMajorPart;
                            // Errors from a bad datapath.xml or an unreadable database are
                            // swallowed here, so that installation simply does not appear in the
                            // result.
                            try
                            {
                                ret.DataPath = getDatapath(value);
                                if (hasDatabase(ret.DataPath))
                                {
                                    double dbVersion = getDbVersion(Path.Combine(ret.DataPath, @"datenbk\alfvvw.mdb"));
                                    // Accepts only database versions strictly between 1 and 2, so
                                    // 1.5 passes while exactly 1.0 or 2.0 are rejected.
                                    if (dbVersion > 1 && dbVersion < 2)
                                    {
                                        if (hasDocumentstore(ret.DataPath))
                                        {
                                            ret.AutobackupPath = getAutobackupPath(Path.Combine(ret.DataPath, @"datenbk\alfvvw.mdb"));
                                            found.Add(ret);
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                            }
                        }
                    }
                }
            }
            return found;
        }

        public List<ConvertReturnObject> findOnSameUSB()
        {
            List<ConvertReturnObject> found = new List<ConvertReturnObject>();
            try
            {
                // Root of the folder the program runs from; only a drive with that same name and
                // of removable type is searched, so a program started from a fixed disk finds
                // nothing.
                DirectoryInfo di = new DirectoryInfo(Sys.getApplicationPath()).Root;
                foreach (DriveInfo drive in DriveInfo.GetDrives())
                {
                    if (drive.Name.Equals(di.Name))
                    {
                        if (drive.DriveType == DriveType.Removable)
                        {
                            // Every copy of the USB executable anywhere on that drive becomes a
                            // candidate, with its folder as Path.
                            List<string> allUSBVvwExe = Sys.findFiles(di.FullName, "MibelixVvw_usb.exe");
                            foreach (String exe in allUSBVvwExe)
                            {
                                FileInfo fi = new FileInfo(exe);
                                ConvertReturnObject ret = new ConvertReturnObject();
                                ret.IsUsb = true;
                                ret.Path = fi.DirectoryName;
                                FileVersionInfo fileVersion = FileVersionInfo.GetVersionInfo(exe);
                                if (fileVersion.FileMajorPart == 1) // alte Version 1.x
                                {
                                    ret.Version = fileVersion.FileVersion;
                                    ret.VersionAsInt = fileVersion.FileMajorPart;
                                    try
                                    {
                                        ret.DataPath = getDatapath(ret.Path);
                                        if (hasDatabase(ret.DataPath))
                                        {
                                            double dbVersion = getDbVersion(Path.Combine(ret.DataPath, @"datenbk\alfvvw.mdb"));
                                            if (dbVersion > 1 && dbVersion < 2)
                                            {
                                                if (hasDocumentstore(ret.DataPath))
                                                {
                                                    ret.AutobackupPath = getAutobackupPath(Path.Combine(ret.DataPath, @"datenbk\alfvvw.mdb"));
                                                    found.Add(ret);
                                                }
                                            }
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
            return found;
        }

        /// <summary>
        /// Without datapath.xml in the install folder, the data lives in the install folder itself.
        /// With it, the root element must be named mibelix in any letter case and carry version
        /// 1.00, otherwise an exception is thrown, which the find methods swallow. The first
        /// child's text is the data path, and empty text falls back to root.
        /// </summary>
        public String getDatapath(String root)
        {
            String path = "";
            if (!File.Exists(Path.Combine(root, "datapath.xml")))
            {
                return root;
            }
            else
            {
                XmlDocument dataconfig = new XmlDocument();
                dataconfig.Load(Path.Combine(root, "datapath.xml"));
                XmlNode rootNode = dataconfig.DocumentElement;
                if (!rootNode.Name.ToLower().Equals("mibelix"))
                {
                    throw new Exception("Die Datei datapath.xml gehört nicht zu MIBELIX-VVW Vertragsverwaltung");
                }
                if (!rootNode.Attributes["version"].Value.Equals("1.00"))
                {
                    throw new Exception("Falsche Versionsnummer in datapath.xml");
                }
                path = String.IsNullOrEmpty(rootNode.ChildNodes[0].InnerText) ? root : rootNode.ChildNodes[0].InnerText;
                return path;
            }
        }

        /// <summary>
        /// Both checks are relative to the data path: the database is expected at
        /// datenbk\alfvvw.mdb and documents in a documentstore folder.
        /// </summary>
        public bool hasDatabase(String dataPath)
        {
            return File.Exists(Path.Combine(dataPath, @"datenbk\alfvvw.mdb"));
        }

        public bool hasDocumentstore(String dataPath)
        {
            return Directory.Exists(Path.Combine(dataPath, @"documentstore"));
        }

        public double getDbVersion(String filename)
        {
            DbHandler dbhdl = new DbHandler(filename);
            return dbhdl.getDbVersionNumber();
        }

        /// <summary>
        /// MyGlobal.cryptTypeDb is shared state; it is switched to the source database's own crypt
        /// type only for the config read and is restored in finally, even when reading fails.
        /// Returns an empty string when the autobackup_path node is missing or anything throws.
        /// </summary>
        public String getAutobackupPath(String filename)
        {
            String ret = "";
            CryptHandler.EnumCryptType cryptTypeDbBackup = MyGlobal.cryptTypeDb;
            DbHandler dbhdl = new DbHandler(filename);
            try
            {
                MyGlobal.cryptTypeDb = dbhdl.readDbCryptType();
                XmlDocument confinf = dbhdl.getConfig();
                MyGlobal.cryptTypeDb = cryptTypeDbBackup;
                if (confinf.DocumentElement.SelectSingleNode("./configuration/allgemein/autobackup_path") != null)
                {
                    ret = confinf.DocumentElement.SelectSingleNode("./configuration/allgemein/autobackup_path").InnerText;
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
                MyGlobal.cryptTypeDb = cryptTypeDbBackup;
            }
            return ret;
        }

        public bool doConvert(String sourceDataPath)
        {
            // Staging folders are wiped and recreated so leftovers from an earlier interrupted run
            // cannot mix in.
            String destDocumentStorePath = Path.Combine(Sys.getDataPath(), CONVERT_PREFIX + "documentstore");
            if (Directory.Exists(destDocumentStorePath))
            {
                Directory.Delete(destDocumentStorePath, true);
            }
            Directory.CreateDirectory(destDocumentStorePath);
            String destDatabasePath = Path.Combine(Sys.getDataPath(), CONVERT_PREFIX + "datenbk");
            if (Directory.Exists(destDatabasePath))
            {
                Directory.Delete(destDatabasePath, true);
            }
            Directory.CreateDirectory(destDatabasePath);

            // documentsstore kopieren
            DirectoryInfo di = new DirectoryInfo(Path.Combine(sourceDataPath, @"documentstore"));
            // GetFiles without options returns only top-level files, so subfolders of the source
            // documentstore and datenbk are not copied.
            foreach (FileInfo file in di.GetFiles())
            {
                file.CopyTo(Path.Combine(destDocumentStorePath, file.Name));
            }

            // Datenbanken kopieren
            di = new DirectoryInfo(Path.Combine(sourceDataPath, @"datenbk"));
            foreach (FileInfo file in di.GetFiles())
            {
                file.CopyTo(Path.Combine(destDatabasePath, file.Name));
            }
            // The current folders are removed only after both copies have finished, so a copy
            // failure leaves the existing data in place. The datenbk folder must exist here,
            // because this delete has no existence check.
            Directory.Delete(Path.Combine(Sys.getDataPath(), @"datenbk"), true);
            if (Directory.Exists(Path.Combine(Sys.getDataPath(), @"documentstore")))
            {
                Directory.Delete(Path.Combine(Sys.getDataPath(), @"documentstore"), true);
            }

            List<String> li = new List<string>();
            li.Add(Path.Combine(Sys.getDataPath(), CONVERT_PREFIX + "datenbk"));
            li.Add(Path.Combine(Sys.getDataPath(), CONVERT_PREFIX + "documentstore"));

            // Dropping the prefix renames __convert__datenbk to datenbk and
            // __convert__documentstore to documentstore.
            foreach (string s in li)
            {
                String dest = s.Replace(CONVERT_PREFIX, "");
                if (Directory.Exists(s))
                {
                    Directory.Move(s, dest);
                }
            }
            if (!Directory.Exists(Path.Combine(Sys.getDataPath(), @"documentstore")))
            {
                Directory.CreateDirectory(Path.Combine(Sys.getDataPath(), @"documentstore"));
            }
            // The imported database now sits at MyGlobal.dbFilename, so its own crypt types are
            // read into the globals before the license is written back.
            DbHandler dbhdl = new DbHandler(MyGlobal.dbFilename);
            MyGlobal.cryptTypeDb = dbhdl.readDbCryptType();
            MyGlobal.cryptTypeDs = dbhdl.readDsCryptType();
            MyGlobal.liz.writeLizenz();
            return true;
        }

        /// <summary>
        /// Describes one found installation: Path is the program folder, DataPath is where its
        /// datenbk and documentstore live, and VersionAsInt is the major version.
        /// </summary>
        public class ConvertReturnObject
        {
            public String Version { get; set; }

            public int VersionAsInt { get; set; }

            public String Path { get; set; }

            public String DataPath { get; set; }

            public Boolean IsUsb { get; set; }

            public String AutobackupPath { get; set; }

            public override string ToString()
            {
                return "MIBELIX-VVW Version " + Version.ToString();
            }

            /// <summary>
            /// Builds one entry element as text, with one child element per property, each on its
            /// own line.
            /// </summary>
            public String ToXml()
            {
                String doc = "";

                doc += "<entry>" + Environment.NewLine;
                doc += "<version>" + this.Version + "</version>" + Environment.NewLine;
                doc += "<version_int>" + VersionAsInt.ToString() + "</version_int>" + Environment.NewLine;
                doc += "<path>" + this.Path + "</path>" + Environment.NewLine;
                doc += "<data_path>" + this.DataPath + "</data_path>" + Environment.NewLine;
                doc += "<is_usb>" + this.IsUsb.ToString() + "</is_usb>" + Environment.NewLine;
                doc += "<autobackup_path>" + this.AutobackupPath + "</autobackup_path>" + Environment.NewLine;

                doc += "</entry>";
                return doc;
            }
        }
    }
}
