/*
 * Fills Windows Forms ComboBox controls with fixed German pick lists. The lists cover life,
 * accident, statutory health, private health and travel health insurers, a second list of short
 * insurer names, pre-existing conditions, accident and travel benefits, and prescription types.
 * Every method takes the box to fill, puts an empty string first so a blank choice exists, and
 * then adds its entries in the order written. Some methods add straight to cmb.Items between
 * SuspendLayout and ResumeLayout. The others collect a List<string> and pass it with the box to
 * fillFromList. The methods share no state, and the direct-add methods never clear the box first,
 * so a second call on the same control repeats their entries.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Mibelix.Vvw.Helper
{
    public partial class ComboboxHelper
    {
        #region Lebensversicherung - Experte

        /// <summary>
        /// Adds 96 entries straight to cmb.Items: the blank followed by 95 life insurer names in
        /// mostly alphabetical order. Existing items are not removed, so anything already in the
        /// box stays ahead of these. The display follows this insertion order unless the box's
        /// Sorted property is set.
        /// </summary>
        public void fillAsLebensversicherung(ComboBox cmb)
        {
            // SuspendLayout holds back the control's layout logic until the matching ResumeLayout
            // at the end. Keep ResumeLayout as the last step and put no early return between the
            // two, or layout stays suspended.
            cmb.SuspendLayout();
            // The blank entry lets the user choose no insurer. When the box starts empty, the
            // blank sits at index 0 and the first insurer name at index 1, so a SelectedIndex of 0
            // means nothing was chosen.
            cmb.Items.Add("");
            cmb.Items.Add("AachenMünchener Lebensversicherung AG");
            cmb.Items.Add("Allianz Lebensversicherungs-AG");
            cmb.Items.Add("Alte Leipziger Lebensversicherung AG");
            cmb.Items.Add("ARAG Lebensversicherungs-AG");
            cmb.Items.Add("Asstel Lebensversicherung AG");
            cmb.Items.Add("Athene Lebensversicherung AG");
            cmb.Items.Add("AXA Lebensversicherung AG");
            cmb.Items.Add("Barmenia Lebensversicherung a.G.");
            cmb.Items.Add("Basler Lebensversicherungs AG");
            cmb.Items.Add("Bayern-Versicherung Lebensversicherung AG");
            cmb.Items.Add("Berlinische Lebensversicherung AG");
            cmb.Items.Add("Clerical Medical");
            cmb.Items.Add("Concordia oeco Lebensversicherungs-AG");
            cmb.Items.Add("Condor Lebensversicherungs-AG");
            cmb.Items.Add("Continentale Lebensversicherung AG");
            cmb.Items.Add("Cosmos Lebensversicherungs-AG");
            cmb.Items.Add("Credit Life AG");
            cmb.Items.Add("DBV Deutsche Beamtenversicherung Lebensversicherung AG");
            cmb.Items.Add("Debeka Lebensversicherungsverein a.G.");
            cmb.Items.Add("Delta Direkt Lebensversicherung AG München");
            cmb.Items.Add("Delta Lloyd Lebensversicherung AG");
            cmb.Items.Add("Deutsche Ärzteversicherung AG");
            cmb.Items.Add("Deutsche Lebensversicherungs-AG (DLVAG)");
            cmb.Items.Add("DEVK Allgemeine Lebensversicherungs-AG");
            cmb.Items.Add("DEVK Dt. Eisenbahn Versicherung Lebensversicherung V.V.a.G.");
            cmb.Items.Add("Dialog Lebensversicherungs-AG");
            cmb.Items.Add("Direkte Leben Versicherung AG");
            cmb.Items.Add("ERGO Direkt Lebensversicherung AG");
            cmb.Items.Add("ERGO Lebensversicherung AG");
            cmb.Items.Add("Europa Lebensversicherung AG");
            cmb.Items.Add("Familienfürsorge Lebensversicherung AG im Raum der Kirchen");
            cmb.Items.Add("Generali Lebensversicherung AG");
            cmb.Items.Add("Gothaer Lebensversicherung AG");
            cmb.Items.Add("Hamburger Lebensversicherung AG");
            cmb.Items.Add("Hamburg-Mannheimer Versicherungs-AG");
            cmb.Items.Add("Hannoversche Lebensversicherung AG");
            cmb.Items.Add("HanseMerkur Lebensversicherung AG");
            cmb.Items.Add("HDI Lebensversicherung AG");
            cmb.Items.Add("Heidelberger Lebensversicherung AG");
            cmb.Items.Add("Helvetia schweizerische Lebensversicherungs-AG");
            cmb.Items.Add("HUK-Coburg-Lebensversicherung AG");
            cmb.Items.Add("Ideal Lebensversicherung a.G.");
            cmb.Items.Add("Ideal Universal Life");
            cmb.Items.Add("Iduna Vereinigte Lebensversicherung aG");
            cmb.Items.Add("INTER Lebensversicherung AG");
            cmb.Items.Add("InterRisk Lebensversicherungs-AG");
            cmb.Items.Add("Itzehoer Lebensversicherungs-AG");
            cmb.Items.Add("Karlsruher Lebensversicherung AG");
            // Entries are matched to nothing else in this method, so inserting or reordering a
            // name only shifts the indexes of the names after it. Any code that stores the
            // selected index instead of the selected text would then point at a different insurer.
            cmb.Items.Add("Lebensversicherung von 1871 a. G. München");
            cmb.Items.Add("Liberty Europe");
            cmb.Items.Add("Landeslebenshilfe V.V.a.G.");
            cmb.Items.Add("LVM Lebensversicherungs-AG");
            cmb.Items.Add("mamax Lebensversicherung AG");
            cmb.Items.Add("Mecklenburgische Lebensversicherungs-AG");
            cmb.Items.Add("Münchener Verein Lebensversicherung AG");
            cmb.Items.Add("myLife Lebensversicherung AG");
            cmb.Items.Add("Neue Bayerische Beamten Lebensversicherung AG (BBV)");
            cmb.Items.Add("Neue Leben Lebensversicherung AG");
            cmb.Items.Add("Nürnberger Beamten Lebensversicherung AG");
            cmb.Items.Add("Nürnberger Lebensversicherung AG");
            cmb.Items.Add("Oeco Capital Lebensversicherung AG");
            cmb.Items.Add("Öffentliche Leben BB");
            cmb.Items.Add("Öffentliche Lebensversicherung Berlin Brandenburg AG");
            cmb.Items.Add("Öffentliche Lebensversicherungsanstalt Oldenburg");
            cmb.Items.Add("Öffentliche Versicherung Braunschweig");
            cmb.Items.Add("Öffentliche Lebensversicherung Sachsen-Anhalt");
            cmb.Items.Add("PB Lebensversicherung AG");
            cmb.Items.Add("PLUS Lebensversicherungs AG");
            cmb.Items.Add("Protektor Lebensversicherungs-AG");
            cmb.Items.Add("Provinzial Lebensversicherung Hannover (VGH)");
            cmb.Items.Add("Provinzial NordWest Lebensversicherung AG");
            cmb.Items.Add("Provinzial Rheinland Lebensversicherung AG");
            cmb.Items.Add("R+V Lebensversicherung a.G.");
            cmb.Items.Add("R+V Luxembourg Lebensversicherung S.A.");
            cmb.Items.Add("RheinLand Lebensversicherung AG");
            cmb.Items.Add("Saarland Lebensversicherung AG");
            cmb.Items.Add("SIGNAL IDUNA Lebensversicherung a.G.");
            cmb.Items.Add("Skandia Lebensversicherung AG");
            cmb.Items.Add("Sparkassen-Versicherung Sachsen Lebensversicherung AG");
            cmb.Items.Add("Stuttgarter Lebensversicherung a.G.");
            cmb.Items.Add("Süddeutsche Lebensversicherung a.G.");
            cmb.Items.Add("SV SparkassenVersicherung Lebensversicherung AG");
            cmb.Items.Add("Swiss Life AG");
            cmb.Items.Add("Targo Lebensversicherung AG");
            cmb.Items.Add("Uelzener Lebensversicherungs-AG");
            cmb.Items.Add("uniVersa Lebensversicherung a.G.");
            cmb.Items.Add("VHV Lebensversicherung AG");
            cmb.Items.Add("Victoria Lebensversicherung AG");
            cmb.Items.Add("VOLKSWOHL-BUND LEBENSVERSICHERUNG a.G.");
            cmb.Items.Add("Vorsorge Lebensversicherung AG");
            cmb.Items.Add("VPV Lebensversicherungs-AG");
            cmb.Items.Add("WGV-Lebensversicherung AG");
            cmb.Items.Add("Württembergische Lebensversicherung AG");
            cmb.Items.Add("WWK Lebensversicherung a.G.");
            cmb.Items.Add("Zurich Deutscher Herold Lebensversicherung AG");
            // Closes the bracket opened at the start; the box lays itself out once with all 96
            // entries in place.
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Builds a List&lt;string&gt; of 68 entries, a blank plus 67 short insurer names, and
        /// hands it to fillFromList. The names are in no alphabetical order here. The order the
        /// user sees depends on what fillFromList does with the list and on the box's Sorted
        /// setting.
        /// </summary>
        public void fillAsBuz(ComboBox cmb)
        {
            // The list is filled completely before the box is touched, so cmb itself is changed
            // only inside the single fillFromList call at the end.
            List<string> myList = new List<string>();
            // Blank first, as in every list here, so the box offers an empty choice ahead of the
            // 67 names.
            myList.Add("");
            myList.Add("Condor");
            myList.Add("RheinLand");
            myList.Add("HDI");
            myList.Add("Allianz");
            myList.Add("VGH Versicherungen");
            myList.Add("VPV");
            myList.Add("Debeka");
            myList.Add("SV Leben");
            myList.Add("AXA");
            myList.Add("Württembergische");
            myList.Add("Öfftl. Braunschweig");
            myList.Add("Europa");
            myList.Add("ARAG");
            myList.Add("Swiss Life");
            myList.Add("Volkswohl Bund");
            myList.Add("AachenMünchener");
            myList.Add("Deutsche Ärztevers.");
            myList.Add("INTER");
            myList.Add("R+V");
            myList.Add("Bayern Versicherung");
            myList.Add("Standard Life");
            myList.Add("Münchener Verein");
            myList.Add("Alte Leipziger");
            myList.Add("Provinzial Rheinland");
            myList.Add("Barmenia");
            myList.Add("Continentale");
            myList.Add("Credit Life");
            myList.Add("Generali");
            myList.Add("LVM");
            myList.Add("Basler");
            myList.Add("CosmosDirekt");
            myList.Add("DEVK Eisenbahn a. G.");
            myList.Add("Gothaer");
            myList.Add("Hannoversche Leben");
            myList.Add("IDUNA Leben");
            myList.Add("HUK-COBURG");
            myList.Add("Dialog");
            myList.Add("Stuttgarter");
            myList.Add("Nürnberger");
            myList.Add("Zurich Deutscher Herold");
            myList.Add("WWK");
            myList.Add("LV 1871");
            myList.Add("Öfftl. Berlin");
            myList.Add("Süddeutsche");
            myList.Add("InterRisk");
            myList.Add("Concordia Oeco");
            myList.Add("Die Bayerische");
            myList.Add("HanseMerkur");
            myList.Add("DEVK-Allgemeine");
            myList.Add("myLife");
            myList.Add("Nürnberger Beamten");
            myList.Add("Familienfürsorge");
            myList.Add("Mecklenburgische");
            myList.Add("Canada Life");
            myList.Add("uniVersa");
            myList.Add("ERGO Leben");
            myList.Add("Helvetia");
            myList.Add("neue leben");
            myList.Add("VLV");
            myList.Add("Community Life");
            myList.Add("Itzehoer");
            myList.Add("Provinzial NordWest");
            myList.Add("Saarland");
            myList.Add("TARGO");
            myList.Add("VHV Leben");
            myList.Add("Vorsorge Leben");
            // Last name in the list; new names added below it appear after it, since the list
            // keeps insertion order.
            myList.Add("WGV");

            // From this call on, how the entries reach cmb.Items, and whether earlier items are
            // kept, is decided by fillFromList, not by this method.
            fillFromList(cmb, myList);
        }

        /// <summary>
        /// Builds 28 entries, a blank plus 27 condition names, and passes them through fillFromList
        /// like the list above. General and specific entries stand side by side, for example a
        /// general heart condition next to a heart attack and cancer next to tumor. They are
        /// separate strings, and nothing here links one to the other.
        /// </summary>
        public void fillAsVorerkrankung(ComboBox cmb)
        {
            // A fresh list on each call, so the entries never pile up inside this method; any
            // repetition on a second call would come from fillFromList.
            List<string> myList = new List<string>();
            myList.Add("");
            myList.Add("Rheuma");
            myList.Add("Asthma");
            myList.Add("Herzinfarkt");
            myList.Add("Morbus Crohn");
            myList.Add("Tumor");
            myList.Add("Diabetes");
            myList.Add("Neurodermitis");
            myList.Add("Multiple Sklerose");
            myList.Add("Bandscheibenvorfall");
            myList.Add("Depression");
            myList.Add("Hautkrankheit");
            myList.Add("HIV");
            myList.Add("Krebs");
            myList.Add("Alkoholabhängigkeit");
            myList.Add("Aneurysma");
            myList.Add("Arteriosklerose");
            myList.Add("Herzerkrankung");
            myList.Add("Leberzirrhose");
            myList.Add("Leukämie");
            myList.Add("Parkinson");
            myList.Add("Psychische Erkrankung");
            myList.Add("Schlaganfall");
            myList.Add("Zystenniere");
            myList.Add("Allergie");
            myList.Add("Migräne");
            myList.Add("Schilddrüsenerkrankung");
            // Entries are not sorted, so a new condition appears where it is added.
            myList.Add("Skoliose");

            // Same hand-off as for the short insurer list: the box and the complete list go to
            // fillFromList together.
            fillFromList(cmb, myList);
        }
        #endregion



        #region Unfallversicherung - Experte

        /// <summary>
        /// Adds 59 entries straight to cmb.Items, a blank plus 58 accident insurer names in mostly
        /// alphabetical order. It uses the same SuspendLayout/ResumeLayout bracket as the life
        /// insurer list. These names are separate strings from the life insurer names, so the same
        /// company can be spelled differently in the two boxes.
        /// </summary>
        public void fillAsUnfallversicherer(ComboBox cmb)
        {
            cmb.SuspendLayout();
            // Blank at the top so the accident insurer box can be left empty; with an empty box
            // beforehand this is index 0.
            cmb.Items.Add("");
            cmb.Items.Add("Aachen Münchener");
            cmb.Items.Add("ADAC");
            cmb.Items.Add("Allianz");
            cmb.Items.Add("Alte Leipziger");
            cmb.Items.Add("Ammerlaender");
            cmb.Items.Add("ARAG");
            cmb.Items.Add("AXA");
            cmb.Items.Add("Baden-Badener");
            cmb.Items.Add("Barmenia");
            cmb.Items.Add("Basler");
            cmb.Items.Add("Bayricher Versicherungsverband");
            cmb.Items.Add("Concordia");
            cmb.Items.Add("CosmosDirekt");
            cmb.Items.Add("DA Deutsche Allgemeine");
            cmb.Items.Add("Debeka");
            cmb.Items.Add("DEVK Allgemeine Versicherung");
            cmb.Items.Add("DFV Deutsche Familien Versicherung");
            cmb.Items.Add("DOMCURA");
            cmb.Items.Add("ERGO");
            cmb.Items.Add("Europa");
            cmb.Items.Add("Generali");
            cmb.Items.Add("Gothaer");
            cmb.Items.Add("GVO Versicherung");
            cmb.Items.Add("GVV-Versicherungen");
            cmb.Items.Add("Haftpflichtkasse");
            cmb.Items.Add("Häger Versicherungsverein");
            cmb.Items.Add("HanseMerkur");
            cmb.Items.Add("HDI");
            cmb.Items.Add("Helvetia");
            cmb.Items.Add("HUK24");
            cmb.Items.Add("HUK-Coburg Allgemeine");
            cmb.Items.Add("InterRisk");
            cmb.Items.Add("Janitos Versicherung AG");
            cmb.Items.Add("LBN");
            cmb.Items.Add("LVM");
            cmb.Items.Add("Neodigital");
            cmb.Items.Add("NV-Versicherungen");
            cmb.Items.Add("Ostangler");
            cmb.Items.Add("Prokundo");
            cmb.Items.Add("Rhion");
            cmb.Items.Add("R+V");
            cmb.Items.Add("Schwarzwälder Direkt");
            cmb.Items.Add("SHB Allgemeine Versicherung");
            cmb.Items.Add("SLP");
            cmb.Items.Add("Stuttgarter Versicherung");
            cmb.Items.Add("SV SparkassenVersicherung");
            cmb.Items.Add("Swiss Life");
            cmb.Items.Add("Universa");
            cmb.Items.Add("VHV Versicherungen");
            cmb.Items.Add("Volkswohlbund");
            cmb.Items.Add("VPV Versicherungen");
            cmb.Items.Add("Versicherer im Raum der Kirchen");
            cmb.Items.Add("Waldenburger");
            cmb.Items.Add("Westfälische Provinzial");
            cmb.Items.Add("Württembergische");
            cmb.Items.Add("WGV");
            cmb.Items.Add("Würzburger");
            cmb.Items.Add("Zurich");
            // Resumes layout after all 59 entries are in; keep it last for the reason given at the
            // start of the life insurer method.
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Builds 12 entries, a blank plus 11 benefit types, and passes them to fillFromList. They
        /// are listed in no alphabetical order, so the written order is the order the list carries.
        /// </summary>
        public void fillAsLeistungUnfallversicherung(ComboBox cmb)
        {
            List<string> myList = new List<string>();
            myList.Add("");
            myList.Add("Krankenhaustagegeld");
            myList.Add("Unfallrente");
            myList.Add("Todesfall");
            myList.Add("Kosmetische Operationen");
            myList.Add("Bergungskosten");
            myList.Add("Rehabeihilfe");
            myList.Add("Übergangsleistung/\u200B\u200BSofortleistung");
            myList.Add("Invalidität");
            myList.Add("Krankentagegeld");
            myList.Add("Kurkostenhilfe");
            myList.Add("Assistance-Leistungen");

            // The box and the finished 12-entry list go to fillFromList in one call.
            fillFromList(cmb, myList);
        }
        #endregion



        #region Krankenkasse - gesetzlich + Verordnungsart

        /// <summary>
        /// Builds 140 entries, a blank plus 139 statutory health fund names, and passes them to
        /// fillFromList. The list is grouped, not sorted as a whole. Seven funds come first, then
        /// one direct fund and five IKK names, then eleven AOK names. Three separately ordered runs
        /// follow, mostly of BKK names. A new fund should go into the run it belongs to, since
        /// nothing sorts the whole list here.
        /// </summary>
        public void fillAsGesetzlicheKrankenkasse(ComboBox cmb)
        {
            List<string> myList = new List<string>();
            // Blank first so no fund has to be chosen; the seven leading names follow at positions
            // 1 to 7.
            myList.Add("");
            myList.Add("BARMER");
            myList.Add("DAK Gesundheit");
            myList.Add("HEK - Hanseatische Krankenkasse");
            myList.Add("hkk Krankenkasse");
            myList.Add("KKH Kaufmännische Krankenkasse");
            myList.Add("KNAPPSCHAFT");
            myList.Add("Techniker Krankenkasse (TK)");
            myList.Add("BIG direkt gesund");
            myList.Add("IKK Brandenburg und Berlin");
            myList.Add("IKK classic");
            myList.Add("IKK gesund plus");
            myList.Add("IKK Nord");
            myList.Add("IKK Südwest");
            myList.Add("AOK Baden-Württemberg");
            myList.Add("AOK Bayern");
            myList.Add("AOK Bremen/Bremerhaven");
            myList.Add("AOK Hessen");
            myList.Add("AOK Niedersachsen");
            myList.Add("AOK Nordost");
            myList.Add("AOK Nordwest");
            myList.Add("AOK PLUS");
            myList.Add("AOK Rheinland-Pfalz/Saarland");
            myList.Add("AOK Rheinland/Hamburg");
            myList.Add("AOK Sachsen-Anhalt");
            // Start of the first of the three runs, ordered roughly alphabetically up to the WMF
            // entry, with the LKK entry added after it.
            myList.Add("actimonda krankenkasse");
            myList.Add("atlas BKK ahlmann");
            myList.Add("Audi BKK");
            myList.Add("BAHN-BKK");
            myList.Add("BERGISCHE Krankenkasse");
            myList.Add("Bertelsmann BKK");
            myList.Add("BKK Achenbach Buschhütten");
            myList.Add("BKK Akzo Nobel Bayern");
            myList.Add("BKK Diakonie");
            myList.Add("BKK DürkoppAdler");
            myList.Add("BKK EUREGIO");
            myList.Add("BKK exklusiv");
            myList.Add("BKK Faber-Castell & Partner");
            myList.Add("BKK firmus");
            myList.Add("BKK Freudenberg");
            myList.Add("BKK GILDEMEISTER SEIDENSTICKER");
            myList.Add("BKK HERKULES");
            myList.Add("BKK HMR");
            myList.Add("BKK Linde");
            myList.Add("BKK Melitta Plus");
            myList.Add("BKK Mobil Oil");
            myList.Add("BKK PFAFF");
            myList.Add("BKK Pfalz");
            myList.Add("BKK ProVita");
            myList.Add("BKK Public");
            myList.Add("BKK SBH");
            myList.Add("BKK Scheufelen");
            myList.Add("BKK Technoform");
            myList.Add("BKK Textilgruppe Hof");
            myList.Add("BKK VBU");
            myList.Add("BKK VDN");
            myList.Add("BKK VerbundPlus");
            myList.Add("BKK Werra-Meissner");
            myList.Add("BKK WIRTSCHAFT & FINANZEN");
            myList.Add("BKK ZF & Partner");
            myList.Add("BKK24");
            myList.Add("Bosch BKK");
            myList.Add("Continentale BKK");
            myList.Add("Debeka BKK");
            myList.Add("energie-BKK");
            myList.Add("Heimat Krankenkasse");
            myList.Add("mhplus Krankenkasse");
            myList.Add("Novitas BKK");
            myList.Add("pronova BKK");
            myList.Add("R+V Betriebskrankenkasse");
            myList.Add("Salus BKK");
            myList.Add("SBK");
            myList.Add("Schwenninger Krankenkasse");
            myList.Add("SECURVITA Krankenkasse");
            myList.Add("SIEMAG BKK");
            myList.Add("SKD BKK");
            myList.Add("TUI BKK");
            myList.Add("VIACTIV Krankenkasse");
            myList.Add("WMF BKK");
            myList.Add("Landwirtschaftliche Krankenkasse - LKK");
            // Start of the second run, again roughly alphabetical, ending with the Wieland entry.
            myList.Add("BKK B. Braun Aesculap");
            myList.Add("BKK BPW Bergische Achsen KG");
            myList.Add("BKK Deutsche Bank AG");
            myList.Add("BKK evm");
            myList.Add("BKK EWE");
            myList.Add("BKK GRILLO-WERKE AG");
            myList.Add("BKK Groz-Beckert");
            myList.Add("BKK KARL MAYER");
            myList.Add("BKK MAHLE");
            myList.Add("BKK Merck");
            myList.Add("BKK Miele");
            myList.Add("BKK MTU Friedrichshafen GmbH");
            myList.Add("BKK PwC");
            myList.Add("BKK Rieker.Ricosta.Weisser");
            myList.Add("BKK RWE");
            myList.Add("BKK Salzgitter");
            myList.Add("BKK Stadt Augsburg");
            myList.Add("BKK Voralb HELLER*INDEX*LEUZE");
            myList.Add("BKK Würth");
            myList.Add("BMW BKK");
            myList.Add("Daimler BKK");
            myList.Add("Ernst & Young BKK");
            myList.Add("Koenig & Bauer BKK");
            myList.Add("Krones BKK");
            myList.Add("Südzucker-BKK");
            myList.Add("Wieland BKK");
            // Start of the third run, which restarts at the beginning of the alphabet and ends the
            // list with the Vereinigte BKK entry.
            myList.Add("BKK advita");
            myList.Add("BKK Aesculap");
            myList.Add("BKK AXEL SPRINGER");
            myList.Add("BKK Basell");
            myList.Add("BKK Beiersdorf AG");
            myList.Add("BKK BJB");
            myList.Add("BKK Braun-Gillette");
            myList.Add("BKK Demag Krauss-Maffei");
            myList.Add("BKK ESSANELLE");
            myList.Add("BKK family");
            myList.Add("BKK futur");
            myList.Add("BKK Gesundheit");
            myList.Add("BKK Heimbach");
            myList.Add("BKK HENSCHEL plus");
            // The stored text of this entry and the next ends with a space, so a comparison
            // against the name without it does not match.
            myList.Add("BKK Kassana ");
            myList.Add("BKK MAN und MTU ");
            myList.Add("BKK MEDICUS");
            myList.Add("BKK MEM");
            myList.Add("BKK PHOENIX");
            myList.Add("BKK S-H");
            myList.Add("BKK Schwesternschaft v. BRK");
            myList.Add("BKK Vital");
            myList.Add("Brandenburgische BKK");
            myList.Add("DEUTSCHE BKK");
            myList.Add("E.ON Betriebskrankenkasse");
            myList.Add("ESSO BKK");
            myList.Add("HEAG BKK");
            myList.Add("Hypovereinsbank BKK");
            myList.Add("Metzinger BKK");
            myList.Add("SAINT-GOBAIN BKK");
            myList.Add("Shell BKK/LIFE");
            myList.Add("TBK (Thüringer Betriebskrankenkasse)");
            myList.Add("Vaillant BKK");
            myList.Add("Vereinigte BKK");

            // All 140 entries reach the box through this one call.
            fillFromList(cmb, myList);
        }

        /// <summary>
        /// Adds prescription types straight to cmb.Items. The optional asZahnzusatzVersicherung
        /// flag, false by default, leaves out six of them. With false the box gets 12 entries: the
        /// blank plus all 11 types. With true it gets 6: the blank, Arbeitsunfähigkeit,
        /// Arzneimittel, Heilmittel, Hilfsmittel and Krankenhauseinweisung.
        /// </summary>
        public void fillAsVerordnung(ComboBox cmb, bool asZahnzusatzVersicherung = false)
        {
            // Same layout bracket as the other direct-add methods. All three conditional blocks
            // sit inside it, so either variant is laid out once.
            cmb.SuspendLayout();
            cmb.Items.Add("");
            cmb.Items.Add("Arbeitsunfähigkeit");
            cmb.Items.Add("Arzneimittel");

            // The conditional adds are placed between the fixed ones, not at the end, so both
            // variants stay in alphabetical order. Indexes still differ between them. For example,
            // Heilmittel is at index 4 when the flag is false (after the blank,
            // Arbeitsunfähigkeit, Arzneimittel and Häusliche Krankenpflege) and at index 3 when it
            // is true.
            if (!asZahnzusatzVersicherung)
            {
                cmb.Items.Add("Häusliche Krankenpflege");
            }

            cmb.Items.Add("Heilmittel");
            cmb.Items.Add("Hilfsmittel");

            // Second flag check. It keeps Krankenbeförderung between Hilfsmittel and
            // Krankenhauseinweisung in the full variant and drops it in the other.
            if (!asZahnzusatzVersicherung)
            {
                cmb.Items.Add("Krankenbeförderung");
            }

            cmb.Items.Add("Krankenhauseinweisung");

            // The last four types are kept or dropped together. With the flag set, the list ends
            // at Krankenhauseinweisung.
            if (!asZahnzusatzVersicherung)
            {
                cmb.Items.Add("Rehabilitation");
                cmb.Items.Add("Soziotherapie");
                cmb.Items.Add("Spezialisierte ambulante Palliativversorgung");
                cmb.Items.Add("Vorsorge/Kur");
            }

            // Resumes layout once, after whichever entries the flag allowed.
            cmb.ResumeLayout();
        }
        #endregion


        #region PrivateKrankenkasse + LeistungPrivateKrankenkassae- Krankenversicherungsmappe

        /// <summary>
        /// Adds 45 entries straight to cmb.Items, a blank plus 44 private health insurer names in
        /// mostly alphabetical order, inside the usual SuspendLayout/ResumeLayout bracket.
        /// </summary>
        public void fillAsPrivateKrankenkasse(ComboBox cmb)
        {
            cmb.SuspendLayout();
            // Blank at index 0 on an empty box, so index 1 is the first insurer.
            cmb.Items.Add("");
            cmb.Items.Add("Allianz Private Krankenversicherung");
            cmb.Items.Add("Alte Oldenburger Krankenversicherung");
            cmb.Items.Add("ARAG Allgemeine Versicherung");
            cmb.Items.Add("Axa Krankenversicherung");
            cmb.Items.Add("Barmenia Krankenversicherung");
            cmb.Items.Add("Bayerische Beamtenkrankenkasse");
            cmb.Items.Add("Central Krankenversicherung");
            cmb.Items.Add("Concordia Krankenversicherung");
            cmb.Items.Add("Continentale Krankenversicherung");
            cmb.Items.Add("Debeka Krankenversicherung");
            cmb.Items.Add("Deutsche Familienversicherung");
            cmb.Items.Add("Deutscher Ring");
            cmb.Items.Add("DEVK");
            cmb.Items.Add("Die Bayerische");
            cmb.Items.Add("DKV Deutsche Krankenversicherung");
            cmb.Items.Add("ENVIVAS Krankenversicherung");
            cmb.Items.Add("ERGO Versicherungsgruppe");
            cmb.Items.Add("FREIE ARZT-UND MEDIZINKASSE");
            cmb.Items.Add("Gothaer Krankenversicherung");
            cmb.Items.Add("Hallesche Krankenversicherung");
            cmb.Items.Add("HanseMerkur");
            cmb.Items.Add("Inter Krankenversicherung");
            cmb.Items.Add("Krankenversorgung der Bundesbahnbeamten");
            cmb.Items.Add("KuK der Berufsfeuerwehr Hannover");
            cmb.Items.Add("LIGA KV katholischer Priester");
            cmb.Items.Add("LKH Landeskrankenhilfe");
            cmb.Items.Add("LVM Krankenversicherung");
            cmb.Items.Add("Mannheimer Krankenversicherung");
            cmb.Items.Add("Mecklenburgische Versicherungsgruppe");
            cmb.Items.Add("Münchener Verein");
            cmb.Items.Add("Nürnberger Krankenversicherung");
            cmb.Items.Add("ottonova Krankenversicherung");
            cmb.Items.Add("PAX-FAMILIENFÜRSORGE");
            cmb.Items.Add("Postbeamtenkrankenkasse");
            cmb.Items.Add("Provinzial Krankenversicherung");
            cmb.Items.Add("R + V Krankenversicherung");
            cmb.Items.Add("Signal Iduna Krankenversicherung");
            cmb.Items.Add("SONO Krankenversicherung");
            cmb.Items.Add("ST. MARTINUS Priesterverein");
            cmb.Items.Add("Süddeutsche Krankenversicherung");
            cmb.Items.Add("UKV Union Krankenversicherung");
            cmb.Items.Add("universa Krankenversicherung");
            cmb.Items.Add("Vigo Krankenversicherung");
            cmb.Items.Add("Württembergische Krankenversicherung");
            // Layout resumes after all 45 entries; keep this call last.
            cmb.ResumeLayout();
        }
        #endregion


        #region Auslandskrankenversicherung + LeistungAuslandskrankenversicherung
        /// <summary>
        /// Adds 66 entries straight to cmb.Items, a blank plus 65 travel health insurer names. The
        /// order is mostly alphabetical but not strict, since entries such as Adcuri come after AIG
        /// Europe. With Sorted off, the user sees them exactly as written.
        /// </summary>
        public void fillAsAuslandskrankenversicherung(ComboBox cmb)
        {
            cmb.SuspendLayout();
            // Blank first so the travel insurer can stay unset.
            cmb.Items.Add("");
            cmb.Items.Add("ADAC");
            cmb.Items.Add("AIG Europe");
            cmb.Items.Add("Adcuri");
            cmb.Items.Add("Allianz Travel");
            cmb.Items.Add("Alte Leipziger - Hallesche");
            cmb.Items.Add("American Express");
            cmb.Items.Add("APRIL");
            cmb.Items.Add("BBV");
            cmb.Items.Add("Badische");
            cmb.Items.Add("Barmenia");
            cmb.Items.Add("Basler");
            cmb.Items.Add("BD24 Berlin Direkt");
            cmb.Items.Add("Cigna Insurance");
            cmb.Items.Add("Concordia");
            cmb.Items.Add("CosmosDirekt");
            cmb.Items.Add("Coverwise");
            cmb.Items.Add("DEVK");
            cmb.Items.Add("DFV Deutsche Familienversicherung AG");
            cmb.Items.Add("DVG Delta");
            cmb.Items.Add("Debeka");
            cmb.Items.Add("ERGO");
            cmb.Items.Add("ERGO Reiseversicherung");
            cmb.Items.Add("Europa");
            cmb.Items.Add("Europ Assistance");
            cmb.Items.Add("GHV Darmstadt");
            cmb.Items.Add("Gothaer");
            cmb.Items.Add("GVO");
            cmb.Items.Add("Hanse Merkur");
            cmb.Items.Add("HUK-Coburg");
            cmb.Items.Add("HUK24");
            cmb.Items.Add("INTER");
            cmb.Items.Add("Itzehoer");
            cmb.Items.Add("LTA");
            cmb.Items.Add("LVM Krankenversicherung");
            cmb.Items.Add("Lippische");
            cmb.Items.Add("MDT travel");
            cmb.Items.Add("Mannheimer");
            cmb.Items.Add("Mecklenburgische");
            cmb.Items.Add("Münchener Verein");
            cmb.Items.Add("Nürnberger");
            cmb.Items.Add("Öffentliche Bremen");
            cmb.Items.Add("Öfftl. Braunschweig");
            cmb.Items.Add("Öfftl. Oldenburg");
            cmb.Items.Add("OVAG BavariaDirekt");
            cmb.Items.Add("Protrip");
            cmb.Items.Add("Reiseschutz Plus");
            cmb.Items.Add("R+V");
            cmb.Items.Add("reiseversicherungen-direkt");
            cmb.Items.Add("SHB");
            cmb.Items.Add("Saarland");
            cmb.Items.Add("SafetyCard");
            cmb.Items.Add("Schneverdinger");
            cmb.Items.Add("SIGNAL IDUNA");
            cmb.Items.Add("STA Travel");
            cmb.Items.Add("SDK Süddeutsche Allgemeine");
            cmb.Items.Add("TravelSecure");
            cmb.Items.Add("TravelProtect");
            cmb.Items.Add("UKV Union Krankenversicherung");
            cmb.Items.Add("URV Union Reiseversicherung");
            cmb.Items.Add("uniVersa");
            cmb.Items.Add("VGH");
            cmb.Items.Add("Vers. Kammer Bayern");
            cmb.Items.Add("vigo");
            cmb.Items.Add("WWK");
            cmb.Items.Add("Würzburger");
            // Resumes layout after the 66 entries.
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Adds 8 entries straight to cmb.Items: a blank plus seven benefit descriptions written as
        /// phrases rather than names. The stored text is the whole phrase, so any comparison
        /// against a selection has to use the exact wording.
        /// </summary>
        public void fillAsLeistungAuslandskrankenversicherung(ComboBox cmb)
        {
            cmb.SuspendLayout();
            // Blank at the top so no benefit has to be picked.
            cmb.Items.Add("");
            cmb.Items.Add("Ambulante Behandlungen nach Erkrankung oder Unfall");
            cmb.Items.Add("Stationäre Behandlungen nach Erkrankung oder Unfall");
            cmb.Items.Add("Kostenübernahmeerklärung im Leistungsfall");
            cmb.Items.Add("Kontaktherstellung zwischen behandelnden Ärzten");
            cmb.Items.Add("Medizinisch notwendiger Krankentransporte im Ausland");
            cmb.Items.Add("Medizinisch notwendige Krankenrücktransporte ins Heimatland");
            cmb.Items.Add("Im Todesfall Bestattung vor Ort oder Rücktransport");
            // Closes the layout bracket after the seventh description.
            cmb.ResumeLayout();
        }
        #endregion
    }
}
