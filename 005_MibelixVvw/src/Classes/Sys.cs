/*
 * Collects static helpers used across the application: locating the application and data folders,
 * walking WinForms control trees by name, XML tag, attribute type, type or dock style, and small
 * conversions for dates, amounts and file names. The data path is read from an optional
 * datapath.xml beside the assembly and cached in _dataPath until clearDataPath resets it. The
 * control searches recurse depth first over Controls and return the first match, while getInput
 * concatenates XML fragments from input controls. Further helpers probe file rights, network
 * drives, optional calendar DLLs and exclusive user access, and build a small input dialog.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using System.Reflection;
using System.Web;
using System.Web.Services;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.Classes;
using Mibelix.Vvw.Controls;
using System.Drawing;
using DevExpress.XtraEditors;
using Mibelix.Vvw.Misc.Usercounter;
using Mibelix.Vvw.Panels;

namespace Mibelix.Vvw.Classes
{
    public static class Sys
    {
        // Fokus innerhalb der Applikation
        [DllImport("user32.dll", EntryPoint = "GetFocus", CharSet = CharSet.Auto)]
        internal static extern IntPtr GetFocus();

        /// <summary>
        /// Cache for getDataPath; null means the next call reads datapath.xml again.
        /// </summary>
        private static string _dataPath = null;

        /// <summary>
        /// Both names are only checked for presence beside the executable by the calendar
        /// availability helpers.
        /// </summary>
        private static string GOOGLE_DLL = "Google.Apis.Auth.dll";
        private static string OUTLOOK_DLL = "Microsoft.Office.Interop.Outlook.dll";

        /// <summary>
        /// Result of investigateFileRights; each flag starts false and is set only when the
        /// matching file operation succeeded.
        /// </summary>
        public class FileRights
        {
            public bool canCreate { get; set; } = false;
            public bool canWrite { get; set; } = false;
            public bool canDelete { get; set; } = false;

            public bool canAll
            {
                get
                {
                    // True only when all three operations succeeded.
                    return this.canCreate && this.canWrite && this.canDelete;
                }
            }

            public override string ToString()
            {
                // Lists one German line per missing right; with all rights granted the result is
                // an empty string.
                string output = "";
                if (!canCreate)
                {
                    output += "Kein Recht zum Erstellen einer Datei.\n";
                }
                if (!canWrite)
                {
                    output += "Kein Recht zum Ändern einer Datei.\n";
                }
                if (!canDelete)
                {
                    output += "Kein Recht zum Löschen einer Datei.\n";
                }
                return output;
            }
        }

        // anwendungspath
        public static string getApplicationPath()
        {
            // Location is kept as it is: upper-cased it names another folder on a case-sensitive
            // file system.
            string path = Assembly.GetExecutingAssembly().Location;
            return Path.GetDirectoryName(path);
        }

        /// <summary>
        /// Resolution order: a cached value wins. Without datapath.xml the application folder is
        /// returned and nothing is cached. Otherwise the first child's text of the root becomes the
        /// cached path, or the application folder when that text is empty.
        /// </summary>
        public static string getDataPath()
        {
            if (!string.IsNullOrEmpty(_dataPath))
            {
                return _dataPath;
            }
            if (!File.Exists(Path.Combine(getApplicationPath(), "datapath.xml")))
            {
                // This result is not cached, so every call checks again for datapath.xml until the
                // file appears.
                return getApplicationPath();
            }
            else
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(Path.Combine(getApplicationPath(), "datapath.xml"));
                XmlNode nodeMibelix = doc.DocumentElement;
                // The root element must be named "mibelix" in any letter case, and its "version"
                // attribute must be exactly "1.00"; anything else throws instead of falling back
                // to the application folder.
                if (!nodeMibelix.Name.ToLower().Equals("mibelix"))
                    throw new System.Exception("Die Datei datapath.xml gehört nicht zu MIBELIX-VVW Vertragsverwaltung");
                if (!nodeMibelix.Attributes["version"].Value.Equals("1.00"))
                    throw new System.Exception("Falsche Versionsnummer in datapath.xml");

                // Only the first child node of the root is read, and its InnerText is used as
                // given, e.g. "D:\Daten" with no trailing backslash added.
                _dataPath = (string.IsNullOrEmpty(nodeMibelix.ChildNodes[0].InnerText)) ? getApplicationPath() : nodeMibelix.ChildNodes[0].InnerText;
                return _dataPath;
            }
        }

        public static string getDataPathWithSlash()
        {
            string d = getDataPath();
            // For "D:\Daten" the result is "D:\Daten\"; a path already ending in a backslash is
            // returned unchanged.
            if (!d.EndsWith("\\")) d += "\\";
            return d;
        }

        public static string getDataPathWithoutSlash()
        {
            // TrimEnd removes every trailing backslash, so "D:\Daten\\" becomes "D:\Daten".
            return getDataPath().TrimEnd(new char[] { '\\' });
        }

        public static void clearDataPath()
        {
            // After this call the next getDataPath reads datapath.xml again, e.g. after the file
            // was changed.
            _dataPath = null;
        }

        // benutzername
        public static string getAuthenticatedWindowsUserName()
        {
            ExtendedSystemInformations infos = new ExtendedSystemInformations();
            return infos.getAuthenticatedWindowsUserName();
        }

        
        // Date -> Int
        public static int Date2Int(string value)
        {
            // These date and time wrappers pass the value straight to the matching helpers of
            // Misc.CtlMiscThings.Sys and return their result unchanged.
            return Misc.CtlMiscThings.Sys.Date2Int(value);
        }

        // 23:45 -> Int
        public static int Time2Int(string value)
        {
            return Misc.CtlMiscThings.Sys.Time2Int(value);
        }

        // Int -> Date
        public static string Int2Date(int value)
        {
            return Misc.CtlMiscThings.Sys.Int2Date(value);
        }

        // Int -> Time
        public static string Int2Time(int value)
        {
            return Misc.CtlMiscThings.Sys.Int2Time(value);
        }

        // aktuelles Datum als Int
        public static int getActualDateAsInt()
        {
            return Misc.CtlMiscThings.Sys.getActualDate();
        }

        // aktuelles Datum als Text
        public static string getActualDateAsText()
        {
            return Misc.CtlMiscThings.Sys.getActualDateAsText();
        }

        // aktuelle Uhrzeit als Text
        public static string getActualTimeAsText()
        {
            // Formats hours, minutes, seconds and milliseconds separated by colons, e.g.
            // "09:05:03:007"; the milliseconds are padded to three digits.
            return string.Format("{0:00}:{1:00}:{2:00}:{3:000}", DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second, DateTime.Now.Millisecond);
        }

        // aktuelles Jahr als Int
        public static int getActualYearAsInt()
        {
            // Converts today's integer date and extracts its year.
            return Misc.CtlMiscThings.Sys.getYearFromDate(getActualDateAsInt());
        }

        // räumt nicht erlaubte Zeichen aus Dateinamen auf
        // Am Input liegt es was desinfiziert wird
        public static string removeInvalidFileNameChars(string value)
        {
            string output = value;

            // Replacement happens only when at least one invalid character is present; each
            // invalid character becomes an underscore, e.g. "a:b?.txt" becomes "a_b_.txt".
            if (Sys.hasInvalidFileNameChars(value))
            {
                foreach (char invalidChar in System.IO.Path.GetInvalidFileNameChars())
                {
                    output = output.Replace(invalidChar, '_');
                }
            }

            // The alternate directory separator is then turned into a space, whether or not the
            // first step ran.
            output = output.Replace(Path.AltDirectorySeparatorChar, ' ');

            return output;
        }

        public static bool hasInvalidFileNameChars(string value)
        {
            // Returns at the first character of GetInvalidFileNameChars found in value; value must
            // not be null.
            foreach (char invalidChar in System.IO.Path.GetInvalidFileNameChars())
            {
                if (-1 != value.IndexOf(invalidChar))
                {
                    return true;
                }
            }
            return false;
        }

        // gibt Control anhand von Name zurück
        public static Control findControl(Control ctlStart, string name)
        {
            // Names are compared case-insensitively. The start control itself is checked first,
            // then each child, then that child's descendants before the next child.
            if (ctlStart.Name.ToLower().Equals(name.ToLower()))
            {
                return ctlStart;
            }
            foreach (Control c in ctlStart.Controls)
            {
                if (c.Name.ToLower().Equals(name.ToLower()))
                {
                    return c;
                }
                Control d = findControl(c, name);
                if (d != null)
                {
                    return d;
                }
            }
            // Null when no control in the subtree carries the name.
            return null;
        }

        // gibt Control anhand von Xml Tag Wert zurück
        public static IXmlTag findControlByXmlTag(Control ctlStart, string xmlTag)
        {
            // The search only runs when the start control implements IXmlTag; otherwise null is
            // returned at once, even if deeper controls would match.
            if (ctlStart is IXmlTag)
            {
                IXmlTag xmlStart = ((IXmlTag)ctlStart);
                // A control with a null XmlTag is skipped but still searched below; the tag
                // comparison ignores case.
                if (xmlStart.XmlTag != null)
                    if (xmlStart.XmlTag.ToLower().Equals(xmlTag.ToLower()))
                    {
                        return xmlStart;
                    }
                foreach (Control c in ctlStart.Controls)
                {
                    // Children that do not implement IXmlTag are neither matched nor descended
                    // into.
                    if (c is IXmlTag)
                    {
                        IXmlTag xmlC = (IXmlTag)c;
                        if (xmlC.XmlTag != null)
                            if (xmlC.XmlTag.ToLower().Equals(xmlTag.ToLower()))
                            {
                                return xmlC;
                            }
                        IXmlTag t = findControlByXmlTag(c, xmlTag);
                        if (t != null)
                        {
                            return t;
                        }
                    }
                }
            }
            return null;
        }

        // gibt Control anhand von des XmlIdentifierAttribute zurück
        public static IXmlTag findControlByXmlIdentifierAttributeType(Control ctlStart, eXMLIdentifierAttributeType xmlAttributeType)
        {
            // As in findControlByXmlTag, the start must implement IXmlTag; the first control whose
            // identifier attribute type equals the requested one is returned.
            if (ctlStart is IXmlTag)
            {
                // ist Valuator
                if (ctlStart is IXmlIdentifierAttribute)
                {
                    if (((IXmlIdentifierAttribute)ctlStart).XmlIdentifierAttributeType == xmlAttributeType)
                    {
                        return (IXmlTag)ctlStart;
                    }
                }
                foreach (Control c in ctlStart.Controls)
                {
                    if (c is IXmlTag)
                    {
                        // ist Valuator
                        if (c is IXmlIdentifierAttribute)
                        {
                            if (((IXmlIdentifierAttribute)c).XmlIdentifierAttributeType == xmlAttributeType)
                            {
                                return (IXmlTag)c;
                            }
                        }
                        else
                        {
                            // Only children without IXmlIdentifierAttribute are descended into; a
                            // child with the interface but another type ends the search on that
                            // branch.
                            IXmlTag t = findControlByXmlIdentifierAttributeType(c, xmlAttributeType);
                            if (t != null)
                            {
                                return t;
                            }
                        }
                    }
                }
            }
            return null;
        }

        // gibt Control anhand von des XmlClipboardAttribute zurück
        public static IXmlTag findControlByXmlClipboardAttributeType(Control ctlStart, eXMLClipboardAttributeType xmlAttributeType)
        {
            // Same walk as the identifier search, but over IXmlClipboardAttribute and its
            // clipboard type.
            if (ctlStart is IXmlTag)
            {
                // ist Valuator
                if (ctlStart is IXmlClipboardAttribute)
                {
                    if (((IXmlClipboardAttribute)ctlStart).XmlClipboardAttributeType == xmlAttributeType)
                    {
                        return (IXmlTag)ctlStart;
                    }
                }
                foreach (Control c in ctlStart.Controls)
                {
                    if (c is IXmlTag)
                    {
                        // ist Valuator
                        if (c is IXmlClipboardAttribute)
                        {
                            if (((IXmlClipboardAttribute)c).XmlClipboardAttributeType == xmlAttributeType)
                            {
                                return (IXmlTag)c;
                            }
                        }
                        else
                        {
                            // Only children without IXmlClipboardAttribute are searched below; a
                            // child with a non-matching clipboard type ends that branch.
                            IXmlTag t = findControlByXmlClipboardAttributeType(c, xmlAttributeType);
                            if (t != null)
                            {
                                return t;
                            }
                        }
                    }
                }
            }
            return null;
        }

        // gibt PanelBase zurück
        public static PanelBase findPanelBase(Control ctlStart)
        {
            // Walks up the Parent chain, starting with the control itself, and returns the nearest
            // PanelBase, or null at the top of the chain.
            if (ctlStart is PanelBase)
            {
                return (PanelBase)ctlStart;
            }
            else
            {
                if (ctlStart.Parent == null)
                {
                    return null;
                }
                else
                {
                    return findPanelBase(ctlStart.Parent);
                }
            }
        }

        // Citrix
        public static bool isCitrixSystem()
        {
            ExtendedSystemInformations infos = new ExtendedSystemInformations();
            return infos.isCitrixServerSession();
        }

        // Terminal
        public static bool isWin2003Terminal()
        {
            ExtendedSystemInformations infos = new ExtendedSystemInformations();
            return infos.isTerminalServerSession();
        }

        // Betrag leer/geprüft
        public static bool isEmptyBetrag(string value)
        {
            // An amount counts as empty when it is null, empty, or exactly "0,00" after trimming;
            // "0.00" or "0" are not treated as empty.
            bool status = false;

            if (string.IsNullOrEmpty(value))
            {
                status = true;
            }
            else
            {
                status = value.Trim().Equals("0,00");
            }

            return status;
        }

        // Datum leer/geprüft
        public static bool isEmptyDate(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return true;
            }
            // Any value other than CtlDateEntry.EMPTY_DATE counts as filled; the comparison is
            // exact, including letter case.
            return value.Equals(CtlDateEntry.EMPTY_DATE);
        }

        // TabControl finden
        public static TabControl findTab(Control ctlStart)
        {
            // The walk starts at the parent, so a TabControl passed in is never returned for
            // itself; the result is the nearest TabControl ancestor, or null.
            if (ctlStart.Parent != null)
            {
                if (ctlStart.Parent is TabControl)
                {
                    return (TabControl)ctlStart.Parent;
                }
                else
                {
                    TabControl t = findTab(ctlStart.Parent);
                    if (t != null)
                    {
                        return t;
                    }
                }
            }
            return null;
        }

        // Debug Helper
        public static void WriteXmlToConsole(string xml)
        {
            var doc = new XmlDocument();
            // LoadXml throws on malformed input; otherwise XmlDocument.Save writes the
            // re-serialized document to standard output.
            doc.LoadXml(xml);
            doc.Save(Console.Out);
        }

        // verbleibe nur reine Ascii Eingabe
        public static string removeInvalidXmlChars(string xml)
        {
            return Misc.Classes4All.Extentions.RemoveInvalidInnerXmlChars(xml);
        }

        // maskiere Ascii Eingabe
        public static string maskInvalidXmlChars(string xml)
        {
            return Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(xml);
        }

        // zeitliches Hinzufügen von Monaten    
        public static DateTime MonthPlus(int month)
        {
            DateTime rueckgabe = DateTime.Now;
            // Rebuilding from Ticks gives a DateTime with Kind Unspecified that holds the same
            // local time.
            rueckgabe = new DateTime(rueckgabe.Ticks);
            // AddMonths keeps the day when possible and clamps it otherwise, so one month after
            // 31.01 is the last day of February.
            return rueckgabe.AddMonths(month);
        }

        // zeitliches Hinzufügen von Monaten    
        public static int MonthPlusAsInt(int month)
        {
            // The date is rendered as "dd.MM.yyyy" before conversion, so Date2Int receives its
            // usual text format.
            return Misc.CtlMiscThings.Sys.Date2Int(MonthPlus(month).ToString("dd.MM.yyyy"));
        }

        // zeitliches Hinzufügen von Monaten in Bezug auf einen Wert
        public static int MonthPlusAsInt(string startDate, int month)
        {
            // DateTime.Parse uses the current culture, so startDate must be in a format that
            // culture accepts; a string it cannot parse throws FormatException.
            DateTime res = DateTime.Parse(startDate).AddMonths(month);
            return Misc.CtlMiscThings.Sys.Date2Int(res.ToString("dd.MM.yyyy"));
        }

        // setzen auf TLS12 Protokoll - Sicherung der Netzwerkkommunikation
        public static void setTLS12()
        {
            // The OR keeps every protocol already enabled and adds TLS 1.2 for later
            // ServicePointManager connections.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
        }

        // mittigen der Buttons in einem Panel
        public static void centerButtons(List<Button> lstButtons)
        {
            // The list must hold at least one button with a parent. Sorting creates a new local
            // list, so the caller's list keeps its order; the gap between the first two sorted
            // buttons is reused for all buttons.
            int gap = 0;
            // wenn mehr als 1 Button im Stack
            if (lstButtons.Count > 1)
            {
                // sortieren
                lstButtons = lstButtons.OrderBy(x => x.Left).ToList();
                // Gap zwischen den Buttons ist Left(n)-Left(n-1)-Width(n-1)
                gap = (lstButtons[1].Left - lstButtons[0].Left) - lstButtons[0].Width;
            }
            // Breite des Panel
            int leftOffset = lstButtons[0].Parent.Width;
            // abziehen der Breite der Buttons vom Panel
            for (int cnt = 0; cnt < lstButtons.Count; cnt++)
            {
                leftOffset -= lstButtons[cnt].Width;
            }
            // abziehen des Gaps
            leftOffset -= gap * (lstButtons.Count - 1);
            // Hälfte
            leftOffset /= 2;

            foreach (var button in lstButtons)
            {
                // Example: panel width 400 and two 100-wide buttons at Left 10 and 120 give a gap
                // of 10 and an offset of (400 - 200 - 10) / 2 = 95, so the buttons land at 95 and
                // 205.
                button.Left = leftOffset;
                leftOffset += gap + button.Width;
            }
        }

        // Gibt Tage Diff in Bezug der Realdaten 1=1.1.2001, 2=2.1.2001 (Tag)
        public static int getDiffIndaysFromRealDates(int date1, int date2)
        {
            // Both integer dates are turned into text and back into DateTime values through their
            // year, month and day; e.g. 01.01.2001 and 01.03.2001 give 59.
            string d1 = Int2Date(date1);
            string d2 = Int2Date(date2);
            DateTime r1 = new DateTime(Misc.CtlMiscThings.Sys.getYearFromDate(d1), Misc.CtlMiscThings.Sys.getMonthFromDate(d1), Misc.CtlMiscThings.Sys.getDayFromDate(d1));
            DateTime r2 = new DateTime(Misc.CtlMiscThings.Sys.getYearFromDate(d2), Misc.CtlMiscThings.Sys.getMonthFromDate(d2), Misc.CtlMiscThings.Sys.getDayFromDate(d2));
            // Math.Abs makes the argument order irrelevant; both dates are at midnight, so
            // TotalDays is whole before the cast.
            return (int)Math.Abs( r1.Subtract(r2).TotalDays );
        }

        // gibt alle Controls vom Type zurück
        public static List<System.Windows.Forms.Control> findControlsByType(System.Windows.Forms.Control ctl, List<System.Windows.Forms.Control> lst, Type type)
        {
            // Compares the exact runtime type, so subclasses of type are not collected; lst is
            // filled in place and also returned.
            if (ctl.GetType().Equals(type))
            {
                lst.Add(ctl);
            }
            if (ctl.Controls.Count > 0)
            {
                foreach (System.Windows.Forms.Control c in ctl.Controls)
                {
                    // A matching child is added without searching below it. For a non-matching
                    // child, each grandchild goes to the recursive call, which checks it and its
                    // subtree.
                    if (c.GetType().Equals(type))
                    {
                        lst.Add(c);
                    }
                    else
                    {
                        foreach (System.Windows.Forms.Control d in c.Controls)
                        {
                            Sys.findControlsByType(d, lst, type);
                        }
                    }
                }
            }
            return lst;
        }

        // gibt das erste Control mit Docking Style zurück
        public static Control findControlByDock(Control ctl, DockStyle dock)
        {
            // Only direct children are checked, in Controls order; the result is null when none of
            // them has that dock style.
            Control cc = null;
            foreach (Control c in ctl.Controls)
            {
                if (c.Dock == dock)
                {
                    cc = c;
                    break;
                }
            }
            return cc;
        }

        // Vertragspositionen neu ordnen
        public static void reorderVertragsPositions(XmlDocument doc)
        {
            // Contracts of all persons are sorted by "pos" ascending and renumbered 1 to n, e.g.
            // positions 2, 5 and 9 become 1, 2 and 3; each contract needs a "pos" attribute.
            List<XmlNode> lst = Misc.Classes4All.Extentions.SortByAttribute(doc.DocumentElement.SelectNodes("./person/vertrag"), "pos", eSortDirection.eASC);
            for (int i = 0; i < lst.Count; i++)
            {
                lst[i].Attributes["pos"].Value = (i + 1).ToString();
            }
        }

        // sammelt die Xml-Werte der Eingabe-Controls
        public static string getInput(Control ctlContainer)
        {
            string output = "";
            foreach (Control c in ctlContainer.Controls)
            {
                // compress decides whether this control's own XML value is added;
                // compressByEmptyDate decides whether its children are searched.
                bool compress = true;
                bool compressByEmptyDate = true;
                if (c is IXmlTag)
                {
                    // ist XmlValue?
                    if (c is CtlComboBox)
                    {
                        // muss Value erhalten
                        if (((CtlComboBox)c).DropDownStyle != System.Windows.Forms.ComboBoxStyle.DropDown)
                        {
                            // A combo box in DropDown style contributes its value; the other
                            // styles are left out.
                            compress = false;
                        }
                    }
                    else if (c is CtlNumEntry)
                    {
                        // Number entries with zero or a negative value add nothing.
                        if (((CtlNumEntry)c).ValueAsDouble <= 0)
                        {
                            compress = false;
                        }
                    }
                    else if (c is CtlCheckBox)
                    {
                        // nur einschließen wenn gebuchte Checkbox
                        if (!((CtlCheckBox)c).Checked)
                        {
                            compress = false;
                        }
                    }
                    else if (c is CtlDateEntry)
                    {
                        // Leer, dann nicht einschließen, nicht absteigen
                        if (((CtlDateEntry)c).isEmpty())
                        {
                            // An empty date entry skips both its own value and everything inside
                            // it.
                            compress = false;
                            compressByEmptyDate = false;
                        }
                    }
                    if (compress)
                    {
                        output += ((IXmlTag)c).getXmlValue();
                    }
                }
                if (c.Controls.Count > 0)
                {
                    // Children of a CtlAccordion are never collected. Other containers are
                    // searched recursively unless they are an empty date entry, and their values
                    // are appended after the container's own value.
                    if (!(c is CtlAccordion))
                    {
                        if (compressByEmptyDate)
                        {
                            output += getInput(c);
                        }
                    }
                }
            }
            return output;
        }

        // sammeln aller Files einschl. untergeordneter DIRs
        public static List<string> collectFiles(string path)
        {
            // The files of path come first, then each subdirectory's files, depth first; an
            // inaccessible directory makes Directory.GetFiles throw and ends the whole call.
            List<string> output = Directory.GetFiles(path).ToList<string>();
            foreach (string subDir in Directory.GetDirectories(path))
            {
                output.AddRange(collectFiles(subDir));
            }
            return output;
        }

        // sammeln aller Files einschl. untergeordneter DIRs unter Berücksichtigung eines searchPattern
        public static List<string> findFiles(string path, string searchPattern)
        {
            // searchPattern is applied in every folder, while the recursion visits all
            // subdirectories regardless of the pattern.
            List<string> output = Directory.GetFiles(path, searchPattern).ToList<string>();
            foreach (string subDir in Directory.GetDirectories(path))
            {
                output.AddRange(findFiles(subDir, searchPattern));
            }
            return output;
        }

        // Berechtigungen prüfen
        public static FileRights investigateFileRights(string path)
        {
            FileRights rights = new FileRights();

            // A random name keeps the probe from overwriting an existing file.
            string iFile = Path.Combine(path, Path.GetRandomFileName());

            // Each step has its own try, so a failure does not stop the later steps from being
            // tested; exceptions are swallowed and show up only in the flags.
            try
            {
                using (var stream = File.Create(iFile)) {}
                rights.canCreate = true;
            }
            catch (Exception) {}

           
            try
            {
                using (StreamWriter tw = File.AppendText(iFile))
                {
                    tw.WriteLine("Hallo Welt");
                    // canWrite is set only after WriteLine returned without an exception.
                    rights.canWrite = true;
                }
            }
            catch (Exception) {}

            try
            {
                // If deletion fails, the probe file stays in the folder.
                File.Delete(iFile);
                rights.canDelete = true;
            }
            catch (Exception) {}

            return rights;
        }

        public static Control GetFocusedControl()
        {
            Control focusedControl = null;
            // GetFocus returns the focused window of the calling thread's message queue, so this
            // needs the UI thread; Control.FromHandle yields null for a handle that no WinForms
            // control owns.
            IntPtr focusedHandle = GetFocus();
            if (focusedHandle != IntPtr.Zero)
                focusedControl = Control.FromHandle(focusedHandle);
            return focusedControl;
        }

        // findet ein SpecialList bei besonderen Controls und deren UserControl
        public static List<Control> findCtlListSpecial(System.Windows.Forms.Control ctlStart)
        {
            List<Control> lst = new List<Control>();
            // Only handles the layout where the first child is a PanelBase whose first child is a
            // TabControl; then the CtlSpecialList controls of the selected tab page are collected.
            // Any other layout returns an empty list.
            if (ctlStart.Controls.Count > 0)
            {
                if ((ctlStart.Controls[0] != null) && (ctlStart.Controls[0] is PanelBase))
                {
                    PanelBase p = (PanelBase)ctlStart.Controls[0];
                    // Wenn Tab Control
                    if (p.Controls[0] is TabControl)
                    {
                        System.Windows.Forms.TabPage tp = ((System.Windows.Forms.TabControl)p.Controls[0]).SelectedTab;
                        lst = Sys.findControlsByType(tp, new List<System.Windows.Forms.Control>(), typeof(CtlSpecialList));
                        return lst;
                    }
                }
            }
            return lst;
        }

        // Bildskalierung
        public static Image resizeImage(Image imgToResize, Size size)
        {
            Image returnValue = null;
            returnValue = new Bitmap(imgToResize, size);
            // The source image is disposed here, so the caller must not use imgToResize
            // afterwards; the returned Bitmap belongs to the caller.
            imgToResize.Dispose();

            return returnValue;
        }

        // Show Input Dialog
        public static string ShowInputDialog(Form parent, string caption)
        {
            const int MAX_WIDTH = 320;
            const int MAX_HEIGHT = 70;
            string rVal = null;

            System.Drawing.Size size = new System.Drawing.Size(MAX_WIDTH, MAX_HEIGHT);
            // The dialog is built in code: a text box above OK and Abbrechen buttons, with Enter
            // and Escape mapped through AcceptButton and CancelButton.
            Form inputBox = new Form();

            inputBox.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            inputBox.ClientSize = size;
            inputBox.Text = caption;

            System.Windows.Forms.TextBox textBox = new TextBox();
            textBox.Size = new System.Drawing.Size(size.Width - 10, 23);
            textBox.Location = new System.Drawing.Point(5, 5);
            textBox.Text = "";
            inputBox.Controls.Add(textBox);

            Button okButton = new Button();
            okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            okButton.Name = "okButton";
            okButton.Size = new System.Drawing.Size(150, 23);
            okButton.Text = "&OK";
            // Both buttons sit 8 pixels above the bottom edge of the 70-pixel client area.
            okButton.Location = new System.Drawing.Point(textBox.Left, MAX_HEIGHT - 23 - 8);
            inputBox.Controls.Add(okButton);

            Button cancelButton = new Button();
            cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new System.Drawing.Size(150, 23);
            cancelButton.Text = "&Abbrechen";
            cancelButton.Location = new System.Drawing.Point(okButton.Left + okButton.Width + 10, MAX_HEIGHT - 23 - 8);
            inputBox.Controls.Add(cancelButton);

            inputBox.AcceptButton = okButton;
            inputBox.CancelButton = cancelButton;

            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.None;
            if (parent != null)
            {
                inputBox.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                result = inputBox.ShowDialog(parent);
            }
            else
            {
                inputBox.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                result = inputBox.ShowDialog();
            }

            // Null is returned for Cancel or for closing the window; OK returns the text, which
            // may be empty.
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                rVal = textBox.Text;
            }

            // The form is disposed only after the text has been read.
            inputBox.Dispose();
            inputBox = null;

            return rVal;
        }

        // Hilfsfunktion zum Anpassen der Top-Zeile in Verbindung mit DevExpress
        public static void adaptAllTopBelowControl(this Control container, Control control, Form frm, int adapt, int left = int.MinValue)
        {
            // Only direct children of container whose top lies below control are moved by adapt;
            // when left is given, only those whose Left is at least left. int.MinValue means no
            // left limit.
            foreach (Control c in container.Controls)
            {
                if (c.Location.Y > control.Location.Y)
                {
                    // wenn left gesetzt wird zusätzlich berücksichtigt
                    if (left == int.MinValue)
                    {
                        c.Top = c.Location.Y + adapt;
                    }
                    else
                    {
                        // gemeinsamsame Location.X berücksichtigen
                        if (c.Left >= left)
                        {
                            c.Top = c.Location.Y + adapt;
                        }
                    }
                }
            }
            // The form grows by adapt even when no control moved; a negative adapt shrinks it.
            frm.Height += adapt;
        }

        // Google Kalender vorhanden
        public static bool isGoogleCalendarAvailable()
        {
            string googlePath = System.IO.Path.Combine(getApplicationPath(), GOOGLE_DLL);
            // Available means only that the DLL file exists in the application folder.
            return File.Exists(googlePath);
        }

        // Outlook Kalender vorhanden
        public static bool isOutlookCalendarAvailable()
        {
            string googlePath = System.IO.Path.Combine(getApplicationPath(), OUTLOOK_DLL);
            return File.Exists(googlePath);
        }

        // Läuft im Programm Netzwerkpfad
        public static bool isRunningOnANetworkDrive()
        {
            // A root starting with two backslashes is a UNC share and counts as a network path at
            // once.
            string root = Path.GetPathRoot(Assembly.GetExecutingAssembly().Location);
            if (root.StartsWith(@"\\"))
            {
                return true;
            }
            DriveInfo[] allDrives = DriveInfo.GetDrives();
            foreach (DriveInfo drive in allDrives)
            {
                // drive.Name has the form "X:\", matching GetPathRoot; a UNC path is already
                // reported as a network path above.
                if (drive.Name.Equals(root))
                {
                    // The first drive whose name equals the root decides the result; a root
                    // matching no drive counts as local.
                    if (drive.DriveType == DriveType.Network)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            return false;
        }

        // Prüfung auf exklusiven Datenzugriff
        public static bool checkIsExclusive(string textOne, string textTwo)
        {
            // When other users are logged on, the message names each of them except the current
            // user, is shown over the main form, and false is returned; true means the caller may
            // proceed.
            if (!MyGlobal.userCounter.isExclusive())
            {
                string m = textOne + " ist nur bei exklusivem Programmzugriff möglich." + Environment.NewLine + Environment.NewLine;
                m += "Folgende Berater sind außer Ihnen noch angemeldet:" + Environment.NewLine + Environment.NewLine;

                var lst = MyGlobal.userCounter.getUserList(Misc.Usercounter.Usercounter.EnumUsercountType.eUsersLoggedOn);
                foreach (Misc.Usercounter.Usercounter.UserData d in lst)
                {
                    // The comparison against MyGlobal.actualUser is exact and case-sensitive.
                    if (!d.UserName.Equals(MyGlobal.actualUser))
                    {
                        m += d.UserName + Environment.NewLine;
                    }
                }
                m += Environment.NewLine;
                m += "Bitte setzen Sie sich mit diesen Benutzern in Verbindung, dass diese MIBELIX-VVW Vertragsverwaltung verlassen." + Environment.NewLine + Environment.NewLine;
                m += "Danach können Sie " + textTwo + " durchführen.";

                MessageBox.Show(MyGlobal.frmMain, m, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                return false;
            }
            return true;
        }

        // Öffnen einer Datei ohne Sperre
        public static Image loadPictureNonBlocking(string filename)
        {
            Image retVal = null;

            // The pixels are copied into a new Bitmap and the file-backed one is disposed, so the
            // file is not kept locked while the image is in use.
            using (Bitmap bmpTemp = new Bitmap(filename))
            {
                retVal = new Bitmap(bmpTemp);
            }

            return retVal;
        }

        // gibt es eine ausgewählte Zeile
        public static bool isOneRowSelected(CtlSpecialList lst)
        {
            CtlRow cs = lst.getSelectedRow();
            // Shows a warning when nothing is selected; the return value tells the caller whether
            // to continue.
            if (cs == null)
                MessageBox.Show("Bitte wählen Sie zuerst den gewünschten Eintrag in der Liste aus.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            return cs != null;
        }

        // Hat ein Double Nachkommastellen
        public static bool hasNachkomma(double value)
        {
            // The cast truncates the fraction, e.g. 2.5 gives 2 and 0.5 > 0 makes the result true,
            // while 3.0 gives false.
            int i = (int)value;
            return (value - i) > 0;
        }
    }
}
