/*
 * Keeps the license details of the installation in a LizenzObject, loads them from the database at
 * construction and writes them back as XML, and checks or registers license keys through the web
 * service from WebserviceHelper. The constructor fills defaults first and then overlays whatever
 * the stored XML holds, so fields absent from the database keep their defaults. doRegister asks
 * the server about a key, rejects keys that fail the USB, version or license-type rules, and only
 * on acceptance copies the server data into Lizenz and persists it via writeLizenz.
 * checkLizKeyAfterUpgrade uses the same service and the shared configuration to force a matching
 * key after an upgrade.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.Handler
{
    /// <summary>
    /// Diese Klasse liest/schreibt die Lizenz aus der Datenbank und registriert die lizenzierte Version auf dem Server
    /// </summary>
    public class LizenzHandler
    {
        /// <summary>
        /// Sent as the first argument of every web service call in this class.
        /// </summary>
        private const string CONST_SERVICE_UUID = "YOUR-SERVICE-UUID";

        #region Properties
        public LizenzHandler.LizenzObject Lizenz { get; set; }
        /// <summary>
        /// Set only in the eFound branch of doRegister, from the first character of the server's
        /// program version; it stays 0 until then.
        /// </summary>
        public int MajorNumberFromServer { get; private set; }
        #endregion
        #region Construction
        public LizenzHandler()
        {
            this.init();
        }
        #endregion

        #region Private methods
        private void init()
        {
            // Defaults must come first: readLizenz only overwrites fields whose element exists, so
            // the rest keep these values.
            this.fillWithDefaultData();
            this.readLizenz();
        }
        private void fillWithDefaultData()
        {
            this.Lizenz = new LizenzHandler.LizenzObject()
            {
                Vorname = "",
                Nachname = "",
                Email = "",
                LizKey = "",
                HashValue = 0,
                DateRegistered = DateTime.MinValue,
                LizType = MyEnums.EnumLizenzType.eDemo,
                ProgramVersion = ""
            };
        }
        private void readLizenz()
        {
            XmlDocument lcXmlDoc = new DbHandler(MyGlobal.dbFilename).getLizenz();
            if (lcXmlDoc == null)
            {
                // No stored license leaves the demo defaults in place.
                return;// nichts in der Datenbank, behalt Vorbelegung
            }
            // Each child element is optional and read independently, so a partial record still
            // loads.
            XmlNode node = lcXmlDoc.DocumentElement.SelectSingleNode("./lizenz");
            if (node != null)
            {
                if (node.SelectSingleNode("./vorname") != null)
                {
                    this.Lizenz.Vorname = node.SelectSingleNode("./vorname").InnerText;
                }
                if (node.SelectSingleNode("./nachname") != null)
                {
                    this.Lizenz.Nachname = node.SelectSingleNode("./nachname").InnerText;
                }
                if (node.SelectSingleNode("./email") != null)
                {
                    this.Lizenz.Email = node.SelectSingleNode("./email").InnerText;
                }
                if (node.SelectSingleNode("./liz_type") != null)
                {
                    // The stored integer is cast straight to the enum, mirroring how writeLizenz
                    // stores it.
                    this.Lizenz.LizType = (MyEnums.EnumLizenzType)node.SelectSingleNode("./liz_type").InnerTextAsInt();
                }
                if (node.SelectSingleNode("./liz_key") != null)
                {
                    this.Lizenz.LizKey = node.SelectSingleNode("./liz_key").InnerText;
                }
                if (node.SelectSingleNode("./date_registered") != null)
                {
                    // Parsed with the de-DE culture because writeLizenz formats the date with that
                    // same culture; both sides must match.
                    this.Lizenz.DateRegistered = DateTime.Parse(node.SelectSingleNode("./date_registered").InnerText, CultureInfo.CreateSpecificCulture("de-DE"));
                }
                if (node.SelectSingleNode("./hash_value") != null)
                {
                    this.Lizenz.HashValue = node.SelectSingleNode("./hash_value").InnerTextAsInt();
                }
                if (node.SelectSingleNode("./program_version") != null)
                {
                    this.Lizenz.ProgramVersion = node.SelectSingleNode("./program_version").InnerText;
                }
            }
        }
        #endregion
        #region Public methods
        /// <summary>
        /// Schreibt die Lizenz in die Datenbank
        /// </summary>
        public void writeLizenz()
        {
            // Spaces are removed from the application title so the result works as an XML element
            // name; the document carries version "2.01".
            XmlDocument doc = new XmlHandler().createEmptyDoc("MIBELIX-VVW Vertragsverwaltung".Replace(" ", ""), "2.01", "1");
            XmlNode root = doc.CreateXmlNodeEx("lizenz");
            root.AppendChild(doc.CreateXmlNodeEx("vorname", this.Lizenz.Vorname));
            root.AppendChild(doc.CreateXmlNodeEx("nachname", this.Lizenz.Nachname));
            root.AppendChild(doc.CreateXmlNodeEx("email", this.Lizenz.Email));
            root.AppendChild(doc.CreateXmlNodeEx("liz_type", ((int)this.Lizenz.LizType).ToString()));
            root.AppendChild(doc.CreateXmlNodeEx("liz_key", this.Lizenz.LizKey));
            // Written as de-DE text, the format readLizenz parses back.
            root.AppendChild(doc.CreateXmlNodeEx("date_registered", this.Lizenz.DateRegistered.ToString(CultureInfo.CreateSpecificCulture("de-DE"))));
            root.AppendChild(doc.CreateXmlNodeEx("hash_value", this.Lizenz.HashValue.ToString()));
            root.AppendChild(doc.CreateXmlNodeEx("program_version", this.Lizenz.ProgramVersion));
            doc.DocumentElement.AppendChild(root);
            DbHandler lcHdl = new DbHandler(MyGlobal.dbFilename);
            // The whole license is replaced with this document, built from the current Lizenz
            // values.
            lcHdl.writeLizenz(doc);
        }
        /// <summary>
        /// Registriert einen Lizenzschlüssel auf dem Server
        /// Wurde der Lizenzschlüssel erfolgreich auf dem Server registriert, wird die Lizenz in die lokale Datenbank geschrieben
        /// </summary>
        /// <param name="lizKey"></param>
        public LizenzHandler.RegisterReturnObject doRegister(string lizKey)
        {
            Mibelix.Vvw.LizService.RegisterReturnObject_110 returnCode = null;
            returnCode = new WebserviceHelper().createService(false).doRegister_110_USB(CONST_SERVICE_UUID, lizKey);

            // The USB check runs before the status checks, so a key flagged as not valid for USB
            // is rejected even when the server found it; the server's reason goes to extraData.
            Mibelix.Vvw.LizService.RegisterReturnObject_110_USB returnCodeUsb = (Mibelix.Vvw.LizService.RegisterReturnObject_110_USB)returnCode;
            if (!returnCodeUsb.isValidForUSB)
            {
                return new RegisterReturnObject()
                {
                    returnType = EnumReturnType.eNotValidForUSB,
                    extraData = returnCodeUsb.RejectionReason
                };
            }

            if (returnCode.Status == Mibelix.Vvw.LizService.EnumStatus_110.eError)
            {
                // A server-side error surfaces as an exception rather than a return code, carrying
                // the server's status text.
                throw new Exception("Fehler auf dem Server: " + System.Environment.NewLine + returnCode.StatusInformation);
            }

            if (returnCode.Status == Mibelix.Vvw.LizService.EnumStatus_110.eNotFound)
            {
                return new RegisterReturnObject()
                {
                    returnType = EnumReturnType.eNotFound
                };
            }

            if (returnCode.Status == Mibelix.Vvw.LizService.EnumStatus_110.eFound)
            {
                // Only the first character counts as the major number, e.g. server version "1.05"
                // gives 1.
                this.MajorNumberFromServer = int.Parse(returnCode.ProgramVersion.ToCharArray()[0].ToString());
                // "2.01" gives major 2; with the server at 1 the check 2 > 1 rejects the key,
                // while a server version of "2.xx" or higher passes.
                int major = int.Parse("2.01".ToCharArray()[0].ToString());
                if (major > MajorNumberFromServer)
                {
                    return new RegisterReturnObject()
                    {
                        returnType = EnumReturnType.eWrongProgramVersion
                    };
                }

                // Remembered so the previous type can be restored if the new one is refused below.
                MyEnums.EnumLizenzType lizTypeFallback = this.Lizenz.LizType;
                /*
                 * Fallunterscheidung für die Abo-Versionen, hier wird der Lizenztype immer auf den grössten Wert gesetzt
                 */
                if (returnCode.LizType.ToString().Equals(MyEnums.EnumLizenzType.eComputerbild2021.ToString()))
                {
                    this.Lizenz.LizType = MyEnums.EnumLizenzType.eComputerbild2021;
                }
                else if (returnCode.LizType.ToString().Equals(MyEnums.EnumLizenzType.ePCWelt2021.ToString()))
                {
                    this.Lizenz.LizType = MyEnums.EnumLizenzType.ePCWelt2021;
                }
                else if (returnCode.LizType.ToString().Equals(MyEnums.EnumLizenzType.ePCWelt2024.ToString()))
                {
                    this.Lizenz.LizType = MyEnums.EnumLizenzType.ePCWelt2024;
                }
                else if (returnCode.LizType.ToString().Equals(MyEnums.EnumLizenzType.ePCWelt2025.ToString()))
                {
                    this.Lizenz.LizType = MyEnums.EnumLizenzType.ePCWelt2025;
                }
                else
                {
                    this.Lizenz.LizType = (MyEnums.EnumLizenzType)returnCode.LizType;
                }

                // Subscription licenses are accepted only on top of a demo installation; any other
                // existing type is restored and the refused type is returned in extraData.
                if (this.Lizenz.LizType == MyEnums.EnumLizenzType.eComputerbild2021 ||
                    this.Lizenz.LizType == MyEnums.EnumLizenzType.ePCWelt2021 ||
                    this.Lizenz.LizType == MyEnums.EnumLizenzType.ePCWelt2024 ||
                    this.Lizenz.LizType == MyEnums.EnumLizenzType.ePCWelt2025)
                {
                    if (lizTypeFallback != MyEnums.EnumLizenzType.eDemo)
                    {
                        RegisterReturnObject returnObject = new RegisterReturnObject();
                        returnObject.extraData = this.Lizenz.LizType;
                        returnObject.returnType = EnumReturnType.eOnlyForDemoversion;
                        this.Lizenz.LizType = lizTypeFallback;
                        return returnObject;
                    }
                }

                // Reached only for an accepted key: the server's data replaces the local license
                // and is persisted immediately.
                this.Lizenz.Vorname = returnCode.Vorname;
                this.Lizenz.Nachname = returnCode.Nachname;
                this.Lizenz.Email = returnCode.Email;
                this.Lizenz.LizKey = lizKey;
                this.Lizenz.DateRegistered = returnCode.DateRegistered;
                this.Lizenz.HashValue = returnCode.HashValue;
                this.Lizenz.ProgramVersion = returnCode.ProgramVersion;
                this.writeLizenz();
                return new RegisterReturnObject()
                {
                    returnType = EnumReturnType.eWrittenToDb
                };

            }
            // Any other status leaves Lizenz untouched and still reports eWrittenToDb.
            return new RegisterReturnObject()
            {
                returnType = EnumReturnType.eWrittenToDb
            };
        }
        /// <summary>
        /// Überträgt den LizenzType aus LizService zu der Plugin App für VVW2
        /// </summary>
        /// <param name="lizKey"></param>
        /// <returns></returns>
        public Int16 getLizTypeFromServer(string lizKey)
        {
            return new WebserviceHelper().createService(false).getLizType(CONST_SERVICE_UUID, lizKey);
        }
        /// <summary>
        /// Ermittelt auf dem Server die Mainnummer der Programmversion, die mit dieser Lizenz registriert ist
        /// </summary>
        /// <param name="lizKey"></param>
        /// <returns></returns>
        private string getProgramversionFromServer(string lizKey)
        {
            return new WebserviceHelper().createService(false).getProgramVersion(CONST_SERVICE_UUID, lizKey);
        }
        /// <summary>
        /// Dialog zur Eintragung eines 2.00-Lizenzschlüssels, wenn bei einem Sprung von Version 1.x auf Version 2.0
        /// keine cursprechenede Lizenz eingegeben wurde. 
        /// </summary>
        /// <param name="lizKey"></param>
        /// <returns></returns>
        public bool checkLizKeyAfterUpgrade(string lizKey)
        {
            // Demo installations skip the upgrade check entirely.
            if (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eDemo)
            {
                return true;
            }

            bool ret = false;
            if (MyGlobal.config == null)
            {
                 MyGlobal.config = new ConfigHandler();
            }

            // The flag is saved as true before asking the server, so it remains set on disk until
            // one of the success paths below clears it.
            MyGlobal.config.Config.CheckLizKeyAfterUpgrade = true;
            MyGlobal.config.writeConfig();
            string str = this.getProgramversionFromServer(lizKey);
            if (str.Equals("2.00") == false)
            {
                MyGlobal.config.Config.CheckLizKeyAfterUpgrade = true;
                MyGlobal.config.writeConfig();
                string str2 = "Sehr geehrter Kunde, " + Environment.NewLine;
                str2 = str2 + "Ihr Lizenzschlüssel passt nicht zu der von Ihnen erworbenen Lizenz. " + Environment.NewLine;
                // Replacing every "0" with "x" displays version families, e.g. "1.00" becomes
                // "1.xx" and "2.00" becomes "2.xx".
                str2 = str2 + "Der von Ihnen erworbene Lizenzschlüssel ist für die Version \"" + str.Replace("0", "x") + "\" gültig." + Environment.NewLine;
                str2 = str2 + "Sie versuchen allerdings diesen mit der Version \"" + "2.00".Replace("0", "x") + "\" zu betreiben." + Environment.NewLine + Environment.NewLine;
                str2 += "Möchten Sie zur MIBELIX-VVW Homepage weitergeleitet werden um einen gültigen Lizenzschlüssel zu erwerben?";
                if (MessageBox.Show(MyGlobal.frmMain, str2, "Fehler", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
                {
                    Misc.Classes.ShellStarter.open("https://shop.example/vvw/shop/");
                }
                str2 = "Bitte geben Sie im nachfolgenden Dialog Ihren neuen Lizenzschlüssel ein.";
                MessageBox.Show(MyGlobal.frmMain, str2, "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Shown modally and centered on screen, with its own taskbar entry.
                DlgFreischaltung lcHdl = new DlgFreischaltung();
                lcHdl.StartPosition = FormStartPosition.CenterScreen;
                lcHdl.ShowInTaskbar = true;
                lcHdl.ShowDialog();
                lcHdl.Dispose();
                lcHdl = null;
                // Re-queries using the key in the global license object, not the lizKey argument,
                // so a key entered in the dialog is checked only if it reached MyGlobal.liz.
                str = this.getProgramversionFromServer(MyGlobal.liz.Lizenz.LizKey);
                if (str.Equals("2.00") == false)
                {
                    // Still no "2.00" key: the program is ended and the flag stays true.
                    Starter.endProgram();
                    return false;
                }
                MyGlobal.config.Config.CheckLizKeyAfterUpgrade = false;
                MyGlobal.config.writeConfig();
                ret = true;
            }
            else
            {

                // The key already belongs to version "2.00", so the flag is cleared and the check
                // passes.
                MyGlobal.config.Config.CheckLizKeyAfterUpgrade = false;
                MyGlobal.config.writeConfig();
                ret = true;
            }
            return ret;
        }
        /// <summary>
        /// Ermittelt vom Server, ob die Lizenz auch auf einem anderen Computer verwendet wird
        /// </summary>
        /// <returns></returns>
        public bool isValidHashCode()
        {
            // createService is called with true here; when it yields no client the license is
            // treated as valid.
            Mibelix.Vvw.LizService.VvwLiz client = new WebserviceHelper().createService(true);
            if (client != null)
            {
                return client.isValidHashCode(CONST_SERVICE_UUID, this.Lizenz.HashValue);
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// Stellt den vollen Namen der lizenziertetn Person zusammen
        /// </summary>
        /// <returns></returns>
        public string composeFullName()
        {
            // Trim removes the separator space when one part is empty, e.g. only a last name gives
            // just that name; both empty give "".
            return (this.Lizenz.Vorname + " " + this.Lizenz.Nachname).Trim();
        }
        #endregion

        #region Internal classes

        public class LizenzObject
        {
            public MyEnums.EnumLizenzType LizType { get; set; }
            public string LizKey { get; set; }
            public string Vorname { get; set; }
            public string Nachname { get; set; }
            public string Email { get; set; }
            public DateTime DateRegistered { get; set; }
            public int HashValue { get; set; }
            public string ProgramVersion { get; set; }
            /// <summary>
            /// Maps the license type to its display text; the three newer subscription types share
            /// one label and any type not listed yields "".
            /// </summary>
            public override string ToString()
            {
                switch (this.LizType)
                {
                    case MyEnums.EnumLizenzType.eDemo:
                        return "Demoversion";
                    case MyEnums.EnumLizenzType.ePrivate:
                        return "Private-Version";
                    case MyEnums.EnumLizenzType.eFamily:
                        return "Family-Version";
                    case MyEnums.EnumLizenzType.eMandant:
                        return "Mandant-Version";
                    case MyEnums.EnumLizenzType.eBusiness:
                        return "Business-Version";
                    case MyEnums.EnumLizenzType.eComputerbild2021:
                        return "Computerbild-Version";
                    case MyEnums.EnumLizenzType.ePCWelt2021:
                    case MyEnums.EnumLizenzType.ePCWelt2024:
                    case MyEnums.EnumLizenzType.ePCWelt2025:   
                        return "PC-Welt Version";
                }
                return "";
            }
        }
        /// <summary>
        /// Result of doRegister; extraData holds the server's rejection reason for eNotValidForUSB,
        /// the refused license type for eOnlyForDemoversion, and is null otherwise.
        /// </summary>
        public class RegisterReturnObject
        {
            public LizenzHandler.EnumReturnType returnType { get; set; }
            public object extraData { get; set; }
        }
        #endregion

        #region Internal enums
        /// <summary>
        /// Outcomes of doRegister; only eWrittenToDb from the eFound branch means Lizenz was
        /// updated and stored.
        /// </summary>
        public enum EnumReturnType
        {
            eWrittenToDb,
            eNotFound,
            eWrongProgramVersion,
            eNotValidForUSB,
            eOnlyForDemoversion
        }
        #endregion
    }
}
