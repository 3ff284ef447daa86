/*
 * Fills Windows Forms combo boxes with fixed choice lists: mobile carriers, smartphone makers,
 * loan kinds, building-savings banks, countries and securities-depot providers. Each method takes
 * the box to fill and adds to what it already holds. Carriers are collected in a List that is
 * handed to fillFromList, and countries are gathered, deduplicated and then added with one
 * AddRange. The remaining lists call Items.Add directly between SuspendLayout and ResumeLayout.
 * The depot list stands apart because, after a blank string, its items are objects carrying an
 * address, so a selection from that box is not always a string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Mibelix.Vvw.Helper
{
    public partial class ComboboxHelper
    {
        //https://de.wikipedia.org/wiki/Liste_deutscher_Mobilfunkanbieter
        public void fillAsMobilfunkanbieter(ComboBox cmb)
        {
            // Unlike the other fill methods, this one does not touch cmb while the names are
            // gathered; the box changes only when the list is passed on at the end. The blank plus
            // 85 names make 86 entries.
            List<string> myList = new List<string>();
            // The blank first entry gives the user an empty choice, so a record need not name a
            // carrier.
            myList.Add("");
            // List order is display order. Nothing in this method sorts or deduplicates, so an
            // entry inserted anywhere below appears at exactly that position.
            myList.Add("1&1 IONOS");
            myList.Add("Aldi Talk");
            myList.Add("Ay Yildiz");
            myList.Add("BildMobil");
            myList.Add("Blau");
            myList.Add("callmobile(easyMobile)");
            myList.Add("Congstar");
            myList.Add("debitel-light");
            myList.Add("DeutschlandSIM");
            myList.Add("discoTEL");
            myList.Add("discoPLUS");
            myList.Add("Edeka smart");
            myList.Add("EXPRESSmobil");
            myList.Add("Fonic");
            myList.Add("freenet FUNK");
            myList.Add("freenet Mobile");
            myList.Add("FYVE");
            myList.Add("GALERIAmobil");
            myList.Add("goood");
            myList.Add("ja! mobil");
            myList.Add("K-Classic Mobil");
            myList.Add("klarmobil");
            myList.Add("Lebara\tTelekom");
            myList.Add("Lidl Connect");
            myList.Add("maXXim");
            myList.Add("McSIM");
            myList.Add("M2M-mobil");
            myList.Add("NettoKOM");
            myList.Add("netzclub");
            myList.Add("Norma mobil");
            myList.Add("n-tv go!");
            myList.Add("Ortel");
            myList.Add("Otelo");
            myList.Add("Penny Mobil");
            myList.Add("PremiumSIM");
            myList.Add("Rossmann mobil");
            myList.Add("sim.de");
            myList.Add("SimDiscount.de");
            myList.Add("simply");
            myList.Add("simquadrat");
            myList.Add("smartmobil.de");
            myList.Add("Tchibo Mobil");
            myList.Add("TELCAT mobil");
            myList.Add("WhatsApp SIM");
            myList.Add("winSim");
            myList.Add("Yourfone");
            // The first run of names, roughly alphabetical if case is ignored, ends just above.
            // These three entries and the second alphabetical run after them are appended in
            // written order, so the list holds two separate A-to-Z sequences rather than one
            // sorted list.
            myList.Add("Telekom");
            myList.Add("Vodafone");
            myList.Add("O2");
            // The second alphabetical run starts here and runs to the last entry before the list
            // is handed on.
            myList.Add("allmobil");
            myList.Add("BILDconnect");
            myList.Add("Conbato");
            myList.Add("crash");
            myList.Add("DOKOM21");
            myList.Add("DR.SIM");
            myList.Add("easyTel");
            myList.Add("EWE");
            myList.Add("FCB");
            myList.Add("fraenk");
            myList.Add("Galaxy EXPERTE");
            myList.Add("Gmx.net");
            myList.Add("Handyvertrag.de");
            myList.Add("HIGH");
            myList.Add("htp");
            myList.Add("LogiTel");
            myList.Add("Lycamobile");
            myList.Add("M-net");
            myList.Add("Maingau Mobilfunk");
            myList.Add("md.de Motion");
            myList.Add("MEGA SIM");
            myList.Add("MobilfunkBörse");
            myList.Add("Mobilka");
            myList.Add("MTV Mobile");
            myList.Add("NetAachen");
            myList.Add("NetCologne");
            myList.Add("novamobil");
            myList.Add("primacall");
            myList.Add("primamobile");
            myList.Add("Saturn");
            myList.Add("SAUBER WALDFUNK");
            myList.Add("Tele2");
            myList.Add("Türkei SIM");
            myList.Add("Web.de");
            myList.Add("wilhelm.tel");
            myList.Add("WOBCOM");
            // Only this call hands the names to the box. Anything added to myList after it would
            // not be shown.
            fillFromList(cmb, myList);

        }

        /// <summary>
        /// This appends to whatever the box already holds and nothing is cleared first, so a second
        /// call lists every maker twice. Unlike the carrier and depot lists, there is no blank
        /// first entry, so the box offers no empty choice.
        /// </summary>
        public void fillAsSmartphoneManufactur(ComboBox cmb)
        {
            // This SuspendLayout is paired with the ResumeLayout at the end of the method, and
            // entries added or removed belong between the two calls.
            cmb.SuspendLayout();
            // Makers are in alphabetical order, ignoring case, and are added as plain strings, so
            // SelectedItem is the maker name itself. The method adds 174 entries in all, none of
            // them blank.
            cmb.Items.Add("4G-Systems");
            cmb.Items.Add("Acer");
            cmb.Items.Add("Alcatel");
            cmb.Items.Add("Allview");
            cmb.Items.Add("Altek");
            cmb.Items.Add("Amazon");
            cmb.Items.Add("Ambiance Technology");
            cmb.Items.Add("amplicom");
            cmb.Items.Add("Apple");
            cmb.Items.Add("Archos");
            cmb.Items.Add("Asus");
            cmb.Items.Add("Auro");
            cmb.Items.Add("AXIA");
            cmb.Items.Add("Beaucom");
            cmb.Items.Add("BenQ");
            cmb.Items.Add("BenQ-Siemens");
            cmb.Items.Add("BlackBerry");
            cmb.Items.Add("Blackberry Mobile");
            cmb.Items.Add("BLU Products");
            cmb.Items.Add("BQ");
            cmb.Items.Add("Canonical");
            cmb.Items.Add("Casio");
            cmb.Items.Add("Cat");
            cmb.Items.Add("Circular Devices");
            cmb.Items.Add("Commodore");
            cmb.Items.Add("Coolpad");
            cmb.Items.Add("Crosscall");
            cmb.Items.Add("Danger");
            cmb.Items.Add("Dell");
            cmb.Items.Add("Doogee");
            cmb.Items.Add("Doro");
            cmb.Items.Add("E-Plus");
            cmb.Items.Add("E-ten");
            cmb.Items.Add("Elephone");
            cmb.Items.Add("Elson");
            cmb.Items.Add("Emblaze Mobile");
            cmb.Items.Add("Emporia");
            cmb.Items.Add("Essential");
            cmb.Items.Add("Fairphone");
            cmb.Items.Add("Fantec");
            cmb.Items.Add("Fusion Garage");
            cmb.Items.Add("Garmin");
            cmb.Items.Add("Garmin-Asus");
            cmb.Items.Add("Geeksphone");
            cmb.Items.Add("General Mobile");
            cmb.Items.Add("Gigabyte");
            cmb.Items.Add("Gigaset");
            cmb.Items.Add("Gizmondo");
            cmb.Items.Add("Google");
            cmb.Items.Add("Grundig mobile");
            cmb.Items.Add("Hagenuk");
            cmb.Items.Add("Haier");
            cmb.Items.Add("Hisense");
            cmb.Items.Add("HKC");
            cmb.Items.Add("HMD Global");
            cmb.Items.Add("Honor");
            cmb.Items.Add("Hop-on");
            cmb.Items.Add("HP");
            cmb.Items.Add("HTC");
            cmb.Items.Add("Huawei");
            cmb.Items.Add("Hyundai Mobile");
            cmb.Items.Add("I-Mate");
            cmb.Items.Add("Icefox");
            cmb.Items.Add("Iconbit");
            cmb.Items.Add("ID2ME");
            cmb.Items.Add("ImCoSys");
            cmb.Items.Add("Innostream");
            cmb.Items.Add("INQ");
            cmb.Items.Add("ITTM");
            cmb.Items.Add("IXI Mobile");
            cmb.Items.Add("Jolla");
            cmb.Items.Add("Kandy");
            cmb.Items.Add("Kazam");
            cmb.Items.Add("Kodak");
            cmb.Items.Add("Kogan");
            cmb.Items.Add("Kyocera");
            cmb.Items.Add("Land Rover");
            cmb.Items.Add("Leagoo");
            cmb.Items.Add("LeEco");
            cmb.Items.Add("Lenovo");
            cmb.Items.Add("LG");
            cmb.Items.Add("Marshall");
            cmb.Items.Add("Matsunichi Europe");
            cmb.Items.Add("Medion");
            cmb.Items.Add("Meizu");
            cmb.Items.Add("Microsoft");
            cmb.Items.Add("Mio Tech");
            cmb.Items.Add("Mitac");
            cmb.Items.Add("Mitsubishi");
            cmb.Items.Add("Mobiado");
            cmb.Items.Add("Mobistel");
            cmb.Items.Add("Mobiwire");
            cmb.Items.Add("Motorola");
            cmb.Items.Add("NEC");
            cmb.Items.Add("Neoi");
            cmb.Items.Add("Neonode");
            cmb.Items.Add("NEUF");
            cmb.Items.Add("Nextbit");
            cmb.Items.Add("Nokia");
            cmb.Items.Add("NTT DoCoMo");
            cmb.Items.Add("Nubia");
            cmb.Items.Add("O2");
            cmb.Items.Add("Obi Worldphone");
            cmb.Items.Add("Okwap");
            cmb.Items.Add("OnePlus");
            cmb.Items.Add("Onyx");
            cmb.Items.Add("Openmoko");
            cmb.Items.Add("Oppo");
            cmb.Items.Add("Oukitel");
            cmb.Items.Add("Palm");
            cmb.Items.Add("Panasonic");
            cmb.Items.Add("Pantech");
            cmb.Items.Add("Phicomm");
            cmb.Items.Add("Philips");
            cmb.Items.Add("Pion");
            cmb.Items.Add("Poco");
            cmb.Items.Add("Polymer Vision");
            cmb.Items.Add("Porsche");
            cmb.Items.Add("Prestigio");
            cmb.Items.Add("Qool Labs");
            cmb.Items.Add("Razer");
            cmb.Items.Add("Realme");
            cmb.Items.Add("Road");
            cmb.Items.Add("Royole");
            cmb.Items.Add("Ruggear");
            cmb.Items.Add("Sagem");
            cmb.Items.Add("Samsung");
            cmb.Items.Add("Sanyo");
            cmb.Items.Add("Saygus");
            cmb.Items.Add("Sendo");
            cmb.Items.Add("Sharp");
            cmb.Items.Add("Shift");
            cmb.Items.Add("Sierra Wireless");
            cmb.Items.Add("Simvalley");
            cmb.Items.Add("Siswoo");
            cmb.Items.Add("Sonim Technologies");
            // The catch-all entry is filed under S among the makers rather than at the end, so its
            // index shifts whenever a maker is inserted before it.
            cmb.Items.Add("Sonstige");
            cmb.Items.Add("Sony");
            cmb.Items.Add("Sony Ericsson");
            cmb.Items.Add("Swisstone");
            cmb.Items.Add("Swissvoice");
            cmb.Items.Add("Tchibo");
            cmb.Items.Add("TechniSat");
            cmb.Items.Add("Tel.Me");
            cmb.Items.Add("Telekom");
            cmb.Items.Add("Tevion");
            cmb.Items.Add("Toshiba");
            cmb.Items.Add("TP-LINK");
            cmb.Items.Add("Trekstor");
            cmb.Items.Add("Trolltech");
            cmb.Items.Add("Typhoon");
            cmb.Items.Add("Umidigi");
            cmb.Items.Add("Unihertz");
            cmb.Items.Add("Utano");
            cmb.Items.Add("Velocity");
            cmb.Items.Add("Vernee");
            cmb.Items.Add("Vertu");
            cmb.Items.Add("Viewsonic");
            cmb.Items.Add("Vitaphone");
            cmb.Items.Add("Vitelcom");
            cmb.Items.Add("Vivo");
            cmb.Items.Add("VK Mobile");
            cmb.Items.Add("Vodafone");
            cmb.Items.Add("Vonino");
            cmb.Items.Add("Vsenn");
            cmb.Items.Add("Wiko");
            cmb.Items.Add("Wileyfox");
            cmb.Items.Add("Xelibri");
            cmb.Items.Add("Xiaomi");
            cmb.Items.Add("Yezz Mobile");
            cmb.Items.Add("Yota Devices");
            cmb.Items.Add("Zenum");
            cmb.Items.Add("ZTE");
            cmb.Items.Add("ZUK");
            // ResumeLayout without an argument also performs any layout that became pending while
            // layout was suspended, so that layout happens once after all 174 additions.
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Loan kinds are appended in the order listed, with no blank entry and without clearing
        /// existing items, so calling this twice doubles the list.
        /// </summary>
        public void fillAsKreditart(ComboBox cmb)
        {
            //Wikipedia vom 15.03.2020
            cmb.SuspendLayout();
            // The 29 loan kinds are in alphabetical order. Where a slash joins two names, or an en
            // dash appears, that character is part of the item text and does not separate entries.
            cmb.Items.Add("Abrufkredit");
            cmb.Items.Add("Annuitätendarlehen");
            cmb.Items.Add("Arbeitgeberdarlehen");
            cmb.Items.Add("Ausbildungskredit");
            cmb.Items.Add("Auslandskredit");
            cmb.Items.Add("Autokredit");
            cmb.Items.Add("Avalkredit");
            cmb.Items.Add("Beamtenkredit/Beamtendarlehen");
            cmb.Items.Add("Bildungskredit");
            cmb.Items.Add("Dispositionskredit");
            cmb.Items.Add("Endfälliges Darlehen");
            cmb.Items.Add("Gründungsdarlehen/Förderkredit");
            cmb.Items.Add("Hypothekendarlehen");
            cmb.Items.Add("Immobilienkredit");
            cmb.Items.Add("Investitionskredit");
            cmb.Items.Add("KfW Darlehen");
            cmb.Items.Add("KFW – Studienkredit");
            cmb.Items.Add("Kleinkredit");
            cmb.Items.Add("Kontokorrentkredit");
            cmb.Items.Add("Kredit ohne Schufa");
            cmb.Items.Add("Laufzeitzinsdarlehen");
            cmb.Items.Add("Pfandkredit");
            cmb.Items.Add("Privatkredit");
            cmb.Items.Add("Ratenkredit");
            cmb.Items.Add("Schnellkredit");
            cmb.Items.Add("Schweizer Kredit");
            cmb.Items.Add("Sofortkredit");
            cmb.Items.Add("Tilgungsdarlehen");
            cmb.Items.Add("Wertpapierkredit");
            // All 29 Add calls lie between this call and the SuspendLayout at the start, so no
            // loan kind is added while layout is active.
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Private building-savings banks come first, then the regional LBS institutes. Items are
        /// appended to the existing contents, not replacing them.
        /// </summary>
        public void fillAsBausparkasse(ComboBox cmb)
        {
            //https://de.wikipedia.org/wiki/Liste_deutscher_Bausparkassen
            cmb.SuspendLayout();
            // The method adds 19 entries. The first ten are the private banks, in alphabetical
            // order.
            cmb.Items.Add("Aachener Bausparkasse AG");
            cmb.Items.Add("Alte Leipziger Bauspar AG");
            cmb.Items.Add("Bausparkasse Mainz AG");
            cmb.Items.Add("Bausparkasse Schwäbisch Hall AG");
            cmb.Items.Add("BHW Bausparkasse AG");
            cmb.Items.Add("Debeka Bausparkasse AG");
            cmb.Items.Add("Deutsche Bausparkasse Badenia AG");
            cmb.Items.Add("SIGNAL IDUNA Bauspar AG");
            cmb.Items.Add("start:Bausparkasse AG");
            cmb.Items.Add("Wüstenrot Bausparkasse AG");
            // The regional institutes from here on are not sorted. They appear in the box in
            // exactly the sequence written below.
            cmb.Items.Add("LBS Landesbausparkasse Südwest");
            cmb.Items.Add("LBS Bayerische Landesbausparkasse");
            cmb.Items.Add("LBS Norddeutsche Landesbausparkasse Berlin - Hannover");
            cmb.Items.Add("LBS Westdeutsche Landesbausparkasse");            
            cmb.Items.Add("LBS Bausparkasse Schleswig-Holstein-Hamburg AG");
            cmb.Items.Add("Landesbausparkasse Hessen-Thüringen");
            cmb.Items.Add("LBS Westdeutsche Landesbausparkasse");
            cmb.Items.Add("LBS Landesbausparkasse Saar");
            cmb.Items.Add("LBS Landes-Bausparkasse Rheinland-Pfalz");
            // This call closes the span opened at the start of the method, and all 19 Add calls
            // fall inside it.
            cmb.ResumeLayout();
        }

        /// <summary>
        /// Regions appear in the order GetCultures yields them, first occurrence wins, and the list
        /// is not sorted before it is added.
        /// </summary>
        public void fillAsCountry(ComboBox cmb)
        {
            // Layout stays suspended through the whole culture scan, not only during the final
            // AddRange, because this call comes before the cultures are fetched.
            cmb.SuspendLayout();
            // AllCultures also returns neutral cultures and the invariant culture, and the filter
            // below drops both before any RegionInfo is built.
            var cultures = System.Globalization.CultureInfo.GetCultures(System.Globalization.CultureTypes.AllCultures);

            // col is both the result and the duplicate check. List.Contains compares strings by
            // exact ordinal equality, so two regions collapse only if their display names are the
            // very same text. Each check scans every name collected so far.
            List<string> col = new List<string>();
            // For example, "de" is skipped as neutral and "de-DE" adds its region's name. A later
            // "de-AT" adds a second, different name because its region differs.
            foreach (System.Globalization.CultureInfo ci in cultures)
            {
                // RegionInfo can only be built from a specific culture name such as "de-DE", not a
                // neutral one such as "de", so neutral cultures are skipped along with the
                // invariant one.
                if (ci.LCID != 127 && ci.IsNeutralCulture == false) // 127 real invariant language has no display name
                {
                    // Only the region part of ci.Name decides which region is built, so "en-GB"
                    // and "cy-GB" give the same region.
                    var ri = new System.Globalization.RegionInfo(ci.Name);
                    // Several cultures map to one region, e.g. "de-CH", "fr-CH" and "it-CH" all
                    // give the same region. Only the first DisplayName seen is kept, so each
                    // region appears once.
                    if (!col.Contains(ri.DisplayName))
                    {
                        col.Add(ri.DisplayName);
                    }
                }
            }
            // The box holds plain strings, so SelectedItem is the region's display name, not a
            // region or culture code.
            cmb.Items.AddRange(col.ToArray());
            // The box is filled once, with the finished list, after the scan. The deduplication
            // above never sees items already in cmb, so calling the method twice on one box adds
            // every region again.
            cmb.ResumeLayout();

        }

        //https://www.bfinder24.com/DeutscheDepots/
        public void fillAsDepotanbieter(ComboBox cmb)
        {            
            // Index 0 is a plain empty string and every other item is a MyComboItem. Code that
            // reads SelectedItem has to handle both types, since a direct cast to MyComboItem
            // throws for the blank entry.
            cmb.SuspendLayout();            
            cmb.Items.Add("");
            // The text shown for each item comes from the ComboBox's DisplayMember if one is set,
            // otherwise from MyComboItem's ToString.
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "1822direkt", Strasse = "Borsigallee 19", Plz = "60388", Ort = "Frankfurt" });
            // Providers follow in alphabetical order of Name, ignoring case, and each one is a new
            // MyComboItem built with an object initializer. Plz is a string, not a number.
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "apoBank", Strasse = "Richard-Oskar-Mattern-Straße 6", Plz = "40547", Ort = "Düsseldorf" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "BANX GmbH", Strasse = "Morsestraße 20", Plz = "40215", Ort = "Düsseldorf" });            
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "BMW Bank GmbH", Strasse = "Heidemannstraße 164", Plz = "80939", Ort = "München " });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "CapTrader GmbH", Strasse = "Elberfelder Straße 2", Plz = "40213", Ort = "Düsseldorf" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "comdirect bank Aktiengesellschaft", Strasse = "Pascalkehre 15", Plz = "25451", Ort = "Quickborn" });
            // Entries that set only Name leave Strasse, Plz and Ort at MyComboItem's defaults.
            // Anything that fills address fields from the selection has to cope with that.
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "Commerzbank" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "Consorsbank", Strasse = "Bahnhofstraße 55", Plz = "90402", Ort = "Nürnberg" });
            // Plz is free text and not always a five-digit German code. Foreign providers carry
            // shorter codes ("1096", "4046", "3027") and put city and country together in Ort, so
            // nothing here should be parsed or checked as a German postcode.
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "DEGIRO BV", Strasse = "Amstelplein 1", Plz = "1096", Ort = "HA Amsterdam, Niederlande" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "Deka Investment GmbH", Strasse = "Mainzer Landstraße 16", Plz = "60325", Ort = "Frankfurt am Main" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "Deutsche Bank" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "Deutsche Bank maxblue" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "DKB-Broker", Strasse = "Taubenstraße 7-9", Plz = "10117", Ort = "Berlin" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "DWS Investment GmbH", Strasse = "Mainzer Landstr. 178-190", Plz = "60327", Ort = "Frankfurt am Main" });
            // Here Strasse carries street number, building and floor in one string rather than
            // spread over several fields.
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "eToro (Europe) Ltd.", Strasse = "4 Profiti Ilia Street, (KIBC) 7th Floor", Plz = "4046", Ort = "Germasogeia, Limassol, Cyprus" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "Finanzen.net zero GmbH", Strasse = "Gartenstraße 67", Plz = "76135", Ort = "Karlsruhe" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "Flatex", Strasse = "E.-C.-Baumann-Str. 8a", Plz = "95326", Ort = "Kulmbach" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "HypoVereinsbank" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "ING-DiBa AG", Strasse = "Theodor-Heuss-Allee 2", Plz = "60486", Ort = "Frankfurt am Main" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "JustTRADE (JT Technologies GmbH)", Strasse = "Hamburger Allee 14", Plz = "60486", Ort = "Frankfurt am Main" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "LYNX B.V. Germany Branch", Strasse = "Charlottenstraße 68", Plz = "10117", Ort = "Berlin" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "MERKUR BANK KGaA", Strasse = "Bayerstr. 33", Plz = "80335", Ort = "München" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "MLP Finanzberatung SE", Strasse = "Alte Heerstraße 40", Plz = "69168", Ort = "Wiesloch" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "MorgenFund GmbH", Strasse = "Franklinstraße 46-48", Plz = "60486", Ort = "Frankfurt am Main" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "onvista bank", Strasse = "Wildunger Str. 6a", Plz = "60487", Ort = "Frankfurt am Main" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "Plus500CY Ltd.", Strasse = "169-171 Arch. Makarios III Avenue", Plz = "3027", Ort = "Limassol, Cyprus." });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "Postbank" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "S Broker AG & Co. KG", Strasse = "Carl-Bosch-Straße 10", Plz = "65203", Ort = "Wiesbaden" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "Santander Consumer Bank AG", Strasse = "Santander-Platz 1", Plz = "41061", Ort = "Mönchengladbach" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "Scalable Capital GmbH", Strasse = "Seitzstraße 8e", Plz = "80538", Ort = "München" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "Smartbroker AG", Strasse = "Ritterstraße 11", Plz = "10969", Ort = "Berlin" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "TARGOBANK AG", Strasse = "Kasernenstr. 10", Plz = "40213", Ort = "Düsseldorf" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "Trade Republic Bank GmbH", Strasse = "Brunnenstrasse 19-21", Plz = "10119", Ort = "Berlin" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "Traders Place GmbH & Co. KGaA", Strasse = "Sägewerkstrasse 3", Plz = "83395", Ort = "Freilassing" });
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "Union Investment GmbH", Strasse = "Wiesenhüttenstrasse 10", Plz = "60329", Ort = "Frankfurt am Main" });
            // This shares Strasse, Plz and Ort with the "Smartbroker AG" entry above but is a
            // separate item with its own Name, so selecting either fills the same address.
            cmb.Items.Add(new Panels.PanelWertpapierdepot.MyComboItem { Name = "wallstreet:online capital (Smartbroker AG)", Strasse = "Ritterstraße 11", Plz = "10969", Ort = "Berlin" });
            // In total the method adds 37 items: the blank and 36 providers. On a box that starts
            // empty, the providers sit at indices 1 to 36.
            cmb.ResumeLayout();
        }



    }
}
