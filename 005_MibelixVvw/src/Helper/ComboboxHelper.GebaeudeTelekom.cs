/*
 * Fills Windows Forms combo boxes with fixed German pick lists: building descriptions, building
 * and household perils, mobile data volumes and speeds, landline and pay-TV providers, and
 * insurers. Each method is independent, takes the target ComboBox and only appends entries, so the
 * box should be empty when it is called. A method fills the box in one of two ways: it adds
 * entries directly between SuspendLayout and ResumeLayout, or it builds a local List<string> and
 * hands it to fillFromList, another member of this partial class. Most lists start with an empty
 * string, which puts a blank choice at index 0.
 */
using System.Windows.Forms;
using System.Collections.Generic;

namespace Mibelix.Vvw.Helper {
	public partial class ComboboxHelper {

		/// <summary>
		/// Builds the building-description list from MyComboItem objects rather than plain strings,
		/// so an entry can carry CueBannerText as well as its Text. The entries are grouped by the
		/// comments below: house type, use, construction year, construction, floors, living area
		/// and cellar, parking, outbuildings and fittings. Counting the blank entry, the box gains
		/// 38 items, so index 0 is blank, 1 to 6 are house types, 7 to 10 are uses, and 11 is
		/// "Baujahr".
		/// </summary>
		public void fillAsGebaeudeBeschreibung(ComboBox cmb) {

			// Layout logic stays deferred until the ResumeLayout at the end of the method, so the
			// two calls must stay paired around every Add.
			cmb.SuspendLayout();

			// The blank item has Text "" and no CueBannerText, so selecting it means nothing is
			// chosen. Because it comes first, it shifts every later entry's index by one.
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "" });

