/*
 * Stores one company record and one logo image. The logo is a single file, company.png, in a
 * company folder under the data path: copying replaces any earlier file, deleting removes it, and
 * reading returns null when it is missing. Address and contact fields travel through the nested
 * CompanyInfo. It builds an XML document of a root element with eight child elements for
 * DbHandler.writeCompany, and reads the same element names back from DbHandler.getCompany.
 * CompanyInfo can also join its non-empty fields into one-line display strings.
 */
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;
using System;
using System.Drawing;
using System.IO;
using System.Xml;

namespace Mibelix.Vvw.Handler
{
    public class CompanyHandler
    {
        /// <summary>
        /// Folder name below the data path and fixed file name; every logo, whatever its source
        /// format, is stored under this one name, so only one logo exists at a time.
        /// </summary>
        public static string PATH = "company";
        public static string FILE_NAME = "company.png";

        private DbHandler _dbhdl = null;

        public CompanyHandler()
        {
            init();
        }

        private void init()
        {
            DbHandler dbhdl = new DbHandler(Mibelix.Vvw.Classes.MyGlobal.dbFilename);
        }

        /// <summary>
        /// Does nothing when the source file does not exist. The old target is deleted first
        /// because File.Copy without overwrite throws when the destination is present.
        /// </summary>
        public void copyLogoFile(string filename)
        {
            if (File.Exists(filename))
            {
                String path = Mibelix.Vvw.Classes.Sys.getDataPathWithSlash();
                path = Path.Combine(path, PATH);
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
                String newfilename = Path.Combine(path, FILE_NAME);
                if (File.Exists(newfilename))
                {
                    File.Delete(newfilename);
                }
                File.Copy(filename, newfilename);
            }
        }

        public void deleteLogoFile()
        {
            String path = Mibelix.Vvw.Classes.Sys.getDataPathWithSlash();
            path = Path.Combine(path, PATH);
            String filename = Path.Combine(path, FILE_NAME);
            if (File.Exists(filename))
            {
                File.Delete(filename);
            }
        }

        /// <summary>
        /// Returns null rather than throwing when no logo has been stored; the image itself comes
        /// from Sys.loadPictureNonBlocking.
        /// </summary>
        public Image readLogoFile()
        {
            String path = Path.Combine(Mibelix.Vvw.Classes.Sys.getDataPath(), PATH);
            String filename = Path.Combine(path, FILE_NAME);
            if (!File.Exists(filename))
            {
                return null;
            }
            return Mibelix.Vvw.Classes.Sys.loadPictureNonBlocking(filename);
        }

        /// <summary>
        /// Each call returns a new CompanyInfo; if the database yields no company document, its
        /// properties stay null.
        /// </summary>
        public CompanyInfo readFromDb()
        {
            CompanyInfo cinf = new CompanyInfo();
            cinf.readFromDb();
            return cinf;
        }

        public void writeToDb(CompanyInfo cinf)
        {
            cinf.writeToDb();
        }

        public class CompanyInfo
        {
            public String Firma { get; set; }

            public String Strasse { get; set; }

            public String Postleitzahl { get; set; }

            public String Ort { get; set; }

            public String Telefon { get; set; }

            public String Telefax { get; set; }

            public String Email { get; set; }

            public String Homepage { get; set; }

            /// <summary>
            /// Expects all eight elements under the document root; a missing one makes
            /// SelectSingleNode return null and the InnerText access throw. The element names must
            /// match those written by writeToDb.
            /// </summary>
            public void readFromDb()
            {
                DbHandler dbhdl = new DbHandler(Mibelix.Vvw.Classes.MyGlobal.dbFilename);
                XmlDocument doc = dbhdl.getCompany();
                if (doc != null)
                {
                    Firma = doc.DocumentElement.SelectSingleNode("./firma").InnerText;
                    Strasse = doc.DocumentElement.SelectSingleNode("./strasse").InnerText;
                    Postleitzahl = doc.DocumentElement.SelectSingleNode("./postleitzahl").InnerText;
                    Ort = doc.DocumentElement.SelectSingleNode("./ort").InnerText;
                    Telefon = doc.DocumentElement.SelectSingleNode("./telefon").InnerText;
                    Telefax = doc.DocumentElement.SelectSingleNode("./telefax").InnerText;
                    Email = doc.DocumentElement.SelectSingleNode("./email").InnerText;
                    Homepage = doc.DocumentElement.SelectSingleNode("./homepage").InnerText;
                }
            }

