/*
 * Defines the enums shared by the custom controls: currency types and rounding steps, docking
 * position next to another control, sort direction, and the markers that decide how a control is
 * stored in XML and which attribute identifies it.
 */
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    public partial class Enums
    {
        /// <summary>
        /// Members take implicit values by position, from EUR = 0 to HUF = 20, stored as short.
        /// Inserting or reordering members shifts the numbers of every member that follows.
        /// </summary>
        public enum EnumCurrencyType : short
        {
            EUR,
            DM,
            USD,
            SFR,
            GBP,
            JPY,
            CAD,
            AUD,
            HKD,
            BGN,
            QAR,
            LTL,
            PLN,
            RON,
            RUB,
            CHF,
            SKK,
            CZK,
            TRY,
            UAH,
            HUF
        }

        /// <summary>
        /// Values run by position from CentPfennig = 0 to Keine = 5.
        /// </summary>
        public enum EnumCurrencyRoundArt : short
        {
            CentPfennig,
            ZehnCentPfennig,
            MarkEuro,
            ZehnEuroMark,
            HundertEuroMark,
            Keine
        }

        public enum EnumDockingPosition
        {
            eNone,
            eLeftFromControl,
            eRightFromControl
        }

        public enum eSortDirection
        {
            eASC,
            eDESC
        }

        public enum eXMLClipboardAttributeType
        {
            eNone,
            eVertragspartner,
            eSontigerPartner
        }

        public enum eXMLElementType
        {
            /// <summary>
            /// Kontrolle wird als Element gespeichert/geladen
            /// </summary>
            eNode,
            /// <summary>
            /// Kontrol wird als Attribut in einem Element gespeichert/geladen
            /// </summary>
            eAttribute,
            /// <summary>
            /// Der elementeigene Wert wird in einem Element gespeichert!
            /// </summary>
            eNodeWithNativeXmlContent,
            /// <summary>
            /// eNone is pinned to 1000 while the others are 0 to 2, so the default value of this
            /// type, such as an unassigned field, is eNode and not eNone.
            /// </summary>
            eNone = 1000
        }

        public enum eXMLIdentifierAttributeType
        {
            /// <summary>
            /// eNone is 0 and so is the default value of this type.
            /// </summary>
            eNone,
            eZahlungsbetrag,
            eZahlungsintervall,
            eImportance1,
            eImportance2,
            eImportance3,
            eImportance4,
            eLaufend,
            eZahlungsart,
            eKuendigungstermin,
            eOwnName,
            eKunden_nr,
            eVertrags_nr,
            eVersicherungsschein_nr,
            eKonto_nr,
            eVersicherten_nr,
            eNr,
            ePassword,
            eUsername,
            eEinnahmebetrag,
            eBemerkungen,
            Vindicate
        }
    }
}
