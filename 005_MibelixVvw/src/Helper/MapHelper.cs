/*
 * Converts between the program's enum values (item types, categories, licence kinds, evaluation
 * kinds) and the German text shown for them, and between German payment-interval labels and month
 * counts. For item types and categories the default text is the enum name without its first
 * character, and explicit cases replace that with spaced or umlauted labels. The reverse methods
 * first compare the input with those same generated labels, then fall back to adding an "e" prefix
 * and parsing the enum name, which throws when nothing matches. The interval methods share five
 * fixed labels, and mapAuswertungsTypeToIntervall and mapBancoTurnusToIntervall each produce four
 * of them.
 */
using Mibelix.Vvw.Classes;
using System;
using static Mibelix.Vvw.Classes.MyEnums;

namespace Mibelix.Vvw.Helper
{
    /// <summary>
    /// The class has no fields, so an instance carries no state. Each method gives the same result
    /// for the same input regardless of call order, and one instance can be shared or a new one
    /// created wherever a conversion is needed.
    /// </summary>
    public class MapHelper
    {
        #region Methods        

        /// <summary>
        /// Returns the display label for an item type. The result starts as the enum name minus its
        /// first character, and the switch then replaces or patches it; a type with no case keeps
        /// the stripped name, so eGirokonto gives "Girokonto". mapStringToItemType compares its
        /// input against the labels produced here, so changing a label also changes which text that
        /// method accepts back.
        /// </summary>
        public String mapItemTypeToString(EnumItemType itemType)
        {
            // Computed before the switch because the default branch and the umlaut branches both
            // build on it. Substring(1) drops one character whatever it is. For a value not
            // defined in the enum, ToString yields digits, so the first digit is lost: a value
            // printing as "57" becomes "7". A one-character name would give an empty string rather
            // than an error.
            String str = itemType.ToString().Substring(1);

            // Each case either assigns a fixed label, which discards the stripped name, or edits
            // the stripped name in place; the default leaves it untouched.
            switch (itemType)
	        {
                // Without this case the stripped name "KfzVersicherung" would be shown; the fixed
                // labels in this switch insert the spaces, hyphens and parentheses that an enum
                // name cannot contain.
                case EnumItemType.eKfzVersicherung: str = "Kfz Versicherung"; break;
                case EnumItemType.eHaftpflichtversicherungPrivat: str = "Haftpflichtversicherung Privat"; break;
                case EnumItemType.eKrankenversicherungGesetzlich: str = "Krankenversicherung Gesetzlich"; break;
                case EnumItemType.eKrankenversicherungAusland: str = "Krankenversicherung Ausland"; break;
                case EnumItemType.eKrankenversicherungPrivat: str = "Krankenversicherung Privat"; break;
                case EnumItemType.eAuslaendischesAusweisdokument: str = "Ausländisches Ausweisdokument"; break;
                // Hyphenated labels such as "Telefon - Internet" cannot be parsed back as enum
                // names, so each of them needs its own branch in mapStringToItemType.
                case EnumItemType.eTelefonInternet: str = "Telefon - Internet"; break;
                // The label's casing "Pay-TV" differs from the name part "PayTv", so the fallback
                // parse in mapStringToItemType would not find it; only the explicit branch there
                // maps it back.
                case EnumItemType.ePayTv: str = "Pay-TV"; break;
                case EnumItemType.eSonstigesDokument: str = "Sonstiges Dokument"; break;
                case EnumItemType.eSonstigeMitgliedschaft: str = "Sonstige Mitgliedschaft"; break;
                case EnumItemType.eSonstigesMedienAbo: str = "Sonstiges Medien-Abo"; break;
                case EnumItemType.eSonstigeVersicherung: str = "Sonstige Versicherung"; break;
                case EnumItemType.eKfzSteuer: str = "Kfz Steuer"; break;
                case EnumItemType.eSonstigesBankgeschaeft: str = "Sonstiges Bankgeschäft"; break;
                case EnumItemType.eSonstigerVersorgungsvertrag: str = "Sonstiger Versorgungsvertrag"; break;
                case EnumItemType.eSonstigeAbgabe: str = "Sonstige Abgabe"; break;
                case EnumItemType.eSonstigerKommunikationsvertrag: str = "Sonstiger Kommunikationsvertrag"; break;
                // Both names keep their wording, and every "ae" becomes "ä":
                // "Gebaeudeversicherung" turns into "Gebäudeversicherung" and
                // "Berufsunfaehigkeitsversicherung" into "Berufsunfähigkeitsversicherung". Replace
                // changes every occurrence, so a type added to this case needs a name in which
                // each "ae" stands for "ä".
                case EnumItemType.eGebaeudeversicherung: case EnumItemType.eBerufsunfaehigkeitsversicherung: str = str.Replace("ae", "ä"); break;
                // Same approach with "ue" to "ü": "Fuehrerschein" becomes "Führerschein". Other
                // names containing "ue", such as eBuerogemeinschaftsvertrag and the two
                // "verfuegung" types, get fixed labels instead.
                case EnumItemType.eFuehrerschein: str = str.Replace("ue", "ü"); break;
                // This type is shown as "Vertragsnehmer" and not as its enum name. The reverse
                // mapping has its own branch for this label.
                case EnumItemType.ePerson: str = "Vertragsnehmer"; break;
                case EnumItemType.eKfzLeasingvertrag: str = "Kfz Leasingvertrag"; break;
                case EnumItemType.eMobilvertragTelefonInternet: str = "Mobilvertrag - Telefon - Internet"; break;
                case EnumItemType.eMobilvertragInternet: str = "Mobilvertrag - Internet"; break;
                case EnumItemType.eMobilvertragTelefon: str = "Mobilvertrag - Telefon"; break;
                case EnumItemType.eUnfallversicherungPrivat: str = "Unfallversicherung Privat"; break;
                case EnumItemType.eRentenversicherungPrivat: str = "Rentenversicherung Privat"; break;
                case EnumItemType.eRentenversicherungFondsgebunden: str = "Rentenversicherung Fondsgebunden"; break;
                case EnumItemType.eWebdiensteEmail: str = "Webdienste - E-Mail"; break;
                // A fixed label is used here because the name "Mobilitaetsvertrag" also has an
                // "ae" umlaut but is not in the Replace case above.
                case EnumItemType.eMobilitaetsvertrag: str = "Mobilitätsvertrag"; break;
                case EnumItemType.eBonusheftZahnarzt: str = "Bonusheft Zahnarzt"; break;
                case EnumItemType.eSoftwareApps: str = "Software und Apps"; break;
                case EnumItemType.eKaufvertragImmobilie: str = "Kaufvertrag Immobilie"; break;
                // The two employment-contract types differ only in their last name letters; the
                // parenthesised labels make them distinct, and the reverse chain has a branch for
                // each.
                case EnumItemType.eArbeitsvertragAN: str = "Arbeitsvertrag (Arbeitnehmer)"; break;
                case EnumItemType.eArbeitsvertragAG: str = "Arbeitsvertrag (Arbeitgeber)"; break;
                case EnumItemType.eAllgemeineGeschaeftsbedingungen: str = "Allgemeine Geschäftsbedingungen"; break;
                case EnumItemType.eBuerogemeinschaftsvertrag: str = "Bürogemeinschaftsvertrag"; break;
                case EnumItemType.eGewerblichesSchutzrecht: str = "Gewerbliches Schutzrecht"; break;
                case EnumItemType.eWartungsvertragMaschinen: str = "Wartungsvertrag Maschinen"; break;
                case EnumItemType.eWartungsvertragFahrzeug: str = "Wartungsvertrag Fahrzeug"; break;
                case EnumItemType.ePatientenverfuegung: str = "Patientenverfügung"; break;
                case EnumItemType.eBetreuungsverfuegung: str = "Betreuungsverfügung"; break;
                case EnumItemType.eHaftpflichtversicherungBeruf: str = "Haftpflichtversicherung Beruf"; break;
                case EnumItemType.eHaftpflichtversicherungBetrieb: str = "Haftpflichtversicherung Betrieb"; break;
                case EnumItemType.eSonstigerBetreuungsvertrag: str = "Sonstiger Betreuungsvertrag"; break;
                case EnumItemType.eSonstigerFirmenvertrag: str = "Sonstiger Firmenvertrag"; break;
                // Types without a case, such as eStreaming, eMietvertrag or eGirokonto, return the
                // stripped enum name unchanged, for example "Streaming".
                default: break;
	        }

            // The result is a fixed label, the patched name or the stripped name, and for any enum
            // value it is a string rather than null, since Enum.ToString never returns null.
            return str;
        }        

