/*
 * Full-text search over the XML documents of the person records returned by
 * DbHandler.getAllPersonen. doSearch runs an XPath query for text nodes containing the term in
 * each document. For each hit it derives the element path, whether the hit lies inside a vertrag
 * element, its tab folder and its list position, plus the contract id, type and own name for
 * contracts. Hits at the same location are merged through SearchReturnObject.Equals, giving one
 * entry per person, contract, tab and position.
 */
using System;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using System.Xml;
using Mibelix.Vvw.Misc.CtlMiscThings;
using System.Collections.Generic;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Handler
{

    public class DbSearchHandler
    {

        /// <summary>
        /// Location of one hit. VertragsID stays null for hits in person data, and PositionInList
        /// keeps int.MinValue when the hit is not inside a liste element.
        /// </summary>
        public class SearchReturnObject
        {
            public String DatabaseID { get; set; }

            public String VertragsID { get; set; } = null;

            public MyEnums.EnumItemType ItemType { get; set; }

            public String Tabfolder { get; set; }

            public String Dokumentenbezeichnung { get; set; }

            public String XPath { get; set; }

            public int PositionInList { get; set; } = int.MinValue;

            public String OwnName { get; set; }

            public override string ToString()
            {
                String ret = this.DatabaseID + Environment.NewLine;
                ret += this.VertragsID + Environment.NewLine;
                ret += this.ItemType.ToString() + Environment.NewLine;
                ret += this.Tabfolder + Environment.NewLine;
                ret += this.PositionInList.ToString() + Environment.NewLine;
                ret += this.XPath + Environment.NewLine;
                ret += this.OwnName + Environment.NewLine;
                ret += "----------------------------------";
                ret += Environment.NewLine + Environment.NewLine;
                return ret;
            }

            /// <summary>
            /// Two hits are equal when database id, item type, tab folder and position match and
            /// their contract ids are both null or equal. XPath, OwnName and Dokumentenbezeichnung
            /// are ignored, so several hits in one tab collapse into one entry.
            /// </summary>
            public override bool Equals(object obj)
            {
                var input = (SearchReturnObject)obj;
                bool equal = input.DatabaseID.Equals(this.DatabaseID)
                    && input.ItemType.Equals(this.ItemType)
                    && input.Tabfolder.Equals(this.Tabfolder)
                    && input.PositionInList.Equals(this.PositionInList);
                if(equal)
                {
                    if(input.VertragsID != null && this.VertragsID != null)
                    {
                        equal = input.VertragsID.Equals(this.VertragsID);
                    }
                    else if(input.VertragsID == null && this.VertragsID != null)
                    {
                        equal = false;
                    }
                    else if(input.VertragsID != null && this.VertragsID == null)
                    {
                        equal = false;
                    }
                }
                return equal;
            }
        }

        public List<SearchReturnObject> doSearch(String searchItem, Boolean caseSensitive)
        {
            DbHandler dbhdl = new DbHandler(Mibelix.Vvw.Classes.MyGlobal.dbFilename);
            List<DbHandler.DbResultObject> listSource = dbhdl.getAllPersonen(null, null, null, null, true);
            List<SearchReturnObject> returnList = new List<SearchReturnObject>();
            foreach (DbHandler.DbResultObject r in listSource)
            {
                XmlNodeList xmlList = null;
                if (caseSensitive)
                {
                    // toXPathLiteral quotes the term so that apostrophes and double quotes in it
                    // cannot end the XPath string.
                    xmlList = r.Document.SelectNodes("//text()[contains(.," + toXPathLiteral(searchItem) + ")]");
                }
                else
                {
                    // For case-insensitive search both sides are lowered: translate maps only the
                    // 26 ASCII capitals in the document text, while the term goes through ToLower.
                    xmlList = r.Document.SelectNodes("//text()[contains(translate(., 'ABCDEFGHIJKLMNOPQRSTUVWXYZ', 'abcdefghijklmnopqrstuvwxyz')," + toXPathLiteral(searchItem.ToLower()) + ")]");
                }
                foreach (XmlNode n in xmlList)
                {
                    var ret = createReturnObject(n, r);
                    // Contains uses the Equals override, so a second hit at an already listed
                    // location is dropped.
                    if (!returnList.Contains(ret))
                    {
                        returnList.Add(ret);
                    }
                }
            }
            return returnList;
        }

        /// <summary>
        /// XPath 1.0 string literals have no escape character. A value without apostrophes is
        /// wrapped in them, and one without double quotes is wrapped in those. A value with both is
        /// split at each apostrophe into concat parts, so a'b"c becomes concat('a', "'", 'b"c').
        /// Null is treated as empty.
        /// </summary>
        private String toXPathLiteral(String value)
        {
            value = value ?? "";
            if (!value.Contains("'"))
            {
                return "'" + value + "'";
            }
            if (!value.Contains("\""))
            {
                return "\"" + value + "\"";
            }
            return "concat('" + value.Replace("'", "', \"'\", '") + "')";
        }

        private SearchReturnObject createReturnObject(XmlNode n, DbHandler.DbResultObject obj)
        {
            SearchReturnObject ret = new SearchReturnObject();
            // The path is built first because the other fields are derived from its segments.
            ret.XPath = getXPathFromNode(n);
            if (isUnderVertrag(ret.XPath))
            {
                ret.VertragsID = getVertragsNode(n).Attributes["id"].Value;
                ret.ItemType = new Helper.MapHelper().mapStringToItemType(getVertragsNode(n).Attributes["art"].Value);
                ret.Tabfolder = getTabFolder(ret.XPath, true);
                ret.OwnName = getOwnName(getVertragsNode(n));
                // Only hits in the Dokumente tab carry a document name, taken from the bezeichnung
                // of the nearest enclosing dokument element.
                if (ret.Tabfolder.Equals("Dokumente"))
                {
                    XmlNode dokNode = findDocument(n);
                    if (dokNode != null)
                    {
                        ret.Dokumentenbezeichnung = dokNode.SelectSingleNode("./bezeichnung").InnerText;
                    }
                }
            }
            else
            {
                ret.ItemType = MyEnums.EnumItemType.ePerson;
                ret.Tabfolder = getTabFolder(ret.XPath, false);
            }
            ret.PositionInList = getPositionInList(ret.XPath, n);
            ret.DatabaseID = obj.DatabaseId;
            return ret;
        }

        private XmlNode findDocument(XmlNode n)
        {
            for (XmlNode node = n.ParentNode; node != null; node = node.ParentNode)
            {
                if (node.Name.Equals("dokument"))
                {
                    return node;
                }
            }
            return null;
        }

        /// <summary>
        /// Inside a liste, the pos attribute is read from the grandparent of the text node, that
        /// is, the parent of the element holding the text. int.Parse throws when pos is not an
        /// integer.
        /// </summary>
        private int getPositionInList(String xPath, XmlNode n)
        {
            int ret = int.MinValue;
            if (containsInXPath(xPath, "liste"))
            {
                if (n.ParentNode.ParentNode.ContainsAttribute("pos", true))
                {
                    ret = int.Parse(n.ParentNode.ParentNode.Attributes["pos"].Value);
                }
            }
            return ret;
        }

        /// <summary>
        /// Starts at the parent, since n is a text node, and prepends each ancestor's name up to
        /// the document node, whose name is #document; a text node inside
        /// &lt;a&gt;&lt;vertrag&gt;&lt;dokumente&gt; gives '/#document/a/vertrag/dokumente'.
        /// </summary>
        private String getXPathFromNode(XmlNode n)
        {
            String erg = "";
            n = n.ParentNode;
            while (n != null)
            {
                erg = "/" + n.Name + erg;
                n = n.ParentNode;
            }
            return erg;
        }

        private Boolean isUnderVertrag(String xPath)
        {
            return containsInXPath(xPath, "vertrag");
        }

        private bool containsInXPath(String xPath, String search)
        {
            // Only whole segments match, and the loop skips index 0, the #document segment.
            string[] parts = xPath.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = parts.Length - 1; i > 0; i--)
            {
                if (parts[i].Equals(search))
                {
                    return true;
                }
            }
            return false;
        }

        private XmlNode getVertragsNode(XmlNode n)
        {
            // Climbs from n until it reaches an element named vertrag or a node without a parent,
            // and returns that node.
            for (; n.ParentNode != null && !n.Name.Equals("vertrag"); n = n.ParentNode) ;
            return n;
        }

        /// <summary>
        /// The folder is the segment after the last match of vertrag or person, because later
        /// matches overwrite earlier ones. Its first letter is capitalised and ae, ue, oe become
        /// umlauts: aenderungen becomes Aenderungen, then Änderungen.
        /// </summary>
        private String getTabFolder(String xPath, Boolean isVertrag)
        {
            String tabFolder = "";
            string[] parts = xPath.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            String search = isVertrag ? "vertrag" : "person";
            for (int i = 0; i < parts.Length; i++)
            {
                if (parts[i].Equals(search))
                {
                    tabFolder = parts[i + 1];
                }
            }
            tabFolder = tabFolder[0].ToString().ToUpper() + tabFolder.Substring(1);
            tabFolder = tabFolder.Replace("ae", "ä");
            tabFolder = tabFolder.Replace("ue", "ü");
            tabFolder = tabFolder.Replace("oe", "ö");
            tabFolder = tabFolder.Replace("Ae", "Ä");
            tabFolder = tabFolder.Replace("Ue", "Ü");
            tabFolder = tabFolder.Replace("Oe", "Ö");
            return tabFolder;
        }

        /// <summary>
        /// Returns the text of the first descendant whose identifier attribute equals the enum name
        /// eOwnName, or an empty string when there is none.
        /// </summary>
        private String getOwnName(XmlNode n)
        {
            String ret = null;
            String select = Enums.eXMLIdentifierAttributeType
                .eOwnName.ToString();
            ret = n.SelectSingleNode(".//*[@identifier='" + select + "']") == null ? "" : n.SelectSingleNode(".//*[@identifier='" + select + "']").InnerText;
            return ret;
        }
    }
}