            /// <summary>
            /// Rebuilds the whole document from all eight properties on each call, so writing
            /// replaces every field, not only the changed ones.
            /// </summary>
            public void writeToDb()
            {
                DbHandler dbhdl = new DbHandler(Mibelix.Vvw.Classes.MyGlobal.dbFilename);
                XmlDocument doc = new XmlDocument();
                XmlNode root = doc.CreateElement("root");
                doc.AppendChild(root);
                root.AppendChild(doc.CreateXmlNodeEx("firma", Firma, false));
                root.AppendChild(doc.CreateXmlNodeEx("strasse", Strasse, false));
                root.AppendChild(doc.CreateXmlNodeEx("postleitzahl", Postleitzahl, false));
                root.AppendChild(doc.CreateXmlNodeEx("ort", Ort, false));
                root.AppendChild(doc.CreateXmlNodeEx("telefon", Telefon, false));
                root.AppendChild(doc.CreateXmlNodeEx("telefax", Telefax, false));
                root.AppendChild(doc.CreateXmlNodeEx("email", Email, false));
                root.AppendChild(doc.CreateXmlNodeEx("homepage", Homepage, false));
                dbhdl.writeCompany(doc);
            }

            /// <summary>
            /// Appends each non-empty field followed by a ' - ' separator, then trims and cuts one
            /// trailing dash. Example: Telefon '123' and Email 'a@b' give 'Fon: 123 - a@b - ',
            /// trimmed to 'Fon: 123 - a@b -', returned as 'Fon: 123 - a@b ' with the space before
            /// the cut dash kept. All fields empty give an empty string.
            /// </summary>
            public String composeContactInfos()
            {
                String erg = "";
                if (!String.IsNullOrEmpty(Telefon))
                {
                    erg += "Fon: " + Telefon + " - ";
                }
                if (!String.IsNullOrEmpty(Telefax))
                {
                    erg += "Fax: " + Telefax + " - ";
                }
                if (!String.IsNullOrEmpty(Email))
                {
                    erg += Email + " - ";
                }
                if (!String.IsNullOrEmpty(Homepage))
                {
                    erg += Homepage + " - ";
                }
                erg = erg.Trim();
                if (erg.EndsWith("-"))
                {
                    erg = erg.Substring(0, erg.Length - 1);
                }
                return erg;
            }

            /// <summary>
            /// Same pattern as composeContactInfos, except that the postal code is followed by a
            /// plain space so it joins the town. Example: Firma 'X', Postleitzahl '12345', Ort 'Y'
            /// give 'X - 12345 Y - ', returned as 'X - 12345 Y '; without Ort the result is 'X -
            /// 12345'.
            /// </summary>
            public String composeCompanyInfos()
            {
                String erg = "";
                if (!String.IsNullOrEmpty(Firma))
                {
                    erg += Firma + " - ";
                }
                if (!String.IsNullOrEmpty(Strasse))
                {
                    erg += Strasse + " - ";
                }
                if (!String.IsNullOrEmpty(Postleitzahl))
                {
                    erg += Postleitzahl + " ";
                }
                if (!String.IsNullOrEmpty(Ort))
                {
                    erg += Ort + " - ";
                }
                erg = erg.Trim();
                if (erg.EndsWith("-"))
                {
                    erg = erg.Substring(0, erg.Length - 1);
                }
                return erg;
            }
        }
    }
}