        /// <summary>
        /// Turns a display label or an enum name back into the item type. The else-if chain calls
        /// mapItemTypeToString for each candidate and compares with ordinal, case-sensitive
        /// equality, so the first type whose label equals the input wins. Each step rebuilds a
        /// label, so the cost grows with the position of the match. If no label in the chain
        /// matches, the final branch parses the text as an enum name.
        /// </summary>
        public EnumItemType mapStringToItemType(String value)
        {            
            // value must not be null, because value.Equals is called on it directly. Every type
            // that mapItemTypeToString gives a fixed or umlaut-patched label has a branch in this
            // chain. The chain also lists several types whose label is just the stripped name, and
            // those would be found by the fallback too. For example "Kfz Versicherung" stops at
            // this first branch and returns eKfzVersicherung.
            if (value.Equals(this.mapItemTypeToString(EnumItemType.eKfzVersicherung)))
                return EnumItemType.eKfzVersicherung;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eKrankenversicherungGesetzlich)))
                return EnumItemType.eKrankenversicherungGesetzlich;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eKrankenversicherungPrivat)))
                return EnumItemType.eKrankenversicherungPrivat;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eAuslaendischesAusweisdokument)))
                return EnumItemType.eAuslaendischesAusweisdokument;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eGebaeudeversicherung)))
                return EnumItemType.eGebaeudeversicherung;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eBerufsunfaehigkeitsversicherung)))
                return EnumItemType.eBerufsunfaehigkeitsversicherung;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eFuehrerschein)))
                return EnumItemType.eFuehrerschein;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eTelefonInternet)))
                return EnumItemType.eTelefonInternet;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.ePayTv)))
                return EnumItemType.ePayTv;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eSonstigeMitgliedschaft)))
                return EnumItemType.eSonstigeMitgliedschaft;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eSonstigeVersicherung)))
                return EnumItemType.eSonstigeVersicherung;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eSonstigerVersorgungsvertrag)))
                return EnumItemType.eSonstigerVersorgungsvertrag;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eSonstigesBankgeschaeft)))
                return EnumItemType.eSonstigesBankgeschaeft;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eSonstigesMedienAbo)))
                return EnumItemType.eSonstigesMedienAbo;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eStreaming)))
                return EnumItemType.eStreaming;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eKfzLeasingvertrag)))
                return EnumItemType.eKfzLeasingvertrag;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eRentenausweis)))
                return EnumItemType.eRentenausweis;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eHeiratsurkunde)))
                return EnumItemType.eHeiratsurkunde;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eSterbeurkunde)))
                return EnumItemType.eSterbeurkunde;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eGrundsteuer)))
                return EnumItemType.eGrundsteuer;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eKfzSteuer)))
                return EnumItemType.eKfzSteuer;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eAbfallentsorgung)))
                return EnumItemType.eAbfallentsorgung;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eMobilvertragTelefonInternet)))
                return EnumItemType.eMobilvertragTelefonInternet;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eMobilvertragInternet)))
                return EnumItemType.eMobilvertragInternet;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eMobilvertragTelefon)))
                return EnumItemType.eMobilvertragTelefon;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eInternet)))
                return EnumItemType.eInternet;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eTelefon)))
                return EnumItemType.eTelefon;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eMietvertrag)))
                return EnumItemType.eMietvertrag;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eHaftpflichtversicherungPrivat)))
                return EnumItemType.eHaftpflichtversicherungPrivat;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eKrankenversicherungAusland)))
                return EnumItemType.eKrankenversicherungAusland;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eSonstigesDokument)))
                return EnumItemType.eSonstigesDokument;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eUnfallversicherungPrivat)))
                return EnumItemType.eUnfallversicherungPrivat;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eSonstigeAbgabe)))
                return EnumItemType.eSonstigeAbgabe;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eSonstigerKommunikationsvertrag)))
                return EnumItemType.eSonstigerKommunikationsvertrag;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eRechtsschutzversicherung)))
                return EnumItemType.eRechtsschutzversicherung;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eRentenversicherungPrivat)))
                return EnumItemType.eRentenversicherungPrivat;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eRentenversicherungFondsgebunden)))
                return EnumItemType.eRentenversicherungFondsgebunden;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eHundesteuer)))
                return EnumItemType.eHundesteuer;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eImpfbuch)))
                return EnumItemType.eImpfbuch;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eReiseversicherung)))
                return EnumItemType.eReiseversicherung;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eWebdiensteEmail)))
                return EnumItemType.eWebdiensteEmail;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eMobilitaetsvertrag)))
                return EnumItemType.eMobilitaetsvertrag;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eBonusheftZahnarzt)))
                return EnumItemType.eBonusheftZahnarzt;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eSoftwareApps)))
                return EnumItemType.eSoftwareApps;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eRentenbescheid)))
                return EnumItemType.eRentenbescheid;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eAutomobilclub)))
                return EnumItemType.eAutomobilclub;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eKaufvertrag)))
                return EnumItemType.eKaufvertrag;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eKaufvertragImmobilie)))
                return EnumItemType.eKaufvertragImmobilie;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eArbeitsvertragAN)))
                return EnumItemType.eArbeitsvertragAN;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eArbeitsvertragAG)))
                return EnumItemType.eArbeitsvertragAG;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eGewerbesteuer)))
                return EnumItemType.eGewerbesteuer;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eAbmahnung)))
                return EnumItemType.eAbmahnung;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eAllgemeineGeschaeftsbedingungen)))
                return EnumItemType.eAllgemeineGeschaeftsbedingungen;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eApostille)))
                return EnumItemType.eApostille;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eBusinessplan)))
                return EnumItemType.eBusinessplan;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eBuerogemeinschaftsvertrag)))
                return EnumItemType.eBuerogemeinschaftsvertrag;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.ePraxisgemeinschaftsvertrag)))
                return EnumItemType.ePraxisgemeinschaftsvertrag;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eGemeinschaftspraxisvertrag)))
                return EnumItemType.eGemeinschaftspraxisvertrag;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eLeasingvertrag)))
                return EnumItemType.eLeasingvertrag;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eGewerblichesSchutzrecht)))
                return EnumItemType.eGewerblichesSchutzrecht;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eZertifizierung)))
                return EnumItemType.eZertifizierung;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eHandelsregisterauszug)))
                return EnumItemType.eHandelsregisterauszug;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eBeratervertrag)))
                return EnumItemType.eBeratervertrag;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eDienstvertrag)))
                return EnumItemType.eDienstvertrag;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eWerkvertrag)))
                return EnumItemType.eWerkvertrag;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eWartungsvertragMaschinen)))
                return EnumItemType.eWartungsvertragMaschinen;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eWartungsvertragFahrzeug)))
                return EnumItemType.eWartungsvertragFahrzeug;
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eFirmenfahrzeug)))
                return EnumItemType.eFirmenfahrzeug;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eHausmeistervertrag)))
                return EnumItemType.eHausmeistervertrag;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eReinigungsvertrag)))
                return EnumItemType.eReinigungsvertrag;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eProkura)))
                return EnumItemType.eProkura;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eGeneralhandlungsvollmacht)))
                return EnumItemType.eGeneralhandlungsvollmacht;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eArtvollmacht)))
                return EnumItemType.eArtvollmacht;           
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eEinzelvollmacht)))
                return EnumItemType.eEinzelvollmacht;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eGeneralvollmacht)))
                return EnumItemType.eGeneralvollmacht;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eVorsorgevollmacht)))
                return EnumItemType.eVorsorgevollmacht;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.ePatientenverfuegung)))
                return EnumItemType.ePatientenverfuegung;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eBetreuungsverfuegung)))
                return EnumItemType.eBetreuungsverfuegung;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eEhegattenwiderspruch)))
                return EnumItemType.eEhegattenwiderspruch;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eHaftpflichtversicherungBeruf)))
                return EnumItemType.eHaftpflichtversicherungBeruf;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eHaftpflichtversicherungBetrieb)))
                return EnumItemType.eHaftpflichtversicherungBetrieb;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eInhaltsversicherung)))
                return EnumItemType.eInhaltsversicherung;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eSonstigerBetreuungsvertrag)))
                return EnumItemType.eSonstigerBetreuungsvertrag;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.eSonstigerFirmenvertrag)))
                return EnumItemType.eSonstigerFirmenvertrag;            
            else if (value.Equals(this.mapItemTypeToString(EnumItemType.ePerson)))
                return EnumItemType.ePerson;
            else
            {
                // Fallback for text that matched no label. It rebuilds the enum name, so
                // "Girokonto" becomes "eGirokonto" and parses to eGirokonto. A label containing
                // spaces, an umlaut or a hyphen has no matching enum name, so it only maps back if
                // one of the branches above caught it.
                String str = "";
                // Only a lowercase "e" at the start counts as the prefix. An input already in enum
                // form, such as "eGirokonto", is used as it is, while "EGirokonto" becomes
                // "eEGirokonto". A label that happens to begin with a lowercase "e" would not get
                // the prefix added.
                if (!value.StartsWith("e"))
                    str += "e";

                str += value;
                // Enum.Parse without the ignoreCase argument matches names case-sensitively and
                // throws ArgumentException when the text names no member. It also accepts numeric
                // strings, but the prepended "e" turns a plain number such as "5" into "e5", which
                // fails. Callers that pass free text have to be ready for that exception.
                EnumItemType eIT = (EnumItemType)Enum.Parse(typeof(EnumItemType), str);

                return eIT;
            }
        }        

        /// <summary>
        /// Returns the category label, which is the enum name without its first character. The
        /// exception is eVersorgungAbgaben, whose label "Versorgung und Abgaben" adds spaces and a
        /// word that the name lacks.
        /// </summary>
        public String mapCategoryToString(EnumCategoryType category)
        {
            // Handled first because stripping alone would give "VersorgungAbgaben";
            // mapStringToCategory recognises the spaced label and maps it back.
            if (category == EnumCategoryType.eVersorgungAbgaben)
                return "Versorgung und Abgaben";

            // Any other category, defined or not, takes the Substring(1) path, so the same loss of
            // the first digit applies to an undefined numeric value.
            return category.ToString().Substring(1);
        }

        /// <summary>
        /// Reverses mapCategoryToString. The special label is replaced by its enum name, an "e" is
        /// prepended where missing, and the result is parsed. For example, "Versorgung und Abgaben"
        /// becomes "eVersorgungAbgaben", which already starts with "e" and is parsed unchanged.
        /// </summary>
        public EnumCategoryType mapStringToCategory(String category)
        {
            // This has to run before the prefix check; otherwise the label would become
            // "eVersorgung und Abgaben", which names no member. A null argument throws here on the
            // Equals call.
            if (category.Equals("Versorgung und Abgaben"))
                category = "eVersorgungAbgaben";

            // Same prefix rule as in mapStringToItemType: a stripped label "X" becomes "eX", while
            // text already starting with a lowercase "e" is left alone.
            if (!category.StartsWith("e"))
                category = "e" + category;

            // The parse is case-sensitive, and text that names no category throws
            // ArgumentException. A label changed or added in mapCategoryToString therefore needs a
            // matching branch above, or its round trip fails.
            return (EnumCategoryType)Enum.Parse(typeof(EnumCategoryType), category);
        }

        /// <summary>
        /// Returns one uppercase letter for an item type, taken from the enum name right after its
        /// prefix character: eKfzVersicherung gives "K" and eGirokonto gives "G". Letters are
        /// shared: every type whose name starts with "eSonstig" gives "S".
        /// </summary>
        public String mapItemTypeToLetter(EnumItemType itemType)
        {
            // Substring(1, 1) needs a name of at least two characters and otherwise throws
            // ArgumentOutOfRangeException. For an undefined value the name is a number, so the
            // result is its second digit, which ToUpper leaves unchanged, and a single-digit
            // number throws. ToUpper uses the current culture.
            return itemType.ToString().Substring(1, 1).ToUpper();
        }

        /// <summary>
        /// Returns a keyword text for an item type: related terms, synonyms and abbreviations
        /// joined by separators. Types without a case get an empty string, so callers can test for
        /// "" rather than null. Ampersands in the result are doubled before it is returned.
        /// </summary>
        public string getDescription(EnumItemType itemType)
        {
            // This starting value is the result for any type the switch does not list, such as
            // ePerson or a value not defined in the enum; the Replace below leaves it unchanged.
            string description = "";

            // There is no default case. Every listed case only assigns a literal and breaks, so
            // the switch has no other effects and the order of its cases does not matter.
            switch (itemType)
            {
                // eLebensversicherung has a keyword text but no case in mapItemTypeToString, so
                // its label is the stripped name "Lebensversicherung", and mapStringToItemType
                // reaches it through the fallback parse.
                case EnumItemType.eLebensversicherung:
                    description =
                         "RLV - Risikolebensversicherung - Risikozusatzversicherung - " +
                         "Kapital-LV - Kapitallebensversicherung - Kapitalanlage - " +
                         "BUZ - Berufsunfähigkeitzusatzversicherung ";
                    break;
                case EnumItemType.eHaftpflichtversicherungPrivat:
                    description =
                        "Privathaftpflicht - Drohnenschutz - Glasversicherung - Gefälligkeitsschäden - Mietsachschäden - Schlüsselschäden";
                    break;
                // eKreditkarte and eGirokonto end with the same two terms, and other texts share
                // terms too; "Krankenhaustagegeld", for instance, appears under three types. A
                // term therefore does not identify a single type.
                case EnumItemType.eKreditkarte:
                    description =
                        "American Express - Diners - Mastercard - Visa - Partnerkarte - Kartenbetrug - " +
                        "Kartensperrung - Missbräuchliche Abbuchung";
                    break;
                case EnumItemType.eGirokonto:
                    description =
                        "Zahlungskonto - Zahlungsverkehr - Kontokorrentkonto - Privatkonto - Geschäftskonto - P-Konto - IBAN - Kontoführungsgebühr - Partnerkarte - Kontovollmacht - " +
                        "Kartensperrung - Missbräuchliche Abbuchung";
                    break;
                // Most of these damage terms reappear, in the same order, in the
                // eHausratversicherung text further down, so an edit to one list may need the same
                // change in the other.
                case EnumItemType.eGebaeudeversicherung:
                    description =
                        "Brand - Feuerversicherung - Hagel - Sturm - Elementarschäden - Leitungswasser - " +
                        "Überschwemmung - Überspannungsschäden - Glasversicherung - Photovoltaikversicherung - Diebstahl - Raub - Vandalismus";
                    break;
                case EnumItemType.eBausparvertrag:
                    description =
                        "Bausparen - Bausparkasse - BSV - Wohnriester - Wohnungsbauprämie - VL - VWL (Vermögenswirksame Leistungen)";
                    break;
                case EnumItemType.eKfzVersicherung:
                    description =
                        "Autoversicherung - Kraftfahrtversicherung - Motorradversicherung - Auslandsschadenschutz - Fahrerschutzversicherung - Insassenunfallversicherung - " +
                        "Kfz-Haftpflichtversicherung - KASKO - Schutzbrief - Teilkasko - Teil-KASKO";
                    break;
                case EnumItemType.eStromvertrag:
                    description =
                        "Stromliefervertrag - Stromversorgung - Ökotarif - Ökostrom - Zählerstand - Zählerstände";
                    break;
                case EnumItemType.eGasvertrag:
                    description =
                        "Gasliefervertrag - Gasversorgung - Klimatarif - Ökotarif - Zählerstand - Zählerstände";
                    break;
                case EnumItemType.eMobilvertrag:
                    description =
                        "Handytarif - Handyvertrag - Mobilfunkvertrag - Datenvolumen - Flatrate - Prepaid";
                    break;
                case EnumItemType.eDarlehensvertrag:
                    description =
                        "Bankdarlehen - Hypothek - Immobilienkredit - Autokredit - Ratenkauf - Ratenkredit - Teilzahlungsdarlehen - Konsumentenkredit - Ratenzahlung - Sicherheiten";
                    break;
                case EnumItemType.eSparkonto:
                    description =
                        "Sparbuch - SparCard - Sparbrief - Geldanlage -IBAN - Einlagensicherung - Kontovollmacht";
                    break;
                case EnumItemType.eFestgeld:
                    description =
                        "Termingeld - Zeitgeld - Geldanlage - IBAN - Einlagensicherung";
                    break;
                case EnumItemType.eTagesgeld:
                    description =
                        "Tagesgeldkonto - Termingeld - Geldanlage - IBAN - Einlagensicherung";
                    break;
                case EnumItemType.eWertpapierdepot:
                    description =
                        "Aktiendepot - Anlagekonto - Investmentfonds - ETF - Kapitalanlage - Vermögensanlage - Wertpapierdepotkonto - Sparplan - Vollmachten - Entnahmeplan - VWL - Online-Depot";
                    break;
                case EnumItemType.eBerufsunfaehigkeitsversicherung:
                    description =
                        "Berufsunfähigkeitsrente - BU-Versicherung - Erwerbsminderungsrente - Invaliditätsabsicherung";
                    break;
                case EnumItemType.eUnfallversicherungPrivat:
                    description =
                        "Private Unfallversicherung - Insassenunfallversicherung - Kinder-Invaliditäts-Zusatzversicherung - Kinderunfallversicherung - Krankenhaustagegeld - Krankentagegeld - Seniorenunfallversicherung - Unfallrente";
                    break;
                case EnumItemType.eKrankenversicherungGesetzlich:
                    description =
                        "Gesetzliche Krankenkasse - Gesetzliche Krankenversicherung - Gesundheitskarte - GKV - Verordnungen";
                    break;
                case EnumItemType.eKrankenversicherungPrivat:
                    description =
                        "Private Krankenversicherung - PKV - Europäische Krankenversicherung - EUKV - Substitutive Krankenversicherung - Vollversicherung - Krankenhaustagegeld - Krankentagegeld";
                    break;
                case EnumItemType.eKrankenzusatzversicherung:
                    description =
                        "Private Krankenzusatzversicherung - Nicht-substitutive Krankenversicherung - Krankenhaustagegeld - Krankentagegeld";
                    break;
                case EnumItemType.eZahnzusatzversicherung:
                    description =
                        "Zahnarztversicherung - Zahnarztzusatzversicherung";
                    break;
                case EnumItemType.eKrankenversicherungAusland:
                    description =
                        "Auslandskrankenversicherung - Krankenrücktransport - Langzeitreisekrankenversicherung - Reisekrankenversicherung - Urlaubskrankenversicherung";
                    break;
                case EnumItemType.eWasserversorgung:
                    description =
                        "Wasserliefervertrag - Wasserversorgung - Abwasser - Betriebswasser - Niederschlagswasser - Schmutzwasser - Trinkwasser - Ökotarif - Zählerstand - Zählerstände";
                    break;
                case EnumItemType.ePersonalausweis:
                    description =
                        "Identitätskarte - Lichtbildausweis - PA - Einwohnermeldeamt - Bürgeramt";
                    break;
                case EnumItemType.eReisepass:
                    description =
                        "Dienstpass - Diplomatenpass - Nationalpass - Visum - Visa  - Einwohnermeldeamt - Bürgeramt";
                    break;
                case EnumItemType.eAuslaendischesAusweisdokument:
                    description =
                        "Ausländischer Personalausweis - Ausländischer Reisepass - Ausländischer Reiseausweis - Aufenthaltserlaubnis - Aufenthaltskarte - Aufenthaltstitel - Fiktionsbescheinigung - Botschaft - Konsulat";
                    break;
                case EnumItemType.eFuehrerschein:
                    description =
                        "Fahrerlaubnis - Führerausweis - Fahrerlaubnisklassen - Internationaler Führerschein - Lenkberechtigung - Fahrgastbeförderung";
                    break;
                case EnumItemType.eKfzLeasingvertrag:
                    description =
                        "Auto-Abo - Auto Leasing - All-inklusive-Leasing - Finanzierungsleasing - Full-Service-Leasing - Kilometerleasing  - Mietkauf - Restwertleasing - Wartung - Serviceleistungen";
                    break;
                case EnumItemType.eAllergiepass:
                    description =
                        "Allergieausweis - Anaphylaxiepass";
                    break;
                case EnumItemType.eGeburtsurkunde:
                    description =
                        "Geburtsschein - Abstammungsurkunde - Standesamt - Stammbuch";
                    break;
                case EnumItemType.eHeiratsurkunde:
                    description =
                        "Eheurkunde - Lebenspartnerschaftsurkunde - Standesamt - Stammbuch";
                    break;
                case EnumItemType.eOrganspendeausweis:
                    description =
                        "Organspendekarte - Spendekarte";
                    break;
                case EnumItemType.eRentenausweis:
                    description =
                        "Rentnerausweis - Rentenversicherungsnummer";
                    break;
                case EnumItemType.eSterbeurkunde:
                    description =
                        "Totenschein - Todesbescheinigung - Standesamt - Stammbuch";
                    break;
                case EnumItemType.eTestament:
                    description =
                        "Erbe - Erbfall - Erbvertrag - Letztwillige Verfügung - Letzter Wille";
                    break;
                // The texts of nine catch-all types begin with "Freie Erfassung": this one and
                // those of eSonstigerVersorgungsvertrag, eSonstigeMitgliedschaft,
                // eSonstigesMedienAbo, eSonstigeVersicherung, eSonstigesBankgeschaeft,
                // eSonstigerKommunikationsvertrag, eSonstigerBetreuungsvertrag and
                // eSonstigerFirmenvertrag.
                case EnumItemType.eSonstigesDokument:
                    description =
                        "Freie Erfassung - Dokument - Beleg - Nachweis - Ärztliche Bescheinigung - Architektenvertrag - Arzt - Apotheke - Aufgebotsbescheinigung - " +
                        "Autobahnmaut - Bausachverständiger - Bauvertrag - Blutspenderausweis - Eigentümerversammlung";
                    break;
                case EnumItemType.eAbfallentsorgung:
                    description =
                        "Abfallgebühren - Müllgebühren - Müllentsorgung -  Restmüll - Biotonne - Papiertonne";
                    break;
                case EnumItemType.eSonstigerVersorgungsvertrag:
                    description =
                        "Freie Erfassung - Energie - Versorgung";
                    break;
                case EnumItemType.eSportstudio:
                    description =
                        "Fitnessstudio - Fitnesscenter - z. B. McFIT - clever fit -  Fitx - Fitness First - Kieser Training - Easyfitness - Injoy";
                    break;
                case EnumItemType.eVerein:
                    description =
                        "Freizeitverein - Gesellschaftsverein - Musikverein - Sozialer- und Rettungsverein - Sportverein - Tier- und Naturschutzverein";
                    break;
                case EnumItemType.eSonstigeMitgliedschaft:
                    description =
                        "Freie Erfassung - Mitglied - Teilnahme - Teilnehmer - Fahrradclub - Gewerkschaft - Gewinnspiel - Hilfsorganisation - Lieferabo - Lieferdienst - Mitgliederbeteiligung - Sonnenstudio";
                    break;
                // This text and several of the telephone, internet and TV texts below contain a
                // literal "&". The Replace at the end of the method returns it doubled.
                case EnumItemType.eInternet:
                    description =
                        "Internetanschluss - Internet-by-Call - Internettarif - Internetprovider - Internetzugang - Mobiles Internet - Surfstick - Webstick - 1&1 (IONOS) - Magenta - Telekom - Vodafone";
                    break;
                case EnumItemType.eMobilvertragInternet:
                    description =
                        "Handytarif - Handyvertrag - Mobilfunkvertrag - Internetanschluss - Internet-by-Call - Internettarif - Internetprovider - Internetzugang - Mobiles Internet - Flatrate - Prepaid - Surfstick - Webstick - Kabelanschluss - TV - 1&1 (IONOS) - Magenta - Telekom - Vodafone";
                    break;
                // This is the eMobilvertrag text with "Festnetz - " in front, so the two texts
                // differ only in that first term.
                case EnumItemType.eMobilvertragTelefon:
                    description =
                        "Festnetz - Handytarif - Handyvertrag - Mobilfunkvertrag - Datenvolumen - Flatrate - Prepaid";
                    break;
                // This is the eMobilvertragInternet text with "Festnetz - " in front. Keeping the
                // pair aligned means changing both when one of their shared terms changes.
                case EnumItemType.eMobilvertragTelefonInternet:
                    description =
                        "Festnetz - Handytarif - Handyvertrag - Mobilfunkvertrag - Internetanschluss - Internet-by-Call - Internettarif - Internetprovider - Internetzugang - Mobiles Internet - Flatrate - Prepaid - Surfstick - Webstick - Kabelanschluss - TV - 1&1 (IONOS) - Magenta - Telekom - Vodafone";
                    break;
                case EnumItemType.ePayTv:
                    description =
                        "Bezahlfernsehen - 1&1 (IONOS) - Amazon Prime Video - iTunes - Kabel - Maxdome - Netflix - Sky - Telekom";
                    break;
                case EnumItemType.eStreaming:
                    description =
                        "Livestream - Mediathek - Online-Videothek - Streaming Portal - Amazon Prime Video - Chili - Cineplex - Deezer - Home - freenet Video - Google Play Video - Spotify - iTunes Video - netflix -  videociety - Videoload - Videobuster - YouTube";
                    break;
                case EnumItemType.eTelefon:
                    description =
                        "Festnetz - Telefonvertrag";
                    break;
                case EnumItemType.eTelefonInternet:
                    description =
                        "Festnetz - Internetanschluss - Internet-by-Call - Internettarif - Internetprovider - Internetzugang - Mobiles Internet - Surfstick - Webstick - TV - 1&1 (IONOS) - Magenta - Telekom - Vodafone";
                    break;
                case EnumItemType.eZeitschrift:
                    description =
                        "Journal - Magazin - Digitale Zeitschrift - E-Journal - eJournal - Elektronische Zeitschrift - Onlinemagazin - Printmedium - Zeitschriftenabo";
                    break;
                case EnumItemType.eZeitung:
                    description =
                        "Tageszeitung - Wochenzeitung - Digitale Zeitung - E-Paper - ePaper - Zeitungsabo";
                    break;
                case EnumItemType.eSonstigesMedienAbo:
                    description =
                        "Freie Erfassung - Medium - Presse - E-Book - Hardwarevertrag - Hörbuch - Kabel-TV - ";
                    break;
                case EnumItemType.eGrundsteuer:
                    description =
                        "Immobilie - Grundstück - Bodenzins - Einheitswert";
                    break;
                case EnumItemType.eKfzSteuer:
                    description =
                        "Kraftfahrzeugsteuer - Auto - Motorrad - LKW - Hänger";
                    break;
                // Shares its damage terms with the eGebaeudeversicherung text above, and differs
                // in the leading "Hausratsversicherung", the theft term "Einbruchdiebstahl" and
                // the trailing "Fahrradversicherung".
                case EnumItemType.eHausratversicherung:
                    description =
                        "Hausratsversicherung - Brand - Feuerversicherung - Hagel - Sturm - " +
                        "Elementarschäden - Leitungswasser - Überschwemmung - Überspannungsschäden - " +
                        "Glasversicherung  - Photovoltaikversicherung - Einbruchdiebstahl - Raub - Vandalismus - " +
                        "Fahrradversicherung";
                    break;
                case EnumItemType.eSonstigeVersicherung:
                    description =
                        "Freie Erfassung - Versicherung - Versicherungsvertrag - Betriebliche Altersvorsorge - Bootversicherung - Brillenversicherung - " +
                        "Cyberversicherung - Elektronikversicherung - Fahrradversicherung - Haftpflichtversicherung Bauherr";
                    break;
                case EnumItemType.eSonstigesBankgeschaeft:
                    description =
                        "Freie Erfassung - Bank - Kreditinstitut - Sparkasse - Bankschließfach - Bürgschaftsvertrag - " +
                        "Online-Zahlungssystem - Payback";
                    break;
                case EnumItemType.eMietvertrag:
                    description =
                        "Mieter - Vermieter - Immobilie - Haus - Wohnung - Garage - Garten - Halle - Wohnen - " +
                        "Kaution - Übergabeprotokoll";
                    break;
                // This catch-all type begins with "Freier Vertrag" rather than "Freie Erfassung",
                // so a check for the latter phrase would not match it.
                case EnumItemType.eSonstigeAbgabe:
                    description =
                        "Freier Vertrag - Abgabe - Steuer - Einkommensteuer - Fernwärmeversorgung - Hausbesorgervertrag - " +
                        "Haushaltshilfe - Hausverwaltung - Heizmaterialkosten - Pelletsversorgung - Photovoltaikvertrag";
                    break;
                case EnumItemType.eSonstigerKommunikationsvertrag:
                    description =
                        "Freie Erfassung - Kommunikation - Telekommunikation";
                    break;
                case EnumItemType.eRechtsschutzversicherung:
                    description =
                        "Berufsrechtsschutz - Mieterrechtsschutz - Mietrechtsschutz - Verkehrsrechtsschutz - " +
                        "Vermieterrechtsschutz - Rechtschutzversicherung";
                    break;
                case EnumItemType.eRentenversicherungPrivat:
                    description =
                        "Zusatzrente - Privatrente - Riester-Rente - Rürup-Rente";
                    break;
                case EnumItemType.eRentenversicherungFondsgebunden:
                    description =
                        "Fondsgebundene Rentenversicherung - Fondsgebundene Riester-Rente - Investmentfonds - ETF";
                    break;
                case EnumItemType.eHundesteuer:
                    description =
                        "Hundemarke - Gemeindesteuer - Örtliche Steuer";
                    break;
                case EnumItemType.eImpfbuch:
                    description =
                        "Impfausweis - Impfpass - Impfungen";
                    break;
                case EnumItemType.eReiseversicherung:
                    description =
                        "Reiserücktrittsversicherung - Reiseabbruchversicherung - Reisegepäckversicherung - Reisekostenversicherung - Reisekostenzusatzversicherung - Reisekrankenversicherung";
                    break;
                case EnumItemType.eWebdiensteEmail:
                    description =
                        "Mailanbieter - Webservice - Webhosting - Webspace - Cloudanbieter - Server - Hosting - Servermiete - Providerkosten - Internetdomain - " +
                        "Virtual Private Network (VPN)";
                    break;
                case EnumItemType.eMobilitaetsvertrag:
                    description =
                        "Bahncard - Deutschlandticket - Jahreskarte - Monatskarte – Wochenkarte - Jobticket - Schülerkarte - Semesterticket - Seniorenticket - Sozialticket - ÖPNV - Öffentlicher Personennahverkehr - Verkehrsmittel - Bus - Schwebebahn - Stadtbahn - Straßenbahn - U-Bahn – Zug";
                    break;
                case EnumItemType.eBonusheftZahnarzt:
                    description =
                        "Zahnarztbonusheft - Zahnarztheft";
                    break;
                case EnumItemType.eRundfunkbeitrag:
                    description =
                        "Beitragsservice - Rundfunkgebühr - GEZ - Fernsehen - Radio - Öffentlich-Rechtliche";
                    break;
                case EnumItemType.eSoftwareApps:
                    description =
                        "App-Vertrag - IT-Vertrag - Lizenzkosten - Nutzungsvertrag - Softwareabo - Softwarelizenz - Softwarevertrag - Softwarewartung - Wartungsvertrag - Antivirus - Spiel - Online-Dating";
                    break;
                case EnumItemType.eRentenbescheid:
                    description =
                        "Rentenanpassungsmitteilung - Rentenauskunft - Auslandsrente - Renteninformation - Erwerbsminderungsrente - Pension - Hinterbliebenenrente - Regelaltersrente - Witwenrente";
                    break;
                case EnumItemType.eAutomobilclub:
                    description =
                        "ACE - ADAC - AVD - BAVC - KS - VCD - Pannenhilfe";
                    break;
                case EnumItemType.eKaufvertrag:
                    description =
                        "Bestellung - Lieferung - Garantie - Gewährleistung - Rücksendung - Haushaltsgeräte - Unterhaltungselektronik";
                    break;
                case EnumItemType.eKaufvertragImmobilie:
                    description =
                        "Haus - Eigentumswohnung - Grundstück - Grundbuch - Notarielle Beurkundung – Bauträger - Notar – Grundbuchamt – Grunderwerbsteuer – Makler";
                    break;
                case EnumItemType.eArbeitsvertragAN:
                    description =
                        "Arbeitnehmer - Anstellungsvertrag - Dienstvertrag - Arbeitszeit - Gehalt - Lohn - Arbeitsentgelt";
                    break;
                case EnumItemType.eArbeitsvertragAG:
                    description =
                        "Arbeitgeber - Anstellungsvertrag - Dienstvertrag - Arbeitszeit - Gehalt - Lohn - Arbeitsentgelt - Fehlzeiten - Abmahnungen - Fortbildungen - Seminare - Arbeitszeugnisse - Personalentwicklung";
                    break;
                case EnumItemType.eGewerbesteuer:
                    description =
                        "GewSt - Gewerbeertragssteuer";
                    break;
                case EnumItemType.eAbmahnung:
                    description =
                        "Unterlassungsanspruch - Unterlassungserklärung – Beseitigungsanspruch - Schadensersatzanspruch - Urheberrechtsverletzung";
                    break;
                case EnumItemType.eAllgemeineGeschaeftsbedingungen:
                    description =
                        "AGB";
                    break;
                case EnumItemType.eApostille:
                    description =
                        "Beglaubigung - Urkunde - Übersetzung - Ausland";
                    break;
                case EnumItemType.eBusinessplan:
                    description =
                        "Finanzplan - Geschäftsplan - Marketingplan - Kapitalbeschaffung - Unternehmensgründung";
                    break;
                case EnumItemType.eBuerogemeinschaftsvertrag:
                    description =
                        "Außenauftritt – Mitnutzung – Mitbenutzung – Honoraraufteilung – Berufshaftpflichtversicherung - Haftungssumme – " +
                        "Kanzleigemeinschaft – Anwaltssozietät – Sozietät - GbR";
                    break;
                case EnumItemType.ePraxisgemeinschaftsvertrag:
                    description =
                        "Außenauftritt – Mitnutzung – Mitbenutzung – GbR";
                    break;
                case EnumItemType.eGemeinschaftspraxisvertrag:
                    description =
                        "selbstständige Ärzte - Zulassungsausschuss - Gesellschafter - Geschäftsführer - Gesellschafterversammlung - Gewinnverteilung";
                    break;
                case EnumItemType.eLeasingvertrag:
                    description =
                        "Finanzierungsleasing - Gewerbliches Leasing - Herstellerleasing - Mietkauf - Kaufleasing - Geräteleasing - Maschinenleasing";
                    break;
                case EnumItemType.eGewerblichesSchutzrecht:
                    description =
                        "Bundessortenamt - Deutsches Marken- und Patentamt - DPMA - Design - Gebrauchsmuster – Marke - Patent - Halbleiterschutz - Sortenschutz";
                    break;
                case EnumItemType.eZertifizierung:
                    description =
                        "Gütesiegel - Qualitätszertifikat - DIN - EN - ISO";
                    break;
                case EnumItemType.eHandelsregisterauszug:
                    description =
                        "Rechtsform - Grundkapital - Stammkapital - Gesellschafter - Geschäftsführer - Vorstand - Prokura - Satzung - Kommanditisten - Liquidatoren";
                    break;
                case EnumItemType.eBeratervertrag:
                    description =
                        "Arbeitsschutz - Buchhalter - Datenschutz - Rechtsanwalt - Sachverständiger - Steuerberater – Versicherungsmakler - Zertifizierung";
                    break;
                case EnumItemType.eDienstvertrag:
                    description =
                        "Dienstleistungsvertrag - Freier Mitarbeiter - Geschäftsführer - Handelsvertreter";
                    break;
                case EnumItemType.eWerkvertrag:
                    description =
                        "Dienstleistungsvertrag - Freier Mitarbeiter - Geschäftsführer - Handelsvertreter";
                    break;
                case EnumItemType.eWartungsvertragMaschinen:
                    description =
                        "Instandhaltung – Reparaturen – Störungen – Serververtrag – Servicevertrag – Anlagen – Maschinen";
                    break;
                case EnumItemType.eWartungsvertragFahrzeug:
                    description =
                        "Inspektion – Servicevertrag – Auto – Pkw – Lkw – Firmenfahrzeug - Kfz";
                    break;
                case EnumItemType.eFirmenfahrzeug:
                    description =
                        "Dienstfahrzeug – Firmenwagen – Dienstwagen";
                    break;
                case EnumItemType.eHausmeistervertrag:
                    description =
                        "Hausmeister – Reparaturen – Wartung – Instandhaltung – Reinigung – Gartenarbeit – Winterdienst";
                    break;
                case EnumItemType.eReinigungsvertrag:
                    description =
                        "Reinigungsfirma – Fensterputzer – Putzfirma";
                    break;
                case EnumItemType.eProkura:
                    description =
                        "Einzelprokura – Filialprokura – Gesamtprokura – Handelsregister – HR";
                    break;
                case EnumItemType.eGeneralhandlungsvollmacht:
                    description =
                        "Umfassende Handlungsvollmacht – Rechtshandlungen – Geschäftsvollmacht – Vertretung Geschäftsführung";
                    break;
                case EnumItemType.eArtvollmacht:
                    description =
                        "Gattungsvollmacht – Bankvollmacht – Postvollmacht – Einkaufsvollmacht – Inkassovollmacht";
                    break;
                case EnumItemType.eEinzelvollmacht:
                    description =
                        "Sondervollmacht – Spezialvollmacht – Geschäftsvollmacht – Rechtsgeschäft – einmalig";
                    break;
                case EnumItemType.eGeneralvollmacht:
                    description =
                        "Rechtsgeschäft – Vertretung – Stellvertreter – Betreuungsverfahren – Blankovollmacht – Bevollmächtigung – " +
                        "Notarielle Vollmacht – Geschäftsunfähigkeit – Einwilligungsunfähigkeit – Zentrales Vorsorgeregister – ZVG";
                    break;
                case EnumItemType.eVorsorgevollmacht:
                    description =
                        "Betreuungsverfahren – Betreuungsgericht – Blankovollmacht – Bevollmächtigung – " +
                        "Notarielle Vollmacht – Geschäftsunfähigkeit – Einwilligungsunfähigkeit – Zentrales Vorsorgeregister - ZVG";
                    break;
                case EnumItemType.ePatientenverfuegung:
                    description =
                        "Behandlungsvorsorge – Patientenwillen – Einwilligungsunfähigkeit – Entscheidungsunfähigkeit – Medizinische Behandlungen – Zentrales Vorsorgeregister – ZVG";
                    break;
                case EnumItemType.eBetreuungsverfuegung:
                    description =
                        "Betreuungsverfahren – Betreuungsvorsorge – Betreuungsgericht – Wunschbetreuer – Geschäftsunfähigkeit – Einwilligungsunfähigkeit – Notarielle Beurkundung – Zentrales Vorsorgeregister – ZVG";
                    break;
                case EnumItemType.eEhegattenwiderspruch:
                    description =
                        "Ehegattennotvertretungsrecht – Medizinische Behandlungen – Zentrales Vorsorgeregister – ZVG";
                    break;
                case EnumItemType.eHaftpflichtversicherungBeruf:
                    description =
                        "Berufshaftpflichtversicherung";
                    break;
                case EnumItemType.eHaftpflichtversicherungBetrieb:
                    description =
                        "Betriebshaftpflichtversicherung - BHV – Firmenhaftpflicht -Produkthaftpflichtversicherung";
                    break;
                case EnumItemType.eInhaltsversicherung:
                    description =
                        "Betriebsinhaltsversicherung – Geschäftsinhaltsversicherung – Sachinhaltsversicherung – Gewerbeinhaltsversicherung – Hausratversicherung gewerblich – Inventar – " +
                        "Feuer – Leitungswasser – Einbruch";
                    break;
                case EnumItemType.eSonstigerBetreuungsvertrag:
                    description =
                        "Freie Erfassung - Betreuung - Hilfe – Unterstützung - Betreuungsvertrag - Pflegevertrag";
                    break;
                case EnumItemType.eSonstigerFirmenvertrag:
                    description =
                        "Freie Erfassung - Betrieb - Firma - Geschäft - Praxis - Geheimhaltungsvereinbarung - " +
                        "Geschäftsbesorgungsvertrag - Gesellschafterbeschlüsse - Gesellschaftervertrag - Gewerbean-/ummeldung - Tarifvertrag";
                    break;
            }

            // Applied to every result after the switch. Each "&" becomes "&&", so "A&B" is
            // returned as "A&&B", and the empty default is unchanged. The returned text therefore
            // differs from the literal above wherever an ampersand occurs, and code that compares
            // it with those literals has to allow for the doubling.
            description = description.Replace("&", "&&");

            return description;
        }

        /// <summary>
        /// Maps a German interval label to the number of months one period spans: "jährlich" 12,
        /// "halbjährlich" 6, "vierteljährlich" 3, "zweimonatlich" 2 and "monatlich" 1. Matching is
        /// exact and case-sensitive, so "Jährlich" or a label with surrounding spaces gets -1. The
        /// empty string from mapAuswertungsTypeToIntervall and mapBancoTurnusToIntervall also gets
        /// -1, so callers have to handle -1 before multiplying or dividing with it.
        /// </summary>
        public int mapIntervallToMonthCount(String intervall)
        {
            // A null argument throws here. Because Equals is exact, "halbjährlich" does not match
            // this branch even though it ends with "jährlich", so the order of the branches does
            // not affect the result. The "ä" has to be the same single character as in these
            // literals; a decomposed form with a combining mark compares unequal.
            if (intervall.Equals("jährlich"))
                return 12;
            else if (intervall.Equals("halbjährlich"))
                return 6;
            else if (intervall.Equals("vierteljährlich"))
                return 3;
            else if (intervall.Equals("monatlich"))
                return 1;
            else if (intervall.Equals("zweimonatlich"))
                return 2;
            else
                return -1;
        }

        /// <summary>
        /// Returns how many periods of the given interval fit into a year, which is 12 divided by
        /// mapIntervallToMonthCount's result: "vierteljährlich" gives 4 (12 / 3) and
        /// "zweimonatlich" gives 6 (12 / 2). For each of the five labels the two results multiply
        /// to 12. Any other label gives -1 here too, so for an unknown label the product is 1, not
        /// 12.
        /// </summary>
        public int mapIntervallToDeviderMonthCount(String intervall)
        {
            // Uses the same exact, case-sensitive matching as mapIntervallToMonthCount. A new
            // interval label has to be added to both methods, or the two stop agreeing and the
            // product of 12 no longer holds.
            if (intervall.Equals("jährlich"))
                return 1;
            else if (intervall.Equals("halbjährlich"))
                return 2;
            else if (intervall.Equals("vierteljährlich"))
                return 4;
            else if (intervall.Equals("monatlich"))
                return 12;
            else if (intervall.Equals("zweimonatlich"))
                return 6;
            else
                return -1;
        }

        /// <summary>
        /// Returns the display name for a licence kind. The switch assigns a fixed name per case
        /// and the default keeps the empty string, so a licence kind without a case yields ""
        /// rather than its enum name.
        /// </summary>
        public String mapLizenzTypeToString(EnumLizenzType lizType)
        {
            // This empty string is the result for any value not listed below, including values not
            // defined in the enum.
            String lizTypeStr = "";

            switch (lizType)
            {
                case EnumLizenzType.eDemo: lizTypeStr = "Demoversion"; break;
                case EnumLizenzType.ePrivate: lizTypeStr = "Private Version"; break;
                case EnumLizenzType.eFamily: lizTypeStr = "Family Version"; break;
                case EnumLizenzType.eMandant: lizTypeStr = "Mandant Version"; break;
                case EnumLizenzType.eBusiness: lizTypeStr = "Business Version"; break;
                case EnumLizenzType.eComputerbild2021: lizTypeStr = "Computerbild-Version"; break;
                // Three enum values share this case and therefore one name, so the name cannot be
                // mapped back to a single licence kind. An enum value that is not listed in any
                // case yields "".
                case EnumLizenzType.ePCWelt2021: case EnumLizenzType.ePCWelt2024: case EnumLizenzType.ePCWelt2025: lizTypeStr = "PC-Welt Version"; break;

                default: break;
            }

            // Callers receive either one of the fixed names or "", never null.
            return lizTypeStr;
        }

        /// <summary>
        /// Maps an evaluation kind to the interval label for the period it covers. The four results
        /// are labels that mapIntervallToMonthCount accepts, so eKostenProVierteljahr leads to
        /// "vierteljährlich" and from there to 3 months, or to a divider of 4. No evaluation kind
        /// here maps to "zweimonatlich".
        /// </summary>
        public string mapAuswertungsTypeToIntervall(EnumAuswertungsart type)
        {
            // Stays empty for any evaluation kind outside the four cases; passed on to either
            // interval method, it becomes -1.
            String str = "";

            switch (type)
            {
                case EnumAuswertungsart.eKostenProMonat:
                    str = "monatlich";
                    break;
                case EnumAuswertungsart.eKostenProVierteljahr:
                    str = "vierteljährlich";
                    break;
                case EnumAuswertungsart.eKostenProHalbjahr:
                    str = "halbjährlich";
                    break;
                case EnumAuswertungsart.eKostenProJahr:
                    str = "jährlich";
                    break;
                default:
                    break;
            }

            return str;
        }

        /// <summary>
        /// Turns a period given as a month count in text form into an interval label. "1", "3", "6"
        /// and "12" map to the matching labels, so feeding the result into mapIntervallToMonthCount
        /// gives back the original number: "6" becomes "halbjährlich", which becomes 6. "2" and
        /// every other number yield "", which the interval methods turn into -1.
        /// </summary>
        public string mapBancoTurnusToIntervall(string turnus)
        {
            // int.Parse throws ArgumentNullException for null, FormatException for text that is
            // not an integer such as "1.5" or "", and OverflowException beyond the Int32 range. It
            // accepts leading and trailing white space, a sign and leading zeros, so " 03 " parses
            // to 3 and gives "vierteljährlich". Parsing follows the current culture's number
            // format.
            switch (int.Parse(turnus))
            {
                case 1:
                    return "monatlich";                    
                case 3:
                    return "vierteljährlich";                    
                case 6:
                    return "halbjährlich";                   
                // Twelve months per period gives the yearly label, matching the 12 that
                // mapIntervallToMonthCount returns for "jährlich".
                case 12:
                    return "jährlich";
                // Returned for 0, for negative numbers and for any month count other than the four
                // above.
                default:
                    return "";
            }
        }

        #endregion
    }
}
