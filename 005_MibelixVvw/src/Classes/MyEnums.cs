/*
 * Defines the enums for report kinds, date calculation kinds, campaigns, categories, item types,
 * licence types and page layout, nested in MyEnums, plus the top-level MyPaymentInterval. Members
 * count up from 0 unless a value is set. Inserting a member in the middle shifts the value of
 * every later member, which matters wherever these values are stored or compared as ints.
 */
namespace Mibelix.Vvw.Classes
{
    public class MyEnums
    {
        /// <summary>
        /// Values run from eVertragsuebersicht = 0 to eLastChange = 10.
        /// </summary>
        public enum EnumAuswertungsart : int
        {
            eVertragsuebersicht, 
            eKostenProMonat, eKostenProVierteljahr, eKostenProHalbjahr, eKostenProJahr,
            eTerminuebersicht, eTerminuebersichtGroupByPerson, eTerminuebersichtKuendigungen, eTerminuebersichtKuendigungenGroupByPerson,
            eSingleContract, eLastChange
        }

        /// <summary>
        /// eNone is 0 and eFertigstellung is 4.
        /// </summary>
        public enum EnumCalcDateType : int
        {
            eNone,
            eBindung, eKuendigung, eBefristung,
            eFertigstellung
        }

        /// <summary>
        /// Values run from eNone = 0 to ePCWelt2025 = 4. The same names in EnumLizenzType are 1000
        /// to 1003, so a plain int cast between the two enums does not match names.
        /// </summary>
        public enum EnumCampaign : int
        {
            eNone,
            eComputerbild2021, ePCWelt2021, ePCWelt2024, ePCWelt2025
        }

        /// <summary>
        /// eNone is 0, eBank is 1 and eBetreuung is 10.
        /// </summary>
        public enum EnumCategoryType : int
        {
            eNone,
            eBank, eDokumente, eVersorgungAbgaben, eMitgliedschaften, eKommunikation, eLeasing, eMedien, eVersicherungen,
            eFirma, eBetreuung
        }

        /// <summary>
        /// The trailing numbers give the value of the last member on their line, for example
        /// eWertpapierdepot = 16. Appending a new member after Vermoegen keeps every existing value
        /// unchanged.
        /// </summary>
        public enum EnumItemType : int
        {
            eGesamtliste, ePerson, eLebensversicherung, eHaftpflichtversicherungPrivat, //3
            eMobilvertrag, eKfzVersicherung, eStromvertrag, eKreditkarte, eGirokonto, eGebaeudeversicherung, //9
            eBausparvertrag, eGasvertrag, eDarlehensvertrag, eSparkonto, eFestgeld, eTagesgeld, eWertpapierdepot, //16
            eBerufsunfaehigkeitsversicherung, eUnfallversicherungPrivat, eKrankenversicherungGesetzlich, eKrankenversicherungPrivat,
            eKrankenzusatzversicherung, eZahnzusatzversicherung, eKrankenversicherungAusland, eWasserversorgung,
            ePersonalausweis, eReisepass, eAuslaendischesAusweisdokument, eFuehrerschein, eGeburtsurkunde,
            eOrganspendeausweis, eAllergiepass, eTestament, eZeitung, eZeitschrift, eVerein, eSportstudio,
            eHausratversicherung, eTelefonInternet, ePayTv, eSonstigesDokument, eSonstigeMitgliedschaft, eSonstigesMedienAbo,
            eSonstigeVersicherung, eSonstigesBankgeschaeft, eSonstigerVersorgungsvertrag, eStreaming,
            eKfzLeasingvertrag, eRentenausweis, eHeiratsurkunde, eSterbeurkunde, eGrundsteuer, eKfzSteuer, eAbfallentsorgung,

            eMobilvertragTelefonInternet, eMobilvertragInternet, eMobilvertragTelefon, eInternet, eTelefon,
            
            eMietvertrag, eSonstigeAbgabe, eSonstigerKommunikationsvertrag, eRechtsschutzversicherung,

            eRentenversicherungPrivat, eRentenversicherungFondsgebunden, eHundesteuer, eImpfbuch, eReiseversicherung,
            eWebdiensteEmail, eMobilitaetsvertrag, eBonusheftZahnarzt, eRundfunkbeitrag, eSoftwareApps, eRentenbescheid, eAutomobilclub,
            eKaufvertrag, eKaufvertragImmobilie, eArbeitsvertragAN, eArbeitsvertragAG, eGewerbesteuer, eAbmahnung, eAllgemeineGeschaeftsbedingungen,
            eApostille, eBusinessplan, eBuerogemeinschaftsvertrag, 
            ePraxisgemeinschaftsvertrag, eGemeinschaftspraxisvertrag, eLeasingvertrag, eGewerblichesSchutzrecht,            
            eZertifizierung,
            eHandelsregisterauszug, eBeratervertrag, eDienstvertrag, eWerkvertrag, eWartungsvertragMaschinen, eWartungsvertragFahrzeug,
            eFirmenfahrzeug, eHausmeistervertrag, eReinigungsvertrag, eProkura, eGeneralhandlungsvollmacht, eArtvollmacht, eEinzelvollmacht,
            eGeneralvollmacht, eVorsorgevollmacht, ePatientenverfuegung, eBetreuungsverfuegung,
            eEhegattenwiderspruch, eHaftpflichtversicherungBeruf, eHaftpflichtversicherungBetrieb, eInhaltsversicherung, eSonstigerBetreuungsvertrag,
            eSonstigerFirmenvertrag,
            Versicherung, Versorgung, Vortsorgung, Vermoegen,

            /// <summary>
            /// eNone is pinned to 10000, so its value stays the same when members are added before
            /// it and does not clash with the counted values.
            /// </summary>
            eNone = 10000
        }

        /// <summary>
        /// The counted licences run from eDemo = 0 to eUnknown = 8, while the campaign licences are
        /// fixed at 1000 to 1003.
        /// </summary>
        public enum EnumLizenzType : int
        {
            eDemo,
            ePrivate, eFamily, eMandant, eBusiness,
            eStandard, eLocal, eEinzellizenz, eUnknown,
            eComputerbild2021 = 1000, ePCWelt2021 = 1001, ePCWelt2024 = 1002, ePCWelt2025 = 1003
        }


        /// <summary>
        /// eNone is 0, ePortrait is 1 and eLandscape is 2.
        /// </summary>
        public enum EnumPageLayout : int 
        { 
            eNone,
            ePortrait, 
            eLandscape 
        }
    }

    /// <summary>
    /// Zahlungsintervall eines Preises (Index der Intervall-ComboBox aus fillAsIntervall: 1 = monatlich ... 4 = jährlich)
    /// </summary>
    public enum MyPaymentInterval : int
    {
        /// <summary>
        /// Einmalzahlung takes 0 and zweiJährlich takes 5, which lies outside the 1 to 4 range
        /// named in the summary.
        /// </summary>
        Einmalzahlung, monatlich, viertelJährlich, halbJährlich, jährlich, zweiJährlich
    }
}
