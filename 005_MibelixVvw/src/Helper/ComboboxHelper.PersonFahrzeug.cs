/*
 * Fills Windows Forms combo boxes with fixed German-language choice lists: salutations, titles,
 * billing intervals, a current/expired status, vehicle types, brand lists per vehicle type,
 * payment methods and motor insurers. Each method takes the target box, writes string items
 * straight into its Items collection and returns nothing. None of them reads a field of the
 * helper, so they share no state and can be called in any order. Four methods append to whatever
 * the box already holds, while the seven from fillAsFahrzeugart on clear it first, so calling
 * those again replaces rather than duplicates. Every method except fillAsAktuellLaufend puts an
 * empty string at index 0 as a blank choice.
 */
using System.Windows.Forms;

namespace Mibelix.Vvw.Helper
{
    public partial class ComboboxHelper
    {
        /// <summary>
        /// Adds the salutation choices without clearing the box, so a second call on the same box
        /// lists them twice. No entry is selected here; the box keeps whatever selection it had,
        /// which is none for a freshly created box. With withFirma false the box gets three items
        /// at indices 0 to 2; with true a fourth follows at index 3.
        /// </summary>
        public void fillAsAnrede(ComboBox cmb, bool withFirma = false)
        {
            cmb.Items.Add("");
            cmb.Items.Add("Herr");
            cmb.Items.Add("Frau");
            // The optional company entry goes last, so the first three items keep the same indices
            // whether or not it is present.
            if (withFirma)
            {
                cmb.Items.Add("Firma");
            }
        }

        /// <summary>
        /// Appends the title choices, blank first, without clearing or selecting; the combined
        /// title is its own entry and is not built from the two single ones.
        /// </summary>
        public void fillAsTitel(ComboBox cmb)
        {
            cmb.Items.Add("");
            cmb.Items.Add("Dr.");
            cmb.Items.Add("Prof.");
            cmb.Items.Add("Prof. Dr.");
        }

