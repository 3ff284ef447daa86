/*
 * Fills WinForms ComboBox controls with fixed German choice lists for contract details. Each
 * method adds to the combo it is given: a few add items directly between SuspendLayout and
 * ResumeLayout, most build a List<string> and pass it to fillFromList, and three merge the output
 * of two other fill methods into one sorted list without duplicates. The direct-add methods never
 * clear the combo first, so filling the same control twice shows every entry twice unless the
 * caller clears Items before. Almost every list starts with an empty string, so the field can be
 * left blank. Nothing here keeps state between calls; all data goes through the ComboBox argument.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Mibelix.Vvw.Panels;

namespace Mibelix.Vvw.Helper
{
    public partial class ComboboxHelper
    {

        //========================================================================

        public
        void fillAsTelefonInternet
        (ComboBox cmb)
        {
            // Gathers the text of every entry from both source fills. The combo itself serves as
            // scratch space: each source writes into it, its items are copied out here, and it is
            // cleared again before anything else is written.
            List<string> list = new List<string>();

            // fillAsFestnetz is called only for its effect on cmb. Its entries are read back out
            // of Items on the next line rather than returned.
            fillAsFestnetz(cmb);
            // Each item becomes text through ToString, so an item that is not a string adds its
            // ToString text. ToArray takes the copy before Clear runs on the next line.
            list.AddRange(cmb.Items.Cast<object>().Select(item => item.ToString()).ToArray());
            // Clearing here stops the second harvest from reading the landline entries a second
            // time. It also hands fillAsInternetanbieter an empty control.
            cmb.Items.Clear();

            // Second source. Its entries are appended after the first ones in list, but that order
            // is lost to the sort below.
            fillAsInternetanbieter(cmb);
            list.AddRange(cmb.Items.Cast<object>().Select(item => item.ToString()).ToArray());
            // After this clear the control is empty, so the AddRange at the end leaves exactly the
            // merged list in cmb.
            cmb.Items.Clear();

            // Distinct compares strings exactly, including case. A provider named the same way in
            // both sources ends up once. Two spellings that differ only in case, such as "Telekom"
            // and "TELEKOM", both stay.
            list = list.Distinct().ToList();
            // OrderBy uses the default string comparer, which follows the current culture, so the
            // place of umlauts and mixed case depends on it. Because the result is sorted here,
            // swapping the two source calls above would give the same final list. If either source
            // adds an empty entry, one copy survives Distinct and sorts ahead of every non-empty
            // name.
            var sortedList = list.OrderBy(x => x);
            // The merged, sorted set is written back in one AddRange call and is the only content
            // of cmb afterwards.
            cmb.Items.AddRange(sortedList.ToArray());
        }

        //========================================================================

        public
        void fillAsMobilvertragInternet
        (ComboBox cmb)
        {
            // Same harvest, merge and sort steps as fillAsTelefonInternet, here joining mobile
            // carriers with internet providers. cmb is used as a temporary buffer and ends up
            // holding only the result.
            List<string> list = new List<string>();

            fillAsMobilfunkanbieter(cmb);
            list.AddRange(cmb.Items.Cast<object>().Select(item => item.ToString()).ToArray());
            // Emptied so that the internet provider harvest below reads only its own entries and
            // not the mobile carriers again.
            cmb.Items.Clear();

            fillAsInternetanbieter(cmb);
            list.AddRange(cmb.Items.Cast<object>().Select(item => item.ToString()).ToArray());
            // With the control empty again, the AddRange below does not mix the combined list with
            // leftover source entries.
            cmb.Items.Clear();

            // A name offered by both the mobile and the internet source collapses into one entry
            // here. Case still counts, as in the other merge methods.
            list = list.Distinct().ToList();
            var sortedList = list.OrderBy(x => x);
            cmb.Items.AddRange(sortedList.ToArray());
        }

        //========================================================================

        public
        void fillAsMobilvertragTelefon
        (ComboBox cmb)
        {
            // Joins landline and mobile carrier entries the same way. The three merge methods
            // differ only in which two source fills they call, so a change to the shared steps has
            // to be made in all three.
            List<string> list = new List<string>();

            fillAsFestnetz(cmb);
            list.AddRange(cmb.Items.Cast<object>().Select(item => item.ToString()).ToArray());
            // Without this clear, the mobile harvest would read the landline entries again.
            // Distinct would hide the repeats, but cmb would not start empty for the next source.
            cmb.Items.Clear();

            fillAsMobilfunkanbieter(cmb);
            list.AddRange(cmb.Items.Cast<object>().Select(item => item.ToString()).ToArray());
            cmb.Items.Clear();

            // Because of the sort that follows, the landline and mobile entries end up interleaved
            // by name, not grouped by source.
            list = list.Distinct().ToList();
            var sortedList = list.OrderBy(x => x);
            cmb.Items.AddRange(sortedList.ToArray());
        }

        //========================================================================

        public
        void fillAsInklusivMinuten
        (ComboBox cmb)
        {
            // Layout is suspended while the items are added one by one and resumed at the end. The
            // two calls must stay paired, or layout of the control stays suspended.
            cmb.SuspendLayout();
            // An empty first item lets the field be left without a value. It is added first and,
            // since the combo shows items in insertion order unless its Sorted property is set, it
            // stays on top.
            cmb.Items.Add("");
            // Non-numeric choices sit among the counts. Every item is stored as text, so code that
            // reads the selection gets "Flatrate" or "keine" as strings and cannot treat all
            // values as numbers.
            cmb.Items.Add("Flatrate");
            cmb.Items.Add("keine");
            // The counts are plain strings, not integers, and nothing here parses them. They
            // appear in the order written, rising from 50 to 600.
            cmb.Items.Add("50");
            cmb.Items.Add("100");
            cmb.Items.Add("200");
            cmb.Items.Add("300");
            cmb.Items.Add("400");
            cmb.Items.Add("500");
            cmb.Items.Add("600");
            cmb.ResumeLayout();
        }

        //========================================================================

        public
        void fillAsInklusivSms
        (ComboBox cmb)
        {
            // Same direct-add steps as fillAsInklusivMinuten, but with no "keine" entry. The
            // counts rise from 50 to 3000, all stored as text.
            cmb.SuspendLayout();
            cmb.Items.Add("");
            cmb.Items.Add("Flatrate");
            cmb.Items.Add("50");
            cmb.Items.Add("100");
            cmb.Items.Add("200");
            cmb.Items.Add("500");
            cmb.Items.Add("1000");
            cmb.Items.Add("3000");
            cmb.ResumeLayout();
        }

        //========================================================================

        public
        void fillAsNetz
        (ComboBox cmb)
        {
            // Direct-add list of network names between SuspendLayout and ResumeLayout. Like the
            // other direct-add methods, calling it twice on one combo adds every entry a second
            // time.
            cmb.SuspendLayout();
            cmb.Items.Add("");
            cmb.Items.Add("Telekom (D1)");
            cmb.Items.Add("Vodafone (D2)");
            cmb.Items.Add("Telefónica (O2)");
            cmb.Items.Add("1&1");
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Builds the kinds of rented object in memory and hands the finished list to fillFromList,
        /// which puts them into cmb. The order written here is the order passed on.
        /// </summary>
        public
        void fillAsMietObjektArt
        (ComboBox cmb)
        {
            // The list lives only for this call. fillFromList gets it whole, after the blank entry
            // and all names are in place.
            List<String> liste = new List<string>();

            liste.Add("");
            liste.Add("Wohnung");
            liste.Add("Ferienwohnung");
            liste.Add("WG Zimmer");
            liste.Add("Haus");
            liste.Add("Ferienhaus");
            liste.Add("Garage");
            liste.Add("Stellplatz");
            liste.Add("Tiefgaragenstellplatz");
            liste.Add("Lagerraum");
            liste.Add("Proberaum");
            liste.Add("Büro");
            liste.Add("Praxis");
            liste.Add("Halle");
            liste.Add("Einzelhandel");
            liste.Add("Gastronomie");
            liste.Add("Grundstück");
            liste.Add("Gewerbegrundstück");
            liste.Add("Landwirtschaftliche Fläche");
            liste.Add("Untermietvertrag");

            fillFromList(cmb, liste);
        }

        /// <summary>
        /// Same build-then-fillFromList steps. Several entries, such as Garage, Stellplatz,
        /// Tiefgaragenstellplatz and Lagerraum, also appear in fillAsMietObjektArt, but each method
        /// fills its own combo, so nothing removes duplicates across the two lists.
        /// </summary>
        public
        void fillAsMitvermietet
        (ComboBox cmb)
        {
            List<String> liste = new List<string>();

            liste.Add("");
            liste.Add("Garage");
            liste.Add("Hof");
            liste.Add("Gartenhaus");
            liste.Add("Garten");
            liste.Add("Sauna");
            liste.Add("Terrasse");
            liste.Add("Stellplatz");
            liste.Add("Tiefgaragenstellplatz");
            liste.Add("Lagerraum");
            liste.Add("Küche");
            liste.Add("Wohnungseinrichtung");
            liste.Add("Zusätzliche Flächen");
            liste.Add("Zusätzliche Räume");
            liste.Add("Einzelofen");
            liste.Add("Wandschrank");
            liste.Add("Teppichboden");

            fillFromList(cmb, liste);
        }

        /// <summary>
        /// Accessories sold along with a property, built in memory and passed to fillFromList in
        /// the order written, after the blank first entry.
        /// </summary>
        public
        void fillAsMitverkauftesZubehoer
        (ComboBox cmb)
        {
            List<String> liste = new List<string>();

            liste.Add("");
            liste.Add("Einbauküche");
            liste.Add("Freistehendes Elektrogerät");
            liste.Add("Markisen");
            liste.Add("Gartengeräte");
            liste.Add("Sauna");
            liste.Add("Einbaumöbel");
            liste.Add("Satellitenempfangsanlage");
            liste.Add("Heizölvorrat");
            liste.Add("Gartenhaus");
            liste.Add("Gardinen");
            liste.Add("Nicht fest eingebaute Lampe");
            liste.Add("Freistehender Briefkasten");
            liste.Add("Statue/Zierbrunnen im Garten");
            liste.Add("Einzelofen");
            liste.Add("Wandschrank");

            fillFromList(cmb, liste);
        }

        /// <summary>
        /// Shared-use list. It overlaps with fillAsMitvermietet and adds entries such as Pool,
        /// Waschküche and Grillplatz, each stored exactly as written.
        /// </summary>
        public
        void fillAsMitbenutzung
        (ComboBox cmb)
        {
            List<String> liste = new List<string>();

            liste.Add("");
            liste.Add("Garage");
            liste.Add("Hof");
            liste.Add("Gartenhaus");
            liste.Add("Garten");
            liste.Add("Sauna");
            liste.Add("Pool");
            liste.Add("Terrasse");
            liste.Add("Stellplatz");
            liste.Add("Tiefgaragenstellplatz");
            liste.Add("Lagerraum");
            liste.Add("Waschküche");
            liste.Add("Trockenraum");
            liste.Add("Fahrradkeller");
            liste.Add("Zusätzlicher Raum");
            liste.Add("Gemeinschaftsraum");
            liste.Add("Dachboden");
            liste.Add("Grillplatz");

            fillFromList(cmb, liste);
        }

        /// <summary>
        /// Two groups with the same suffixes in the same order: each "Mitbenutzung - X" has a
        /// matching "Alleinige Nutzung - X", and each group starts with its bare prefix. A last
        /// entry follows both groups. A new suffix must be added in both places to keep the groups
        /// matching.
        /// </summary>
        public
        void fillAsNutzung
        (ComboBox cmb)
        {
            List<String> liste = new List<string>();

            liste.Add("");
            liste.Add("Mitbenutzung");
            liste.Add("Mitbenutzung - Server");
            liste.Add("Mitbenutzung - IT Infrastruktur");
            liste.Add("Mitbenutzung - Telefonanlage");
            liste.Add("Mitbenutzung - Internetanschluss");
            liste.Add("Mitbenutzung - Homepage");
            liste.Add("Mitbenutzung - Kopierer");
            liste.Add("Mitbenutzung - Faxgerät");
            liste.Add("Mitbenutzung - Personal");
            liste.Add("Mitbenutzung - Geschäftsraum");
            liste.Add("Mitbenutzung - Büro");
            liste.Add("Mitbenutzung - Küche");
            liste.Add("Mitbenutzung - Toilette");
            liste.Add("Mitbenutzung - Abstellraum");
            liste.Add("Mitbenutzung - Fuhrpark");
            liste.Add("Mitbenutzung - Parkplatz");
            liste.Add("Mitbenutzung - Sozialraum");
            liste.Add("Mitbenutzung - Lagerraum");
            liste.Add("Alleinige Nutzung");
            liste.Add("Alleinige Nutzung - Server");
            liste.Add("Alleinige Nutzung - IT Infrastruktur");
            liste.Add("Alleinige Nutzung - Telefonanlage");
            liste.Add("Alleinige Nutzung - Internetanschluss");
            liste.Add("Alleinige Nutzung - Homepage");
            liste.Add("Alleinige Nutzung - Kopierer");
            liste.Add("Alleinige Nutzung - Faxgerät");
            liste.Add("Alleinige Nutzung - Personal");
            liste.Add("Alleinige Nutzung - Geschäftsraum");
            liste.Add("Alleinige Nutzung - Büro");
            liste.Add("Alleinige Nutzung - Küche");
            liste.Add("Alleinige Nutzung - Toilette");
            liste.Add("Alleinige Nutzung - Abstellraum");
            liste.Add("Alleinige Nutzung - Fuhrpark");
            liste.Add("Alleinige Nutzung - Parkplatz");
            liste.Add("Alleinige Nutzung - Sozialraum");
            liste.Add("Alleinige Nutzung - Lagerraum");
            liste.Add("Gemeinsames Personal");

            fillFromList(cmb, liste);
        }

        /// <summary>
        /// Legal-protection insurer names, after a blank first entry, handed to fillFromList in the
        /// order written. Each literal is used exactly as typed, including any spaces at its end.
        /// </summary>
        public
        void fillAsRechtschutzversicherung
        (ComboBox cmb)
        {
            List<String> liste = new List<string>();

            liste.Add("");
            liste.Add("Adam-Riese Rechtsschutz ");
            liste.Add("ADVOCARD Rechtsschutzversicherung AG ");
            liste.Add("Allianz Deutschland AG");
            liste.Add("Allrecht Rechtsschutzversicherungen");
            liste.Add("Alte Leipziger Versicherung AG");
            liste.Add("Arag Allgemeine Rechtsschutz-Versicherungs-AG");
            liste.Add("Auxilia Rechtsschutz-Versicherungs-AG");
            liste.Add("BGV Badische Versicherungen ");
            liste.Add("Bruderhilfe Sachversicherung AG im Raum der Kirchen");
            liste.Add("Condordia Rechtsschutz-Versicherungs-AG");
            liste.Add("Continentale Sachversicherung AG");
            liste.Add("DA Deutsche Allgemeine");
            liste.Add("D.A.S. Deutscher Automobil Schutz");
            liste.Add("Debeka Allgemeine Versicherung AG");
            liste.Add("Deurag Deutsche Rechtsschutz Versicherung AG");
            liste.Add("DEVK Rechtsschutz-Versicherungs-AG");
            liste.Add("DFV Deutsche Familienversicherung AG");
            liste.Add("DMB Rechtsschutz-Versicherung AG");
            liste.Add("GVO Gegenseitigkeit Versicherung Oldenburg VVaG");
            liste.Add("HDI-Gerling Firmen und Privat Versicherung-AG");
            liste.Add("HDI Versicherung AG");
            liste.Add("Huk24 AG");
            liste.Add("Huk-Coburg Rechtsschutz- Versicherung AG");
            liste.Add("Itzehoer Versicherung/Brandgilde von 1691 VVaG");
            liste.Add("IDEAL Versicherung AG");
            liste.Add("Jurpartner Rechtsschutz-Versicherung AG");
            liste.Add("LVM-Rechtsschutzversicherungs-AG");
            liste.Add("Mecklenburgische Versicherungs-Gesellschaft a.G.");
            liste.Add("Medien-Versicherung a.G.");
            liste.Add("Neue Rechtsschutz-Versicherungsgesellschaft AG");
            liste.Add("ÖRAG Rechtsschutzversicherungs AG");
            liste.Add("ROLAND Rechtsschutz-Versicherungs-AG");
            liste.Add("R+V Rechtsschutzversicherung AG");
            liste.Add("Verti Versicherung");
            liste.Add("VGH – Versicherungen");
            liste.Add("WGV-Versicherung AG");
            liste.Add("Württembergische Versicherung AG");

            fillFromList(cmb, liste);
        }

        /// <summary>
        /// Legal-protection coverage types, passed to fillFromList unchanged. A few literals end
        /// with a space or a tab character. Nothing here trims them, so code that compares against
        /// the selected text must use the same characters.
        /// </summary>
        public
        void fillAsLeistungRechtschutzversicherung
        (ComboBox cmb)
        {
            List<String> liste = new List<string>();

            liste.Add("");
            liste.Add("Privat-Rechtsschutz für Selbständige ");
            liste.Add("Berufs-Rechtsschutz für Selbständige, Rechtsschutz für Firmen und Vereine");
            liste.Add("Privat- und Berufsrechtsschutz für Nichtselbständige");
            liste.Add("Privat-, Berufs- und Verkehrs-Rechtsschutz für Nichtselbständige ");
            liste.Add("Verkehrs-Rechtsschutz für ein oder mehrere Fahrzeuge");
            liste.Add("Verkehrs-Rechtsschutz für alle Fahrzeuge der Familie ");
            liste.Add("Fahrer-Rechtsschutz (für Fahrer von fremden Fahrzeugen)");
            liste.Add("Landwirtschafts- und Verkehrs-Rechtsschutz ");
            liste.Add("Privat-, Berufs- und Verkehrs-Rechtsschutz für Selbständige ");
            liste.Add("Rechtsschutz für Grundstückseigentum und Miete");
            liste.Add("Schadensersatz-Rechtsschutz");
            liste.Add("Arbeits-Rechtsschutz");
            liste.Add("Wohnungs- und Grundstücksrechtsschutz");
            liste.Add("Mieter-Rechtsschutz");
            liste.Add("Rechtsschutz im Vertrags- und Sachenrecht");
            liste.Add("Steuer-Rechtsschutz vor Gerichten\t");
            liste.Add("Sozialgerichts-Rechtsschutz");
            liste.Add("Verwaltungs-Rechtsschutz in Verkehrssachen");
            liste.Add("Disziplinar- und Standes-Rechtsschutz ");
            liste.Add("Straf-Rechtsschutz");
            liste.Add("Spezial-Straf-Rechtsschutz");
            liste.Add("Ordnungswidrigkeiten-Rechtsschutz");
            liste.Add("Beratungs-Rechtsschutz\t");
            liste.Add("Opfer-Rechtsschutz");
            liste.Add("Rechtsschutz in Unterhaltssachen");
            liste.Add("Rechtsschutz in Ehesachen");

            fillFromList(cmb, liste);
        }

        //========================================================================

        public
        void fillAsRentenversicherung
        (ComboBox cmb)
        {
            // Pension and life insurers. The list is long but follows the usual steps: a blank
            // first entry, then names in the order written, then one call to fillFromList.
            List<String> liste = new List<string>();

            liste.Add("");
            liste.Add("Allianz Lebensversicherungs-Aktiengesellschaft");
            liste.Add("Allianz Pensionsfonds Aktiengesellschaft");
            liste.Add("Allianz Pensionskasse AG");
            liste.Add("ALTE LEIPZIGER Lebensversicherung auf Gegenseitigkeit");
            liste.Add("AXA Lebensversicherung AG");
            liste.Add("Barmenia Lebensversicherung a.G.");
            liste.Add("Basler Lebensversicherungs-AG");
            liste.Add("Bayerische Beamten Lebensversicherung a.G.");
            liste.Add("Bayern - Versicherung Lebensversicherung Aktiengesellschaft");
            liste.Add("BL die Bayerische Lebensversicherung AG");
            liste.Add("Canada Life Assurance Europe plc Niederlassung für Deutschland");
            liste.Add("Concordia oeco Lebensversicherungs-AG");
            liste.Add("Condor Lebensversicherungs-Aktiengesellschaft");
            liste.Add("Continentale Lebensversicherung AG");
            liste.Add("Cosmos Lebensversicherungs - Aktiengesellschaft");
            liste.Add("Debeka Lebensversicherungsverein a.G.Sitz Koblenz am Rhein");
            liste.Add("Deutsche Ärzteversicherung Aktiengesellschaft");
            liste.Add("Deutsche Steuerberater - Versicherung Pensionskasse des steuerberatenden Berufs VVaG");
            liste.Add("DEVK Allgemeine Lebensversicherungs-Aktiengesellschaft");
            liste.Add("DEVK Deutsche Eisenbahn Versicherung Lebensversicherungsverein a.G.Betriebliche Sozialeinrichtung der Deutschen Bahn");
            liste.Add("ERGO Lebensversicherung Aktiengesellschaft");
            liste.Add("ERGO Pensionsfonds AG");
            liste.Add("ERGO Vorsorge Lebensversicherung AG");
            liste.Add("Generali Deutschland Lebensversicherung AG");
            liste.Add("Generali Pensionsfonds AG");
            liste.Add("Gothaer Lebensversicherung AG");
            liste.Add("Hannoversche Alterskasse VVaG");
            liste.Add("Hannoversche Lebensversicherung AG");
            liste.Add("HanseMerkur Lebensversicherung AG");
            liste.Add("HDI Lebensversicherung AG");
            liste.Add("HELVETIA schweizerische Lebensversicherungs-Aktiengesellschaft");
            liste.Add("HUK24 AG");
            liste.Add("HUK - COBURG - Lebensversicherung AG");
            liste.Add("IDEAL Lebensversicherung a.G.");
            liste.Add("INTER Lebensversicherung AG");
            liste.Add("InterRisk Lebensversicherungs - AG Vienna Insurance Group");
            liste.Add("Itzehoer Versicherung / Brandgilde von 1691 Versicherungsverein auf Gegenseitigkeit");
            liste.Add("Lebensversicherung von 1871 a.G.München");
            liste.Add("LVM Lebensversicherungs - AG");
            liste.Add("LVM Pensionsfonds-AG");
            liste.Add("Mecklenburgische Lebensversicherungs-Aktiengesellschaft");
            liste.Add("Münchener Verein Lebensversicherung AG");
            liste.Add("myLife Lebensversicherung AG");
            liste.Add("neue leben Lebensversicherung AG");
            liste.Add("neue leben Pensionskasse AG");
            liste.Add("NÜRNBERGER Beamten Lebensversicherung AG");
            liste.Add("NÜRNBERGER Lebensversicherung AG");
            liste.Add("NÜRNBERGER Pensionsfonds AG");
            liste.Add("NÜRNBERGER Pensionskasse AG");
            liste.Add("Öffentliche Lebensversicherung Berlin Brandenburg Aktiengesellschaft");
            liste.Add("Öffentliche Lebensversicherung Braunschweig");
            liste.Add("Öffentliche Lebensversicherung Sachsen - Anhalt");
            liste.Add("Öffentliche Lebensversicherungsanstalt Oldenburg");
            liste.Add("PB Lebensversicherung AG");
            liste.Add("PB Pensionsfonds AG");
            liste.Add("Pensionskasse der EDEKA Organisation Versicherungsverein auf Gegenseitigkeit");
            liste.Add("Pensionskasse vom Deutschen Roten Kreuz VVaG");
            liste.Add("PrismaLife AG");
            liste.Add("Provinzial NordWest Lebensversicherung Aktiengesellschaft");
            liste.Add("Provinzial Rheinland Lebensversicherung AG Die Versicherung der Sparkassen");
            liste.Add("Proxalto Lebensversicherung Aktiengesellschaft");
            liste.Add("R + V Lebensversicherung a.G.");
            liste.Add("R + V Lebensversicherung AG");
            liste.Add("R + V Pensionsfonds Aktiengesellschaft");
            liste.Add("R + V Pensionskasse AG");
            liste.Add("SAARLAND Lebensversicherung AG");
            liste.Add("SIGNAL IDUNA Krankenversicherung a.G.");
            liste.Add("SIGNAL IDUNA Lebensversicherung a. G.");
            liste.Add("Sparkassen - Versicherung Sachsen Lebensversicherung AG");
            liste.Add("Standard Life Versicherung Zweigniederlassung Deutschland der Standard Life International Designated Activity Company");
            liste.Add("Stuttgarter Lebensversicherung a.G.");
            liste.Add("SV SparkassenVersicherung Lebensversicherung AG");
            liste.Add("Swiss Life AG Niederlassung für Deutschland");
            liste.Add("TARGO Lebensversicherung AG");
            liste.Add("uniVersa Lebensversicherung a.G.");
            liste.Add("Verka PK Kirchliche Pensionskasse AG");
            liste.Add("Versicherer im Raum der Kirchen Lebensversicherung AG");
            liste.Add("Versorgungsausgleichskasse Pensionskasse VVaG");
            liste.Add("VGH Provinzial Lebensversicherung Hannover");
            liste.Add("VIFA Pensionsfonds AG");
            liste.Add("VOLKSWOHL BUND LEBENSVERSICHERUNG a. G.");
            liste.Add("VPV Lebensversicherungs-AG");
            liste.Add("WGV - Lebensversicherung AG");
            liste.Add("Württembergische Lebensversicherung AG");
            liste.Add("WWK Lebensversicherung a.G.");
            liste.Add("Zurich Deutscher Herold Lebensversicherung Aktiengesellschaft");

            fillFromList(cmb, liste);
        }


        /// <summary>
        /// Vaccination kinds, after the blank entry, handed to fillFromList in the order written.
        /// Two entries combine tetanus and diphtheria in opposite order, and each is a separate
        /// choice.
        /// </summary>
        public
        void fillAsImpfung
        (ComboBox cmb)
        {
            List<String> liste = new List<string>();

            liste.Add("");
            liste.Add("Cholera");
            liste.Add("COVID-19");
            liste.Add("Diphterie (D oder d)");
            liste.Add("Diphterie/Tetanus (DT oder Td)");
            liste.Add("FSME");
            liste.Add("Gelbfieber");
            liste.Add("Influenza (Grippe)");
            liste.Add("Gürtelrose (Herpes Zoster)");
            liste.Add("Haemophilus Influenzae b (Hib)");
            liste.Add("Hepatitis A (HA)");
            liste.Add("Hepatitis B (HB)");
            liste.Add("Humane Papillomaviren (HPV)");
            liste.Add("Japan-Enzephalitis (JE)");
            liste.Add("Malaria");
            liste.Add("Masern/Mumps/Röteln (MMR)");
            liste.Add("Masern/Mumps/Röteln/Varizellen (MMR-V)");
            liste.Add("Meningokokken");
            liste.Add("Pneumokokken");
            liste.Add("Pocken");
            liste.Add("Poliomyelitis(Kinderlähmung) (IPV)");
            liste.Add("Rotavirus");
            liste.Add("Tetanus");
            liste.Add("Tetanus/Diphterie (DT oder Td)");
            liste.Add("Tetanus/Diphterie/Pertussis");
            liste.Add("Tollwut");
            liste.Add("Tuberkulose (Tbc – BCG)");
            liste.Add("Typhus");
            liste.Add("Varizellen");

            fillFromList(cmb, liste);
        }

        /// <summary>
        /// Insured reasons, built the same way. The literals are kept exactly as written, so an
        /// entry with a trailing space differs from the same words without one.
        /// </summary>
        public
        void fillAsVersicherteGruende
            (ComboBox cmb)
        {
            List<String> liste = new List<string>();

            liste.Add("");
            liste.Add("unerwartete, schwere Erkrankung");
            liste.Add("Todesfall in der Familie");
            liste.Add("schwerer Unfall ");
            liste.Add("unerwartete Impfunverträglichkeit");
            liste.Add("Schwangerschaft");
            liste.Add("schwerer Schaden am Eigentum ");
            liste.Add("unerwarteter Verlust des Arbeitsplatzes ");
            liste.Add("Arbeitsplatzwechsel");
            liste.Add("Bruch von Prothesen");
            liste.Add("Ausfall eines Herzschrittmachers");
            liste.Add("unerwarteter Termin zur Organspende");
            liste.Add("Einreichung der Scheidung");
            liste.Add("Wiederholung einer Prüfung in Schule oder Uni");
            liste.Add("unerwartete Adoption eines Kindes");
            liste.Add("Schutzbrief Corona");

            fillFromList(cmb, liste);
        }

        /// <summary>
        /// Web hosting and e-mail providers. This method does not sort them; the list goes to
        /// fillFromList in the order written here.
        /// </summary>
        public
            void fillAsWebdiensteEmail
            (ComboBox cmb)
        {
            List<String> liste = new List<string>();

            liste.Add("");
            liste.Add("1&1");
            liste.Add("1blu AG");
            liste.Add("Alfahosting GmbH");
            liste.Add("ALL-INKL.COM");
            liste.Add("checkdomain GmbH");
            liste.Add("Deutsche Telekom AG");
            liste.Add("dogado GmbH");
            liste.Add("domainfactory GmbH");
            liste.Add("ESTUGO");
            liste.Add("freenet AG");
            liste.Add("GMX");
            liste.Add("GoDaddy");
            liste.Add("One.com");
            liste.Add("Host Europe GmbH");
            liste.Add("SITE123");
            liste.Add("HostPapa");
            liste.Add("Strato AG");
            liste.Add("Hostinger");
            liste.Add("united-domains AG");
            liste.Add("INWX GmbH & Co. KG");
            liste.Add("Vodafone GmbH");
            liste.Add("IONOS by 1&1");
            liste.Add("Web.de");
            liste.Add("Jimdo GmbH");
            liste.Add("webgo GmbH");
            liste.Add("O2");
            liste.Add("WIX.com");

            fillFromList(cmb, liste);
        }

        /// <summary>
        /// Kinds of mobility tickets, after the blank entry. This method does not sort, so the last
        /// entry added also comes last in the list passed to fillFromList.
        /// </summary>
        public
            void fillAsMobilitaetsart
            (ComboBox cmb)
        {
            List<String> liste = new List<string>();

            liste.Add("");
            liste.Add("Bahncard");
            liste.Add("Jahreskarte");
            liste.Add("Jobticket");
            liste.Add("Monatskarte");
            liste.Add("ÖPNV-Ticket");
            liste.Add("Schülerkarte");
            liste.Add("Semesterticket");
            liste.Add("Seniorenticket");
            liste.Add("Sozialticket");
            liste.Add("Vierteljahreskarte");
            liste.Add("Wochenkarte");
            liste.Add("Deutschlandticket");

            fillFromList(cmb, liste);
        }

        /// <summary>
        /// Only the blank entry and one fixed choice, so the field is either empty or holds that
        /// single value.
        /// </summary>
        public
            void fillAsVorsorgeUntersuchung
            (ComboBox cmb)
        {
            List<String> liste = new List<string>();

            liste.Add("");
            liste.Add("Vorsorgeuntersuchung");

            fillFromList(cmb, liste);
        }

        /// <summary>
        /// The second entry takes its text from PanelRundfunkbeitrag.NAME, so the combo entry
        /// always has the same text as that constant and changes when the constant changes.
        /// </summary>
        public
            void fillAsRundfunkbeitrag
            (ComboBox cmb)
        {
            List<String> liste = new List<string>();

            liste.Add("");
            liste.Add(PanelRundfunkbeitrag.NAME);

            fillFromList(cmb, liste);
        }

        /// <summary>
        /// Operating systems plus a web option, after the blank entry, passed to fillFromList in
        /// the order written.
        /// </summary>
        public
            void fillAsBetriebssystem
            (ComboBox cmb)
        {
            List<String> liste = new List<string>();

            liste.Add("");
            liste.Add("Windows");
            liste.Add("MacOS");
            liste.Add("Android");
            liste.Add("iOS");
            liste.Add("Linux");
            liste.Add("Internet/Web");

            fillFromList(cmb, liste);
        }

        /// <summary>
        /// Publication frequency is added directly to Items, not through fillFromList. Like the
        /// other direct-add methods, it adds to whatever cmb already holds, and the choices appear
        /// in the order written rather than by length of interval.
        /// </summary>
        public
            void fillAsErscheinungsweise
            (ComboBox cmb)
        {
            cmb.SuspendLayout();
            cmb.Items.Add("");
            cmb.Items.Add("täglich");
            cmb.Items.Add("wöchentlich");
            cmb.Items.Add("monatlich");
            cmb.Items.Add("zweimonatlich");
            cmb.Items.Add("zweiwöchig");
            cmb.Items.Add("zweimal in der Woche");
            cmb.Items.Add("vierteljährlich");
            cmb.Items.Add("halbjährlich");
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Kinds of pension, sorted alphabetically by hand after the blank entry. A new item needs
        /// to go in its alphabetical place to keep that order, since this method does not sort.
        /// </summary>
        public
            void fillAsRentenart
            (ComboBox cmb)
        {
            List<String> list = new List<string>();

            list.Add("");
            list.Add("Altersrente");
            list.Add("Auslandsrente");
            list.Add("Beamtenpension");
            list.Add("Betriebsrente");
            list.Add("Erwerbsminderungsrente");
            list.Add("Erziehungsrente");
            list.Add("Grundrente");
            list.Add("Pensionskasse");
            list.Add("Privatrente");
            list.Add("Riesterrente");
            list.Add("Rüruprente");
            list.Add("Unfallrente");
            list.Add("Waisenrente");
            list.Add("Witwer-/Witwenrente");
            list.Add("Zusatzversorgung");

            fillFromList(cmb, list);
        }

        /// <summary>
        /// Automobile clubs by short name, sorted alphabetically by hand after the blank entry,
        /// then passed to fillFromList.
        /// </summary>
        public
            void fillAsAutomobilClub
            (ComboBox cmb)
        {
            List<String> list = new List<string>();

            list.Add("");
            list.Add("ACE");
            list.Add("ACV");
            list.Add("ADAC");
            list.Add("ARCD");
            list.Add("AvD");
            list.Add("BAVC");
            list.Add("KS");
            list.Add("NAVC");
            list.Add("VCD");

            fillFromList(cmb, list);
        }

        /// <summary>
        /// Club service options. Several services come in three scopes (deutschlandweit,
        /// europaweit, weltweit) listed side by side, so each scope is its own selectable entry.
        /// Two entries describe unlimited and limited breakdown help as separate choices.
        /// </summary>
        public
            void fillAsAutomobilClubLeistung
            (ComboBox cmb)
        {
            List<String> list = new List<string>();

            list.Add("");
            list.Add("Pannenhilfe - deutschlandweit");
            list.Add("Pannenhilfe - europaweit");
            list.Add("Pannenhilfe - weltweit");
            list.Add("Umfang der Pannenhilfe unbegrenzt");
            list.Add("Umfang der Pannenhilfe begrenzt");
            list.Add("Abschleppen - deutschlandweit");
            list.Add("Abschleppen - europaweit");
            list.Add("Abschleppen - weltweit");
            list.Add("Fahrzeugrücktransport - deutschlandweit");
            list.Add("Fahrzeugrücktransport - europaweit");
            list.Add("Fahrzeugrücktransport - weltweit");
            list.Add("Mietwagen nach Fahrzeugausfall");
            list.Add("Fahrtkosten nach Fahrzeugausfall");
            list.Add("Übernachtungskosten nach Fahrzeugausfall");
            list.Add("Krankenrücktransport - deutschlandweit");
            list.Add("Krankenrücktransport - europaweit");
            list.Add("Krankenrücktransport - weltweit");
            list.Add("Anwaltliche gratis Verkehrsrechts-Erstberatung");
            list.Add("Besonderer Clubvorteil");
            list.Add("Unfall-Notruf");
            list.Add("Fahrzeugbergung - deutschlandweit");
            list.Add("Fahrzeugbergung - europaweit");
            list.Add("Fahrzeugbergung - weltweit");

            fillFromList(cmb, list);
        }
    }//class
}//ns
