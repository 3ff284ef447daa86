/*
 * Fills a WinForms ComboBox with a fixed list of German driving-licence classes, each item pairing
 * a class code with a picture from the project resources and a German description. The items are
 * MyComboItem objects from DlgFahrerlaubnisklasse, so code reading the selection gets the whole
 * item back, not just the code string. The list starts with a blank item and then follows a fixed
 * order from the motorcycle classes through B, C, D and the special classes.
 */
using System.Windows.Forms;
using MyComboItem = Mibelix.Vvw.Forms.DlgFahrerlaubnisklasse.MyComboItem;

namespace Mibelix.Vvw.Helper
{
    public partial class ComboboxHelper
    {
        /// <summary>
        /// Appends 22 items to cmb.Items without clearing it first, so calling this twice on the
        /// same box leaves every entry in it twice; pass an empty box. When the box starts empty,
        /// index 0 is the blank entry and, for example, index 5 is B (blank, AM, A1, A2, A, B).
        /// </summary>
        public void fillAsFahrerlaubnisklasse(ComboBox cmb)
            {
                // Defers layout work on the box while the items go in; it must stay paired with
                // the ResumeLayout call at the end, or layout stays suspended for this control.
                cmb.SuspendLayout();

                // Blank entry with an empty code, empty info and a null image, giving the user a
                // "no class" choice; anything that shows InfoImage for the selected item has to
                // cope with null here.
                cmb.Items.Add(new MyComboItem() { Klasse = "", InfoImage = null, Info = "" });
                cmb.Items.Add(new MyComboItem() { Klasse = "AM", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_am, Info = "Zwei- und dreirädrige Kleinkrafträder sowie vierrädrige Leichtkraftfahrzeuge" });
                cmb.Items.Add(new MyComboItem() { Klasse = "A1", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_a1, Info = "Krafträder mit bis zu 125 ccm Hubraum und bis zu 11 kW Leistung" });
                cmb.Items.Add(new MyComboItem() { Klasse = "A2", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_a2, Info = "Krafträder bis 35 kW Leistung, deren Ausgangsleistung nicht mehr als 70 kW beträgt" });
                cmb.Items.Add(new MyComboItem() { Klasse = "A", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_a, Info = "Krafträder sowie dreirädrige Kraftfahrzeuge" });
                cmb.Items.Add(new MyComboItem() { Klasse = "B", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_b, Info = "Kraftfahrzeuge mit bis zu 3.500 kg zulässige Gesamtmasse" });
                // BF17, B96 and B196 reuse the B picture, so only Klasse and Info tell them apart
                // from plain B.
                cmb.Items.Add(new MyComboItem() { Klasse = "BF17", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_b, Info = "Kraftfahrzeuge mit bis zu 3.500 kg zulässige Gesamtmasse Mindestalter für Erlangung der Fahrerlaubnis: 17 Jahre" });
                cmb.Items.Add(new MyComboItem() { Klasse = "B96", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_b, Info = "Kraftfahrzeuge und Anhänger, die in der Kombination ein zulässiges Gesamtgewicht zwischen 3.500 und 4.250 kg besitzen" });
                cmb.Items.Add(new MyComboItem() { Klasse = "B196", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_b, Info = "Kraftfahrzeuge mit bis zu 3.500 kg zulässige Gesamtmasse sowie 125er-Leichtkrafträder auch mit Beiwagen" });
                cmb.Items.Add(new MyComboItem() { Klasse = "BE", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_be, Info = "Fahrzeuge der Klasse B sowie Anhänger mit einer zulässigen Gesamtmasse zwischen 750 und 3.500 kg" });
                cmb.Items.Add(new MyComboItem() { Klasse = "C1", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_c1, Info = "Kraftfahrzeuge mit einer Gesamtmasse zwischen 3.500 kg und 7.500 kg" });
                cmb.Items.Add(new MyComboItem() { Klasse = "C1E", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_c1e, Info = "Kombination aus einem Kraftfahrzeug gemäß C1 und einem Anhänger über 750 kg sowie Fahrzeug der Klasse B und ein Anhänger über 3.500 kg" });
                cmb.Items.Add(new MyComboItem() { Klasse = "C", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_c, Info = "Kraftfahrzeuge mit über 3.500 kg Gesamtmasse" });
                cmb.Items.Add(new MyComboItem() { Klasse = "CE", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_ce, Info = "Kombination aus einem Kraftfahrzeug gemäß C und einem Anhänger über 750 kg" });
                cmb.Items.Add(new MyComboItem() { Klasse = "D1", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_d1, Info = "Kraftfahrzeuge bis 8 m Länge, die zwischen 8 und 16 Personen befördern können (Fahrer nicht eingeschlossen)" });
                cmb.Items.Add(new MyComboItem() { Klasse = "D1E", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_d1e, Info = "Kombination aus einem Kraftfahrzeug der Klasse D1 und einem Anhänger über 750 kg" });
                cmb.Items.Add(new MyComboItem() { Klasse = "D", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_d, Info = "Kraftfahrzeuge, die mehr als 8 Personen befördern können (Fahrer nicht eingeschlossen)" });
                cmb.Items.Add(new MyComboItem() { Klasse = "DE", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_de, Info = "Kombination aus einem Kraftfahrzeug der Klasse D und einem Anhänger über 750 kg" });
                cmb.Items.Add(new MyComboItem() { Klasse = "L", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_l, Info = "Land- und forstwirtschaftliche Zugmaschinen bis 40 km/h sowie selbstfahrende Arbeitsmaschinen, Stapler, Futtermischwagen und andere Flurförderfahrzeuge bis 25 km/h" });
                cmb.Items.Add(new MyComboItem() { Klasse = "T", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_t, Info = "Land- und forstwirtschaftliche Zugmaschinen bis 60 km/h (bbH) sowie selbstfahrende Arbeitsmaschinen, Stapler, Futtermischwagen und andere Flurförderfahrzeuge bis 40 km/h (bbH)" });
                // M has no picture of its own and shows the A1 picture.
                cmb.Items.Add(new MyComboItem() { Klasse = "M", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_a1, Info = "Ein Fahrrad mit Hilfsmotor (Mofa) bis 25 km/h, Leichtmofas bis 20 km/h, Elektronische Mobilitätshilfen (z.B. Segway)" });
                cmb.Items.Add(new MyComboItem() { Klasse = "S", InfoImage = Mibelix.Vvw.Properties.Resources.fahrerlaubnisklasse_s, Info = "Dreirädrige Kleinkrafträder oder vierrädrige Leichtkraftfahrzeuge. Die Höchstgeschwindigkeit darf nicht mehr als 45 km/h betragen bei einem maximalen Hubraum von 50 ccm." });

                // Ends the suspension started before the items were added and lets pending layout
                // run now.
                cmb.ResumeLayout();
            }


    }
}
