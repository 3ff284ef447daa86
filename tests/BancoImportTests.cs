using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;
using Xunit;

namespace Mibelix.Vvw.Tests
{
    /// <summary>
    /// Import aus MIBELIX-BanCo: the CSV pair that BanCo exports into its folder under ProgramData
    /// (BancoFileImportHandler, started by FrmMain after its checks), the rules that map a transaction
    /// to a contract type (BancoHandler, MapHelper, KategorienVvw) and the BanCo 7 API's key check.
    /// </summary>
    public class BancoImportTests : IDisposable
    {
        private readonly string _exportOrdner = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "MIBELIXBanCo9");
        // a data folder of its own from the shipped schema; MyGlobal as MyStarter leaves it after its checks
        private readonly Programmstand _stand = Programmstand.anmelden("banco");

        public void Dispose()
        {
            if (Directory.Exists(_exportOrdner)) Directory.Delete(_exportOrdner, true);
            _stand.Dispose();
        }

        // closes the message boxes that the code shows while it runs (the main window stays); gives their captions
        private static System.Collections.Generic.List<string> schliesseMeldungen(Action lauf)
        {
            var titel = new System.Collections.Generic.List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    titel.Add(f.Text);
                    f.Close();
                }
            };
            timer.Start();
            try { lauf(); }
            finally { timer.Stop(); timer.Dispose(); }
            return titel;
        }

        [Fact]
        public void CsvPaarImExportordnerLegtVertraegeBeimGeladenenVertragsnehmerAn()
        {
            var frm = new FrmMain();
            // the window's tree exists as on screen (a node selected there opens its panel)
            Assert.NotEqual(IntPtr.Zero, ((Control)typeof(FrmMain).GetField("treeView", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm)).Handle);
            frm.addPerson(null, null, true);
            frm.savePerson();

            // BanCo's export: one account, an electricity bill (monthly) and an insurance debit (yearly)
            Directory.CreateDirectory(_exportOrdner);
            File.WriteAllText(Path.Combine(_exportOrdner, "vvw_konten.csv"),
                "konto_id;umsatz_turnus;konto_aktiv;bezeichnung;name;number;bank;iban;betrag\n" +
                "3;1;1;Girokonto;Girokonto;0123456789;Musterbank;DE02100200300123456789;\n");
            File.WriteAllText(Path.Combine(_exportOrdner, "vvw_umsaetze.csv"),
                "umsatz_id;umsatz_turnus;umsatz_aktiv;vertrags_kategorie;einordungs_nummer;name;verwendungszweck;zahlungsart;betrag\n" +
                "11;1;1;Stromvertrag;123456789;Stadtwerke Musterstadt GmbH;Abschlag Strom Vertragsnr. 123456789;Lastschrift;45,50\n" +
                "12;12;1;Haftpflichtversicherung Privat;4711471147;Muster Versicherung AG;Beitrag Haftpflicht Vers.-Nr. 4711471147;Lastschrift;79,00\n");

            var hdl = new BancoFileImportHandler();
            Assert.True(hdl.isExportAvailable());
            // no question on the way, only the closing notice
            Assert.Equal(new[] { "MIBELIX-VVW Vertragsverwaltung" }, schliesseMeldungen(() => hdl.doImportFromFiles(frm)));

            // the export is consumed; the person is saved with the account and the two contracts, amounts and intervals
            Assert.False(hdl.isExportAvailable());
            var personen = new DbHandler(MyGlobal.dbFilename).getAllPersonen();
            Assert.Single(personen);
            XmlDocument doc = personen[0].Document;
            Assert.Equal(3, doc.SelectNodes("//person/vertrag").Count);
            XmlNode strom = doc.SelectSingleNode("//vertrag[@art='eStromvertrag']/basisdaten");
            Assert.Equal("45,50", strom.SelectSingleNode("zahlbetrag").InnerText);
            Assert.Equal("monatlich", strom.SelectSingleNode("zahlungsintervall/@item").Value);
            Assert.Equal("123456789", strom.SelectSingleNode("kundennummer").InnerText);
            Assert.Equal("Stadtwerke Musterstadt GmbH", strom.SelectSingleNode("anbieter").InnerText);
            XmlNode haftpflicht = doc.SelectSingleNode("//vertrag[@art='eHaftpflichtversicherungPrivat']/basisdaten");
            Assert.Equal("79,00", haftpflicht.SelectSingleNode("versicherungsbeitrag").InnerText);
            Assert.Equal("jährlich", haftpflicht.SelectSingleNode("zahlungsintervall/@item").Value);
            Assert.Equal("Muster Versicherung AG", haftpflicht.SelectSingleNode("versicherungsgesellschaft").InnerText);
            XmlNode giro = doc.SelectSingleNode("//vertrag[@art='eGirokonto']/basisdaten");
            Assert.Equal("DE02100200300123456789", giro.SelectSingleNode("iban").InnerText);
            Assert.Equal("Musterbank", giro.SelectSingleNode("institut").InnerText);
        }

        [Fact]
        public void UnbekannteVertragsartImExportBrichtAbUndDerExportBleibtLiegen()
        {
            var frm = new FrmMain();
            Assert.NotEqual(IntPtr.Zero, ((Control)typeof(FrmMain).GetField("treeView", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm)).Handle);
            frm.addPerson(null, null, true);
            frm.savePerson();
            Directory.CreateDirectory(_exportOrdner);
            File.WriteAllText(Path.Combine(_exportOrdner, "vvw_umsaetze.csv"),
                "umsatz_id;umsatz_turnus;umsatz_aktiv;vertrags_kategorie;einordungs_nummer;name;verwendungszweck;zahlungsart;betrag\n" +
                "13;1;1;Lieferdienst;;Pizza Muster;Bestellung;Lastschrift;\n");

            var hdl = new BancoFileImportHandler();
            // the label names no contract type: Enum.Parse refuses it, nothing is saved and the files stay
            Assert.Throws<ArgumentException>(() => hdl.doImportFromFiles(frm));
            Assert.True(hdl.isExportAvailable());
            Assert.Empty(new DbHandler(MyGlobal.dbFilename).getAllPersonen()[0].Document.SelectNodes("//vertrag"));
        }

        [Fact]
        public void BezeichnungUndTurnusDesExportsWerdenVertragsartUndIntervall()
        {
            var m = new Helper.MapHelper();
            // every contract type and the person come back from their label (labels with spaces, dashes and umlauts by their
            // own branch, the rest through the enum name)
            foreach (MyEnums.EnumItemType typ in Enum.GetValues(typeof(MyEnums.EnumItemType)))
            {
                if (!typ.ToString().StartsWith("e")) continue;
                Assert.Equal(typ, m.mapStringToItemType(m.mapItemTypeToString(typ)));
            }
            Assert.Equal(MyEnums.EnumItemType.eStromvertrag, m.mapStringToItemType("eStromvertrag"));
            Assert.Throws<ArgumentException>(() => m.mapStringToItemType("stromvertrag"));

            // umsatz_turnus counts months
            Assert.Equal("monatlich", m.mapBancoTurnusToIntervall("1"));
            Assert.Equal("vierteljährlich", m.mapBancoTurnusToIntervall("3"));
            Assert.Equal("halbjährlich", m.mapBancoTurnusToIntervall("6"));
            Assert.Equal("jährlich", m.mapBancoTurnusToIntervall("12"));
            Assert.Equal("", m.mapBancoTurnusToIntervall("2"));
            Assert.Throws<FormatException>(() => m.mapBancoTurnusToIntervall("m"));
        }

        // the categorizer's own database in <data>/categorize as the build ships it
        private Kategorien.KategorienVvw kategorisierer()
        {
            string verzeichnis = Path.Combine(_stand.mitgeliefert(MyConst.DB_PATH_CATEGORIZE).Datenpfad, MyConst.DB_PATH_CATEGORIZE) + Path.DirectorySeparatorChar;
            return new Kategorien.KategorienVvw(verzeichnis, verzeichnis + "kategorien.log");
        }

        [Fact]
        public void KategorieDesUmsatzesWirdVertragsartOderNurKategorie()
        {
            var kat = kategorisierer();
            MethodInfo preselection = typeof(Kategorien.KategorienVvw).GetMethod("findPreselection", BindingFlags.NonPublic | BindingFlags.Instance);
            Func<string, string> finde = k => (string)preselection.Invoke(kat, new object[] { k });

            // a contract type by its label, in any letter case
            Assert.Equal("Stromvertrag", finde("Strom"));
            Assert.Equal("Haftpflichtversicherung Privat", finde("haftpflichtversicherung"));
            // insurances named after the generic rule keep their own type (the substring rule stood before them)
            Assert.Equal("Rechtsschutzversicherung", finde("rechtsschutzversicherung"));
            Assert.Equal("Sonstige Versicherung", finde("tierversicherung"));
            // only a category: the plain word, a category word, an unnamed insurance
            Assert.Equal("only_category|Versicherungen", finde("versicherung"));
            Assert.Equal("only_category|Kommunikation", finde("telekommunikation"));
            Assert.Equal("only_category|Versicherungen", finde("glasversicherung"));
            // nothing recognised
            Assert.Equal("", finde("lieferdienst"));
        }

        [Fact]
        public void WiederkehrendeAbbuchungWirdEinVertragMitIntervall()
        {
            // two monthly debits of an insurer (the shipped rule 'versicherung') and an unrecognised debit
            Func<int, string, double, BancoHandler.UmsatzObject> umsatz = (tage, name, betrag) => new BancoHandler.UmsatzObject
            { Buchungsdatum = DateTime.Today.AddDays(-tage).ToString("yyyyMMdd"), Name = name, Verwendungszweck = "Beitrag 4711", Betrag = betrag, Waehrung = "EUR", IBAN = "", GVCode = "" };
            var erkannt = kategorisierer().SchreibeUmsaetze(new System.Collections.Generic.List<BancoHandler.UmsatzObject>
            { umsatz(40, "Kfz Versicherung AG", -30.5), umsatz(10, "Kfz Versicherung AG", -30.5), umsatz(5, "Pizza Muster", -12) });
            var vertrag = Assert.Single(erkannt);
            Assert.Equal("Kfz Versicherung AG", vertrag.Name);
            Assert.Equal(-30.5, vertrag.Betrag);
            Assert.Equal("monatlich", vertrag.Zahlungsintervall);
            Assert.Equal("only_category|Versicherungen", vertrag.Preselection);
            Assert.Equal(DateTime.Today.AddDays(-10).ToString("yyyyMMdd"), vertrag.Buchungsdatum);
        }

        [Fact]
        public void ErkannteUmsaetzeGehenAlsVertraegeAnBanco()
        {
            var kat = kategorisierer();
            var umsaetze = new System.Collections.Generic.List<BancoHandler.UmsatzObject>
            {
                new BancoHandler.UmsatzObject { Buchungsdatum = "20240115", Name = "Stadtwerke", Verwendungszweck = "Abschlag", Betrag = 45.5, Preselection = "Stromvertrag", Zahlungsintervall = "monatlich", FoundedNumber = "123456789" },
                new BancoHandler.UmsatzObject { Buchungsdatum = "20240215", Name = "Versicherer", Verwendungszweck = "Beitrag", Betrag = 79, Preselection = "only_category|Versicherungen", Zahlungsintervall = "jährlich" },
                new BancoHandler.UmsatzObject { Buchungsdatum = "20240301", Name = "Pizza", Verwendungszweck = "Bestellung", Betrag = 12, Preselection = "" },
            };
            var vertraege = kat.TabelleBanco(umsaetze);
            Assert.Equal("15.01.2024", vertraege[0].Buchungsdatum);
            Assert.Equal((int)MyEnums.EnumItemType.eStromvertrag, vertraege[0].Vertragsart);
            Assert.Equal(12, vertraege[0].Turnus);
            Assert.False(vertraege[0].Onlycategory);
            Assert.True(vertraege[1].Onlycategory);
            Assert.Equal("Versicherungen", vertraege[1].VertragsartText);
            Assert.Equal(1, vertraege[1].Turnus);
            Assert.Equal("nicht erkannt", vertraege[2].VertragsartText);
            Assert.Equal(0, vertraege[2].Turnus);

            // the CSV for BanCo: type or category, the amount as written, the interval as a word
            string[] csv = kat.WandleBanCoinCsv(vertraege).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.Equal("Stromvertrag;Abschlag;Stadtwerke;45,50;monatlich;123456789", csv[1]);
            Assert.Equal("only_category|Versicherungen;Beitrag;Versicherer;79,00;jährlich;", csv[2]);
            Assert.Equal(";Bestellung;Pizza;12,00;unbekannt;", csv[3]);

            // a preselection that names no contract type stops the conversion
            umsaetze[0].Preselection = "Lieferdienst";
            Assert.Contains("Fehler in TabelleBanco", Assert.Throws<Exception>(() => kat.TabelleBanco(umsaetze)).Message);
        }

        [Fact]
        public void AllgemeineCsvOhneIbanUndTextschluesselWirdGelesen()
        {
            // name, amount, purpose and date are all a csv needs; IBAN and transaction key are optional
            string datei = Path.Combine(_stand.Datenpfad, "umsaetze.csv");
            File.WriteAllText(datei, "Name;Betrag;Vwz;Datum\r\nMuster Versicherung AG;-79,00;Beitrag 4711;15.02.2024\r\n", Encoding.Default);
            var umsatz = Assert.Single(kategorisierer().CsvNachBanco(datei));
            Assert.Equal("Muster Versicherung AG", umsatz.Name);
            Assert.Equal(-79, umsatz.Betrag);
            Assert.Equal("20240215", umsatz.Buchungsdatum);
            Assert.Equal("", umsatz.IBAN);
            Assert.Equal("", umsatz.GVCode);
        }

        [Fact]
        public void ZweiteCsvOhneWaehrungsspalteLiestKeineSpalteDerErsten()
        {
            var kat = kategorisierer();
            string datei = Path.Combine(_stand.Datenpfad, "umsaetze.csv");
            File.WriteAllText(datei, "Name;Betrag;Vwz;Datum;Währung;IBAN;Textschlüssel\r\nStadtwerke;-45,50;Abschlag;15.01.2024;EUR;DE02100200300123456789;105\r\n", Encoding.Default);
            Assert.Equal("EUR", Assert.Single(kat.CsvNachBanco(datei)).Waehrung);
            // the next file has no currency column where the first had it: EUR, and the IBAN stays the IBAN
            File.WriteAllText(datei, "Name;Betrag;Vwz;Datum;IBAN;Textschlüssel\r\nMuster Versicherung AG;-79,00;Beitrag 4711;15.02.2024;DE02100200300123456789;105\r\n", Encoding.Default);
            var umsatz = Assert.Single(kat.CsvNachBanco(datei));
            Assert.Equal("EUR", umsatz.Waehrung);
            Assert.Equal("DE02100200300123456789", umsatz.IBAN);
        }

        // a private method of the categorizer, as UpdateUmsaetze calls it
        private static object rufe(Kategorien.KategorienVvw kat, string methode, params object[] argumente)
        {
            return typeof(Kategorien.KategorienVvw).GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(kat, argumente);
        }

        // the new bookings of an update as UpdateUmsaetze takes them (payer, amount, date, purpose)
        private static void neueUmsaetze(Kategorien.KategorienVvw kat, params object[][] zeilen)
        {
            var neu = (DataTable)rufe(kat, "dtbl_UmsaetzeUpdateCreate");
            foreach (object[] z in zeilen) neu.Rows.Add(null, z[0], z[1], z[2], z[3]);
            typeof(Kategorien.KategorienVvw).GetField("dtbl_Umsaetze_Update", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(kat, neu);
        }

        [Fact]
        public void NeuerUmsatzMitApostrophImVerwendungszweckIstSchonGespeichert()
        {
            var kat = kategorisierer();
            rufe(kat, "sqlExecute", "INSERT INTO Dtbl_Umsaetze (Auftraggeber, Umsatz, Datum, Vwz) VALUES ('Muster Versicherung AG', -79, '2024-02-15 00:00:00', 'Beitrag d''Artagnan')", null);
            neueUmsaetze(kat, new object[] { "Muster Versicherung AG", -79.0, new DateTime(2024, 2, 15), "Beitrag d'Artagnan" });
            // the booking is found among the stored ones and drops out of the update
            Assert.Equal(0, rufe(kat, "sucheUmsaetzeUpdate", ""));
        }

        [Fact]
        public void NeueUmsaetzeErhaltenIdsNachDerHoechstenGespeicherten()
        {
            var kat = kategorisierer();
            rufe(kat, "sqlExecute", "INSERT INTO Dtbl_Umsaetze (Auftraggeber, Umsatz, Datum, Vwz) VALUES ('Stadtwerke', -45.5, '2024-01-15 00:00:00', 'Abschlag')", null);
            rufe(kat, "sqlExecute", "INSERT INTO Dtbl_Umsaetze (Auftraggeber, Umsatz, Datum, Vwz) VALUES ('Stadtwerke', -45.5, '2024-02-15 00:00:00', 'Abschlag')", null);
            neueUmsaetze(kat, new object[] { "Stadtwerke", -45.5, new DateTime(2024, 3, 15), "Abschlag" });
            rufe(kat, "speichereUmsaetzeUpdate");
            var tabelle = Enum.Parse(typeof(Kategorien.KategorienVvw).GetNestedType("TabellenNamen", BindingFlags.NonPublic), "Dtbl_Umsaetze");
            var gespeichert = (DataTable)rufe(kat, "tabelleLesen", tabelle, "");
            Assert.Equal(new[] { 1, 2, 3 }, gespeichert.Rows.Cast<DataRow>().Select(r => (int)r["Id"]));
            Assert.Equal(new DateTime(2024, 3, 15), gespeichert.Select("Id = 3")[0]["Datum"]);
        }

        [Fact]
        public void FolgebuchungAendertDenVvwEintragMitSeinerIdUndVorauswahl()
        {
            var kat = kategorisierer();
            // a monthly insurance debit, taken over for Vvw after two bookings and since booked a third time
            rufe(kat, "sqlExecute", "INSERT INTO Dtbl_Regelmaessig (ID, Auftraggeber, Vwz, Intervall, IntervallTage, Anzahl, Umsatz, UmsatzDurchschnitt, Kategorie, LetztesDatum, NameUndKat, LetzterUmsatz) " +
                "VALUES (7, 'Muster Versicherung AG', 'Beitrag 4711', 'm', 30, 3, -237, -79, 'versicherung', '2024-03-15 00:00:00', 'versicheru muster versicherung', -79)", null);
            rufe(kat, "sqlExecute", "INSERT INTO Dtbl_Vvw_Regelmaessig (ID, Auftraggeber, Vwz, Intervall, IntervallTage, Anzahl, Umsatz, UmsatzDurchschnitt, Kategorie, LetztesDatum, NameUndKat, LetzterUmsatz) " +
                "VALUES (3, 'Muster Versicherung AG', 'Beitrag 4711', 'm', 30, 2, -158, -79, 'only_category|Versicherungen', '2024-02-15 00:00:00', 'versicheru muster versicherung', -79)", null);
            // another Vvw entry that has the id of the recurring one
            rufe(kat, "sqlExecute", "INSERT INTO Dtbl_Vvw_Regelmaessig (ID, Auftraggeber, Vwz, Intervall, IntervallTage, Anzahl, Umsatz, UmsatzDurchschnitt, Kategorie, LetztesDatum, NameUndKat, LetzterUmsatz) " +
                "VALUES (7, 'Stadtwerke', 'Abschlag', 'm', 30, 2, -91, -45.5, 'Stromvertrag', '2024-02-15 00:00:00', 'strom      stadtwerke', -45.5)", null);
            kat.EinzelRoutinen("KategorieFuerVvw");
            var tabelle = Enum.Parse(typeof(Kategorien.KategorienVvw).GetNestedType("TabellenNamen", BindingFlags.NonPublic), "Dtbl_Vvw_Regelmaessig");
            DataRow vvw = ((DataTable)rufe(kat, "tabelleLesen", tabelle, "")).Select("Auftraggeber = 'Muster Versicherung AG'").Single();
            Assert.Equal(3, vvw["ID"]);
            Assert.Equal(-237.0, vvw["Umsatz"]);
            Assert.Equal(new DateTime(2024, 3, 15), vvw["LetztesDatum"]);
            Assert.Equal("only_category|Versicherungen", vvw["Kategorie"]);
        }

        [Fact]
        public void Banco7SchnittstelleWeistDenApiSchluesselAb()
        {
            // BancoHandler(eBanco7) loads MibelixBanCoNetApi7.dll by its file name from the program's folder
            // (Application.StartupPath; its drive is found on Linux too); the test runner's folder has none
            var fehlt = Assert.Throws<FileNotFoundException>(() => new BancoHandler(BancoHandler.EnumModus.eBanco7));
            Assert.Contains("MibelixBanCoNetApi7.dll", fehlt.Message + fehlt.FileName);
            // FrmMain.doBancoImport calls setApiKey before the wizard: the version 7 key is refused and the
            // import ends with the API's error text
            Assert.Equal("KeyInvalid", Assert.Throws<Exception>(() => banco7().setApiKey()).Message);
        }

        /// <summary>BancoHandler(eBanco7) as made in MibelixVvw's folder: the API joined from there, not signed in.</summary>
        internal static BancoHandler banco7()
        {
            var hdl = (BancoHandler)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(BancoHandler));
            Assembly api = Assembly.LoadFrom(Path.Combine(Path.GetDirectoryName(typeof(BancoHandler).Assembly.Location), "MibelixBanCoNetApi7.dll"));
            Action<string, object> setze = (feld, wert) => typeof(BancoHandler).GetField(feld, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(hdl, wert);
            setze("_modus", BancoHandler.EnumModus.eBanco7);
            setze("_bancoType", api.GetType("Mibelix.Banco.NetApi7.MibelixApi"));
            setze("_bancoUmsatzType", api.GetType("Mibelix.Banco.NetApi7.MibelixUmsatz"));
            setze("_bancoKontoType", api.GetType("Mibelix.Banco.NetApi7.MibelixKonto"));
            setze("_bancoErrorsType", api.GetType("Mibelix.Banco.NetApi7.ErrCodes"));
            setze("_banco", Activator.CreateInstance(api.GetType("Mibelix.Banco.NetApi7.MibelixApi")));
            return hdl;
        }
    }
}
