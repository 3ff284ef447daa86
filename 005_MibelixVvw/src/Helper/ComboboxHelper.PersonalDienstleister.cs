/*
 * Fills Windows Forms combo boxes with fixed German option texts, one public method per kind of
 * choice, all in the partial ComboboxHelper class. Most methods build a List<string> in a fixed
 * order and hand it, together with the target box, to fillFromList, so the order of the Add calls
 * is the order of the list passed on. Two methods, fillAsArbeitszeit and fillAsFamilenstand,
 * instead append single items straight to cmb.Items between SuspendLayout and ResumeLayout.
 * fillAsHersteller is the one composite: it runs four other fill methods against the same box,
 * copies out their items as text, and rebuilds the box with a merged, de-duplicated, sorted list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Mibelix.Vvw.Helper
{
    public partial class ComboboxHelper
    {
        /// <summary>
        /// Builds 18 return-reason texts. Unlike most lists in this class, it adds no empty string
        /// first, so the first text handed to fillFromList is already a reason.
        /// </summary>
        public void fillAsRuecksendegrung(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("Irrtümlich bestellt");
            list.Add("Günstigerer Preis entdeckt");
            list.Add("Wurde über die bestellte Ware hinaus geliefert");
            list.Add("Nicht autorisierter Kauf");
            list.Add("Artikel zu klein");
            list.Add("Artikel zu groß");
            list.Add("Qualität ungenügend");
            list.Add("Lieferung zu spät");
            list.Add("Lieferung unvollständig");
            list.Add("Falscher Artikel");
            list.Add("Falsche Größe geliefert");
            list.Add("Mehr als eine Größe bestellt");
            list.Add("Artikel weicht von Beschreibung im Shop ab");
            list.Add("Keine Angabe");
            list.Add("Artikel ist defekt oder beschädigt");
            list.Add("Artikel gefällt nicht");
            list.Add("Rücktritt vom Kaufvertrag");
            list.Add("Minderung");
            // The list is passed on exactly as built, so the sequence of the Add calls above is
            // the sequence fillFromList receives.
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Carrier names: an empty first entry followed by eight names, passed on in the order
        /// added.
        /// </summary>
        public void fillAsDienstleister(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("Deutsche Post");
            list.Add("DHL");
            list.Add("DPD");
            list.Add("Hermes");
            list.Add("GLS");
            list.Add("UPS");
            list.Add("TNT");
            list.Add("Spedition");
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Property kinds: an empty first entry followed by four texts, in this order.
        /// </summary>
        public void fillAsImmobilie(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("Grundstück unbebaut");
            list.Add("Haus");
            list.Add("Eigentumswohnung");
            list.Add("Kauf vom Bauträger");
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Appends to cmb.Items directly instead of going through fillFromList. Nothing is cleared
        /// first, so on a box that already holds items these four follow the existing ones, and a
        /// second call repeats them.
        /// </summary>
        public void fillAsArbeitszeit(ComboBox cmb)
        {
            // SuspendLayout and ResumeLayout bracket the Add calls so the control's layout logic
            // is deferred until all entries are in; the two calls have to stay paired, because
            // each SuspendLayout needs a matching ResumeLayout.
            cmb.SuspendLayout();
            cmb.Items.Add("");
            cmb.Items.Add("wöchentlich");
            cmb.Items.Add("täglich");
            cmb.Items.Add("monatlich");
            cmb.ResumeLayout();
        }

        /// <summary>
        /// withoutBenefits controls exactly one entry. When it is true, "Benefits" is left out and
        /// every later entry moves up one position, giving 24 entries instead of 25.
        /// </summary>
        public void fillAsOptionaleVertragsangabe(ComboBox cmb, bool withoutBenefits)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("Arbeitsort");
            // Example: with withoutBenefits false, "Compliance-Regeln" is at index 3, after the
            // empty entry, "Arbeitsort" and "Benefits"; with true it is at index 2. Any code that
            // maps list positions to meanings has to handle both layouts.
            if (!withoutBenefits)
            {
                list.Add("Benefits");
            }
            list.Add("Compliance-Regeln");
            list.Add("Einsatzort");
            list.Add("Zuschlag");
            list.Add("Zulage");
            list.Add("Prämie");
            list.Add("Sonderzahlung");
            list.Add("Probezeit");
            list.Add("Regelung von Nebentätigkeiten");
            list.Add("Verhalten im Krankheitsfall");
            list.Add("Geheimhaltungsvereinbarung");
            list.Add("Konkurrenzklausel");
            list.Add("Überstundenregelung");
            list.Add("Auslandstätigkeit");
            list.Add("Auslandstätigkeit - Währung in der das Arbeitsentgelt gezahlt wird");
            list.Add("Auslandstätigkeit - Zusätzliches Entgelt");
            list.Add("Auslandstätigkeit - Zusätzliche Sachleistung");
            list.Add("Auslandstätigkeit - Vereinbarte Bedingung für die Rückkehr");
            list.Add("Projekt");
            list.Add("Tarifvertrag");
            list.Add("Betriebsvereinbarung");
            list.Add("Dienstvereinbarung");
            list.Add("Wechselnder Einsatzort");
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Nationality adjectives with an empty first entry. The order is mostly alphabetical but
        /// not strictly so: "ivorisch" follows "costa-ricanisch", "salvadorianisch" follows
        /// "ecuadorianisch", and "amerikanisch" and "britisch" sit between "venezolanisch" and
        /// "vietnamesisch". Callers must not assume the texts arrive sorted.
        /// </summary>
        public void fillAsStaatsangehörigkeit(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("afghanisch");
            list.Add("ägyptisch");
            list.Add("albanisch");
            list.Add("algerisch");
            list.Add("andorranisch");
            list.Add("angolanisch");
            list.Add("antiguanisch");
            list.Add("äquatorialguineisch");
            list.Add("argentinisch");
            list.Add("armenisch");
            list.Add("aserbaidschanisch");
            list.Add("äthiopisch");
            list.Add("australisch");
            list.Add("bahamaisch");
            list.Add("bahrainisch");
            list.Add("bangladeschisch");
            list.Add("barbadisch");
            list.Add("belarussisch");
            list.Add("belgisch");
            list.Add("belizisch");
            list.Add("beninisch");
            list.Add("bhutanisch");
            list.Add("bolivianisch");
            list.Add("bosnisch-herzegowinisch");
            list.Add("botsuanisch");
            list.Add("brasilianisch");
            list.Add("bruneiisch");
            list.Add("bulgarisch");
            list.Add("burkinisch");
            list.Add("burundisch");
            list.Add("chilenisch");
            list.Add("chinesisch");
            list.Add("costa-ricanisch");
            list.Add("ivorisch");
            list.Add("dänisch");
            list.Add("deutsch");
            // "dominicanisch" and "dominikanisch" differ by one letter, so they are two distinct
            // strings in the list.
            list.Add("dominicanisch");
            list.Add("dominikanisch");
            list.Add("dschibutisch");
            list.Add("ecuadorianisch");
            list.Add("salvadorianisch");
            list.Add("eritreisch");
            list.Add("estnisch");
            list.Add("fidschianisch");
            list.Add("finnisch");
            list.Add("französisch");
            list.Add("gabunisch");
            list.Add("gambisch");
            list.Add("georgisch");
            list.Add("ghanaisch");
            list.Add("grenadisch");
            list.Add("griechisch");
            list.Add("guatemaltekisch");
            list.Add("guineisch");
            list.Add("guinea-bissauisch");
            list.Add("guyanisch");
            list.Add("haitianisch");
            list.Add("honduranisch");
            list.Add("indisch");
            list.Add("indonesisch");
            list.Add("irakisch");
            list.Add("iranisch");
            list.Add("irisch");
            list.Add("isländisch");
            list.Add("israelisch");
            list.Add("italienisch");
            list.Add("jamaikanisch");
            list.Add("japanisch");
            list.Add("jemenitisch");
            list.Add("jordanisch");
            list.Add("kambodschanisch");
            list.Add("kamerunisch");
            list.Add("kanadisch");
            list.Add("kapverdisch");
            list.Add("kasachisch");
            list.Add("katarisch");
            list.Add("kenianisch");
            list.Add("kirgisisch");
            list.Add("kiribatisch");
            list.Add("kolumbianisch");
            list.Add("komorisch");
            // "kongolesisch" is added on this line and again on the next, so the list passed to
            // fillFromList holds two identical strings at adjacent positions.
            list.Add("kongolesisch");
            list.Add("kongolesisch");
            list.Add("kosovarisch");
            list.Add("kroatisch");
            list.Add("kubanisch");
            list.Add("kuwaitisch");
            list.Add("laotisch");
            list.Add("lesothisch");
            list.Add("lettisch");
            list.Add("libanesisch");
            list.Add("liberianisch");
            list.Add("libysch");
            list.Add("liechtensteinisch");
            list.Add("litauisch");
            list.Add("luxemburgisch");
            list.Add("madegassisch");
            list.Add("malawisch");
            list.Add("malaysisch");
            list.Add("maledivisch");
            list.Add("malisch");
            list.Add("maltesisch");
            list.Add("marokkanisch");
            list.Add("marshallisch");
            list.Add("mauretanisch");
            list.Add("mauritisch");
            list.Add("mexikanisch");
            list.Add("mikronesisch");
            list.Add("moldauisch");
            list.Add("monegassisch");
            list.Add("mongolisch");
            list.Add("montenegrinisch");
            list.Add("mosambikanisch");
            list.Add("myanmarisch");
            list.Add("namibisch");
            list.Add("nauruisch");
            list.Add("nepalesisch");
            list.Add("neuseeländisch");
            list.Add("nicaraguanisch");
            list.Add("niederländisch");
            list.Add("nigrisch");
            list.Add("nigerianisch");
            list.Add("niueanisch");
            list.Add("nordkoreanisch");
            list.Add("nordmazedonisch");
            list.Add("norwegisch");
            list.Add("omanisch");
            list.Add("österreichisch");
            list.Add("pakistanisch");
            list.Add("palauisch");
            list.Add("panamaisch");
            list.Add("papua-neuguineisch");
            list.Add("paraguayisch");
            list.Add("peruanisch");
            list.Add("philippinisch");
            list.Add("polnisch");
            list.Add("portugiesisch");
            list.Add("ruandisch");
            list.Add("rumänisch");
            list.Add("russisch");
            list.Add("salomonisch");
            list.Add("sambisch");
            list.Add("samoanisch");
            list.Add("san-marinesisch");
            list.Add("são-toméisch");
            list.Add("saudi-arabisch");
            list.Add("schwedisch");
            list.Add("schweizerisch");
            list.Add("senegalesisch");
            list.Add("serbisch");
            list.Add("seychellisch");
            list.Add("sierra-leonisch");
            list.Add("simbabwisch");
            list.Add("singapurisch");
            list.Add("slowakisch");
            list.Add("slowenisch");
            list.Add("somalisch");
            list.Add("spanisch");
            list.Add("sri-lankisch");
            list.Add("lucianisch");
            list.Add("vincentisch");
            list.Add("südafrikanisch");
            list.Add("südkoreanisch");
            list.Add("südsudanesisch");
            list.Add("sudanesisch");
            list.Add("surinamisch");
            list.Add("swasiländisch");
            list.Add("syrisch");
            list.Add("tadschikisch");
            list.Add("tansanisch");
            list.Add("thailändisch");
            list.Add("timorisch");
            list.Add("togolesisch");
            list.Add("tongaisch");
            list.Add("tschadisch");
            list.Add("tschechisch");
            list.Add("tunesisch");
            list.Add("türkisch");
            list.Add("turkmenisch");
            list.Add("tuvaluisch");
            list.Add("ugandisch");
            list.Add("ukrainisch");
            list.Add("ungarisch");
            list.Add("uruguayisch");
            list.Add("usbekisch");
            list.Add("vanuatuisch");
            list.Add("vatikanisch");
            list.Add("venezolanisch");
            list.Add("amerikanisch");
            list.Add("britisch");
            list.Add("vietnamesisch");
            list.Add("zentralafrikanisch");
            list.Add("zypriotisch");
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Marital-status texts, appended straight to cmb.Items in the same way as
        /// fillAsArbeitszeit: an empty entry and seven statuses. Nothing is cleared beforehand, so
        /// any items already in the box stay in front of these.
        /// </summary>
        public void fillAsFamilenstand(ComboBox cmb)
        {
            cmb.SuspendLayout();
            cmb.Items.Add("");
            cmb.Items.Add("ledig");
            cmb.Items.Add("verheiratet");
            cmb.Items.Add("verwitwet");
            cmb.Items.Add("geschieden");
            cmb.Items.Add("eingetragene Lebenspartnerschaft");
            cmb.Items.Add("eingetragene Lebenspartnerin/eingetragener Lebenspartner verstorben");
            cmb.Items.Add("eingetragene Lebenspartnerschaft aufgehoben");
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Person-group codes held as strings, starting with an empty entry.
        /// </summary>
        public void fillAsPersonengruppe(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            // The loop runs from 101 up to, but not including, 125. It adds "101" through "124",
            // which is 24 entries, so 125 and 126 are not offered.
            for (int i = 101; i < 125; ++i)
            {
                // The string concatenation turns i into its decimal text, so 101 becomes "101";
                // the entries are text, not numbers, and compare as text.
                list.Add("" + i);
            }
            // After the loop, the remaining nine codes are added in exactly this order, with 190
            // placed before 140, so the sequence is not numerically sorted. The full list has 34
            // entries: one empty, 24 from the loop and these nine.
            list.Add("127");
            list.Add("190");
            list.Add("140");
            list.Add("141");
            list.Add("142");
            list.Add("143");
            list.Add("144");
            list.Add("149");
            list.Add("150");   
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Church-tax choices written as "code - name", with no empty first entry. The two-letter
        /// prefix does not identify a single entry: "is" starts four different texts, so anything
        /// that keeps only the prefix cannot tell those communities apart. Only the full text
        /// distinguishes them.
        /// </summary>
        public void fillAsKirchensteuer(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("ev - Evangelisch");
            list.Add("rk - Römisch-katholisch");
            list.Add("ak - Alt-katholische Kirche");
            list.Add("rf - Evangelisch-reformiert");
            list.Add("fr - Französisch-reformiert");
            list.Add("fa - Freie Religionsgemeinschaft Alzey");
            list.Add("fb - Freireligiöse Landesgemeinde Baden");
            list.Add("fg - Freireligiöse Landesgemeinde Pfalz");
            list.Add("fm - Freireligiöse Landesgemeinde Mainz");
            list.Add("fs - Freireligiöse Landesgemeinde Offenbach/M.");
            list.Add("ib - Israelitische Religionsgemeinschaft Baden");
            list.Add("iw - Israelitische Religionsgemeinschaft Württemberg");
            list.Add("is - Israelitische Gemeinden in Bayern");
            list.Add("il - Israelitische Kultussteuer Land Hessen");
            list.Add("is - Israelitische Synagogengemeinde Saar");
            list.Add("is - Israelitische Kultussteuer Frankfurt (Hessen)");
            list.Add("is - Jüdische Kultusgemeinden Koblenz und Bad Kreuznach");
            list.Add("jd - Jüdische Kultussteuer Nordrhein-Westfalen");
            list.Add("jh - Jüdische Kultussteuer Hamburg");
            list.Add("vd - Konfessionislos");
            fillFromList(cmb, list);
        }

        public void fillAsSteuerklasse(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("I");
            list.Add("II");
            list.Add("III");
            list.Add("IV");
            list.Add("IV mit Faktor");
            list.Add("V");
            list.Add("VI");
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Absence kinds: an empty first entry and nine texts in fixed order.
        /// </summary>
        public void fillAsFehlzeit(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("Bildungsurlaub");
            list.Add("Jahresurlaub");
            list.Add("Krankheit");
            list.Add("Erziehungsurlaub");
            list.Add("Mutterschaftsurlaub");
            list.Add("Pflegeurlaub");
            list.Add("Sonderurlaub");
            list.Add("Wahlvorbereitungsurlaub");
            list.Add("Zusatzurlaub");
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Personnel-development events. Many texts join a head word and a detail with " - ", and
        /// the bare head words "Mitarbeitergespräch", "Abmahnung", "Kündigung" and "Vollmacht" are
        /// also entries of their own, so a prefix match on the text can hit several entries.
        /// "Arbeitszeugnis" appears only with a detail.
        /// </summary>
        public void fillAsPersonalentwicklung(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("Abschlussprüfung");
            list.Add("Arbeitszeugnis - einfach");
            list.Add("Arbeitszeugnis - qualifiziert");
            list.Add("Arbeitszeugnis - Zwischenzeugnis");
            list.Add("Mitarbeitergespräch");
            list.Add("Mitarbeitergespräch - Ende Probezeit");
            list.Add("Mitarbeitergespräch - Jahresgespräch");
            list.Add("Mitarbeitergespräch - Karrieregespräch");
            list.Add("Mitarbeitergespräch - Konfliktmoderation");
            list.Add("Mitarbeitergespräch - Krankenrückkehr");
            list.Add("Mitarbeitergespräch - Lohngespräch");
            list.Add("Mitarbeitergespräch - Vertragsbeendigung");
            list.Add("Fortbildung");
            list.Add("Umschulung");
            list.Add("Versetzung");
            list.Add("Abmahnung");
            list.Add("Abmahnung - Alkoholkonsum");
            list.Add("Abmahnung - Beleidigung");
            list.Add("Abmahnung - Beschädigung");
            // This text contains the separator " - " twice. Splitting on the first occurrence
            // gives the head "Abmahnung" and the detail "Compliance - Verstoß", not "Compliance".
            list.Add("Abmahnung - Compliance - Verstoß");
            list.Add("Abmahnung - Diebstahl");
            list.Add("Abmahnung - unentschuldigtes Fernbleiben");
            list.Add("Abmahnung - Krankfeiern");
            list.Add("Abmahnung - fehlende Krankmeldung");
            list.Add("Abmahnung - Mobbing");
            list.Add("Abmahnung - verbotene Nebentätigkeit");
            list.Add("Abmahnung - Rauchen trotz betrieblichen Rauchverbots");
            list.Add("Abmahnung - schlechte Arbeitsleistungen");
            list.Add("Abmahnung - sexuelle Belästigung");
            list.Add("Abmahnung - Streik");
            list.Add("Abmahnung - Urlaub ohne Bewilligung");
            list.Add("Abmahnung - Zuspätkommen");
            list.Add("Kündigung");
            list.Add("Kündigung - ordentlich");
            list.Add("Kündigung - außerordentlich");
            list.Add("Seminar");
            list.Add("Vollmacht");
            list.Add("Vollmacht - Prokura");
            list.Add("Vollmacht - Generalhandlungsvollmacht");
            list.Add("Vollmacht - Artvollmacht");
            list.Add("Eintrag in Personalakte");
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Ways of delivering a document: an empty first entry and five texts.
        /// </summary>
        public void fillAsZustellart(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("mündlich");
            list.Add("einfacher Brief");
            list.Add("Einschreiben");
            list.Add("Fax");
            list.Add("E-Mail");
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Occasions: an empty first entry followed by fifteen texts, passed on in this order.
        /// </summary>
        public void fillAsAnlass(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("Neugründung");
            list.Add("Nachfolgeregelung");
            list.Add("Firmenverkauf oder -übernahme");
            list.Add("Strukturänderung und Neuausrichtung");
            list.Add("Fusion");
            list.Add("Kooperation");
            list.Add("Neuprodukteinführung");
            list.Add("Expansion in andere Märkte");
            list.Add("Kapitalerhöhung");
            list.Add("Börsengang");
            list.Add("Beantragung von öffentlichen Fördermitteln");
            list.Add("Beantragung von Geldern aus firmeninternen Forschungsmitteln");
            list.Add("Erlangung von Erweiterungskrediten bei der Bank");
            list.Add("Investitionsentscheidungen");
            list.Add("Strategische Planung und Planfortschreibung im operativen Geschäft");
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Billing intervals: seven entries including the empty first one. "vierteljährlich" and
        /// "quartalsweise" are separate strings, so they remain two distinct entries.
        /// </summary>
        public void fillAsAbrechnung(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("monatlich");
            list.Add("vierteljährlich");
            list.Add("halbjährlich");
            list.Add("jährlich");
            list.Add("quartalsweise");
            list.Add("zum 15'ten des Folgemonats");
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Items to be used uniformly: an empty first entry and six texts.
        /// </summary>
        public void fillAsEinheitlicheVerwendung(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("Briefpapier");
            list.Add("Logo");
            list.Add("Visitenkarten");
            list.Add("Telefon-Hauptanschluss");
            list.Add("Homepage");
            list.Add("E-Mail Adresse");
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Two scope texts after the empty first entry.
        /// </summary>
        public void fillAsGegenstand(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("Behandlung und Betreuung von kassenärztlichen Patienten");
            list.Add("Behandlung und Betreuung von privaten Patienten");
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Kinds of industrial property right: an empty first entry and six texts.
        /// </summary>
        public void fillAsSchutzrechtArt(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("Patent");
            list.Add("Gebrauchsmuster");
            list.Add("Design");
            list.Add("Marke");
            list.Add("Halbleiterschutz");
            list.Add("Sortenschutz");
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Filing documents in three groups separated by blank lines. The grouping exists only in
        /// the source; the list passed on is flat, with 25 entries including the empty first one.
        /// </summary>
        public void fillAsEingereichteUnterlagen(ComboBox cmb)
        {
            List<string> list = new List<string>();

            list.Add("");
            list.Add("Antrag auf Erteilung eines Patents");
            list.Add("Erfinderbenennung");
            list.Add("Umschreibungsantrag (Verfahrenserklärung)");
            list.Add("Antrag auf Eintragung einer Verpfändung(§ 29 DPMAV)");
            list.Add("Antrag auf Eintragung eines sonstigen dinglichen Rechts (§ 29 DPMAV)");
            list.Add("Antrag auf Eintragung einer Maßnahme der Zwangsvollstreckung (§ 30 Abs. 1 DPMAV)");
            list.Add("Antrag auf Eintragung eines Insolvenzverfahrens (§ 30 Abs. 2 DPMAV)");
            list.Add("Zustimmungserklärung zur Eintragung eines Rechtsübergangs (§ 28 DPMAV)");
            list.Add("Zustimmungserklärung zur Eintragung einer Verpfändung (§ 29 DPMAV)");
            list.Add("Zustimmungserklärung zur Eintragung eines sonstigen dinglichen Rechts (§ 29 DPMAV)");
            list.Add("Antrag auf Erteilung eines Prioritätsbelegs oder einer sonstigen Bescheinigung/Beglaubigung");
            list.Add("Antrag auf Teilnahme am Globalen Patent Prosecution Highway (GPPH) Programm");
            list.Add("Teilnahme am Pilotprojekt Patent Prosecution Highway (PPH) zwischen dem DPMA und dem CNIPA");
            list.Add("Antrag auf Zugang zu hinterlegtem biologischem Material");
            list.Add("Freigabeerklärung zu hinterlegtem biologischem Material");
            list.Add("Verpflichtungserklärung zur Anforderung einer Probe von hinterlegtem biologischem Material");

            // This group continues directly after the previous group's last text; the blank line
            // adds no separator entry to the list.
            list.Add("Antrag auf Erteilung eines ergänzenden Schutzzertifikats für Arzneimittel");
            list.Add("Antrag auf Erteilung eines ergänzenden Schutzzertifikats für Arzneimittel einschl. Verlängerung der Laufzeit");
            list.Add("Antrag auf Erteilung eines ergänzenden Schutzzertifikats für Pflanzenschutzmittel");
            list.Add("Antrag auf Verlängerung der Laufzeit eines ergänzenden Schutzzertifikats");
            list.Add("Standardformular für die Mitteilung gemäß Artikel 5 Absatz 2 Buchstaben b und c der Verordnung (EG) 469/2009");

            // The last group holds three texts, which become the final entries of the list.
            list.Add("Antrag auf Veröffentlichung der Übersetzung der Patentansprüche einer europäischen Patentanmeldung");
            list.Add("Veröffentlichung der deutschen Übersetzung der europäischen Patentschrift");
            list.Add("Einleitung der nationalen Phase einer PCT-Anmeldung für die Erteilung eines Patents");

            fillFromList(cmb, list);
        }

        /// <summary>
        /// Service scope for the machine variant: an empty first entry and nine texts.
        /// "Inspektion", "Reinigung", "Ersatz von Verschleißteilen", "Reparatur" and
        /// "Fehlerbehebung" also appear in fillAsLeistungsumfangWvKfz, but each method builds its
        /// own list, so editing one leaves the other unchanged.
        /// </summary>
        public void fillAsLeistungsumfangWvMaschine(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("Inspektion");
            list.Add("Reinigung");
            list.Add("Ersatz von Verschleißteilen");
            list.Add("Justieren");
            list.Add("Abschmieren");
            list.Add("Reparatur");
            list.Add("Fehlerbehebung");
            list.Add("Störungsbehebung");
            list.Add("Wartung");
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Cleaning services: an empty first entry followed by 27 texts, passed on exactly as
        /// written.
        /// </summary>
        public void fillAsLeistungReinigungsvertrag(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("Gebäudereinigung");
            list.Add("Unterhaltsreinigung");
            list.Add("Fensterreinigung");
            list.Add("Sonderreinigung");
            list.Add("Lieferung sanitäre Verbrauchsartikel");
            list.Add("Entleerung der Müllbehälter und Aschenbecher");
            list.Add("Abwischen von Tischen, Arbeitsflächen, Schreibtischen");
            list.Add("Reinigung der Gemeinschaftsküche");
            list.Add("Reinigung und Desinfektion von Arbeitsgeräten");
            list.Add("Sanitäre Anlagen reinigen und desinfizieren");
            list.Add("Erneuern der Hygieneartikel");
            list.Add("PC-Reinigung");
            list.Add("Klimaanlagenreinigung");
            list.Add("Beleuchtungsanlagenreinigung");
            list.Add("Maschinenreinigung");
            list.Add("Reinigung von Glasflächen und Fensterfronten");
            list.Add("Intensive Teppichreinigung");
            list.Add("Fußbodenpflege mit speziellen Pflegestoffen");
            list.Add("Reinigung des Fußbodens je nach Bodenbelag saugen, kehren, wischen");
            list.Add("Reinigung und Pflege aller Treppenhäuser, Empfangsbereiche und zu Zugänge");
            list.Add("Entstauben, Entfernen von Fingerabdrücken von Lichtschaltern, Möbeln, Lampen, Glastüren etc.");
            list.Add("Hygienische Reinigung von Bereichen wie dem Wartezimmer in einer Arztpraxis");
            list.Add("Reinigung und Desinfektion von Behandlungsräumen in Praxen oder Krankenhäusern");
            list.Add("Pflege des Außenbereichs,");
            list.Add("Entfernung von Laub");
            list.Add("Entfernung von Schnee");
            list.Add("Entfernung Verschmutzungen aller Art");
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Service scope for the Kfz variant: an empty first entry and seven texts. The first five
        /// texts match entries in fillAsLeistungsumfangWvMaschine, and the last two appear only
        /// here.
        /// </summary>
        public void fillAsLeistungsumfangWvKfz(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("Inspektion");
            list.Add("Reinigung");
            list.Add("Ersatz von Verschleißteilen");
            list.Add("Reparatur");
            list.Add("Fehlerbehebung");
            list.Add("Hauptuntersuchung");
            list.Add("Abgasuntersuchung");
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Merges the entries produced by four other fill methods into one sorted list without
        /// duplicates. It uses cmb itself as scratch space: each fill method adds to the box, the
        /// items are copied out as text, and the box is cleared before the next method runs. At the
        /// end, the box holds only the merged result.
        /// </summary>
        public void fillAsHersteller(ComboBox cmb)
        {
            // The box is changed many times below, so layout is suspended once up front and
            // resumed only after the final AddRange. This keeps the intermediate contents from
            // being laid out each time.
            cmb.SuspendLayout();
            List<string> list = new List<string>();
            // The box is not cleared before this first call. Items already in cmb are therefore
            // collected along with the fillAsLkw entries and end up in the merged result.
            fillAsLkw(cmb);
            // Cast<Object> is needed because the ComboBox item collection is non-generic. ToString
            // then turns every item into its text, so the merge works on strings whatever type the
            // items had.
            list.AddRange(cmb.Items.Cast<Object>().Select(item => item.ToString()).ToArray());
            // Clearing between harvests makes each copy see only the next method's entries.
            // Without it, earlier entries would be copied again and the list would grow before
            // Distinct removed the repeats.
            cmb.Items.Clear();
            fillAsPkw(cmb);
            list.AddRange(cmb.Items.Cast<Object>().Select(item => item.ToString()).ToArray());
            cmb.Items.Clear();
            fillAsMotorrad(cmb);
            list.AddRange(cmb.Items.Cast<Object>().Select(item => item.ToString()).ToArray());
            cmb.Items.Clear();
            // After this fourth harvest, the box still holds the fillAsOmnibus entries; the Clear
            // further down removes them.
            fillAsOmnibus(cmb);
            list.AddRange(cmb.Items.Cast<Object>().Select(item => item.ToString()).ToArray());

            // Distinct keeps the first occurrence of each text and uses the default string
            // equality, which is ordinal and case-sensitive. Example: harvests "A","B" then
            // "B","C" give list A,B,B,C and result A,B,C, while "a" and "A" would both be kept.
            var result = list.Distinct().ToList();

            cmb.Items.Clear();
            // OrderBy without a comparer uses Comparer<string>.Default, which compares by the
            // current culture. The final order therefore follows culture rules for case and
            // umlauts, not the order any fill method produced.
            var sorted = result.OrderBy(x => x);
            // ToArray materialises the sorted sequence once for AddRange. From here on, the box
            // holds plain strings, even if the harvested items were other objects.
            cmb.Items.AddRange(sorted.ToArray());
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Task texts: an empty first entry and nineteen tasks, passed on in this order.
        /// </summary>
        public void fillAsAufgabe(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("Reinigungsarbeit");
            list.Add("Gartenarbeit");
            list.Add("Winterdienst");
            list.Add("Notfallmaßnahme");
            list.Add("Reparatur");
            list.Add("Wartung");
            list.Add("Instandhaltung");
            list.Add("Überwachung");
            list.Add("Wohnungsabnahme");
            list.Add("Schlüsselübergabe");
            list.Add("Entgegennahme von Schlüsseln");
            list.Add("Entgegennahme Mietzahlung");
            list.Add("Wohnungsbesichtigung");
            list.Add("Beauftragung von Handwerkern");
            list.Add("Heizungskontrolle");
            list.Add("Schließdienst");
            list.Add("Bereitstellung der Mülltonnen zur Leerung");
            list.Add("Aktualisierung von Aushängen");
            list.Add("Überwachung der Einhaltung der Hausordnung");
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Work equipment for the Hausmeister variant: an empty first entry followed by forty
        /// texts.
        /// </summary>
        public void fillAsArbeitsmittelHausmeister(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("Reinigungsmaschine");
            list.Add("Taschenlampe");
            list.Add("Werkzeugkoffer");
            list.Add("Schraubendreher");
            list.Add("Rasenmäher");
            list.Add("Spannungsprüfer");
            list.Add("Schraubenschlüssel");
            list.Add("Zangen");
            list.Add("Hammer");
            list.Add("Sägen");
            list.Add("Feilen");
            list.Add("Cutter- / Sicherheitsmesser");
            list.Add("Meter- / Rollenmaßband");
            list.Add("Wasserwaage");
            list.Add("Inspektionswerkzeuge");
            list.Add("Klebebänder");
            list.Add("Schmierstoffe");
            list.Add("Kabelbinder");
            list.Add("Dichtmittel");
            list.Add("Spachtel");
            list.Add("Stechbeitel");
            list.Add("Beil");
            list.Add("Bohrmaschine");
            list.Add("Handkreissäge");
            list.Add("Stichsäge");
            list.Add("Trennschleifer");
            list.Add("Akkuschrauber");
            list.Add("Bohrhammer");
            list.Add("Gehörschutz");
            list.Add("Winkelschleifer");
            list.Add("Ständerbohrmaschine");
            list.Add("Heckenschere");
            list.Add("Freischneider");
            list.Add("Kettensäge");
            list.Add("Kabeltrommel");
            list.Add("Leiter");
            list.Add("Schutzausrüstung");
            list.Add("Schnittschutzausrüstung");
            list.Add("Schneefräse");
            list.Add("Schneepflug");
            fillFromList(cmb, list);
        }

        /// <summary>
        /// Equipment for the cleaning-contract variant: an empty first entry and nineteen texts.
        /// This list is built independently of the Hausmeister list, so an item wanted in both has
        /// to be added to each.
        /// </summary>
        public void fillAsArbeitsmittelReinigungsvertrag(ComboBox cmb)
        {
            List<string> list = new List<string>();
            list.Add("");
            list.Add("Reinigungsmittel");
            list.Add("Reinigungswagen");
            list.Add("Besen");
            list.Add("Bürsten");
            list.Add("Schrubber");
            list.Add("Tücher");
            list.Add("Schwämme");
            list.Add("Pads");
            list.Add("Glasreinigungsgeräte");
            list.Add("Wischmopp");
            list.Add("Staubsauger");
            list.Add("Kehrmaschine");
            list.Add("Hochdruckreiniger");
            list.Add("Ultraschallreiniger");
            list.Add("Teilereiniger");
            list.Add("Scheuermaschine");
            list.Add("Desinfektionsgerät");
            list.Add("Schaumsprüher");
            list.Add("Schaumgerät");
            fillFromList(cmb, list);
        }
    }
}
