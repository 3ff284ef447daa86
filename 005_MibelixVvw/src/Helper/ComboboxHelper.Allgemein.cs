/*
 * Fills WinForms combo boxes with fixed German option lists and uses two patterns. The duration
 * and driving-licence methods clear the box, add entries in a fixed order so that each index has a
 * fixed meaning, and select index 0. The scope, hazard and benefit methods build a list and pass
 * it to fillFromList, which appends the entries sorted alphabetically. That path does not clear
 * the box and sets no selection. Callers that store or compare positions should rely only on the
 * fixed-order methods.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Mibelix.Vvw.Helper {

    /// <summary>
    /// Combobox-Füller.
    /// </summary>
    public partial class ComboboxHelper {

        /// <summary>
        /// Füllt die ComboBox mit den übergebenen Beginnarten
        /// [0]: unbefristet
        /// [1]: befristet bis
        /// @param cmb ComboBox
        /// @param withErbringung true, falls auch "Endet mit Erbringung" aufgenommen werden soll.
        /// @param withEinmalig true, falls auch "einmalig" aufgenommen werden soll.
        /// </summary>
        public void fillAsLaufzeit(ComboBox cmb, bool withErbringung = false, bool withEinmalig = false) {
            // Clearing first lets the method be called again without duplicates. The positions are
            // 0 for unbefristet and 1 for befristet bis. "Einmalig" lands at index 2 when
            // withErbringung is false and at index 3 when it is true, so reading a stored index
            // needs the same flags that filled the box.
            cmb.Items.Clear();
            cmb.Items.Add("unbefristet");
            cmb.Items.Add("befristet bis");
            if (withErbringung) {
                cmb.Items.Add("Endet mit Erbringung");
            }
            if (withEinmalig) {
                cmb.Items.Add("Einmalig");
            }
            // This makes "unbefristet" the default; index 0 always exists because two items were
            // added just above.
            cmb.SelectedIndex = 0;
        }

        /// <summary>
        /// Füllt die ComboBox mit den übergebenen Umfangsarten.
        /// 
        /// @param cmb ComboBox
        /// @param fromBetrieb true, falls der Aufrufer die Haftpflichtarten für Betriebe braucht.
        /// </summary>
        public void fillAsUmfang(ComboBox cmb, bool fromBetrieb) {
            // The empty string sorts before every non-empty string, so after sorting it becomes
            // the first entry and serves as a blank choice.
            List<string> stringCollection = new List<string> {
                "",
                "Verlust von fremden Schlüsseln",
                "Mietsachschäden",
                "Umweltschäden",
                "Forderungsausfalldeckung",
                "Privathaftpflicht",
                "Drohnenhaftpflicht",
                "IT-Dienstleistungen"
            };
            // The business-only entries are added before sorting, so they end up mixed in
            // alphabetically rather than at the end of the list.
            if (fromBetrieb) {
                stringCollection.Add("Tätigkeitsschäden / Bearbeitungsschäden");
                stringCollection.Add("Produkthaftpflicht");
                stringCollection.Add("Diskriminierungshaftpflicht");
                stringCollection.Add("Haus- und Grundbesitzerhaftpflicht");
                stringCollection.Add("Bauherrenhaftpflicht");
                stringCollection.Add("Subunternehmer");
            }

            // Items are appended, not replaced, so filling the same box twice duplicates every
            // entry.
            fillFromList(cmb, stringCollection);
        }

        public void fillAsInhaltsversicherungGefahr(ComboBox cmb) {
            List<string> stringCollection = new List<string> {
                "",
                "Schäden durch Brand, Explosion oder Blitzschlag",
                "Schäden durch Einbruchdiebstahl oder Vandalismus",
                "Schäden durch Leitungswasser",
                "Schäden durch Sturm und Hagel",
                "Schäden durch Elementargefahren (Überschwemmung, Erdbeben, Lawinen, Schneedruck, Vulkanausbrüche)",
                "Sachschäden an Betriebseinrichtung (z.B. Werkzeuge, Büroausstattung)",
                "Sachschäden an Sonderausstattungen (z.B. Computer, Bürogeräte, Spezialmaschinen)",
                "Schäden an Sachwerten (z.B. Inventar, Lagerbestände, Warenbestände, Vorräte)",
                "Schäden an Gegenständen von Kunden, die zur Reparatur überlassen wurden",
                "Schadensbegutachtung",
                "Reparatur",
                "Wiederherstellung",
                "Neubeschaffung",
                "Betriebsunterbrechungen",
                "Einnahmeeinbußen",
                "Haftpflichtansprüche aus Schäden oder Verletzungen, die Personen auf dem Geschäftsgrundstück erleiden",
                "Beratung und Unterstützung (Schadensprävention)",
                "Löschkosten",
                "Aufräum- und Abbruchkosten",
                "Wiederherstellungskosten für Akten und Daten",
                "Beseitigungskosten von Gebäudeschäden (z.B. nach Einbruchdiebstahl)"
            };

            fillFromList(cmb, stringCollection);
        }


        /// <summary>
        /// Füllt die ComboBox mit den Benefit-Arten.
        /// 
        /// @param cmb ComboBox
        /// </summary>
        public void fillAsBenefit(ComboBox cmb) {
            // Unlike the scope and hazard lists, this one has no empty entry, so the box offers no
            // blank choice.
            List<string> stringCollection = new List<string> {
                "Arbeitgeberdarlehen",
                "Betriebliche Altersvorsorge",
                "Betriebliche Krankenkasse",
                "Betriebliche Gesundheitsförderung",
                "Betriebliche Vermögensbildung / VL",
                "Bildungskarenz",
                "Bonus / Gewinnbeteiligung",
                "Diensthandy",
                "Dienstlaptop",
                "Essenszuschuss",
                "Fahrtkostenzuschuss",
                "Firmenwagen",
                "Fitnessangebote",
                "Flexible Arbeitszeiten",
                "Homeoffice",
                "Hunde geduldet",
                "Internetpauschale",
                "Jobrad",
                "Jobticket",
                "Kantine",
                "Kinderbetreuung",
                "Mitarbeiterevents",
                "Snacks/Obst/Getränke",
                "Steuerfreie Sachbezüge",
                "Weihnachts- und Urlaubsgeld"
            };

            fillFromList(cmb, stringCollection);
        }


        /// <summary>
        /// Füllt die ComboBox mit den übergebenen Führerscheinarten
        /// [0]: nat
        /// [1]: int
        /// @param cmb ComboBox
        /// </summary>
        public void fillAsFuehrerscheinart(ComboBox cmb) {
            // This uses the same fixed-order pattern as the duration list: 0 is national and 1 is
            // international, with national preselected.
            cmb.Items.Clear();
            cmb.Items.Add("national");
            cmb.Items.Add("international");
            cmb.SelectedIndex = 0;
        }

        /// <summary>
        /// The final order comes from the default string comparison, not from the order of the
        /// literals. Existing items and the current selection are left untouched.
        /// </summary>
        private void fillFromList(ComboBox cmb, List<string> lst) {
            // Adding the whole range between SuspendLayout and ResumeLayout lets layout run once
            // instead of per item.
            cmb.SuspendLayout();
            cmb.Items.AddRange(lst.OrderBy(x => x).ToArray());
            cmb.ResumeLayout();
        }
    }
}
