/*
 * Fills WinForms combo boxes with fixed German pick lists: leasing companies, kinds of leased
 * object, main customs offices, waste bin types, bin sizes and internet providers, plus one merged
 * provider list. Each filler builds a List<string> that opens with an empty entry, so the box
 * offers a blank choice. It then either hands the list to fillFromList or appends it straight to
 * cmb.Items. The merged variant uses the target box as scratch space: it runs three fillers in
 * turn, copies what each leaves in cmb.Items, clears the box, and finally writes back the
 * distinct, sorted union. None of the methods here reads or writes a field; they act only on the
 * ComboBox passed in.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Mibelix.Vvw.Helper
{
    public partial class ComboboxHelper
    {








        /// <summary>
        /// Loads the leasing company names into cmb by building the whole list in memory and
        /// passing it to fillFromList in one call, so how the box is cleared or laid out is decided
        /// there, not here. Each text is stored exactly as written, including trailing spaces and
        /// spelling variants, so code that matches a saved value against these entries must use
        /// identical strings.
        /// </summary>
        public void fillAsLeasinggesellschaft(ComboBox cmb) 
        {





            // Collects every name first so the box receives them in a single hand-over; the order
            // of the Add calls is the order handed on.
            List<string> items = new List<string>();


            // The empty string goes first so the first position of the list is a blank choice
            // meaning no company picked.
            items.Add("");
            // This first run, ending at "Volkswagen Leasing GmbH ", is roughly alphabetical and
            // holds short group names; a second, separate alphabetical run starts further down,
            // and this method neither merges nor sorts the two.
            items.Add("3 Step IT");
            items.Add("ABN AMRO Lease N.V.BNP Paribas Leasing Solutions");
            items.Add("ALD Autoleasing Deutschland");
            items.Add("Alphabet International GmbH");
            items.Add("Aldermore Bank PLC");
            items.Add("Ari Fleet Leasing Germany");
            items.Add("Arval Deutschland");
            items.Add("Baltic Leasing");
            items.Add("Banco Santander");
            items.Add("Barclays Asset Finance");
            items.Add("BBVA");
            items.Add("BZ WBK Leasing S.A.");
            items.Add("Caixabank");
            items.Add("Caixa Leasing e factoring");
            items.Add("CHG-MERIDIA AG");
            items.Add("CM-CIC BAIL");
            items.Add("Commerz Real Mobilienleasing GmbH");
            items.Add("Crédit Agricole Leasing& Factoring");
            items.Add("Credit Suisse AG");
            items.Add("CSOB Leasing");
            items.Add("De Lage Landen International B.V.");
            items.Add("DNB Finans");
            items.Add("Europejski Fundusz Leasingowy S.A.");
            items.Add("Europlan");
            items.Add("Fortis Lease");
            items.Add("Garanti Finansal Kiralama AS");
            items.Add("Hitachi Capital UK plc");
            items.Add("Iccrea Bancalmpresa S. p. A.");
            // "ING Lease " and "IS Leasing " keep a trailing space that is part of the value, so a
            // comparison against "ING Lease" without the space does not match this entry.
            items.Add("ING Lease ");
            items.Add("IS Leasing ");
            items.Add("JSC VTB Leasing");
            items.Add("LBBW Leasing");
            items.Add("Lease Plan Corporation N.V.");
            items.Add("Lombard Business Finance");
            items.Add("Millenium Leasing GmbH");
            items.Add("mLeasing Sp. Z o. o.");
            items.Add("Mobility Concept");
            items.Add("Nordea Finance");
            items.Add("PKO Leasing S.A.");
            items.Add("Porsche Bank AG");
            items.Add("QNB Finansleasing");
            items.Add("Raiffeisen Leasing");
            items.Add("Santander Consumer Leasing");
            items.Add("Sberbank Leasing LLC");
            items.Add("Société Generale Equipment Finance");
            items.Add("TransFin-M PJSC");
            items.Add("UBI Leasing S. p. A.");
            items.Add("Unicredit Global Leasing");
            items.Add("VEB-leasing JSC");
            items.Add("Volkswagen Leasing GmbH ");
            // The second alphabetical run begins here with full legal names; some companies occur
            // in both runs under different spellings, e.g. "ARI Fleet Leasing Germany GmbH" here
            // and "Ari Fleet Leasing Germany" above, and they remain separate entries.
            items.Add("A*LEASE Auto & Anlagen Leasing GmbH");
            items.Add("AAB Leasing GmbH");
            items.Add("abcfinance GmbH");
            items.Add("ABN AMRO Asset Based Finance N. V., Niederlassung Deutschland");
            items.Add("AGL Activ Services GmbH");
            items.Add("AIL Leasing München AG");
            items.Add("akf leasing GmbH & Co KG");
            items.Add("AL Portfolio GmbH");
            items.Add("ALBIS Leasing AG");
            items.Add("ALD Lease Finanz GmbH");
            items.Add("ALLMECO Leasing AG");
            items.Add("Alphabet Fuhrparkmanagement GmbH");
            items.Add("ALS AutoLeasing-Service GmbH");
            items.Add("ALTAPLAN LEASING GmbH");
            items.Add("ALVG Anlagenvermietung GmbH");
            items.Add("AMS Fuhrparkmanagement GmbH");
            items.Add("Arca Leasing GmbH");
            items.Add("archimedes Leasing GmbH");
            items.Add("ARI Fleet Leasing Germany GmbH");
            items.Add("ARVAL Deutschland GmbH");
            items.Add("Austria Leasing GmbH");
            items.Add("AWG-Leasing GmbH");
            items.Add("BAL Global Finance (Deutschland) GmbH");
            items.Add("BAY LEASING");
            items.Add("Bechtle Financial Services AG");
            items.Add("Beresa-Automobil-Leasing GmbH");
            items.Add("BFL Leasing GmbH");
            items.Add("BHS-Leasing GmbH & Co. KG");
            items.Add("BLG Bizerba Leasing GmbH");
            items.Add("BNP Paribas Lease Group S. A., Zweigniederlassung Deutschland");
            items.Add("BNP Paribas Lease Group S.A., (Consors Finanz) Niederlassung Deutschland");
            items.Add("BTV Leasing Deutschland GmbH");
            items.Add("Caterpillar Financial Services GmbH");
            items.Add("CHG-MERIDIAN AG");
            items.Add("Cisco Systems Capital GmbH");
            items.Add("Close Brothers Asset Finance GmbH");
            items.Add("CNH Industrial Financial Services S.A., Zweigniederlassung Heilbronn");
            items.Add("Columbus Leasing GmbH");
            items.Add("COMCO Leasing GmbH");
            items.Add("Commerz Real AG");
            // The same text was already added in the first run, so the list holds this string
            // twice; no de-duplication happens before fillFromList.
            items.Add("Commerz Real Mobilienleasing GmbH");
            items.Add("conFern-Containerpool AG");
            items.Add("CONLINK Fullfillment GmbH");
            items.Add("CoRE Solutions GmbH");
            items.Add("Crédit Mutuel Leasing GmbH");
            items.Add("CSI LifeCycle Leasing GmbH");
            items.Add("DAL Deutsche Anlagen-Leasing GmbH & Co. KG");
            items.Add("DAS KONTOR Leasing und Finanzierung GmbH");
            items.Add("De Lage Landen Leasing GmbH");
            items.Add("DeTeWe Finance GmbH");
            items.Add("Deutsche Bahn Connect GmbH");
            items.Add("Deutsche Immobilien Leasing GmbH (DIL)");
            items.Add("Deutsche Leasing AG");
            items.Add("DMG MORI Finance GmbH");
            items.Add("DML Düsseldorfer Mobilien Leasing GmbH & Co. KG");
            items.Add("Dr. Schmitt Leasing GmbH");
            items.Add("Dr. Weber & Partner Leasing Gesellschaft mbH");
            items.Add("Econocom Deutschland GmbH");
            items.Add("EDG Immobilien GmbH");
            items.Add("el Leasing und Service AG");
            items.Add("Elbe-Leasing GmbH");
            items.Add("elf Leasing GmbH");
            items.Add("ETL Leasing GmbH & Co. KG");
            items.Add("Ferrari Financial Services AG");
            items.Add("FML Finanzierungs- und Mobilien Leasing GmbH & Co. KG");
            items.Add("GE Industrial Finance Germany GmbH");
            items.Add("GEFA BANK GmbH");
            items.Add("GML Gesellschaft für Mittelstandsleasing mbH");
            items.Add("GRENKE AG");
            items.Add("Heidelberg Print Finance International GmbH");
            items.Add("HELLA GUTMANN ANLAGENVERMIETUNG GmbH");
            items.Add("HERZOG LEASING AG");
            items.Add("HHL Hamburg Leasing GmbH");
            items.Add("Hofmann Leasing GmbH");
            items.Add("HW Leasing GmbH");
            items.Add("IBM Global Financing Deutschland GmbH");
            items.Add("IFL Industrie-Leasing GmbH");
            items.Add("Industrie-Handel-Gewerbe-Leasing GmbH");
            items.Add("JobRad Leasing GmbH");
            items.Add("John Deere Bank S. A.");
            items.Add("Jolidis Leasing AG");
            items.Add("KazenMaier FleetService GmbH");
            items.Add("KGAL GmbH & Co. KG");
            items.Add("König Leasing GmbH");
            items.Add("LeasAG Leasing Aktiengesellschaft");
            items.Add("LeaseForce AG");
            items.Add("LeasePlan Deutschland GmbH");
            items.Add("LeaseTec GmbH");
            items.Add("LHI Leasing GmbH");
            items.Add("LIL Leasing AG");
            items.Add("Linde Leasing GmbH");
            items.Add("LS Leasing & Service GmbH");
            items.Add("Maturus Finance GmbH");
            items.Add("Merca Leasing GmbH & Co. KG");
            items.Add("MILLER LEASING MIETE GMBH");
            items.Add("milon financial services GmbH");
            items.Add("ML Leasing München GmbH");
            items.Add("MLF Mercator Leasing GmbH & Co. Finanz KG");
            items.Add("MLL Autovermietung & Leasing GmbH");
            items.Add("MMV Leasing GmbH");
            items.Add("Mobility Concept GmbH");
            items.Add("MUFG Europe Lease (Deutschland) GmbH");
            items.Add("NIV Leasing GmbH");
            items.Add("NL-Leasing GmbH");
            items.Add("Nord Leasing GmbH");
            items.Add("NORD/LB Leasing GmbH");
            items.Add("Nürnberger Leasing GmbH");
            items.Add("O. K. Leasing AG");
            items.Add("Oberbank Leasing GmbH Bayern");
            items.Add("Opel Leasing GmbH");
            items.Add("PACCAR Financial Deutschland GmbH");
            items.Add("PEAC Germany GmbH");
            items.Add("Postbank Leasing GmbH");
            items.Add("PSO Leasing & Finanz AG");
            items.Add("Raiffeisen-IMPULS Fuhrparkmanagement GmbH & Co. KG");
            items.Add("Renta Leasing GmbH");
            items.Add("S.D.L. Süddeutsche Leasing AG");
            items.Add("Santander Consumer Leasing GmbH");
            items.Add("Scania Finance Deutschland GmbH");
            items.Add("Schick-Leasing GmbH");
            items.Add("Siemens Finance & Leasing GmbH");
            items.Add("Sixt Leasing SE");
            items.Add("Smartfinance GmbH");
            items.Add("STILL Financial Services GmbH");
            items.Add("Stoll Financial Services GmbH");
            items.Add("Streit Büroausstattung und Leasing GmbH & Co. KG");
            items.Add("SüdLeasing GmbH");
            items.Add("TA Leasing GmbH");
            items.Add("TARGO Leasing GmbH");
            items.Add("Transmed Transport GmbH");
            items.Add("TRUMPF Financial Services GmbH");
            items.Add("UniCredit Leasing GmbH");
            items.Add("UNIVERSAL LEASING GMBH");
            items.Add("UVW-Leasing GmbH");
            items.Add("Volvo Financial Services GmbH");
            items.Add("VPL Leasing GmbH");
            items.Add("VR Smart Finanz AG");
            items.Add("WÜRTH Leasing GmbH & Co. KG");
            items.Add("X-Leasing GmbH");





            // Entries reach the box only through this call, after the list is complete; nothing is
            // shown in cmb while the Add calls above run, since items is not attached to the
            // control.
            fillFromList(cmb, items);
            
            
            return;
        }


        /// <summary>
        /// Loads the kinds of leased object through the same build-then-fillFromList path as the
        /// company list. Several entries end in a space, such as "Baumaschine " and "PkW ", and
        /// that space is part of the stored value.
        /// </summary>
        public void fillAsLeasingobjekt(ComboBox cmb) 
        {

            List<string> items = new List<string>();

            // Blank choice first, followed by the object kinds in roughly alphabetical order.
            items.Add("");
            items.Add("Arbeits- und Hebebühne");
            items.Add("Baumaschine ");
            items.Add("Boot / Yacht");
            items.Add("Büroeinrichtung");
            items.Add("Computer ");
            items.Add("E-Bike");
            items.Add("Fahrzeug ");
            items.Add("Firmenfahrrad ");
            items.Add("Fitnessgerät");
            items.Add("Gebrauchtes Objekt ");
            items.Add("Immobilie");
            items.Add("IT-Ausstattung ");
            items.Add("Ladeneinrichtung ");
            items.Add("Land- und Forstmaschine ");
            items.Add("Maschine ");
            items.Add("Medien- / Veranstaltungstechnik ");
            items.Add("Medizinisches Gerät");
            items.Add("Möbel ");
            items.Add("Nutzfahrzeug");
            items.Add("Nutztierhaltung ");
            items.Add("Oldtimer / Youngtimer");
            items.Add("Photovoltaik-Anlage ");
            items.Add("PkW ");
            items.Add("Produktionsmaschine ");
            items.Add("Solarium");
            items.Add("Sportwagen");

            // As with the company list, fillFromList receives the finished list in one call.
            fillFromList(cmb, items);

            return;
        }



        /// <summary>
        /// Loads the main customs office locations, again through fillFromList; this method ends
        /// after that call without an explicit return, which changes nothing in how it behaves.
        /// </summary>
        public void fillAsHauptzollamt(ComboBox cmb)
        {
            List<string> items = new List<string>();
            // Blank choice first so nothing is preselected by position.
            items.Add("");
            items.Add("Aachen");
            items.Add("Augsburg");
            items.Add("Berlin");
            items.Add("Bielefeld");
            items.Add("Braunschweig");
            items.Add("Bremen");
            items.Add("Darmstadt");
            items.Add("Dortmund");
            items.Add("Dresden");
            items.Add("Düsseldorf");
            items.Add("Duisburg");
            items.Add("Erfurt");
            items.Add("Frankfurt-Flughafen");
            // "Frankfurt /Oder" keeps its space before the slash and is a different string from
            // "Frankfurt-Flughafen"; both are separate values for any comparison.
            items.Add("Frankfurt /Oder");
            items.Add("Gießen");
            // The three Hamburg entries differ only after the hyphen and stay distinct values.
            items.Add("Hamburg-Hafen");
            items.Add("Hamburg-Jonas");
            items.Add("Hamburg-Stadt");
            items.Add("Hannover");
            items.Add("Heilbronn");
            items.Add("Itzehoe");
            items.Add("Karlsruhe");
            items.Add("Kiel");
            items.Add("Koblenz");
            items.Add("Köln");
            items.Add("Krefeld");
            items.Add("Landshut");
            items.Add("Lörrach");
            items.Add("Magdeburg");
            items.Add("München");
            items.Add("Münster");
            items.Add("Nürnberg");
            items.Add("Oldenburg");
            items.Add("Osnabrück");
            items.Add("Potsdam");
            items.Add("Regensburg");
            items.Add("Rosenheim");
            items.Add("Saarbrücken");
            items.Add("Schweinfurt");
            items.Add("Singen");
            items.Add("Stralsund");
            items.Add("Stuttgart");
            items.Add("Ulm");
            
            fillFromList(cmb, items);
        }


        /// <summary>
        /// Loads waste container kinds by appending straight to cmb.Items instead of going through
        /// fillFromList. Nothing clears the box first, so items already present stay in front of
        /// the new ones, and calling this twice on the same ComboBox lists every entry twice.
        /// </summary>
        public void fillAsLeerungsbehaelter(ComboBox cmb) 
        {
            // Collection-initializer form of the same pattern: "" as the blank choice, then
            // near-synonyms such as "Restmüllbehälter" and "Hausmüllbehälter" or "Papiertonne" and
            // "Altpapiertonne", which remain separate values.
            List<string> items = new List<string> 
            { 
                "", 
                "Restmüllbehälter",
                "Hausmüllbehälter",
                "Biomüllbehälter",
                "Gartentonne",
                "Papiertonne",
                "Altpapiertonne",
                "Gelbe Tonne",
                "Gelber Sack"
                
            };

            // AddRange inserts the whole array in one operation and keeps list order; the string[]
            // is accepted where object[] is expected through array covariance.
            cmb.Items.AddRange(items.ToArray());
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Loads bin sizes as text, appending to cmb.Items like fillAsLeerungsbehaelter, so
        /// repeated calls duplicate the entries. The values are strings, not numbers: a caller
        /// needing the number must parse the selected text, and the leading "" entry does not
        /// parse, e.g. int.Parse("") throws a FormatException while int.TryParse("", out n) returns
        /// false.
        /// </summary>
        public void fillAsBehaelterGroesse(ComboBox cmb) 
        {
            List<string> size = new List<string> 
            {
                "",
                "40", 
                "60",
                "80",
                "120",
                "240",
                "770",
                "1100",
                "3000",
                "5000"
                
            };

            // Appends after whatever cmb.Items already holds, in list order.
            cmb.Items.AddRange(size.ToArray());
            cmb.ResumeLayout();
        }






        /// <summary>
        /// Loads internet providers through fillFromList. fillAsMobilvertragTelefonInternet calls
        /// this method on a cleared box and then copies cmb.Items, so only entries this call leaves
        /// in cmb.Items take part in that merge.
        /// </summary>
        public void fillAsInternetanbieter(ComboBox cmb)
        {

            List<string> items = new List<string>();

            // Blank choice first; in the merged list it collapses with the other fillers' blank
            // entries into one.
            items.Add("");
            // A block of widely known providers comes before the long alphabetical run, so in this
            // box they appear at the top; the merged list sorts everything and so mixes them in.
            items.Add("1&1 IONOS");
            items.Add("Antec Servicepool");
            items.Add("congstar");
            items.Add("Deutsche Glasfaser");
            items.Add("DOKOM21");
            items.Add("E.ON Highspeed");
            items.Add("easybell");
            items.Add("EWE");
            items.Add("EWR");
            items.Add("Fiete.Net");
            items.Add("Filiago");
            items.Add("fonial");
            items.Add("htp");
            items.Add("inexio");
            items.Add("M-net");
            items.Add("MAINGAU Energie");
            items.Add("MDCC Magdeburg-City-Com GmbH");
            items.Add("NetAachen");
            items.Add("NetCologne");
            items.Add("novostream");
            items.Add("o2");
            items.Add("osnatel");
            items.Add("PŸUR");
            items.Add("schnell-im-netz");
            items.Add("swb");
            items.Add("Telekom");
            items.Add("Vodafone");
            items.Add("Vodafone Kabel Deutschland");
            items.Add("Vodafone Unitymedia");
            // The alphabetical run starts here; names that begin with punctuation or digits lead
            // it.
            items.Add(".comBERT");
            items.Add("1click2 DSL");
            items.Add("1N Telecom");
            items.Add("ACO connect");
            items.Add("ACS Hartmann");
            items.Add("AEP Plückhahn Netze");
            items.Add("AllgäuDSL");
            items.Add("AltoNetz");
            items.Add("amplus");
            items.Add("an! (HL komm)");
            items.Add("Andreas Muth Antennenausbaubetrieb");
            items.Add("ANT Granowski");
            items.Add("Antennengemeinschaft Langewiesen");
            items.Add("AP-WDSL");
            items.Add("Arche.Net (ARCHE NetVision GmbH)");
            items.Add("Avacon");
            items.Add("BBV");
            items.Add("bigblu");
            items.Add("bisping & bisping");
            items.Add("BITel");
            items.Add("bn:t Blatzheim Networks");
            items.Add("Bo & Mia");
            items.Add("Brandl Services");
            items.Add("Brehna.net");
            items.Add("Breitband Happurg");
            items.Add("Breitband Innovationen Nord");
            items.Add("Breitbandservice Gantert");
            items.Add("Buchholz Digital");
            items.Add("cable4");
            items.Add("CEMI-Service");
            items.Add("Chiemgau-DSL");
            items.Add("chonocom");
            items.Add("City-TV Kabelservice GmbH");
            items.Add("CleverNet");
            items.Add("CNS Network");
            items.Add("comingolstadt");
            items.Add("COMplusNET");
            items.Add("COS-on-Air OHG");
            items.Add("CS-Telecom");
            items.Add("CuDSL");
            items.Add("dachau citycom");
            items.Add("Dacor");
            items.Add("DATELDESSAU");
            items.Add("DBN");
            items.Add("DegNet Wireless-DSL");
            items.Add("DN-Connect (SOCO Network Solutions GmbH)");
            items.Add("DNS:NET");
            items.Add("Doergi.Net");
            items.Add("Drahtlos-DSL");
            // "Drahtlos-DSL" above and this longer name are different strings and both stay.
            items.Add("Drahtlos-DSL GmbH Mittelsachsen");
            items.Add("DSLmobil GmbH");
            items.Add("DSLonair");
            items.Add("E.Net");
            items.Add("eazy.de");
            items.Add("echtschnell");
            items.Add("Eifel-DSL");
            items.Add("eins energie in sachsen");
            items.Add("Elementmedia");
            items.Add("Empera");
            items.Add("emslandtel.net");
            items.Add("energis");
            items.Add("ENSO");
            items.Add("ENTEGA");
            items.Add("enviaTEL");
            items.Add("epcan");
            items.Add("ERZNET");
            items.Add("etquom (disquom funktechnik GmbH)");
            items.Add("EUSANET");
            items.Add("EWG MediaNET");
            items.Add("EZV EchtZeitVerbindung");
            items.Add("FABnet");
            items.Add("FAG Bad Steben");
            items.Add("FairSpeed");
            items.Add("FELKATEC");
            items.Add("FNOH-DSL");
            items.Add("foOne");
            items.Add("FPS Informationssysteme");
            items.Add("FREIKom");
            items.Add("Funk und Technik GmbH Forst");
            items.Add("Funknetz HG");
            items.Add("GA Oberes Sprottental");
            items.Add("geithner Elektronik GmbH");
            items.Add("GELSEN-NET");
            items.Add("Gemeindewerke Hohenwestedt");
            items.Add("Gemeindewerke Nümbrecht");
            items.Add("Gemeinschaftsantenne Schmalkalden e.V.");
            items.Add("Genias Internet");
            items.Add("GGEW net");
            items.Add("Giga DSL");
            items.Add("GlasCom");
            items.Add("glasfaser ostbayern");
            items.Add("Glasfaser SWR");
            items.Add("goetel");
            items.Add("gpelektronik");
            items.Add("gustav");
            items.Add("GWHtel");
            items.Add("HABNET");
            items.Add("Heidjers Stadtwerke");
            items.Add("Helinet");
            items.Add("Herzo Media");
            items.Add("HFO");
            items.Add("HORBnet");
            items.Add("hugo internet");
            items.Add("Ilm-Provider");
            items.Add("In(n) Energie");
            items.Add("ingenia");
            items.Add("Internet-Cottbus");
            items.Add("intersaar");
            items.Add("IT-Systeme Schuller");
            items.Add("Jeti-Line");
            items.Add("JKR Gruppe");
            items.Add("Jobst-DSL");
            items.Add("Jülink");
            items.Add("Kabel Baumann");
            items.Add("Kabel-TV-Binz");
            items.Add("Kabelmax");
            items.Add("KabelSat");
            items.Add("KabelWeida");
            items.Add("KEPTN.net");
            items.Add("KEVAG Telekom");
            items.Add("KKS Mittweida");
            items.Add("km3 teledienst");
            items.Add("KNH-TV Ltd.");
            items.Add("Komflat");
            items.Add("KomMITT Ratingen");
            items.Add("komro");
            items.Add("KSnet");
            items.Add("KSP Kabel Service Prenzlau");
            items.Add("LEW TelNet");
            items.Add("LKG Lausitz");
            items.Add("LNet");
            items.Add("LüneCom Kommunikationslösungen");
            items.Add("LWLcom");
            items.Add("manCityNet");
            items.Add("MDDSL");
            items.Add("Media Holzkirchen.net");
            items.Add("media sachsenwald");
            items.Add("MEGA MULTIMEDIA");
            items.Add("Mein.Smartservice.de");
            items.Add("MEK-cable");
            items.Add("mieX");
            items.Add("MiSaxNet");
            items.Add("MKTH");
            items.Add("mm-DSL");
            items.Add("mobilcom-debitel");
            items.Add("Mobile Breitbandnetze GmbH");
            items.Add("MTKom");
            items.Add("MUENET");
            items.Add("MURGTEL");
            items.Add("mv DRESDEN");
            items.Add("My Speedy");
            items.Add("narelic");
            items.Add("NeckarCom Telekommunikation");
            items.Add("NetCom Access");
            items.Add("NetCom BW");
            items.Add("Netcom Kassel");
            items.Add("netz:werk");
            items.Add("neu.sw");
            items.Add("New");
            items.Add("NewOne");
            items.Add("nexiu");
            items.Add("nordischnet");
            items.Add("Northern Access");
            items.Add("nt-net");
            items.Add("omnidat");
            items.Add("Operator Telekommunikation International AG");
            items.Add("Ortenau DSL");
            items.Add("OstTelCom");
            items.Add("PerlNet");
            items.Add("PfalzConnect GmbH");
            items.Add("pinnau.com");
            items.Add("piper:air (Stadtwerke Hameln)");
            items.Add("PLANET DSL (1click2 Internet Services GmbH)");
            items.Add("primacall");
            items.Add("Primerocom");
            items.Add("rapeedo");
            items.Add("RegioNet Schweinfurt");
            items.Add("regionetz.net");
            items.Add("RelAix Networks");
            items.Add("RFT kabel");
            items.Add("Rhönnet");
            items.Add("RIKOM");
            items.Add("RSB - Rhein-Sieg-Breitband");
            items.Add("RSM Connect");
            items.Add("RST DSL");
            items.Add("RuhNet");
            items.Add("SachsenWLAN");
            items.Add("Sat-Kabel");
            items.Add("satConnect (skyDSL)");
            items.Add("satinternet.com");
            items.Add("schlau.com");
            items.Add("Schleswiger Stadtwerke GmbH");
            items.Add("SchlossMedia (Stadtwerke Ahrensburg)");
            items.Add("Schnabel Team");
            items.Add("sdt.net");
            items.Add("sewikom");
            // "skyDSL" also appears inside "satConnect (skyDSL)"; the two are different strings,
            // so both remain after any de-duplication by equality.
            items.Add("skyDSL");
            items.Add("skytron");
            items.Add("snafu");
            items.Add("Snellstar");
            items.Add("SpeedOne");
            items.Add("SPIEKEROOGkom");
            items.Add("SSW-FirstGlas");
            items.Add("Stadtwerke Ahaus");
            items.Add("Stadtwerke Annaberg-Buchholz");
            items.Add("Stadtwerke Ansbach");
            items.Add("Stadtwerke Bad Nauheim");
            items.Add("Stadtwerke Bad Reichenhall KU");
            items.Add("Stadtwerke Bochum");
            items.Add("Stadtwerke Dorfen");
            items.Add("Stadtwerke Eckernförde");
            items.Add("Stadtwerke Einbeck GmbH");
            items.Add("Stadtwerke Engen");
            items.Add("Stadtwerke Erkrath");
            items.Add("Stadtwerke Flensburg");
            items.Add("Stadtwerke Freudenstadt");
            items.Add("Stadtwerke Geesthacht");
            items.Add("Stadtwerke Greven");
            items.Add("Stadtwerke Gronau");
            items.Add("Stadtwerke Hilden");
            items.Add("Stadtwerke Itzehoe");
            items.Add("Stadtwerke Kaltenkirchen");
            items.Add("Stadtwerke Kelheim");
            items.Add("Stadtwerke Konstanz");
            items.Add("Stadtwerke Langenfeld GmbH");
            items.Add("Stadtwerke Lindau");
            items.Add("Stadtwerke Lutherstadt Eisleben GmbH");
            items.Add("Stadtwerke Marburg");
            items.Add("Stadtwerke Merseburg");
            items.Add("Stadtwerke Münster");
            items.Add("Stadtwerke Neumünster");
            items.Add("Stadtwerke Neustrelitz");
            items.Add("Stadtwerke Nortorf");
            items.Add("Stadtwerke OELSNITZ");
            items.Add("Stadtwerke Oldenburg in Holstein");
            items.Add("Stadtwerke Plauen");
            items.Add("Stadtwerke Radolfzell");
            items.Add("Stadtwerke Ramstein-Miesenbach");
            items.Add("Stadtwerke Rendsburg");
            items.Add("Stadtwerke Rhede");
            items.Add("Stadtwerke Schorndorf");
            items.Add("Stadtwerke Schwäbisch Gmünd");
            items.Add("Stadtwerke Schwedt");
            items.Add("Stadtwerke Schwerin");
            items.Add("Stadtwerke Stein");
            items.Add("Stadtwerke Trostberg");
            items.Add("Stadtwerke Waldkirch");
            items.Add("Stadtwerke Wedel");
            // The three StarDSL entries share a prefix but are distinct values.
            items.Add("StarDSL");
            items.Add("StarDSL (Pre Paid DSL)");
            items.Add("StarDSL GmbH (yato)");
            items.Add("SternKom");
            items.Add("Stiegeler IT");
            items.Add("STWB Stadtwerke Bamberg GmbH (baMbit)");
            items.Add("Surf-Paradies");
            items.Add("SVO");
            items.Add("SWaP");
            items.Add("SWG Görlitz");
            items.Add("SWS Glasfaser");
            items.Add("SWT trilan");
            items.Add("SWU");
            items.Add("symbox");
            items.Add("SYNVIA");
            items.Add("T-M-Net.de");
            items.Add("TAL.DE Klaus Internet Service GmbH");
            items.Add("techni Internet");
            items.Add("Tegro Kabelbau GmbH");
            items.Add("tel.quick");
            items.Add("TELE2");
            items.Add("TeleData");
            items.Add("TeleKabel Bremen");
            items.Add("Telekabel Riesa GmbH");
            items.Add("Telenec");
            items.Add("Telepark Passau");
            items.Add("telkodata");
            items.Add("telsakom");
            items.Add("TELTA");
            items.Add("terralink");
            items.Add("TETje digital");
            items.Add("teutel");
            items.Add("Thüga Energie");
            items.Add("Thüringer Netkom");
            items.Add("Titan Networks");
            items.Add("TKN Deutschland");
            items.Add("tkrz Stadtwerke GmbH");
            items.Add("TNG");
            items.Add("toni");
            items.Add("TPP");
            items.Add("Trave DSL (Stadtwerke Lübeck)");
            items.Add("TreeneNet");
            items.Add("true global communications");
            items.Add("TV-Netzgesellschaft mbH Guben");
            items.Add("VEGA-net GmbH");
            items.Add("VendoNET");
            items.Add("Vereinigte Stadtwerke");
            items.Add("Versorgungsbetriebe Bordesholm GmbH");
            items.Add("Videopro-Online");
            items.Add("Village-Connected");
            items.Add("voxenergie");
            items.Add("W-Net");
            items.Add("WDSL-Oberlausitz");
            items.Add("web is in the air");
            items.Add("weissblau breitband");
            items.Add("WEMACOM");
            items.Add("WEMAG");
            items.Add("WendLAN");
            items.Add("Werrakom");
            items.Add("WFCITY.net");
            items.Add("wiDSL");
            items.Add("WIFISAX");
            items.Add("wilhelm.tel");
            items.Add("willy.tel");
            items.Add("WINatNet");
            items.Add("wirsNET");
            items.Add("WiSoTEL");
            items.Add("wittenberg-net");
            items.Add("WMB Kabelservice");
            items.Add("WOBCOM");
            items.Add("WUNconnect");
            items.Add("XityLight");
            items.Add("YplaY");
            items.Add("ZEAG Energie");
            items.Add("Zenker Informationselektronik");
            items.Add("zollernalb data");

            // The finished list goes to fillFromList in a single call.
            fillFromList(cmb, items);

            return;
        }


        /// <summary>
        /// Builds one combined provider list from three fillers, using cmb itself as a scratch
        /// buffer: after each filler runs, its items are copied out as strings and the box is
        /// cleared before the next. The union is then reduced to distinct strings, sorted ascending
        /// and written back. The Clear calls drop whatever selection the box had, so callers should
        /// set the selection again afterwards.
        /// </summary>
        public void fillAsMobilvertragTelefonInternet(ComboBox cmb)
        {
            // Accumulates the text of every item collected from the three fillers, duplicates
            // included, until the Distinct step below.
            List<string> all = new List<string>();

            // The call order of fillAsFestnetz, fillAsMobilfunkanbieter and fillAsInternetanbieter
            // does not affect the result: Distinct keeps one copy of each string and the sort then
            // fixes the order, so any order of these calls yields the same final list.
            fillAsFestnetz(cmb);
            // Items are read through ToString so the merge works on text whatever object type a
            // filler added; ComboBox does not accept null items, so each element has a ToString to
            // call. The copy must be taken before the Clear below, which empties the very
            // collection being read.
            all.AddRange(cmb.Items.Cast<object>().Select(item => item.ToString()).ToArray());
            // Clearing here means the next copy only sees what the next filler puts in, instead of
            // repeating this round's entries.
            cmb.Items.Clear();

            fillAsMobilfunkanbieter(cmb);
            all.AddRange(cmb.Items.Cast<object>().Select(item => item.ToString()).ToArray());
            cmb.Items.Clear();

            fillAsInternetanbieter(cmb);
            all.AddRange(cmb.Items.Cast<object>().Select(item => item.ToString()).ToArray());
            cmb.Items.Clear();

            // Distinct uses default string equality, which is ordinal and case-sensitive: each
            // filler's leading "" collapses into a single blank entry, but strings differing only
            // in case or a trailing space, such as "o2" and "O2", would both survive.
            all = all.Distinct().ToList();
            // OrderBy without a comparer uses Comparer<string>.Default, a culture-sensitive
            // comparison under the current culture, and sorts ascending. The single "" sorts
            // before every non-empty name, so the blank choice ends up first, and lower-case names
            // like "easybell" sort among the other E names instead of after all capitalised ones
            // as an ordinal sort would. The query is lazy and only runs at ToArray below.
            var orderByDesondingQuery = all.OrderBy(x => x);

            // After the last Clear the box is empty, so this AddRange leaves it holding exactly
            // the merged list in sorted order.
            cmb.Items.AddRange(orderByDesondingQuery.ToArray());
        }

    }
}
