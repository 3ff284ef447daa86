/*
 * Extension helpers for building and reading XmlDocument/XmlNode content, sorting node lists,
 * finding calendar boundaries, setting a Win32 cue banner on a text box, and cleaning text for
 * XML. The node builders create elements and attributes but leave attaching to the caller, except
 * CreateXmlNodeExFromXPath, which walks and extends a slash-separated path under a parent;
 * XmlHandler uses these when writing control values. The InnerTextAs… readers turn absent or empty
 * nodes into 0, false or "" rather than throwing, and the Sort… methods keep only nodes carrying
 * the sort key and return a new List.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlTextBox;
using System.Security;
using System.Threading;

namespace Mibelix.Vvw.Misc.Classes4All
{
    public static class Extentions
    {
        // from WinDll.dll, aus GrepWin
        // is honored in #7
        const uint EM_SETCUEBANNER = 0x1501;
        const uint CB_SETCUEBANNER = 0x1703;
        /// <summary>
        /// lParam is marshaled as a Unicode string, which is the form EM_SETCUEBANNER expects for
        /// its text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, string lParam);

        /// <summary>
        /// Returns a detached attribute; the caller must append it to an element's Attributes.
        /// </summary>
        public static XmlAttribute CreateAttributeEx(this XmlDocument doc, string name, string value)
        {
            XmlAttribute xA = doc.CreateAttribute(name);
            xA.Value = value;
            return xA;
        }

        /// <summary>
        /// Lets a fragment with several top-level elements load: a "root" element becomes the
        /// document element and innerXml is parsed as its children. The document must not have a
        /// document element yet, because XmlDocument allows only one; malformed innerXml throws
        /// XmlException when InnerXml is set.
        /// </summary>
        public static void FillDocumentFromInnerXml(this XmlDocument doc, string innerXml)
        {
            doc.CreateXmlNodeEx("Hallo", "nix", false);
            XmlNode xNodeDummyRoot = doc.CreateXmlNodeEx("root", "", true);

            doc.AppendChild(xNodeDummyRoot);
            doc.DocumentElement.InnerXml = innerXml;
        }

        /// <summary>
        /// Creates an unattached element. A null value leaves it empty. InnerText stores the value
        /// as text that is escaped on output, e.g. "a&lt;b" is written as a&amp;lt;b, while
        /// InnerXml parses the value as markup, so "a&lt;b" would throw XmlException.
        /// </summary>
        public static XmlNode CreateXmlNodeEx(this XmlDocument doc, string name, string value = null, bool isNodeWithNativeXmlContent = false)
        {
            XmlNode xN = doc.CreateNode(XmlNodeType.Element, name, "");
            if (value != null)
            {
                if (!isNodeWithNativeXmlContent)
                {
                    // to manage "&", ">", "<"
                    xN.InnerText = value;
                }
                else
                {
                    xN.InnerXml = value;
                }
            }
            return xN;
        }

        /// <summary>
        /// The attribute is added only for a non-null value; with null the element comes back bare,
        /// whatever attributeValue holds.
        /// </summary>
        public static XmlNode CreateXmlNodeEx(this XmlDocument doc, string name, string value, string attribute, string attributeValue)
        {
            XmlNode xN = doc.CreateNode(XmlNodeType.Element, name, "");
            if (value != null)
            {
                xN.InnerText = value;
                // and now the new Attribute "if"
                xN.Attributes.Append(doc.CreateAttributeEx(attribute, attributeValue));
            }
            return xN;
        }

        /// <summary>
        /// Descends one '/'-separated segment at a time, reusing an existing child of that name and
        /// creating it otherwise. Example: for "a/b/c" under a parent that already has &lt;a&gt;
        /// but no &lt;b&gt;, &lt;a&gt; is reused, &lt;b&gt; and &lt;c&gt; are created, and the
        /// value lands on &lt;c&gt;. Each segment goes into a "./segment" XPath, so it must be a
        /// plain element name. Nothing is returned, so callers select the leaf again.
        /// </summary>
        public static void CreateXmlNodeExFromXPath(this XmlDocument doc, string name, string value, XmlNode xNodeParent, bool isNodeWithNativeXmlContent = false)
        {
            // XPath isn't a valid expression for dynamic expression of nodes,
            // wenn '/' ist contained in it.

            string[] branches = name.Split(new char[] { '/' });
            for (int iB = 0; iB < branches.Length; iB++)
            {
                if (xNodeParent.SelectSingleNode("./" + branches[iB]) != null)
                {
                    xNodeParent = xNodeParent.SelectSingleNode("./" + branches[iB]);
                }
                else
                {
                    XmlNode xN = doc.CreateXmlNodeEx(branches[iB], null);
                    xNodeParent.AppendChild(xN);
                    xNodeParent = xN;
                }
            }
            //diesen Wert zufügen als InnerText
            if (value != null)
            {
                // Reached only with a non-null value; null leaves the leaf's existing content as
                // it was, so the call then just ensures the path exists.
                if (!isNodeWithNativeXmlContent)
                {
                    xNodeParent.InnerText = value;
                }
                else
                {
                    xNodeParent.InnerXml = value;
                }
            }

        }

        /// <summary>
        /// Sortiert die Nodes nach einem Attribut
        /// </summary>
        public static List<XmlNode> SortByAttribute(this XmlNodeList lst, string attributeName, eSortDirection direction = eSortDirection.eASC)
        {
            System.Collections.Generic.List<XmlNode> lstToSort = new List<XmlNode>();
            // A null list returns null and an empty list returns an empty List. Nodes lacking the
            // attribute are dropped from the result, not placed at either end.
            if (lst == null) return null;
            if (lst.Count > 0)
            {
                foreach (XmlNode lN in lst)
                {
                    if (lN.Attributes[attributeName] != null)
                    {
                        lstToSort.Add(lN);
                    }

                }

                // Values are compared as integers, so "10" sorts after "9"; non-numeric text makes
                // int.Parse throw during the sort. List.Sort is not stable, so nodes with equal
                // values may swap their relative order.
                lstToSort.Sort(delegate(XmlNode n1, XmlNode n2)
                {
                    if ((n1.Attributes[attributeName] == null) || (n2.Attributes[attributeName] == null))
                        return 0;
                    if (direction == eSortDirection.eASC)
                    {
                        return int.Parse(n1.Attributes[attributeName].InnerText).CompareTo(int.Parse(n2.Attributes[attributeName].InnerText));
                    }
                    else
                    {
                        return int.Parse(n2.Attributes[attributeName].InnerText).CompareTo(int.Parse(n1.Attributes[attributeName].InnerText));
                    }

                });
            }

            return lstToSort;
        }

        /// <summary>
        /// Sortiert die Nodes nach Datum und nach Zeit
        /// Die Elemente nameXmlElementDate und nameXmlElementTime müssen unterschiedliche Namen haben
        /// und müssen beide existieren.
        /// </summary>
        public static List<XmlNode> SortByDateAndTime(this XmlNodeList lst, string nameXmlElementDate, string nameXmlElementTime, eSortDirection direction = eSortDirection.eASC)
        {
            System.Collections.Generic.List<XmlNode> lstToSort = new List<XmlNode>();
            // Same null and empty handling as SortByAttribute; only nodes that have both the date
            // child and the time child are kept.
            if (lst == null) return null;
            if (lst.Count > 0)
            {
                foreach (XmlNode lN in lst)
                {
                    if (lN.SelectSingleNode("./" + nameXmlElementDate) != null && lN.SelectSingleNode("./" + nameXmlElementTime) != null)
                    {
                        lstToSort.Add(lN);
                    }

                }

                lstToSort.Sort(delegate(XmlNode n1, XmlNode n2)
                {
                    if (n1.SelectSingleNode("./" + nameXmlElementDate) == null || n1.SelectSingleNode("./" + nameXmlElementTime) == null ||
                        n2.SelectSingleNode("./" + nameXmlElementDate) == null || n2.SelectSingleNode("./" + nameXmlElementTime) == null)
                        return 0;

                    // Builds one long key: the date value is shifted four decimal places and the
                    // time value added, e.g. date value 5 and time 1230 give 51230. The date
                    // decides first as long as Time2Int stays below 10000. long is needed because
                    // a date value above 214748 times 10000 would exceed int range.
                    long iN1 = Sys.Date2Int(n1.SelectSingleNode("./" + nameXmlElementDate).InnerText);
                    iN1 *= 10000;
                    iN1 += Sys.Time2Int(n1.SelectSingleNode("./" + nameXmlElementTime).InnerText);

                    long iN2 = Sys.Date2Int(n2.SelectSingleNode("./" + nameXmlElementDate).InnerText);
                    iN2 *= 10000;
                    iN2 += Sys.Time2Int(n2.SelectSingleNode("./" + nameXmlElementTime).InnerText);

                    if (direction == eSortDirection.eASC)
                    {
                        return iN1.CompareTo(iN2);
                    }
                    else
                    {
                        return iN2.CompareTo(iN1);
                    }

                });
            }

            return lstToSort;
        }

        /// <summary>
        /// Sortiert die Nodes nach Datum (Element mit dem Namen nameXmlElementDate,
        /// der Kindknoten der gesortet wird, mu? dieses Element besitzen)
        /// </summary>
        public static List<XmlNode> SortByDate(this XmlNodeList lst, string nameXmlElementDate, eSortDirection direction = eSortDirection.eASC)
        {
            System.Collections.Generic.List<XmlNode> lstToSort = new List<XmlNode>();
            // Keeps only nodes with the date child; the order follows the Sys.Date2Int values of
            // that child's text, ascending or descending.
            if (lst == null) return null;
            if (lst.Count > 0)
            {
                foreach (XmlNode lN in lst)
                {
                    if (lN.SelectSingleNode("./" + nameXmlElementDate) != null)
                    {
                        lstToSort.Add(lN);
                    }

                }

                lstToSort.Sort(delegate(XmlNode n1, XmlNode n2)
                {
                    if (n1.SelectSingleNode("./" + nameXmlElementDate) == null || n2.SelectSingleNode("./" + nameXmlElementDate) == null)
                        return 0;
                    int iN1 = Sys.Date2Int(n1.SelectSingleNode("./" + nameXmlElementDate).InnerText);
                    int iN2 = Sys.Date2Int(n2.SelectSingleNode("./" + nameXmlElementDate).InnerText);
                    if (direction == eSortDirection.eASC)
                    {
                        return iN1.CompareTo(iN2);
                    }
                    else
                    {
                        return iN2.CompareTo(iN1);
                    }

                });
            }

            return lstToSort;
        }

        public static List<XmlNode> ConvertToList(this XmlNodeList lst)
        {
            System.Collections.Generic.List<XmlNode> lstToSort = new List<XmlNode>();
            // Copies the nodes in list order into a new List holding the same node objects; null
            // returns null.
            if (lst == null) return null;
            if (lst.Count > 0)
            {
                foreach (XmlNode lN in lst)
                {
                    lstToSort.Add(lN);
                }
            }
            return lstToSort;
        }

        public static string InnerTextOrEmptyIfNodeNotExists(this XmlNode node, string xPath)
        {
            // xPath is resolved relative to node; the first match's InnerText is returned, or ""
            // when nothing matches.
            string sRetVal = "";
            if (node.HasSpecialChildNode(xPath))
            {
                sRetVal = node.SelectSingleNode(xPath).InnerText;
            }
            return sRetVal;
        }

        public static int InnerTextAsInt(this XmlNode node)
        {
            int iRetVal = 0;
            // A null node or empty text gives 0; other text goes through int.Parse in the current
            // culture and throws on non-numeric or out-of-range text such as "12a" or
            // "3000000000".
            if ((node != null) && (!string.IsNullOrEmpty(node.InnerText)))
            {
                string sA = node.InnerText;
                iRetVal = int.Parse(sA);
            }
            return iRetVal;
        }

        public static bool InnerTextAsBool(this XmlNode node)
        {
            bool iRetVal = false;
            // Empty text gives false; bool.Parse accepts "true" or "false" in any letter case and
            // throws on anything else, such as "1".
            if (!string.IsNullOrEmpty(node.InnerText))
            {
                string sA = node.InnerText;
                iRetVal = bool.Parse(sA);
            }
            return iRetVal;
        }

        public static double InnerTextAsDouble(this XmlNode node)
        {
            double iRetVal = 0.00;
            // double.Parse follows the current culture, so whether "1,5" reads as one and a half
            // depends on the thread culture.
            if ((node != null) && (!string.IsNullOrEmpty(node.InnerText)))
            {
                string sA = node.InnerText;
                iRetVal = double.Parse(sA);
            }
            return iRetVal;

        }

        public static string InnerTextAsDoubleOrEmpty(this XmlNode node)
        {
            string sRetVal = "";
            double x = InnerTextAsDouble(node);
            // A stored zero and a missing or empty node both yield "", so callers cannot tell them
            // apart; other values are reformatted in the current culture.
            if (0.00 != x)
            {
                sRetVal = x.ToString();
            }
            return sRetVal;
        }

        public static string InnerTextAsDateOrEmpty(this XmlNode node)
        {
            string sRetVal = "";
            // Both underscore masks count as no date and give "", as do a null node and empty
            // text; any other text is returned unchecked.
            if ((node != null) && !(node.InnerText.Equals("__.__.____") || node.InnerText.Equals("__.__.__")))
            {
                if (!string.IsNullOrEmpty(node.InnerText))
                {
                    sRetVal = node.InnerText;
                }
            }
            return sRetVal;
        }

        public static string InnerTextAsIntOrEmpty(this XmlNode node)
        {
            string sRetVal = "";
            // Round-trips through int, so leading zeros are lost ("007" becomes "7"), and both
            // zero and absence give "".
            int x = InnerTextAsInt(node);
            if (x != 0)
            {
                sRetVal = x.ToString();
            }
            return sRetVal;
        }

        public static string InnerTextAsStringOrEmpty(this XmlNode node)
        {
            string sRetVal = "";
            // Unlike InnerTextEx, this tolerates a null node.
            if (node != null)
            {
                if (!string.IsNullOrEmpty(node.InnerText))
                {
                    sRetVal = node.InnerText;
                }
            }
            return sRetVal;
        }

        public static string InnerTextEx(this XmlNode node)
        {
            // Needs a non-null node; empty text is normalized to "".
            if (string.IsNullOrEmpty(node.InnerText))
            {
                return "";
            }
            return node.InnerText;
        }

        public static string InnerTextExNotZero(this XmlNode node)
        {
            string s = node.InnerTextEx();
            // Only the exact strings "0,00" and "0" are blanked; variants such as "0.00" or "0,0"
            // pass through.
            if (s.Equals("0,00"))
            {
                return "";
            } else if (s.Equals("0"))
            {
                return "";
            }
            return s;
        }



        public static bool HasSpecialChildNode(this XmlNode node, string xPath)
        {
            // xPath may be any expression relative to node; true when at least one node matches.
            return ((node.SelectSingleNode(xPath) != null));
        }

        public static bool HasSpecialChildNodeNotEmpty(this XmlNode node, string xPath)
        {
            bool rVal = false;
            if (node.HasSpecialChildNode(xPath))
            {
                // Only the first match is checked; whitespace-only text counts as not empty.
                if (!node.SelectSingleNode(xPath).InnerText.Equals(""))
                    rVal = true;
            }
            return rVal;
        }

        public static bool HasOneChildWithInnerText(this XmlNode node, string xPath, string value)
        {
            // Looks only at direct children of node, as GetOneChildWithInnerText does.
            return (node.GetOneChildWithInnerText(xPath, value) != null);
        }

        public static bool ContainsAttribute(this XmlNode node, string value, bool notEmpty)
        {
            // Names are unique per element, so with notEmpty set, a named attribute with an empty
            // value finds no other match and the method returns false.
            foreach (XmlAttribute xA in node.Attributes)
            {
                if (xA.Name.Equals(value))
                {
                    if (notEmpty)
                    {
                        if (!string.IsNullOrEmpty(xA.Value))
                            return true;
                    }
                    else
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public static XmlNode GetOneChildWithInnerText(this XmlNode node, string xPath, string value)
        {
            // For each direct child, xPath is resolved relative to that child and its first match
            // compared; the first child in document order whose match equals value exactly,
            // case-sensitively, is returned, otherwise null.
            foreach (XmlNode xN in node.ChildNodes)
            {
                XmlNode xNR = xN.SelectSingleNode("./" + xPath);
                if (xNR != null)
                {
                    if (xNR.InnerText.Equals(value))
                    {
                        return xN;
                    }
                }

            }
            return null;
        }

        public static string GetAttributeValueAsString(this XmlNode node, string attributeName)
        {
            string sA = "";
            // A missing attribute gives ""; node must be an element, because other node kinds have
            // no Attributes collection.
            if (node.Attributes[attributeName] != null)
            {
                if (node.Attributes[attributeName].Value != null)
                {
                    sA = node.Attributes[attributeName].Value;
                }
            }
            return sA;
        }


        public static DateTime FirstDayOfWeek(this DateTime dt)
        {
            // https://stackoverflow.com/questions/38039/how-can-i-get-the-datetime-for-the-start-of-the-week

            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // With Monday as the culture's first day, a Wednesday gives 3 - 1 = 2 and steps back
            // two days; a Sunday gives 0 - 1 = -1, corrected to 6, and steps back six days. The
            // result depends on the thread culture and is at midnight via .Date.
            int diff = (int)dt.DayOfWeek - (int)culture.DateTimeFormat.FirstDayOfWeek;
            if (diff < 0)
                diff += 7;

            return dt.AddDays(-1 * diff).Date;
        }

        public static DateTime LastDayOfWeek(this DateTime dt)
        {
            // The result is midnight of the last day, so later times on that day compare greater.
            return dt.FirstDayOfWeek().AddDays(6); ;
        }

        public static DateTime FirstDayOfMonth(this DateTime dt)
        {
            // The time of day is dropped; the result is midnight on day 1.
            return new DateTime(dt.Year, dt.Month, 1);
        }

        public static DateTime LastDayOfMonth(this DateTime dt)
        {
            // First of the month, plus one month, minus one day covers 28- to 31-day months and
            // leap years without a table; February in a leap year gives day 29.
            DateTime oDt = dt.FirstDayOfMonth();
            oDt = oDt.AddMonths(1);
            return oDt.AddDays(-1);
        }

        public static DateTime FirstDayOfNextMonth(this DateTime dt)
        {
            return dt.FirstDayOfMonth().AddMonths(1);
        }

        public static int ToIntDate(this DateTime dt)
        {
            // The dots in "dd.MM.yyyy" are literal, so the text handed to Sys.Date2Int has this
            // shape whatever the culture's date separator.
            return Sys.Date2Int(dt.ToString("dd.MM.yyyy"));
        }

        /// <summary>
        /// Sets the textbox's cue banner text. This only applies when not on focus. The banner disappears when user starts typing.
        /// </summary>
        /// <param name="textbox">The textbox</param>
        /// <param name="cuetext">The text to be set as cue</param>
        /// <param name="showcuewhenfocus">Specifies if the textbox should show the cue text even when on focus and recieving input. usually false (default behaviour)</param>
        public static void setCueBanner(this CtlTextBox.CtlTextBox textbox, string cuetext, bool showcuewhenfocus)
        {
            //cue banner set code from grepwin
            var wparam = 0;
            // The flag maps to wParam 1 or 0; reading textbox.Handle creates the window handle if
            // it does not exist yet.
            if (showcuewhenfocus)
                wparam = 1;
            SendMessage(textbox.Handle, EM_SETCUEBANNER, (IntPtr)wparam, cuetext);
        }

        public static string RemoveInvalidInnerXmlChars(this string xml)
        {
            // Null or empty input gives ""; otherwise every '&', '<' and '>' is deleted outright,
            // e.g. "a<b & c" becomes "ab  c", while quotes stay.
            if (xml == null || string.IsNullOrEmpty(xml)) return "";
            // keine "&amp", nur "&"
            string sXml = xml.Replace("&", "");
            // keine ">"
            sXml = sXml.Replace(">", "");
            // kein "<"
            sXml = sXml.Replace("<", "");
            return sXml;
        }

        public static string MaskInvalidInnerXmlChars(this string xml)
        {
            if (xml == null || string.IsNullOrEmpty(xml))
                return "";
            // SecurityElement.Escape turns &, <, >, " and ' into entities, e.g. "a<b" becomes
            // "a&lt;b", so the result can be set as InnerXml and still read as plain text.
            return SecurityElement.Escape(xml);
        }


    }
}