        /// <summary>
        /// Appends a billing interval list whose optional entries sit between the blank and the
        /// fixed periods. Each flag inserts at most one item ahead of the fixed entries, so an
        /// entry's index depends on the flags. With no flag set, "monatlich" is at index 1. With
        /// withOnce and withQm both true, the box holds blank, "einmalig", "pro qm", and
        /// "monatlich" moves to index 3. Across differently configured boxes, only the text
        /// identifies an entry reliably.
        /// </summary>
        public void fillAsIntervall(ComboBox cmb, bool withOnce = false, bool withHourly = false, bool withQm = false)
        {
            // Layout logic is held off while the items are added and the selection is set, then
            // resumed at the end; the pair must stay balanced, since a suspended control does not
            // lay itself out again until ResumeLayout runs.
            cmb.SuspendLayout();
            cmb.Items.Add("");
            // The optional entries are added in a fixed order (once, per hour, per square metre),
            // whatever order the flags have in the call.
            if (withOnce)
            {
                cmb.Items.Add("einmalig");
            }
            if (withHourly)
            {
                cmb.Items.Add("pro Stunde");
            }
            if (withQm)
            {
                cmb.Items.Add("pro qm");
            }
            cmb.Items.Add("monatlich");
            cmb.Items.Add("vierteljährlich");
            cmb.Items.Add("halbjährlich");
            cmb.Items.Add("jährlich");
            // Index 0 is the first item in the box. For a box that was empty before the call this
            // is the blank entry, but nothing is cleared, so a box that already held items gets
            // its old first item selected. Setting the index can raise the box's
            // SelectedIndexChanged event while layout is still suspended.
            cmb.SelectedIndex = 0;
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Unlike every other method here it adds no blank entry, so index 0 is the first of the
        /// two states and there is no empty choice.
        /// </summary>
        public void fillAsAktuellLaufend(ComboBox cmb)
        {
            cmb.Items.Add("aktuell/laufend");
            cmb.Items.Add("abgelaufen/gekündigt");
            // Selects the first state as the default. As nothing is cleared, a box that already
            // held items would instead select its previous first item.
            cmb.SelectedIndex = 0;
        }

        /// <summary>
        /// Replaces the box contents with the vehicle type list: a blank at index 0 followed by
        /// nine types in fixed order, "Pkw" at 1 through "Wohnmobil" at 9.
        /// </summary>
        public void fillAsFahrzeugart(ComboBox cmb)
        {
            cmb.SuspendLayout();
            // Clearing first makes repeated calls give the same list and also drops any previous
            // selection; no new selection is set, so the box ends with nothing selected.
            cmb.Items.Clear();
            cmb.Items.Add("");
            cmb.Items.Add("Pkw");
            cmb.Items.Add("Lkw");
            cmb.Items.Add("Omnibus");
            cmb.Items.Add("Motorrad");
            cmb.Items.Add("Moped");
            cmb.Items.Add("Roller");
            cmb.Items.Add("Mofa");
            cmb.Items.Add("Quad");
            cmb.Items.Add("Wohnmobil");
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Replaces the contents with truck brands: a blank entry and nineteen names, twenty items
        /// in all, shown in the order added here unless the box's Sorted property is switched on.
        /// </summary>
        public void fillAsLkw(ComboBox cmb)
        {
            // Here the items are cleared before layout is suspended, the reverse of the order in
            // fillAsFahrzeugart; the resulting item list is the same either way.
            cmb.Items.Clear();
            cmb.SuspendLayout();
            cmb.Items.Add("");
            cmb.Items.Add("DAF");
            cmb.Items.Add("Faun");
            cmb.Items.Add("Foden");
            cmb.Items.Add("Ford");
            cmb.Items.Add("GINAF");
            cmb.Items.Add("Iveco");
            cmb.Items.Add("Kenworth");
            cmb.Items.Add("Liaz");
            cmb.Items.Add("MACK");
            cmb.Items.Add("MAN");
            cmb.Items.Add("Mercedes-Benz");
            cmb.Items.Add("Mitsubishi-Fuso");
            cmb.Items.Add("PACCAR");
            cmb.Items.Add("Renault");
            cmb.Items.Add("SCANIA");
            cmb.Items.Add("Tatra");
            cmb.Items.Add("NAVISTAR");
            cmb.Items.Add("Volkswagen");
            cmb.Items.Add("VOLVO");
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Replaces the contents with car brands behind a blank entry. Some brand names here also
        /// appear in the truck or motorcycle lists, so the selected text alone does not tell which
        /// list it came from.
        /// </summary>
        public void fillAsPkw(ComboBox cmb)
        {
            cmb.Items.Clear();
            cmb.SuspendLayout();
            cmb.Items.Add("");
            cmb.Items.Add("Acura");
            cmb.Items.Add("Alfa Romeo");
            cmb.Items.Add("Aston Martin");
            cmb.Items.Add("Audi");
            cmb.Items.Add("Bentley");
            cmb.Items.Add("BMW");
            cmb.Items.Add("BMW i");
            cmb.Items.Add("Bugatti");
            cmb.Items.Add("Buick");
            cmb.Items.Add("Cadillac");
            cmb.Items.Add("Chevrolet");
            cmb.Items.Add("Chrysler");
            cmb.Items.Add("Citroen");
            cmb.Items.Add("Dacia");
            cmb.Items.Add("Daihatsu");
            cmb.Items.Add("Dodge");
            cmb.Items.Add("DS Automobiles");
            cmb.Items.Add("Faraday Future");
            cmb.Items.Add("Ferrari");
            cmb.Items.Add("Fiat");
            cmb.Items.Add("Fisker");
            cmb.Items.Add("Ford");
            cmb.Items.Add("GMC");
            cmb.Items.Add("Holden");
            cmb.Items.Add("Honda");
            cmb.Items.Add("Hyundai");
            cmb.Items.Add("Infiniti");
            cmb.Items.Add("Isuzu");
            cmb.Items.Add("Jaguar");
            cmb.Items.Add("Jeep");
            cmb.Items.Add("Kia");
            cmb.Items.Add("Koenigsegg");
            cmb.Items.Add("Lada");
            cmb.Items.Add("Lamborghini");
            cmb.Items.Add("Lancia");
            cmb.Items.Add("Land Rover");
            cmb.Items.Add("Lexus");
            cmb.Items.Add("Ligier");
            cmb.Items.Add("Lincoln");
            cmb.Items.Add("Lotus");
            cmb.Items.Add("Mahindra");
            cmb.Items.Add("Maserati");
            cmb.Items.Add("Maybach");
            cmb.Items.Add("Mazda");
            cmb.Items.Add("Mercedes-Benz");
            cmb.Items.Add("Mini");
            cmb.Items.Add("Mitsubishi");
            cmb.Items.Add("Morgan");
            cmb.Items.Add("Nissan");
            cmb.Items.Add("Opel");
            cmb.Items.Add("Pagani");
            cmb.Items.Add("Peugeot");
            cmb.Items.Add("PG");
            cmb.Items.Add("Piaggio");
            cmb.Items.Add("Porsche");
            cmb.Items.Add("Renault");
            cmb.Items.Add("Rolls-Royce");
            cmb.Items.Add("Saab");
            cmb.Items.Add("Seat");
            cmb.Items.Add("Skoda");
            cmb.Items.Add("Smart");
            cmb.Items.Add("Ssang Yong");
            cmb.Items.Add("StreetScooter");
            cmb.Items.Add("Subaru");
            cmb.Items.Add("Suzuki");
            cmb.Items.Add("Tesla");
            cmb.Items.Add("Toyota");
            cmb.Items.Add("Triumph");
            cmb.Items.Add("TVR");
            cmb.Items.Add("Vauxhall");
            cmb.Items.Add("Volvo");
            cmb.Items.Add("VW");
            cmb.Items.Add("Wiesmann");
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Replaces the contents with motorcycle and scooter brands behind a blank entry. Several
        /// names carry an added word such as "Motorrad" or "Motorräder", so they differ as strings
        /// from similar names in the car list and compare as distinct values.
        /// </summary>
        public void fillAsMotorrad(ComboBox cmb)
        {
            cmb.SuspendLayout();
            cmb.Items.Clear();
            // Clear runs before the blank is added, so the blank always lands at index 0 and the
            // first brand at index 1, whatever the box held before.
            cmb.Items.Add("");
            cmb.Items.Add("Aprilia");
            cmb.Items.Add("Benelli");
            cmb.Items.Add("Beta");
            cmb.Items.Add("Bimota");
            cmb.Items.Add("BMW Motorrad");
            cmb.Items.Add("Boss Hoss");
            cmb.Items.Add("Brammo");
            cmb.Items.Add("Brough Superior");
            cmb.Items.Add("BSA");
            cmb.Items.Add("Buell");
            cmb.Items.Add("Cagiva");
            cmb.Items.Add("Can Am");
            cmb.Items.Add("Cannondale");
            cmb.Items.Add("Caterham");
            cmb.Items.Add("CCM");
            cmb.Items.Add("Centaurus");
            cmb.Items.Add("CF Moto");
            cmb.Items.Add("Confederate");
            cmb.Items.Add("CPI");
            cmb.Items.Add("CR&S");
            cmb.Items.Add("Daelim");
            cmb.Items.Add("Derbi");
            cmb.Items.Add("Di Blasi");
            cmb.Items.Add("Dieselwiesel");
            cmb.Items.Add("Dnepr");
            cmb.Items.Add("Ducati");
            cmb.Items.Add("E-Bikeboard");
            cmb.Items.Add("e-max");
            cmb.Items.Add("Energica");
            cmb.Items.Add("eRockit");
            cmb.Items.Add("Etropolis");
            cmb.Items.Add("Excelsior-Henderson");
            cmb.Items.Add("Fantic");
            cmb.Items.Add("Gas Gas");
            cmb.Items.Add("Generic");
            cmb.Items.Add("Gilera");
            cmb.Items.Add("Harley-Davidson");
            cmb.Items.Add("Hercules");
            cmb.Items.Add("Highland");
            cmb.Items.Add("Honda Motorräder");
            cmb.Items.Add("Horex");
            cmb.Items.Add("Husaberg");
            cmb.Items.Add("Husqvarna Motorräder");
            cmb.Items.Add("Hyosung");
            cmb.Items.Add("Indian");
            cmb.Items.Add("Innoscooter");
            cmb.Items.Add("Italjet");
            cmb.Items.Add("Jawa");
            cmb.Items.Add("Jialing");
            cmb.Items.Add("Jincheng");
            cmb.Items.Add("Junak");
            cmb.Items.Add("Kawasaki");
            cmb.Items.Add("Keeway");
            cmb.Items.Add("Krauser");
            cmb.Items.Add("Kreidler");
            cmb.Items.Add("KTM");
            cmb.Items.Add("Kymco");
            cmb.Items.Add("Lambretta");
            cmb.Items.Add("Laverda");
            cmb.Items.Add("Lifan");
            cmb.Items.Add("Maico");
            cmb.Items.Add("Malaguti");
            cmb.Items.Add("Mash");
            cmb.Items.Add("Matchless");
            cmb.Items.Add("MBK");
            cmb.Items.Add("Megelli");
            cmb.Items.Add("Midual");
            cmb.Items.Add("Mondial");
            cmb.Items.Add("Montesa");
            cmb.Items.Add("Moto Guzzi");
            cmb.Items.Add("Moto Morini");
            cmb.Items.Add("Motorhispania");
            cmb.Items.Add("MV Agusta");
            cmb.Items.Add("MZ");
            cmb.Items.Add("Münch");
            cmb.Items.Add("Neander");
            cmb.Items.Add("Norton");
            cmb.Items.Add("NSU");
            cmb.Items.Add("Open Concepts");
            cmb.Items.Add("OSSA");
            cmb.Items.Add("Palmo");
            cmb.Items.Add("Pegasus");
            cmb.Items.Add("Peugeot");
            cmb.Items.Add("Piaggio");
            cmb.Items.Add("Polaris");
            cmb.Items.Add("Proton");
            cmb.Items.Add("Regal Raptor");
            cmb.Items.Add("Rieju");
            cmb.Items.Add("Rivero");
            cmb.Items.Add("Royal Enfield");
            cmb.Items.Add("Sachs");
            cmb.Items.Add("Scorpa");
            cmb.Items.Add("Sherco");
            cmb.Items.Add("Shineray");
            cmb.Items.Add("Simson");
            cmb.Items.Add("Sky Team");
            cmb.Items.Add("Solex");
            cmb.Items.Add("Sommer");
            cmb.Items.Add("Suzuki Motorrad");
            cmb.Items.Add("SWM");
            cmb.Items.Add("SYM");
            cmb.Items.Add("Tauris");
            cmb.Items.Add("TM Racing");
            cmb.Items.Add("Tomos");
            cmb.Items.Add("Triumph Motorräder");
            cmb.Items.Add("Ural");
            cmb.Items.Add("Vahrenkamp");
            cmb.Items.Add("Vectrix");
            cmb.Items.Add("Verve Moto");
            cmb.Items.Add("Vespa");
            cmb.Items.Add("Victory");
            cmb.Items.Add("Voxan");
            cmb.Items.Add("Vyrus");
            cmb.Items.Add("Wakan");
            cmb.Items.Add("Wild Eagle");
            cmb.Items.Add("WMI");
            cmb.Items.Add("Xispa");
            cmb.Items.Add("Yamaha");
            cmb.Items.Add("Zero");
            cmb.Items.Add("Zongshen");
            cmb.Items.Add("Zündapp");
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Replaces the contents with bus manufacturers: a blank and seventeen entries, several of
        /// them full company names with legal-form suffixes rather than short brand names.
        /// </summary>
        public void fillAsOmnibus(ComboBox cmb)
        {
            cmb.SuspendLayout();
            cmb.Items.Clear();
            cmb.Items.Add("");
            cmb.Items.Add("Autosan");
            cmb.Items.Add("EvoBus GmbH");
            cmb.Items.Add("Irisbus Deutschland GmbH");
            cmb.Items.Add("Irizar");
            cmb.Items.Add("Kutsenits");
            cmb.Items.Add("MAN Truck & Bus AG");
            cmb.Items.Add("Mercedes-Benz Busse");
            cmb.Items.Add("Neoplan");
            cmb.Items.Add("Omnicar");
            cmb.Items.Add("Scania Deutschland GmbH");
            cmb.Items.Add("Setra Omnibusse");
            cmb.Items.Add("Sitcar");
            cmb.Items.Add("Solaris Bus & Coach S.A.");
            cmb.Items.Add("Temsa Deutschland");
            cmb.Items.Add("Van Hool NV");
            cmb.Items.Add("VDL Bus & Coach bv");
            cmb.Items.Add("Volvo Busse Deutschland GmbH");
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Replaces the contents with payment methods: a blank at index 0 and fourteen methods at
        /// indices 1 to 14, starting with "Lastschrift". After the clear, no selection is set.
        /// </summary>
        public void fillAsZahlungsart(ComboBox cmb)
        {
            cmb.SuspendLayout();
            cmb.Items.Clear();
            cmb.Items.Add("");
            cmb.Items.Add("Lastschrift");
            cmb.Items.Add("Rechnung");
            cmb.Items.Add("Nachnahme");
            cmb.Items.Add("Kreditkarte");
            cmb.Items.Add("Überweisung");
            cmb.Items.Add("Vorkasse");
            cmb.Items.Add("EC-Karte");
            cmb.Items.Add("Debitkarte");
            cmb.Items.Add("Barzahlung");
            cmb.Items.Add("Dauerauftrag");
            cmb.Items.Add("PayPal");
            cmb.Items.Add("Giropay");
            cmb.Items.Add("amazon pay");
            cmb.Items.Add("SOFORT");
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Replaces the contents with motor insurers behind a blank entry, clearing before
        /// suspending layout as the truck and car lists do. Entries mix short brand forms and full
        /// company names, and some begin with umlauts; they are shown in the order added here
        /// unless the box sorts its items.
        /// </summary>
        public void fillAsKfzVersicherung(ComboBox cmb)
        {
            cmb.Items.Clear();
            cmb.SuspendLayout();
            cmb.Items.Add("");
            cmb.Items.Add("AachenMünchener");
            cmb.Items.Add("AdmiralDirekt.de");
            cmb.Items.Add("Allianz24");
            cmb.Items.Add("AllSecur");
            cmb.Items.Add("Alte Leipziger Versicherung AG");
            cmb.Items.Add("ARAG Versicherungs AG");
            cmb.Items.Add("ASSTEL");
            cmb.Items.Add("AXA Versicherung AG");
            cmb.Items.Add("Badischer Gemeinde-Versicherungs-Verband (BGV)");
            cmb.Items.Add("Barmenia Versicherungen");
            cmb.Items.Add("Basler Securitas");
            cmb.Items.Add("BavariaDirekt");
            cmb.Items.Add("Bayrische Beamtenversicherung");
            cmb.Items.Add("Concordia Versicherung");
            cmb.Items.Add("Condor Versicherung");
            cmb.Items.Add("Continentale Sachversicherung AG");
            cmb.Items.Add("DA Direkt");
            cmb.Items.Add("Daimler");
            cmb.Items.Add("DBV");
            cmb.Items.Add("Degenia");
            cmb.Items.Add("Deutsche Familienversicherung");
            cmb.Items.Add("DEVK Allgemeine Versicherung AG");
            cmb.Items.Add("Direct Line Versicherung AG");
            cmb.Items.Add("ERGO Direkt");
            cmb.Items.Add("ERGO Versicherungsgruppe");
            cmb.Items.Add("EUROPA Sachversicherung AG");
            cmb.Items.Add("Fahrlehrerversicherung");
            cmb.Items.Add("Feuersozietät");
            cmb.Items.Add("FRI:DAY");
            cmb.Items.Add("GARANTA Versicherung");
            cmb.Items.Add("GEGENSEITIGKEIT Versicherung");
            cmb.Items.Add("Generali Versicherung");
            cmb.Items.Add("Gothaer Versicherung");
            cmb.Items.Add("GVV Versicherung");
            cmb.Items.Add("Hannoversche Direktversicherung AG");
            cmb.Items.Add("Hanse Merkur");
            cmb.Items.Add("HDI Gerling");
            cmb.Items.Add("HDI24");
            cmb.Items.Add("Helvetia Versicherung");
            cmb.Items.Add("HUK-COBURG");
            cmb.Items.Add("INTER Versicherung");
            cmb.Items.Add("Janitos Versicherung AG");
            cmb.Items.Add("KRAVAG");
            cmb.Items.Add("LSH Versicherung");
            cmb.Items.Add("Mannheimer Versicherung");
            cmb.Items.Add("Mecklenburgische Versicherung");
            cmb.Items.Add("MLP");
            cmb.Items.Add("MÜNCHENER VEREIN Versicherung");
            cmb.Items.Add("Nexible");
            cmb.Items.Add("Nürnberger Versicherung");
            cmb.Items.Add("Öffentliche Versicherung Braunschweig");
            cmb.Items.Add("Ontos Versicherung AG");
            cmb.Items.Add("Optima Versicherung");
            cmb.Items.Add("ÖSA");
            cmb.Items.Add("PAX");
            cmb.Items.Add("Provinzial Versicherung");
            cmb.Items.Add("PVAG");
            cmb.Items.Add("R+V Versicherung");
            cmb.Items.Add("RheinLand Versicherung");
            cmb.Items.Add("rv24");
            cmb.Items.Add("Saarland Versicherung");
            cmb.Items.Add("Signal IDUNA");
            cmb.Items.Add("SOVAG Versicherung");
            cmb.Items.Add("Sparkassen DirektVersicherung AG");
            cmb.Items.Add("Sparkassen Versicherung");
            cmb.Items.Add("uniVersa");
            cmb.Items.Add("Vereinigte Postversicherung");
            cmb.Items.Add("Versicherungskammer Bayern");
            cmb.Items.Add("Verti");
            cmb.Items.Add("VGH");
            cmb.Items.Add("VHV Versicherungen");
            cmb.Items.Add("Volkswagen Versicherungsdienst");
            cmb.Items.Add("Volkswohl Bund Versicherungen");
            cmb.Items.Add("WGV Versicherung");
            cmb.Items.Add("Wüstenrot & Württembergische");
            cmb.Items.Add("WWK Versicherung");
            cmb.Items.Add("Zurich Versicherung");
            // ResumeLayout closes the SuspendLayout opened after the Clear above; every method in
            // this file that suspends layout resumes it as its last statement, which keeps the
            // pair balanced.
            cmb.ResumeLayout();
        }
    }
}