			// Art des Hauses
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Einfamilienhaus" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Reihenhaus" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Doppelhaushälfte" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Mehrfamilienhaus" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Massivhaus" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Fertighaus" });
			
			// Nutzung
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Eigennutzung" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Vermietung" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Eigennutzung-teilweise vermietet" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "gewerbliche Nutzung" });

			// Baujahr
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Baujahr", CueBannerText = "JJJJ" });
			// Only some items set CueBannerText. Here it is a free-text hint ("Was und Wann
			// (JJJJ)"), while "Baujahr" above asks for a four-digit year with "JJJJ". Entries
			// without it, like the house types, carry only their Text.
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Sannierung", CueBannerText = "Was und Wann (JJJJ)" });

			// Bauweise
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Aussenwand - Massiv" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Aussenwand - Stahlfachwerk mit Stein-/Glasfüllung nicht brennbar" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Aussenwand - Holzfachwerk" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Aussenwand - Holzhaus" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Bedachung - hart" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Bedachung - weich" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Bedachung - Flachdach" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Dach ist ausgebaut" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Dach ist nicht ausgebaut" });

			// Anzahl der Geschosse (Annahme OG, EG, DG vorhanden...)
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Anzahl Geschosse (ohne Keller, Erd-, Dachgeschoss)", CueBannerText = "Anzahl" });

			// Wohnfläche OHNE KELLER
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Wohnfläche (ohne Keller)", CueBannerText = "m2" });
			// Cellar present and cellar absent are two separate entries rather than one yes/no
			// value, so a user can pick either one. The living-area entry before them and the
			// cellar living-area entry after them both use the unit hint "m2".
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Keller - vorhanden" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Keller - nicht vorhanden" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Keller - Wohnfläche im Keller", CueBannerText = "m2" });

			// Stellplaetze
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Stellplätze - in Garagen", CueBannerText = "Anzahl" });
			// The three parking entries share the hint "Anzahl", the same one used for the floor
			// count, so each one expects a count rather than a yes/no choice.
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Stellplätze - in Tiefgaragen", CueBannerText = "Anzahl" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Stellplätze - in Carports", CueBannerText = "Anzahl" });

			// Nebengebäuden
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Mitversichertes Gebäudezubehör", CueBannerText = "Beschreibung des Gebäudezubehörs" });
			// This outbuilding entry expects an area ("m2"). The entry before it expects a free
			// description of the accessories instead.
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Massives Nebengebäude mitversichert", CueBannerText = "m2" });

			// Sachen
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Wärmepumpe" });
			// From here to the end of the list, no entry sets CueBannerText. Each is a plain
			// choice with only its Text.
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Solaranlage" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Fußboden oder Deckenheizung" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Bauausführung - hochwertig" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Bauausführung - normal" });
			cmb.Items.Add(new Forms.DlgVersichertesGebaeude.MyComboItem() { Text = "Bauausführung - einfach" });

			// Ends the SuspendLayout started at the top. All items are in place before layout runs
			// again.
			cmb.ResumeLayout();
		}

		/// <summary>
		/// Lists building perils and covered costs as plain strings. Unlike
		/// fillAsGebaeudeBeschreibung, it does not touch the box's items or layout itself and
		/// leaves both to fillFromList.
		/// </summary>
		public void fillAsGebaeudeGefahr(ComboBox cmb) {

			// The list is created anew on every call, so nothing is shared between calls or
			// between boxes.
			var x = new List<string>();

			// The empty string comes first and becomes the blank choice at index 0.
			x.Add("");
			x.Add("Glasbruch");
			x.Add("Vorsorgeversicherung für An-, Um- und Ausbauten");
			x.Add("Rückreisekosten bei Abbruch einer Urlaubs- oder Dienstreise");
			x.Add("Photovoltaikanlagen");
			x.Add("Mehrkosten infolge Preissteigerung");
			x.Add("Mehrkosten infolge öffentlich-rechtlicher Wiederherstellungsbeschränkungen");
			x.Add("Technologiefortschritt");
			x.Add("Grob fahrlässige Herbeiführung des Versicherungsfalls");
			x.Add("Grob fahrlässige Verletzung von Obliegenheiten/Sicherheitsvorschriften vor Eintritt des Versicherungsfalls");
			x.Add("Schäden an Grundstücksbestandteilen, z.B. Zäunen, Mauern, Pergolen und Freisitzen");
			x.Add("Aufräum-, Abbruch-, Bewegungs- und Schutzkosten");
			x.Add("Kosten für die Dekontamination von Erdreich");
			x.Add("Mehrkosten für behördlich nicht vorgeschriebene energetische Modernisierungen");
			x.Add("Mehrkosten für den alters-/behindertengerechten Wiederaufbau beim selbstgenutzten Ein- oder Zweifamilienhaus");
			x.Add("Mehrverbrauch von Brennstoffen");
			x.Add("Mehrkosten für Primärenergie");
			x.Add("Regiekosten");
			x.Add("Mietwert für eigengenutzte Wohnräume oder Mietausfall für vermietete Wohnräume");
			x.Add("Hotelkosten");
			x.Add("Sachverständigenkosten");
			x.Add("Brand, Blitzschlag, Implosion, Explosion/Verpuffung");
			x.Add("Überspannungsschäden durch Blitz");
			x.Add("Nutzwärmeschäden");
			x.Add("Anprall/Absturz eines Luftfahrzeuges, seiner Teile oder Ladung");
			x.Add("Anprall von Wasser-, Schienen- und Straßenfahrzeugen, ihrer Teile oder Ladung");
			x.Add("Seng- und Schmorschäden");
			x.Add("Rauch- und Rußschäden");
			x.Add("Schäden durch Überschalldruckwellen");
			x.Add("Bissschäden durch Kleinnager an elektrischen Anlagen");
			x.Add("Gebäudebeschädigungen durch Rettungskräfte");
			x.Add("Elektronikversicherung für haustechnische Anlagen");
			x.Add("Böswillige Beschädigung (auch Graffiti)");
			x.Add("Gebäudebeschädigung durch unbefugte Dritte infolge Einbruchdiebstahl");
			x.Add("Diebstahl von fest mit dem Gebäude verbundenen Gebäudebestandteilen");
			x.Add("Durch Brand, Explosion oder Blitzschlag verursachte Kosten");
			x.Add("Leitungswasser/Nässeschaden, Rohrbruch und Frost");
			x.Add("Wasseraustritt aus Aquarien und Wasserbetten");
			x.Add("Klima-, Wärmepumpen-, Solarheizungsanlagen, Warmwasser- oder Dampfheizung");
			x.Add("Fußbodenheizung");
			x.Add("Wasch- und Spülmaschinenschläuche");
			x.Add("Zisternenwasser und Rohre von Zisternen");
			x.Add("Frostbedingte und sonstige Bruchschäden an Armaturen");
			x.Add("Zuleitungsrohre, Rohre von Wärmepumpen- und Solaranlagen auf dem Grundstück");
			x.Add("Zuleitungsrohre, Rohre von Wärmepumpen- und Solaranlagen außerhalb des Grundstücks");
			x.Add("Innenliegende Regenfallrohre");
			x.Add("Heizöl- und Gasleitungen");
			x.Add("Bruchschäden an Heizkesseln und Boilern");
			x.Add("Verlust von Wasser, Gas und Öl");
			x.Add("Sturm, Hagel");
			x.Add("Überschwemmung, Erdbeben, Erdsenkung/Erdfall, Erdrutsch, Schneedruck, Lawinen, Dachlawinen, Vulkanausbruch");
			x.Add("Schäden durch Rückstau (sofern Rückstausicherungen vorhanden)");

			// The box is filled only here. Every string above reaches the combo box through this
			// single call, in the order in which it was added.
			this.fillFromList(cmb, x);
		}

		/// <summary>
		/// Same pattern as fillAsGebaeudeGefahr, with the household perils and cost items: a new
		/// local list with a leading blank, passed to fillFromList.
		/// </summary>
		public void fillAsHausratGefahr(ComboBox cmb) {

			var x = new List<string>();

			x.Add("");
			x.Add("Glasbruch");
			x.Add("Brand");
			x.Add("Blitzschlag");
			x.Add("Explosion");
			x.Add("Implosion");
			x.Add("Anprall oder Absturz eines Luftfahrzeuges");
			x.Add("Leitungswasser");
			x.Add("Frost- und sonstige Bruchschäden");
			x.Add("Sturm");
			x.Add("Hagel");
			x.Add("Einbruchdiebstahl");
			x.Add("Raub");
			x.Add("Vandalismus");
			x.Add("Aufräumungskosten");
			x.Add("Bewegungs- und");
			x.Add("Schutzkosten");
			x.Add("Transport- und Lagerkosten");
			x.Add("Schlossänderungskosten");
			x.Add("Bewachungskosten");
			x.Add("Reparaturkosten für Gebäudeschäden");
			x.Add("Kosten für provisorische Maßnahmen");
			x.Add("Elementarschäden");
			x.Add("Überspannungsschäden");
			x.Add("Fahrradversicherung");

			// The finished list goes to fillFromList in insertion order, with "" first.
			this.fillFromList(cmb, x);
		}

		/// <summary>
		/// Adds data volumes directly as strings, not MyComboItem objects. The non-numeric
		/// "&lt;unbegrenzt&gt;" sits at index 1, ahead of the numbers, which are in ascending
		/// order.
		/// </summary>
		public void fillAsDatenvolumen(ComboBox cmb) {

			cmb.SuspendLayout();

			cmb.Items.Add("");
			cmb.Items.Add("<unbegrenzt>");
			// Values use a comma as the decimal separator. Parsing "0,2" with the invariant
			// culture does not yield 0.2, so any number read back from the selected text depends
			// on the culture used to parse it.
			cmb.Items.Add("0,2");
			cmb.Items.Add("0,5");
			cmb.Items.Add("1");
			cmb.Items.Add("2");
			cmb.Items.Add("3");
			cmb.Items.Add("4");
			cmb.Items.Add("5");
			cmb.Items.Add("8");
			cmb.Items.Add("10");
			cmb.Items.Add("15");

			cmb.ResumeLayout();
		}

		/// <summary>
		/// Adds speeds as strings in ascending order, each with one decimal digit after a comma,
		/// for example "21,6" and "500,0". A blank entry comes first.
		/// </summary>
		public void fillAsDatengeschwindigkeit(ComboBox cmb) {

			cmb.SuspendLayout();

			cmb.Items.Add("");
			// As with the data volumes, these are display texts. "21,6" is stored as the string
			// itself, not as a number.
			cmb.Items.Add("21,6");
			cmb.Items.Add("25,0");
			cmb.Items.Add("42,2");
			cmb.Items.Add("50,0");
			cmb.Items.Add("100,0");
			cmb.Items.Add("200,0");
			cmb.Items.Add("225,0");
			cmb.Items.Add("300,0");
			cmb.Items.Add("500,0");

			cmb.ResumeLayout();
		}

		/// <summary>
		/// Lists landline providers through fillFromList, with a leading blank. One entry is built
		/// from a character created at run time instead of coming entirely from a literal.
		/// </summary>
		public void fillAsFestnetz(ComboBox cmb) {

			// Casts the numeric code point 0x0178 to a char. This value is used only in the
			// concatenation further down.
			char C = (char)0x0178;
			var x = new List<string>();

			x.Add("");
			x.Add("Telekom");
			x.Add("Vodafone");
			x.Add("Vodafone Kabel Deutschland");
			x.Add("Vodafone Unitymedia");
			x.Add("O²");
			x.Add("1&1 IONOS");
			x.Add("NetCologne");
			// The entry text is "P", followed by the character C from above, followed by "UR". It
			// is joined at run time into one string.
			x.Add("P"+ C +"UR");
			x.Add("congstar");
			x.Add("M-net");
			x.Add("EWE");
			x.Add("osnatel");
			x.Add("easybell");
			x.Add("Tele Columbus");
			x.Add("Arcor");
			x.Add("Deutsche Glasfaser");
			x.Add("swb AG");
			x.Add("wilhelm.tel");

			this.fillFromList(cmb, x);
		}

		/// <summary>
		/// Lists pay-TV providers through fillFromList. Unlike the other lists, no empty string is
		/// added, so index 0 is a provider and the box offers no blank choice from its list.
		/// </summary>
		public void fillAsPayTv(ComboBox cmb) {

			var x = new List<string>();

			// The first provider becomes index 0. A selected index of 0 therefore means a real
			// choice here, not "nothing selected".
			x.Add("Sky");
			x.Add("Sky Ticket");
			x.Add("Disney+");
			x.Add("Waipu.TV");
			x.Add("DAZN");
			x.Add("maxdome");
			x.Add("Amazon Prime Video");
			x.Add("Telekom MagentaTV");
			x.Add("1&1 Digital-TV");
			x.Add("Unitymedia Horizon TV");
			x.Add("Freenet TV");
			x.Add("Vodafone GigaTV");
			x.Add("Netflix");
			x.Add("TV Now");
			x.Add("Zattoo");
			x.Add("Joyn");
			
			this.fillFromList(cmb, x);
		}
		

		/// <summary>
		/// Adds insurer names directly inside SuspendLayout/ResumeLayout without a leading blank.
		/// The items end up in the order of these calls, unless the box's Sorted property is set,
		/// in which case the ComboBox itself orders them on insertion.
		/// </summary>
		public void fillAsVersicherungAllgemein(ComboBox cmb) {

			cmb.SuspendLayout();

			cmb.Items.Add("AachenMünchener Versicherung");
			cmb.Items.Add("Adler Versicherungs AG");
			cmb.Items.Add("ALBINGIA Versicherung");
			cmb.Items.Add("Allianz Versicherung");
			cmb.Items.Add("Alte Leipziger Versicherung");
			cmb.Items.Add("Ammerländer Versicherung VvaG");
			cmb.Items.Add("ARAG Versicherung");
			cmb.Items.Add("Asstel Versicherungsgruppe");
			cmb.Items.Add("AXA Versicherung");
			cmb.Items.Add("Baden-Badener Versicherung Aktiengesellschaft");
			cmb.Items.Add("Badische Allgemeine Versicherung AG");
			cmb.Items.Add("Barmenia Versicherung");
			cmb.Items.Add("Basler Versicherung");
			cmb.Items.Add("Bayerische Beamtenversicherung");
			cmb.Items.Add("Bruderhilfe Sachversicherung AG");
			cmb.Items.Add("Chartis Europe S.A. Deutschland");
			cmb.Items.Add("CiV Versicherung AG");
			cmb.Items.Add("Concordia Versicherung AG");
			cmb.Items.Add("Condor Versicherung");
			cmb.Items.Add("Continentale Versicherung");
			cmb.Items.Add("CosmosDirekt Versicherung");
			cmb.Items.Add("DA Direkt Versicherung");
			cmb.Items.Add("DARAG Versicherung AG");
			cmb.Items.Add("DBV Deutsche Beamtenversicherung");
			cmb.Items.Add("DEBEKA Versicherung");
			cmb.Items.Add("Deutscher Herold");
			cmb.Items.Add("Deutscher Ring Versicherung");
			cmb.Items.Add("DEVK Versicherung");
			cmb.Items.Add("DOCURA Versicherung");
			cmb.Items.Add("E+S Rückversicherung AG");
			cmb.Items.Add("ERGO Versicherung");
			cmb.Items.Add("EUROPA Versicherung");
			cmb.Items.Add("GARANTA Versicherungs-AG");
			cmb.Items.Add("Generali Versicherung - Deutschland Holding AG");
			cmb.Items.Add("Gothaer Allgemeine Versicherung AG");
			cmb.Items.Add("Häger Versicherungsverein auf Gegenseitigkeit");
			cmb.Items.Add("Hamburg-Mannheimer Versicherungs-Aktiengesellschaft");
			cmb.Items.Add("HanseMerkur Versicherung");
			cmb.Items.Add("Helvetia Versicherung");
			cmb.Items.Add("HUK-Coburg Versicherung");
			cmb.Items.Add("HVAG Hamburger Versicherungs-AG");
			cmb.Items.Add("IDEAL Versicherung AG");
			cmb.Items.Add("Inter Versicherung");
			cmb.Items.Add("Interlloyd Versicherung-AG");
			cmb.Items.Add("InterRisk Versicherungs-AG");
			cmb.Items.Add("ISSELHORSTER Versicherung V.a.G.");
			cmb.Items.Add("Janitos Versicherung");
			cmb.Items.Add("Jeversche Versicherungs-Gesellschaft VVAG");
			cmb.Items.Add("KA Köln.Assekuranz Agentur GmbH");
			cmb.Items.Add("Karlsruher Versicherung");
			cmb.Items.Add("KRAVAG Versicherung");
			cmb.Items.Add("LVM Versicherung");
			cmb.Items.Add("Mannheimer Versicherung");
			cmb.Items.Add("Mecklenburgische Versicherung");
			cmb.Items.Add("Minerva Versicherungs-Aktiengesellschaft");
			cmb.Items.Add("Mondial Assistance Deutschland GmbH");
			cmb.Items.Add("Nassau Versicherungen");
			cmb.Items.Add("Neckermann Versicherung AG");
			cmb.Items.Add("NECKURA-Versicherungsgesellschaften");
			cmb.Items.Add("NÜRNBERGER Versicherung");
			cmb.Items.Add("NV-Versicherungen VVaG");
			cmb.Items.Add("Öffentliche Versicherung Braunschweig");
			cmb.Items.Add("Öffentliche Versicherung Bremen");
			cmb.Items.Add("Optima Versicherung");
			cmb.Items.Add("ÖRAG Versicherung");
			cmb.Items.Add("ÖSA Versicherung");
			cmb.Items.Add("ÖVA Versicherungen");
			cmb.Items.Add("OVAG - Ostdeutsche Versicherung Aktiengesellschaft");
			cmb.Items.Add("Provinzial Versicherung");
			cmb.Items.Add("RheinLand Versicherung");
			cmb.Items.Add("Rhion Versicherung Aktiengesellschaft");
			cmb.Items.Add("ROLAND-Unternehmensgruppe");
			cmb.Items.Add("S DirektVersicherung Aktiengesellschaft");
			cmb.Items.Add("SCHWARZMEER und OSTSEE Versicherungs-AG");
			cmb.Items.Add("SHB Allgemeine Versicherung VVaG");
			cmb.Items.Add("Sicher Direct Versicherung");
			cmb.Items.Add("SIGNAL IDUNA Versicherung");
			cmb.Items.Add("Sparkassen direkt Versicherung AG");
			cmb.Items.Add("Stuttgarter Versicherung AG");
			cmb.Items.Add("Süddeutsche Allgemeine Versicherung");
			cmb.Items.Add("SunDirect Versicherung");
			cmb.Items.Add("SV Sparkassen Versicherung");
			cmb.Items.Add("Trias Versicherung AG");
			cmb.Items.Add("Uelzener Versicherungen");
			cmb.Items.Add("uniVersa Allgemeine Versicherung AG");
			cmb.Items.Add("VEREINIGTE POSTVERSICHERUNG VVaG");
			cmb.Items.Add("Verti Versicherung");
			cmb.Items.Add("VGH Versicherungen");
			cmb.Items.Add("VHV Allgemeine Versicherung AG");
			cmb.Items.Add("Victoria Versicherung AG");
			cmb.Items.Add("Volksfürsorge Versicherung");
			cmb.Items.Add("VOLKSWOHL-BUND Sachversicherung Aktiengesellschaft");
			cmb.Items.Add("Waldenburger Versicherung AG");
			cmb.Items.Add("WGV AG");
			cmb.Items.Add("Würzburger Versicherungs-AG");
			cmb.Items.Add("Wüstenrot & Württembergische Versicherung");
			cmb.Items.Add("WWK Versicherung");
			cmb.Items.Add("Zurich Versicherung Aktiengesellschaft");

			// Closes the SuspendLayout from the start of the method. The box lays itself out again
			// only after all names have been added.
			cmb.ResumeLayout();
		}
	}
}
