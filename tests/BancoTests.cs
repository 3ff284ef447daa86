using System;
using System.IO;
using Mibelix.Banco.NetApi7;
using Xunit;

namespace Mibelix.Vvw.Tests
{
    public class BancoTests
    {
        // The BanCo database of the stand-in (stubs/Banco): one user, one giro account, an electricity
        // bill in January and an insurance debit in February. Name and purpose lines are separated by tabs.
        internal const string DATEN =
@"<BanCo>
  <Benutzer><UserID>1</UserID><Name>Erika</Name><Passwort></Passwort></Benutzer>
  <Konten><KontoID>3</KontoID><KontoNummer>0123456789</KontoNummer><KontoName>Girokonto</KontoName><BankName>Musterbank</BankName><BLZ_Bank>10020030</BLZ_Bank><BLZ_Konto>10020030</BLZ_Konto><KontoWährung>EUR</KontoWährung><KontoTyp>1</KontoTyp></Konten>
  <Umsätze><BuchungsID>12</BuchungsID><KontoID>3</KontoID><BuchungsDatum>20240215</BuchungsDatum><Name>Muster Versicherung AG</Name><Vwz>Beitrag Haftpflicht&#9;Vers.-Nr. 4711471147</Vwz><Buchungstext>LASTSCHRIFT</Buchungstext><Betrag>-7.9</Betrag><Währung>EUR</Währung><Kategorie>4</Kategorie><GVCode>105</GVCode></Umsätze>
  <Umsätze><BuchungsID>11</BuchungsID><KontoID>3</KontoID><BuchungsDatum>20240115</BuchungsDatum><Name>Stadtwerke Musterstadt&#9;GmbH</Name><Vwz>Abschlag Strom&#9;Vertragsnr. 123456789</Vwz><Buchungstext>LASTSCHRIFT</Buchungstext><Betrag>-45.5</Betrag><Währung>EUR</Währung><Kategorie>2</Kategorie><KontoNummer>9988776655</KontoNummer><BLZ_Konto>50010060</BLZ_Konto><GVCode>105</GVCode></Umsätze>
</BanCo>";

        // Signs in as BancoHandler does (key, login with index 0 and no name), reads the accounts, runs the
        // test and signs out again (the API keeps its session in static state).
        private static void mitBanco(Action<MibelixApi, MibelixKonto> test)
        {
            string datei = Path.Combine(Path.GetTempPath(), "banco-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(datei, DATEN);
            Environment.SetEnvironmentVariable("MIBELIX_BANCO_DATEI", datei);
            var api = new MibelixApi();
            try
            {
                Assert.StartsWith("7", api.Version);
                // no key is accepted: the test begins behind the key check
                Assert.False(api.SetLicenseKey("<BANCO7_API_LICENSE_KEY>"));
                hinterDerSchluesselpruefung();
                int userIndex = 0;
                string user = "";
                Assert.True(api.User.Login(ref userIndex, ref user, ""));
                Assert.True(api.Konten.Read());
                Assert.Equal(1, api.Konten.Count);
                test(api, api.Konten.Item(0));
            }
            finally
            {
                api.User.Logout();
                Environment.SetEnvironmentVariable("MIBELIX_BANCO_DATEI", null);
                File.Delete(datei);
            }
        }

        /// <summary>The API's functions as an accepted key opens them (Konten | UmsDB).</summary>
        internal static void hinterDerSchluesselpruefung()
        {
            var funktionen = typeof(MibelixApi).Assembly.GetType("Mibelix.Banco.NetApi7.Global")
                .GetField("Funktionen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            funktionen.SetValue(null, Enum.ToObject(funktionen.FieldType, 0x1 | 0x2));
        }

        [Fact]
        public void ApiReadsAccountAndTransactionsFromBanco()
        {
            mitBanco((api, konto) =>
            {
                Assert.Equal("0123456789", konto.KontoNummer);
                Assert.Equal("10020030", konto.BLZ_Bank);
                Assert.Equal(mibelixKontoTyp.Normal, konto.KontoTyp);

                Assert.True(api.Umsatz.Read(konto.KontoID, "", ""));
                Assert.Equal(2, api.Umsatz.Count);
                // ordered by BuchungsID
                MibelixUmsatz strom = api.Umsatz.Item(0);
                Assert.Equal("20240115", strom.Buchungsdatum);
                Assert.Equal("Stadtwerke Musterstadt GmbH", strom.Name.GetAll());
                Assert.Equal("Abschlag Strom Vertragsnr. 123456789", strom.VWZ.GetAll());
                // BancoHandler.UmsatzObject parses the amount with the current culture
                Assert.Equal(-45.5, double.Parse(strom.Betrag.Wert));
                Assert.Equal("EUR", strom.Betrag.Waehrung);
                Assert.Equal("0123456789", strom.Konto.Nummer);
                Assert.Equal("9988776655", strom.GegenKonto.Nummer);
                Assert.Equal(2, strom.Kategorie);
                Assert.Equal("Muster Versicherung AG", api.Umsatz.Item(1).Name.GetAll());
                Assert.Null(api.Umsatz.Item(2));
            });
        }

        [Fact]
        public void ReadKeepsToTheDateRangeAndRefusesForeignAccounts()
        {
            mitBanco((api, konto) =>
            {
                Assert.True(api.Umsatz.Read(konto.KontoID, "20240201", "20240229"));
                Assert.Equal(1, api.Umsatz.Count);
                Assert.Equal("20240215", api.Umsatz.Item(0).Buchungsdatum);
                // an end date that is not JJJJMMTT is left out
                Assert.True(api.Umsatz.Read(konto.KontoID, "20240101", "2024"));
                Assert.Equal(2, api.Umsatz.Count);

                Assert.False(api.Umsatz.Read(99, "", ""));
                Assert.Equal(ErrCodes.NoRights, api.Error.Code);
                Assert.Equal(2, api.Umsatz.Count);
            });
        }
    }
}
