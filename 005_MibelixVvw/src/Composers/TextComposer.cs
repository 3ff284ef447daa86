/*
 * Builds display text from XML nodes for persons, contact data, addresses, contracts,
 * appointments, file names and payment details. Each method reads child elements either by a fixed
 * relative path or by searching all descendants for an element whose identifier attribute matches
 * an enum name. It then joins the non-empty parts with fixed labels and spacing. composeVertrag
 * alone returns a ComposeReturnObject, which keeps a bold label, a regular part, an own name and a
 * numbers part apart for the caller. The only shared state is one MapHelper that turns item types
 * into label text, so the methods can be called in any order.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Xml;

namespace Mibelix.Vvw.Composers
{
    
    /// <summary>
    /// Stateless apart from the _mhlp field. Most methods read the child elements they name without
    /// a null check, so callers must pass nodes that have them.
    /// </summary>
    public class TextComposer
    {
        #region Compose Person etc.

        /// <summary>
        /// Returns a single display name for a person node: a private person's full name with
        /// salutation, or the company name.
        /// </summary>
        public string composePerson(XmlNode xNodePerson)
        {
            // A null node yields the label of the person item type, so callers always get some
            // text.
            if (xNodePerson == null)
            {
                //default value
                return _mhlp.mapItemTypeToString(MyEnums.EnumItemType.ePerson);
            }
            else
            {
                string retValue = "";
                XmlNode xNodeBasisDaten = xNodePerson.SelectSingleNode("./basisdaten");
                // int.Parse throws if the art element holds non-numeric text. Any art value other
                // than 0 or 1 falls through the switch and returns an empty string.
                int typ = int.Parse(xNodeBasisDaten.SelectSingleNode("./art").InnerText);
                switch (typ)
                {
                    case 0: // Privat
                        retValue = composeName(xNodeBasisDaten);
                        break;
                    case 1: // Firma
                        retValue = xNodeBasisDaten.SelectSingleNode("./firma").InnerText;
                        break;

                }
                return retValue;
            }
        }

        /// <summary>
        /// Works like composePerson but uses surname-first ordering for private persons, so lists
        /// can be sorted by surname. Companies still sort by their company name.
        /// </summary>
        public string composePerson4Sorting(XmlNode xNodePerson)
        {
            if (xNodePerson == null)
            {
                //default value
                return _mhlp.mapItemTypeToString(MyEnums.EnumItemType.ePerson);
            }
            else
            {
                string retValue = "";
                XmlNode xNodeBasisDaten = xNodePerson.SelectSingleNode("./basisdaten");
                int typ = int.Parse(xNodeBasisDaten.SelectSingleNode("./art").InnerText);
                switch (typ)
                {
                    case 0: // Privat
                        retValue = composeName4Sorting(xNodeBasisDaten);
                        break;
                    case 1: // Firma
                        retValue = xNodeBasisDaten.SelectSingleNode("./firma").InnerText;
                        break;
                }
                return retValue;
            }
        }

        /// <summary>
        /// Builds "surname forename" without salutation or title. For example, name "Y" and vorname
        /// "" give "Y", because empty parts are skipped and the result is trimmed.
        /// </summary>
        private string composeName4Sorting(XmlNode xNode)
        {
            string retValue = "";
            string part = "";
            part = xNode.SelectSingleNode("./name").InnerText + " ";
            // A space is appended before the emptiness test, so the test has to trim; an empty
            // element still gives the lone space, which is then skipped.
            if (part.Trim().Length != 0)
            {
                retValue = retValue + part;
            }
            part = xNode.SelectSingleNode("./vorname").InnerText + " ";
            if (part.Trim().Length != 0)
            {
                retValue = retValue + part;
            }
            return retValue.Trim();
        }

        /// <summary>
        /// Joins the salutation, optional title, forename and surname, each followed by a space.
        /// The result is not trimmed, so salutation item "Herr", title "Dr.", vorname "X" and name
        /// "Y" give "Herr Dr. X Y " with a trailing space.
        /// </summary>
        public string composeName(XmlNode xNode)
        {
            string retValue = "";            
            // The salutation comes from the item attribute of the anrede element, not from its
            // text. Both the element and the attribute must be present.
            string part = xNode.SelectSingleNode("./anrede").Attributes["item"].Value + " ";
            if (part.Trim().Length != 0)
            {
                retValue = retValue + part;
            }
            // Only the titel element is optional here. The salutation, forename and surname
            // elements are read directly.
            if (xNode.SelectSingleNode("./titel") != null)
            {
                part = xNode.SelectSingleNode("./titel").InnerText + " ";
                if (part.Trim().Length != 0)
                {
                    retValue = retValue + part;
                }
            }
            part = xNode.SelectSingleNode("./vorname").InnerText + " ";
            if (part.Trim().Length != 0)
            {
                retValue = retValue + part;
            }
            part = xNode.SelectSingleNode("./name").InnerText + " ";
            if (part.Trim().Length != 0)
            {
                retValue = retValue + part;
            }
            return retValue;
        }
        #endregion

        #region Compose Fon| Mail | Email | Mobil

        /// <summary>
        /// Produces exactly two lines joined by Environment.NewLine: a phone line and a mail line.
        /// Either line can be empty, so an entry without any phone starts with a bare line break.
        /// </summary>
        public string composeFonMail(XmlNode xNode)
        {
            // Three spaces are put in front of the mail address. This is reset to none only when
            // the mobile number replaces the landline.
            string filler = "   ";
            string tel = xNode.SelectSingleNode("./telefon").InnerText;

            if (!String.IsNullOrEmpty(tel))
            {
                tel = "Telefon: " + tel;
            }
            else
            {
                // The mobile number is used only when the telefon element is empty. If mobil is
                // absent or empty too, tel stays the empty string.
                if (xNode.SelectSingleNode("./mobil") != null)
                {
                    tel = xNode.SelectSingleNode("./mobil").InnerText;
                    if (!String.IsNullOrEmpty(tel))
                    {
                        tel = "Mobil:  " + tel;
                        filler = "";
                    }
                }                
            }

            string mail = xNode.SelectSingleNode("./email").InnerText;
            if (!String.IsNullOrEmpty(mail))
            {
                mail = "E-Mail: " + filler + mail;
            }


            // When the email element is empty, mail stays "" and the result ends with the line
            // break.
            return tel + Environment.NewLine + mail;
        }
        #endregion

        /// <summary>
        /// Joins department and position with "\n" (not Environment.NewLine) or, when withNewLine
        /// is false, with a single space. Empty values are not filtered, so a missing department
        /// leaves a leading separator.
        /// </summary>
        public string composeAbteilungPosition(XmlNode xNode, bool withNewLine = true)
        {
            string abt = xNode.SelectSingleNode("./abteilung").InnerText;
            string pos = xNode.SelectSingleNode("./position").InnerText;
            if (withNewLine)
            {
                return abt + "\n" + pos;
            }
            else
            {
                return abt + " " + pos;
            }
        }

        /// <summary>
        /// Returns two lines for the other party of a damage record: forename and surname, then
        /// phone and email.
        /// </summary>
        public string composeUnfallGegner(XmlNode xNode)
        {
            // Each pair is trimmed after joining with a space, so a missing forename or missing
            // phone leaves no stray leading or trailing space.
            string name = (xNode.SelectSingleNode("./schaden/gegner_vorname").InnerText + " " + xNode.SelectSingleNode("./schaden/gegner_name").InnerText).Trim();
            string tel = (xNode.SelectSingleNode("./schaden/gegner_telefon").InnerText + " " + xNode.SelectSingleNode("./schaden/gegner_email").InnerText).Trim();
            
            return name + "\n" + tel;
        }


        #region Compose Vertrag


        /// <summary>
        /// ComposeReturnValue Vertrag
        /// </summary>
        /// <param name="extendedInformations">Bei <cType>, <Betrag> und <Zahlweise> anzeigen?</param>
        public ComposeReturnObject composeVertrag(XmlNode xNodeVertrag, MyEnums.EnumItemType itemType, bool extendedInformations = false, bool withNumbersInformations = false)
        {
            // BoldPart always holds the item type label, even when the contract node is null. In
            // that case RegularPart stays "" and OwnName and NumbersPart stay null.
            ComposeReturnObject retValue = new ComposeReturnObject();
            retValue.BoldPart = _mhlp.mapItemTypeToString(itemType);
            if (xNodeVertrag != null)
            {
                // The enum member names serve as identifier attribute values. Each lookup below
                // takes the first descendant in document order that carries that identifier; a
                // missing element gives "".
                string nameIdentifierWichPart1 = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eImportance1.ToString();
                string nameIdentifierWichPart2 = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eImportance2.ToString();
                string nameIdentifierWichPart3 = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eImportance3.ToString();
                string nameIdentifierWichPart4 = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eImportance4.ToString();

                string nameIdentifierOwnName = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eOwnName.ToString();
                string nameIdentifierCaption = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNr.ToString();
                
                string part1 = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart1 + "']") == null ? "" : xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart1 + "']").InnerText;
                string part2 = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart2 + "']") == null ? "" : xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart2 + "']").InnerText;
                string part3 = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart3 + "']") == null ? "" : xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart3 + "']").InnerText;
                string part4 = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart4 + "']") == null ? "" : xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart4 + "']").InnerText;

                string eigenername = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierOwnName + "']") == null ? "" : xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierOwnName + "']").InnerText;

                // Without the numbers section, the general number (eNr) is shown in the main text
                // instead. It fills part1 if that is empty, otherwise part2 if that is empty, and
                // is dropped if both are taken.
                if (!withNumbersInformations)
                {
                    string nummer = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierCaption + "']") == null ? "" : xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierCaption + "']").InnerText;
                    if (!string.IsNullOrEmpty(nummer))
                    {
                        // Example: part1 "" and nummer "7" make part1 "7". If part1 is "A" and
                        // part2 is "", part2 becomes "7".
                        if (string.IsNullOrEmpty(part1))
                        {
                            part1 = nummer;
                        }
                        else if (string.IsNullOrEmpty(part2))
                        {
                            part2 = nummer;
                        }
                    }
                }

                string xKONTONUMMER = "";
                string xKUNDENNUMMER = "";//nameIdentifierKundennummer
                string xVERSICHERUNGSTENNUMMER = "";//nameIdentifierVersichertennummer
                string xVERSICHERUNGSSCHEINNUMMER = "";//nameIdentifierVersicherungsscheinnummer;
                string xVERTRAGSNUMMER = "";
                string xNUMMER = "";//nameIdentifierCaption
                string xNUMMER_CAPTION = "";

                // The number fields are read only when the numbers section is requested; otherwise
                // they stay "" and NumbersPart is never set.
                if (withNumbersInformations)
                {
                    string nameIdentifierPartIbanKonstoAuszug = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eKonto_nr.ToString();
                    string nameIdentifierPartVersichertennummer = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eKunden_nr.ToString();
                    string nameIdentifierPartVersichertenVersicherungsschenInformation = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eVersicherten_nr.ToString();
                    string nameIdentifierPartVersicherungsscheinnummer = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eVersicherungsschein_nr.ToString();
                    string nameIdentifierPartVertragsnummer = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eVertrags_nr.ToString();
                    string nameIdentifierPartSonstigeNr = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNr.ToString();

                    xKONTONUMMER = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierPartIbanKonstoAuszug + "']") == null ? "" : xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierPartIbanKonstoAuszug + "']").InnerText;
                    xKUNDENNUMMER = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierPartVersichertennummer + "']") == null ? "" : xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierPartVersichertennummer + "']").InnerText;
                    xVERSICHERUNGSTENNUMMER = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierPartVersichertenVersicherungsschenInformation + "']") == null ? "" : xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierPartVersichertenVersicherungsschenInformation + "']").InnerText;
                    xVERSICHERUNGSSCHEINNUMMER = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierPartVersicherungsscheinnummer + "']") == null ? "" : xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierPartVersicherungsscheinnummer + "']").InnerText;
                    xVERTRAGSNUMMER = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierPartVertragsnummer + "']") == null ? "" : xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierPartVertragsnummer + "']").InnerText;

                    xNUMMER = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierPartSonstigeNr + "']") == null ? "" : xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierPartSonstigeNr + "']").InnerText;
                    if (!String.IsNullOrEmpty(xNUMMER))
                    {
                        // The caption4output attribute, when present, replaces the default
                        // "Nummer" label for the general number in the output below.
                        xNUMMER_CAPTION = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierPartSonstigeNr + "']").Attributes["caption4output"] == null ? "" : xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierPartSonstigeNr + "']").Attributes["caption4output"].Value;
                    }
                }                

                // A non-empty part whose element carries an item attribute is replaced by that
                // attribute's value. Elements without the attribute keep their inner text.
                if (!String.IsNullOrEmpty(part1))
                {
                    if (xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart1 + "']") != null)
                    {
                        part1 = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart1 + "']").ContainsAttribute("item", true) ? xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart1 + "']").Attributes["item"].Value : part1;
                    }
                }
                if (!String.IsNullOrEmpty(part2))
                {
                    if (xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart2 + "']") != null)
                    {
                        part2 = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart2 + "']").ContainsAttribute("item", true) ? xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart2 + "']").Attributes["item"].Value : part2;
                    }
                }
                if (!String.IsNullOrEmpty(part3))
                {
                    if (xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart3 + "']") != null)
                    {
                        part3 = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart3 + "']").ContainsAttribute("item", true) ? xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart3 + "']").Attributes["item"].Value : part3;
                    }
                }
                if (!String.IsNullOrEmpty(part4))
                {
                    if (xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart4 + "']") != null)
                    {
                        part4 = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart4 + "']").ContainsAttribute("item", true) ? xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart4 + "']").Attributes["item"].Value : part4;
                    }
                }                

                // For this item type, part1 and part2 are always taken from the item attributes,
                // even when the inner text was empty. Both identifier elements and their item
                // attributes must exist.
                if (itemType == MyEnums.EnumItemType.eImpfbuch)
                {
                    part1 = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart1 + "']").Attributes["item"].Value;
                    part2 = xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart2 + "']").Attributes["item"].Value;
                }
                // OwnName is set even when empty. ToString treats an empty value the same as a
                // missing one.
                retValue.OwnName = eigenername;
                // This switch sets the start of RegularPart. Every value added through
                // addWithSpace begins with five spaces.
                switch (itemType)
                {
                    #region sparkonto

                    // Takes the first non-empty of part1, part2 and part3, so only one of them
                    // appears.
                    case MyEnums.EnumItemType.eSparkonto:
                        if (!String.IsNullOrEmpty(part1))
                        {
                            retValue.RegularPart += addWithSpace(part1);
                        }
                        else if (!String.IsNullOrEmpty(part2))
                        {
                            retValue.RegularPart += addWithSpace(part2);
                        }
                        else if (!String.IsNullOrEmpty(part3))
                        {
                            retValue.RegularPart += addWithSpace(part3);
                        }
                        break;
                    #endregion
                    #region testament
                    // Uses the item attribute of the first importance element directly, ignoring
                    // the replacement done above.
                    case MyEnums.EnumItemType.eTestament:
                        retValue.RegularPart = addWithSpace(xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart1 + "']") == null ? "" : xNodeVertrag.SelectSingleNode(".//*[@identifier='" + nameIdentifierWichPart1 + "']").Attributes["item"].Value);
                        break;
                    #endregion
                    #region default
                    // Part1 is skipped when it equals the empty-date marker, so an unset date
                    // never shows up as text.
                    default:
                        if (!String.IsNullOrEmpty(part1) && !part1.Equals(Misc.CtlDateEntry.CtlDateEntry.EMPTY_DATE))
                        {
                            retValue.RegularPart = addWithSpace(part1);
                        }
                        break;
                        #endregion

                }
                // The extended section adds amounts with the currency suffix, or dates, depending
                // on the type. Amounts are passed through Sys.isEmptyBetrag and dates through
                // Sys.isEmptyDate before they are appended.
                if (extendedInformations)
                {
                    switch (itemType)
                    {
                        #region Versicherungen
                        case MyEnums.EnumItemType.eLebensversicherung:
                        case MyEnums.EnumItemType.eBausparvertrag:
                        case MyEnums.EnumItemType.eFestgeld:
                        case MyEnums.EnumItemType.eTagesgeld:
                            if (!Sys.isEmptyBetrag(part2))
                            {
                                retValue.RegularPart += addWithSpace(part2) + " " + MyGlobal.Currency;
                            }
                            break;
                        #endregion
                        #region Bankkonten
                        
                        // Part2 is added without a check, since addWithSpace already yields "" for
                        // empty text. Part3 is treated as an amount.
                        case MyEnums.EnumItemType.eDarlehensvertrag:
                            retValue.RegularPart += addWithSpace(part2);
                            if (!Sys.isEmptyBetrag(part3))
                            {
                                retValue.RegularPart += addWithSpace(part3) + " " + MyGlobal.Currency;
                            }
                            break;
                        case MyEnums.EnumItemType.eSparkonto:
                            if (!Sys.isEmptyBetrag(part4))
                            {
                                retValue.RegularPart += addWithSpace(part4) + " " + MyGlobal.Currency;
                            }
                            break;
                        #endregion  
                        #region Führerschein, Testament
                        case MyEnums.EnumItemType.eFuehrerschein:
                        case MyEnums.EnumItemType.eTestament:
                            // Both types show part2 as a date, and only when it is not the empty
                            // date.
                            if (!Sys.isEmptyDate(part2))
                            {
                                retValue.RegularPart += addWithSpace(part2);
                            }
                            break;
                        #endregion
                        #region default
                        default:
                            retValue.RegularPart += addWithSpace(part2);
                            break;
                            #endregion
                    }
                }else{
                    // Without extended details, only this type adds part2, with a single space
                    // instead of the five-space prefix.
                    if (itemType == MyEnums.EnumItemType.eHandelsregisterauszug)
                    {
                        if (!String.IsNullOrEmpty(part2))
                        {
                            retValue.RegularPart += " " + part2;
                        }
                    }
                }
                // Builds a comma-separated list of the labelled numbers that are present, in a
                // fixed order: account, customer, insured person, policy, contract, then the
                // general number.
                if (withNumbersInformations)
                {
                    string part5 = "";
                    if (!String.IsNullOrEmpty(xKONTONUMMER))
                    {
                        part5 += "Kontonummer: " + xKONTONUMMER + ", ";
                    }
                    if (!String.IsNullOrEmpty(xKUNDENNUMMER))
                    {
                        part5 += "Kundennummer: " + xKUNDENNUMMER + ", ";
                    }
                    if (!String.IsNullOrEmpty(xVERSICHERUNGSTENNUMMER))
                    {
                        part5 += "Versichertennummer: " + xVERSICHERUNGSTENNUMMER + ", ";
                    }
                    if (!String.IsNullOrEmpty(xVERSICHERUNGSSCHEINNUMMER))
                    {
                        part5 += "Versicherungsscheinnummer: " + xVERSICHERUNGSSCHEINNUMMER + ", ";
                    }
                    if (!String.IsNullOrEmpty(xVERTRAGSNUMMER))
                    {
                        part5 += "Vertragsnummer: " + xVERTRAGSNUMMER + ", ";
                    }
                    if (!String.IsNullOrEmpty(xNUMMER))
                    {
                        if (!String.IsNullOrEmpty(xNUMMER_CAPTION))
                        {
                            part5 += xNUMMER_CAPTION + ": " + xNUMMER + ", ";
                        }
                        else
                        {
                            part5 += "Nummer: " + xNUMMER + ", ";
                        }
                    }
                    // Every entry ends with ", ", so the last separator is cut at the final comma
                    // and trimmed. Kontonummer "1" and Vertragsnummer "9" give "Kontonummer: 1,
                    // Vertragsnummer: 9". With no numbers, part5 stays "".
                    if (part5.EndsWith(", "))
                    {
                        part5 = part5.Substring(0, part5.LastIndexOf(",")).Trim();
                    }
                    retValue.NumbersPart = part5;
                }
            }
            return retValue;
        }

        /// <summary>
        /// Prefixes non-empty text with five spaces and turns null or empty text into "". Callers
        /// can therefore append its result without checking.
        /// </summary>
        private string addWithSpace(string item)
        {
            string filler = "     ";
            string retValue = "";
            if (!String.IsNullOrEmpty(item))
            {
                retValue = filler + item;
            }
            return retValue;
        }
        #endregion

        #region Compose Stammdaten


        /// <summary>
        /// Lists email, phone and mobile as labelled lines, each ending with Environment.NewLine,
        /// so a non-empty result ends with a line break and an all-empty node gives "". All three
        /// elements must exist.
        /// </summary>
        public string composeKontaktdaten(XmlNode xNodeStammdaten)
        {
            string retValue = "";
            if (!String.IsNullOrEmpty(xNodeStammdaten.SelectSingleNode("./email").InnerText))
            {
                retValue = retValue + "E-Mail: " + xNodeStammdaten.SelectSingleNode("./email").InnerText + Environment.NewLine;
            }
            if (!String.IsNullOrEmpty(xNodeStammdaten.SelectSingleNode("./telefon").InnerText))
            {
                retValue = retValue + "Fon: " + xNodeStammdaten.SelectSingleNode("./telefon").InnerText + Environment.NewLine;
            }
            if (!String.IsNullOrEmpty(xNodeStammdaten.SelectSingleNode("./mobil").InnerText))
            {
                retValue = retValue + "Mobil: " + xNodeStammdaten.SelectSingleNode("./mobil").InnerText + Environment.NewLine;
            }
            return retValue;
        }

        /// <summary>
        /// Builds a postal address: the street line followed by "postcode place", or else a PO box
        /// line followed by the PO box postcode and place.
        /// </summary>
        public string composeAnschrift(XmlNode xNodeStammdaten)
        {
            string retValue = "";
            if (!String.IsNullOrEmpty(xNodeStammdaten.SelectSingleNode("./strasse").InnerText))
            {
                retValue = retValue + xNodeStammdaten.SelectSingleNode("./strasse").InnerText + Environment.NewLine;
                retValue = retValue + xNodeStammdaten.SelectSingleNode("./postleitzahl").InnerText + " ";
            }
            else
            {
                // The PO box is tried only when the street is empty, and its element is optional.
                // The postcode element for the PO box is read without a check.
                if (xNodeStammdaten.SelectSingleNode("./postfach") != null)
                {
                    if (!String.IsNullOrEmpty(xNodeStammdaten.SelectSingleNode("./postfach").InnerText))
                    {
                        retValue = retValue + "Postfach: " + xNodeStammdaten.SelectSingleNode("./postfach").InnerText + Environment.NewLine;
                        retValue = retValue + xNodeStammdaten.SelectSingleNode("./postleitzahl_postfach").InnerText + " ";
                    }
                }
            }
            // The place is always appended. The final Trim means a node with only a place gives
            // just the place, and an empty place leaves no trailing space after the postcode.
            retValue = retValue + xNodeStammdaten.SelectSingleNode("./ort").InnerText;

            return retValue.Trim();
        }

        #endregion

        /// <summary>
        /// Reads the datum and uhrzeit texts of an appointment node and formats them with the
        /// string overload.
        /// </summary>
        public string composeDatumUhrzeit(XmlNode xNodeTermin)
        {
            return composeDatumUhrzeit(xNodeTermin.SelectSingleNode("./datum").InnerText, xNodeTermin.SelectSingleNode("./uhrzeit").InnerTextEx());
        }
        /// <summary>
        /// Converts the stored integer date and time with Sys.Int2Date and Sys.Int2Time, then
        /// formats them with the string overload.
        /// </summary>
        public string composeDatumUhrzeit(DbHandler.TerminObject obj)
        {
            return composeDatumUhrzeit(Sys.Int2Date(obj.Datum), Sys.Int2Time(obj.Uhrzeit));
        }
        /// <summary>
        /// Date and time are each skipped when empty or equal to their empty marker.
        /// </summary>
        public string composeDatumUhrzeit(string date, string time)
        {
            string retValue = "";
            if (!String.IsNullOrEmpty(date) && !date.Equals(Misc.CtlDateEntry.CtlDateEntry.EMPTY_DATE))
            {
                retValue = retValue + date + " ";
            }
            if (!String.IsNullOrEmpty(time) && !time.Equals(Misc.CtlTimeEntry.CtlTimeEntry.TIME_EMPTY))
            {
                // The date already ends in a space, so together with these two spaces there are
                // three between date and time: date D and time T give "D   T Uhr". A time alone
                // gives "T Uhr" after trimming.
                retValue = retValue + "  " + time + " Uhr";
            }
            return retValue.Trim();
        }



        /// <summary>
        /// Reduces a path to its last segment through FileInfo.Name. Null or empty input is
        /// returned unchanged.
        /// </summary>
        public string composeFilename(string filename)
        {
            if (!String.IsNullOrEmpty(filename))
            {
                try
                {
                    // For example, a path ending in "\docs\a.pdf" gives "a.pdf". FileInfo does not
                    // need the file to exist.
                    filename = new System.IO.FileInfo(filename).Name;
                }
                catch (Exception)
                {
                    // A path that FileInfo rejects gives "" instead of an exception.
                    filename = "";
                }
            }
            return filename;
        }
        public string composeFilename(XmlNode xNode)
        {
            return composeFilename(xNode.SelectSingleNode("./file_original").InnerText);
        }

        /// <summary>
        /// The only instance state; it maps item types to their label text for composePerson and
        /// composeVertrag.
        /// </summary>
        Helper.MapHelper _mhlp = new MapHelper();

        #region Zahlweise & Betrag
        /// <summary>
        /// Returns the payment interval on one line and the amount with the currency on the next.
        /// Either part can be missing.
        /// </summary>
        public string composeIntervallZahlbetrag(XmlNode xNode)
        {
            string retValue = "";

            // The interval comes from the element's item attribute. When the element exists, that
            // attribute must be present too.
            string part1 = xNode.SelectSingleNode(".//*[@identifier='" + Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsintervall.ToString() + "']") == null ? "" : xNode.SelectSingleNode(".//*[@identifier='" + Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsintervall.ToString() + "']").Attributes["item"].Value;
            string part2 = xNode.SelectSingleNode(".//*[@identifier='" + Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsbetrag.ToString() + "']") == null ? "" : xNode.SelectSingleNode(".//*[@identifier='" + Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsbetrag.ToString() + "']").InnerText;

            if (!String.IsNullOrEmpty(part1))
            {
                retValue = part1 + Environment.NewLine;
            }
            // double.Parse uses the current culture and throws on non-numeric text. An amount of
            // zero or less is left out.
            if (!String.IsNullOrEmpty(part2) && (double.Parse(part2))>0)
            {
                retValue = retValue + part2 + " " + MyGlobal.Currency;
            }
            return retValue;
        }
        #endregion


        /// <summary>
        /// Carries the pieces of a contract description so callers can render the label bold and
        /// the rest in regular type.
        /// </summary>
        public class ComposeReturnObject
        {
            /// <summary>
            /// The two text parts start as "" so that += appends to them without producing null
            /// text.
            /// </summary>
            public ComposeReturnObject()
            {
                BoldPart = "";
                RegularPart = "";
            }
            public string BoldPart { get; set; }
            public string RegularPart { get; set; }
            /// <summary>
            /// Removes pairs of spaces repeatedly, then trims. An odd run of spaces shrinks to one
            /// and an even run vanishes: "a     b" (five spaces) becomes "a b", while "a    b"
            /// (four) becomes "ab".
            /// </summary>
            public string RegularPartWithExtraTrim
            {
                get
                {
                    string retValue = RegularPart;
                    // Replace removes non-overlapping pairs in one pass, so the loop repeats until
                    // no pair is left.
                    while (retValue.IndexOf("  ") != -1)
                    {
                        retValue = retValue.Replace("  ", "");
                    }
                    return retValue.Trim();
                }
            }
            public string OwnName { get; set; }
            public string NumbersPart { get; set; }
            /// <summary>
            /// Gives a one-line summary in which the own name, when set, replaces everything else.
            /// </summary>
            public override string ToString()
            {
                if (String.IsNullOrEmpty(OwnName))
                {
                    // RegularPart is trimmed to drop the five-space prefix. Label "L" and regular
                    // part "     x" give "L - x", and an empty regular part gives "L " with a
                    // trailing space.
                    return BoldPart + " " + (String.IsNullOrEmpty(RegularPart) ? "" : "- " + RegularPart.Trim());
                }
                else
                {
                    return OwnName;
                }
            }
        }
    }
}
