/*
 * Reads person and contract data out of XML documents. The document overload of isFirma walks from
 * the root to person/basisdaten and delegates to the node overload, which treats an art value of 1
 * as a legal entity. getVertragWithId picks a vertrag child by its id attribute.
 * isLaufenderVertrag decides whether a contract is still running. An explicit eLaufend field takes
 * precedence. Otherwise the decision comes from dates that depend on the item type, and missing
 * data or an unhandled type counts as running.
 */
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Helper {
    public class DocumentHelper {
        
        /// <summary>
        /// Ermittelt, ob die Person aus dem übergebenen Document eine juristische Person ist.
        /// </summary>
        /// <param name="doc"> ist das Personen-XmlDocument</param>
        /// <returns> true, falls es sich um eine (komplexe) juristische Person handelt.</returns>
        public bool isFirma(XmlDocument doc) {
            // A null document, a missing person element or a missing basisdaten element all yield
            // false.
            var ret = false;
            if (doc != null) {
                // The path is relative to the root element, so person must be a direct child of
                // it.
                var xnode = doc.DocumentElement.SelectSingleNode("./person");
                if (xnode!= null) {
                    ret = isFirma(xnode.SelectSingleNode("./basisdaten"));
                }
            }


            return ret;
        }
        
        /// <summary>
        /// Ermittelt, ob der übergebene Basisdaten-Element einer (komplexen) juristischen Person zugeordnet ist.
        /// </summary>
        /// <param name="xNodeStammdaten"> ist das Personen-XmlElement "./basisdaten".</param>
        /// <returns> true, falls es sich um eine (komplexe) juristische Person handelt.</returns>
        public bool isFirma(XmlNode xNodeStammdaten) {
            if(xNodeStammdaten == null)
                return false;
            // A missing art child or a non-numeric value raises an exception instead of returning
            // false.
            var art = xNodeStammdaten.SelectSingleNode("./art").InnerText;
            return int.Parse(art) == 1;
        }
        
        
        /// <summary>
        /// Ermittelt aus dem Personen-Element den Vertrag mit der übergebenen Vetrags-ID
        /// </summary>
        /// <param name="xNodePerson">: Personen-Element</param>
        /// <param name="vertragsId"> Vertrag-ID</param>
        /// <returns>den gesuchten Vertag</returns>
        public XmlNode getVertragWithId(XmlNode xNodePerson, string vertragsId) {
            // Only direct vertrag children are searched; the first match is returned, or null when
            // no child carries that id.
            return xNodePerson.SelectSingleNode($"./vertrag[@id='{vertragsId}']");
        }
        
        /// <summary>
        /// Requires a non-null contract node with an itemtype attribute holding an integer.
        /// </summary>
        public bool isLaufenderVertrag(XmlNode xNodeVertrag) {
            var ret = false;

            // This searches exactly two levels below the contract for any element whose identifier
            // attribute is eLaufend; the spelling must match exactly.
            var xNodes = xNodeVertrag.SelectNodes("./*/*[@identifier='eLaufend']");//Rechtschreibung beachten "eLaufend" !!!!!!!!
            if (xNodes.Count == 0) {
                string datumAsString = null;
                int jahre = 0, monate = 0;
                // Item types without a matching case fall through to default and count as running.
                var itemType = (Mibelix.Vvw.Classes.MyEnums.EnumItemType)int.Parse(xNodeVertrag.Attributes["itemtype"].Value);
                switch (itemType) {
                    case Mibelix.Vvw.Classes.MyEnums.EnumItemType.eFestgeld:
                        datumAsString = xNodeVertrag.SelectSingleNode("./basisdaten/beginn").InnerTextAsDateOrEmpty();
                        jahre = xNodeVertrag.SelectSingleNode("./basisdaten/laufzeit_jahre").InnerTextAsInt();
                        monate = xNodeVertrag.SelectSingleNode("./basisdaten/laufzeit_monate").InnerTextAsInt();
                        // A missing begin date or a total duration of zero or less is treated as
                        // open-ended, so the contract is running.
                        if (string.IsNullOrEmpty(datumAsString) || jahre + monate <= 0) {
                            ret = true;
                        } else {
                            // For example, 2 years and 3 months gives 27 months added to the begin
                            // date. The contract has ended only if that end lies strictly before
                            // today, so an end date equal to today still counts as running.
                            var monthToAdd = (jahre * 12) + monate;
                            if (Sys.MonthPlusAsInt(datumAsString, monthToAdd) < Sys.getActualDateAsInt()) {
                                ret = false;
                            } else {
                                ret = true;
                            }
                        }
                        break;
                    case Mibelix.Vvw.Classes.MyEnums.EnumItemType.eSparkonto:
                        // The value 1 means a fixed end date in laufzeit_datum and 2 means a
                        // duration counted from the begin date. Any other value counts as running.
                        var wert = xNodeVertrag.SelectSingleNode("./basisdaten/laufzeit").InnerTextAsInt();
                        if (wert == 1) {
                            if (!string.IsNullOrEmpty(xNodeVertrag.SelectSingleNode("./basisdaten/laufzeit_datum").InnerTextAsDateOrEmpty())) {
                                // The contract runs through the end date inclusive; an empty date
                                // counts as running.
                                ret = Sys.Date2Int(xNodeVertrag.SelectSingleNode("./basisdaten/laufzeit_datum").InnerTextAsDateOrEmpty()) >= Sys.getActualDateAsInt();
                            }
                            else {
                                ret = true;
                            }
                        }
                        else if (wert == 2) {
                            // This is the same duration calculation as for fixed-term deposits
                            // above.
                            datumAsString = xNodeVertrag.SelectSingleNode("./basisdaten/beginn").InnerTextAsDateOrEmpty();
                            jahre = xNodeVertrag.SelectSingleNode("./basisdaten/laufzeit_jahre").InnerTextAsInt();
                            monate = xNodeVertrag.SelectSingleNode("./basisdaten/laufzeit_monate").InnerTextAsInt();
                            if (string.IsNullOrEmpty(datumAsString) || jahre + monate <= 0) {
                                ret = true;
                            } else {
                                var monthToAdd = (jahre * 12) + monate;
                                if (Sys.MonthPlusAsInt(datumAsString, monthToAdd) < Sys.getActualDateAsInt()) {
                                    ret = false;
                                } else {
                                    ret = true;
                                }
                            }
                        }
                        else {
                            ret = true;
                        }
                        break;
                    case Mibelix.Vvw.Classes.MyEnums.EnumItemType.eLebensversicherung:
                    case Mibelix.Vvw.Classes.MyEnums.EnumItemType.eRentenversicherungPrivat:
                    case Mibelix.Vvw.Classes.MyEnums.EnumItemType.eGebaeudeversicherung:
                    case Mibelix.Vvw.Classes.MyEnums.EnumItemType.eHausratversicherung:
                        // An empty gueltig_bis counts as running; otherwise the contract runs
                        // through that date inclusive.
                        var stringToCheck = xNodeVertrag.SelectSingleNode("./basisdaten/gueltig_bis").InnerTextAsDateOrEmpty();
                        if (string.IsNullOrEmpty(stringToCheck) || Sys.Date2Int(stringToCheck) >= Sys.getActualDateAsInt()) {
                            ret = true;
                        } else {
                            ret = false;
                        }

                        break;
                    default:
                        ret = true;
                        break;
                }

            }
            else {
                /** der Vertrag hat ein eigenes Feld für den laufenden Vertrag.**/
                var result = xNodes[0].InnerTextAsInt();
                // Only the value 0 in the first match means running; any other number leaves the
                // result false.
                if (result == 0) {
                    ret = true;
                }
            }

            return ret;
        }

    }
}
