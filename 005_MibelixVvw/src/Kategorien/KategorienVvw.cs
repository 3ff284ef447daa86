/*
 * Categorises bank transactions that come from CSV files or as UmsatzObject lists, stores them in
 * a Jet (.mdb) database through OLE DB, and derives recurring and one-off payments from them. Rows
 * pass through umsatzZerlegen into Dtbl_Umsaetze and get a Kategorie from keyword tables in
 * findeKategorie. They are then grouped by NameUndKat into Dtbl_Regelmaessig or
 * Dtbl_Einzel_Buchung, filtered into the Vvw tables by KategorieFuerVvw, and split into active and
 * inactive lists by findeAktivInaktiv. Working DataTables, DataSets and adapters live in fields
 * that tabelleLesen replaces on every read, so an Update always writes through the adapter of the
 * most recent read of that table. One shared OleDbConnection is closed and reopened by the
 * helpers, and scratch fields carry values between methods. Further public methods maintain the
 * keyword tables from text files, the account list and the last fetch time, and convert results to
 * the BanCo formats.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.MyEnums;
using static Mibelix.Vvw.Handler.BancoHandler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc;
namespace Mibelix.Vvw.Kategorien {
    /// <summary>
    /// Instances hold state between calls. The constructor opens the database connection and reads
    /// the last fetch time. Nearly every method expects DB_Kategorien.mdb under StartPfad to
    /// contain tables named exactly like the TabellenNamen members, and the keyword import methods
    /// expect a txt folder with one subfolder per keyword table.
    /// </summary>
    public class KategorienVvw {
        /// <summary>
        ///     Initialisierung
        /// </summary>
        /// <param name="verzeichnis">Ablageverzeichnis datenbank</param>
        /// <param name="vvwlog">Pfad und Datei der Logdatei; zu jedem Aufruf wird die Datei neu erstellt, vorhandene Datei überschrieben</param>
        /// <param name="dbLoeschen">Sollen die Tabellen der Datenbank nach jedem Aufruf geleert werden (Default) </param>
        public KategorienVvw(string verzeichnis, string vvwlog, bool dbLoeschen = true) {
            // The payer column names are taken from the UmsatzFelder member names, so renaming
            // those members also renames the database columns the code addresses in filters, SQL
            // and DataRow indexers.
            auftraggeberFeldName = UmsatzFelder.Auftraggeber.ToString();
            auftraggeberOhneUmlauteFeldName = UmsatzFelder.AuftraggeberOhneUmlaute.ToString();
            // StartPfad must be set before OeffneDatenbank runs. It is joined to file and folder
            // names without a separator, so it has to end with one.
            StartPfad = verzeichnis;
            // heute is fixed at construction. Every later age check in findeRegelmaessigAktiv and
            // findeEinzelbuchungAktiv measures against this moment, and LetztenAbruf(true) stores
            // it, even when a call comes much later.
            heute = DateTime.Now;
            DBVerbindung = OeffneDatenbank();
            // LetztenAbruf reads row 0 of Dtbl_Verwaltung and casts its second column to DateTime.
            // The constructor therefore throws if that table is empty or the value is not a date.
            LetzerAbruf = LetztenAbruf();
            DBLoeschen = dbLoeschen;
            // logging
            if (File.Exists(vvwlog)) {
                File.Delete(vvwlog);
            }
            logWriter.ErrorLogFile = vvwlog;
        }
        #region properties

        /// <summary>
        /// The eight Aktiv/Inaktiv lists hold CSV lines made by toCsv and are recreated by
        /// findeAktivInaktiv on every run. The Alle variants come from Dtbl_Regelmaessig and
        /// Dtbl_Einzel_Buchung, the others from the two Vvw tables, and only the latter feed
        /// ergebnisListeKategorien.
        /// </summary>
        public List<string> LstEinzelbuchungAktiv { get; set; }
        public List<string> LstEinzelbuchungInaktiv { get; set; }
        public List<string> LstRegelmaessigAktiv { get; set; }
        public List<string> LstRegelmaessigInaktiv { get; set; }
        public List<string> LstEinzelbuchungAlleAktiv { get; set; }
        public List<string> LstEinzelbuchungAlleInaktiv { get; set; }
        public List<string> LstRegelmaessigAlleAktiv { get; set; }
        public List<string> LstRegelmaessigAlleInaktiv { get; set; }
        /// <summary>
        /// Filled by sucheKatFuerVvwRegelmaessig with the incoming regular rows whose existing Vvw
        /// row was overwritten because the database held no row with the same NameUndKat and
        /// Umsatz.
        /// </summary>
        public List<string> LstRegelmaessigFolgeBuchung { get; set; }
        public List<string> LstRegelmaessigAlleBuchungen { get; set; }
        /// <summary>
        /// Filled by updateNeueUmsaetze with the new bookings that turned a stored single booking
        /// into a regular booking.
        /// </summary>
        public List<string> LstNeueRegelmaessigeBuchung { get; set; }

        /// <summary>
        /// IDs of Umsatz rows that form a group of one, or a one-row segment in vwzCheckundSplit.
        /// ergaenzeEinzelBuchung turns them into single-booking rows. Callers must create the list
        /// before findeRegelmaessig adds to it.
        /// </summary>
        private List<int> lstIdEinzelBuchung { get; set; }
        /// <summary>
        /// lstIBAN, lstBezeichnung and lstAktiv are parallel lists: index i of each describes the
        /// same account. They are set by KontenLesen or extrahiereKontenErstAufruf and read by
        /// KontenSpeichern and KontenCheck.
        /// </summary>
        private List<string> lstIBAN { get; set; }
        private List<string> lstBezeichnung { get; set; }
        private List<string> lstAktiv { get; set; }
        private List<string> lstRegelmaessigUntersuchen { get; set; }
        /// <summary>
        /// Column 1 values of regular rows with interval '?' and empty column 8, collected in
        /// findeRegelmaessigAktiv. findeEinzelbuchungAktiv uses them to delete matching
        /// uncategorised single bookings.
        /// </summary>
        private List<string> lsteinzelBuchungraus { get; set; }
        /// <summary>
        /// When true, SchreibeUmsaetze empties the working tables again after findeAktivInaktiv has
        /// built the lists, so the database keeps no results between calls.
        /// </summary>
        public bool DBLoeschen { get; set; }

        #endregion

        #region enum_struct

        /// <summary>
        /// Member values are the slot numbers in CsvIndex: Name 1, IBAN 2, Betrag 3, Waehrung 4,
        /// Vwz 5, Datum 6, GVCode 7. Slot 0 belongs to the dummy member and is never used for a
        /// column.
        /// </summary>
        private enum CsvFelder {
            dummy,
            Name,
            IBAN,
            Betrag,
            Waehrung,
            Vwz,
            Datum,
            GVCode
        }

        /// <summary>
        /// Member names go verbatim into generated SQL as table names, so each one used must match
        /// a table in the .mdb. alleKatBilden also picks up every member starting with Dtbl_Kat, so
        /// a new member with that prefix adds a source for Dtbl_Kat_Alle.
        /// </summary>
        private enum TabellenNamen {
            Dtbl_Kfz,
            Dtbl_Autoclub,
            Dtbl_Kat_Alle,
            Dtbl_Kat_Aehnlich,
            Dtbl_Kat_Eindeutig,
            Dtbl_Kat_Fuer_Vvw,
            Dtbl_Kat_Fuer_Regelmaessig,

            Dtbl_Kat_Unternehmen,
            Dtbl_Kat_Sonstige,
            Dtbl_Kat_StromGas,
            Dtbl_Kat_Versicherungsart,
            Dtbl_Kat_Vertraege,
            Dtbl_Kat_Vwz,
            Dtbl_Einzel_Buchung,
            Dtbl_Regelmaessig,
            Dtbl_Regelmaessig_Aktiv,
            Dtbl_Regelmaessig_Inaktiv,
            Dtbl_Umsaetze,
            ds_Umsaetze_Alle,
            Dtbl_Umsaetze_Ohne_Kat,
            Dtbl_Verwaltung,
            Dtbl_Verwaltung_Konten,
            Dtbl_Vvw_Einzel_Buchung,
            Dtbl_Vvw_Regelmaessig,
            Dtbl_Vvw_Regelmaessig_Aktiv,
            Dtbl_Vvw_Regelmaessig_Inaktiv
        }

        /// <summary>
        /// Member names double as column names of Dtbl_Umsaetze and of the table built by
        /// dtbl_UmsaetzeUpdateCreate.
        /// </summary>
        private enum UmsatzFelder {
            Id,
            Auftraggeber,
            Umsatz,
            Datum,
            Vwz,
            Kategorie,
            NameUndKat,
            KategorieHerkunft,
            Buchungstext,
            AuftraggeberOhneUmlaute,
            IBAN,
            KatUndIBAN
        }

        private enum Verwaltungsfelder {
            dummy,
            LetzterAbruf
        }

        /// <summary>
        /// One entry per Umsatz row in vwzCheckundSplit: the lower-case Vwz, its words, its
        /// position in the Vwzklein-sorted selection, its ID, and the words that differ from the
        /// next entry.
        /// </summary>
        private struct abweichungen {
            public string vwz;
            public string[] vwzsplit;
            public int index;
            public int id;
            public string[] abweichung;
        }

        /// <summary>
        /// Collects the aggregate values of one regular booking before regelmaessigSpeichern writes
        /// them. Being a struct, it is copied on every call, so changes a callee makes to it are
        /// not seen by the caller.
        /// </summary>
        private struct felderRegelmaessig {
            public string name;
            public string kategorie;
            public string vwz;
            public int
                datumtagedurchschnitt;

            public string intervallZeichen;
            public double umsatz;
            public double umsaetze;
            public double umsaetzeDurchschnitt;
            public DateTime datum;
            public int anzahl_gleiche;
            public string namekategorie;
            public string katundiban;
            public int[] ids;
            public string vwzklein;
        }

        private struct felderVerwaltungKonten {
            public string[] iban;
            public string[] bezeichnung;
            public Boolean[] aktiv;
        }
        #endregion

        #region declaration
        // allgemein
        public string StartPfad;
        /// <summary>
        /// Set in the constructor from Dtbl_Verwaltung. LetztenAbruf(true) stores a new time in the
        /// database but leaves this field unchanged.
        /// </summary>
        public DateTime? LetzerAbruf;
        /// <summary>
        /// Transactions whose GV code is in this list are dropped by umsatzZerlegen before any text
        /// parsing.
        /// </summary>
        private List<int> gvCodes = new List<int> {
            uebertrag,
            abschluss1,
            bargeld,
            kartenzahlung,
            retoure,
            abschluss2,
            entgeltabschluss1,
            entgeltabschluss2
        };

        /// <summary>
        /// Scratch fields umsatz, auftraggeber, iban, vwz and auftraggeberKleinOhneUmlaute hold the
        /// values of the transaction umsatzZerlegen is working on. findeGleicheIBAN reuses
        /// auftraggeber and vwz for its own rows.
        /// </summary>
        private double umsatz;

        // Umsatz: Feldnamen
        private string auftraggeberFeldName;
        /// <summary>
        /// Legal-form endings that auftraggeberOhneZusatzundUmlaute strips from the end of a
        /// lower-case payer name. The leading space means only a separate word is removed, so a
        /// name ending in 'verlag' keeps its 'ag'.
        /// </summary>
        private string[] worteRaus = {
            " gmbh",
            " se",
            " ug",
            " eg",
            " ag"
        };

        private string auftraggeberOhneUmlauteFeldName;

        // Hilfsfelder
        private string auftraggeber;
        private string iban;
        private string auftraggeberKleinOhneUmlaute;
        private string vwz;
        private DateTime heute;

        // GVCodes (GeschaeftsvorfallCodes)
        private const int uebertrag = 16;
        private const int abschluss1 = 76;
        private const int bargeld = 83;
        private const int kartenzahlung = 106;
        private const int retoure = 109;
        private const int abschluss2 = 805;
        private const int entgeltabschluss1 = 808;
        private const int entgeltabschluss2 = 809;
        private  felderVerwaltungKonten konten;


        /// <summary>
        /// File name of the database, joined to StartPfad by OeffneDatenbank and CompactDB.
        /// </summary>
        private const string Datenbank = "DB_Kategorien.mdb";

        // Bereiche Intervalle
        private const int MONATVON = 25;

        private const int MONATBIS = 35;
        private const int VIERTELJAHRVON = 85;
        private const int VIERTELJAHRBIS = 95;
        /// <summary>
        /// Interval bands in days for intervallKuerzel: month 25–35, quarter 85–95, half year 175
        /// (35 × 5) to 189, year 355–375. Values outside every band give '?'. JAHRBIS also caps the
        /// age of an active single booking.
        /// </summary>
        private const int HALBJAHRVON = MONATBIS * 5;
        private const int HALBJAHRBIS = 189;
        private const int JAHRVON = 355;
        private const int JAHRBIS = 375;
        /// <summary>
        /// Column positions of the CSV fields, indexed by CsvFelder. csvIndizieren recreates and
        /// fills it from each header, and fromCsvUmsaetze reads every data line through it.
        /// </summary>
        private int[] CsvIndex = new int[8];
        private const int EINZELTABELLE = 3;
        private const int REGELTABELLE = 8;
        private const int EINZELAKTIV = 8;
        private const int REGELAKTIV = 13;
        private const bool KLEINERNULL = true;
        // datatables
        private DataTable dtbl_Umsaetze_Update;

        /// <summary>
        /// SchreibeUmsaetze writes the categorised Umsatz rows to the database only while this is
        /// set. The later steps read Dtbl_Umsaetze from the database and depend on that write.
        /// </summary>
        private bool mitupdate = true;
        /// <summary>
        /// Each table field below is paired with the DataSet and OleDbDataAdapter that tabelleLesen
        /// stored when it read the table. Update must use the pair from the same read, because a
        /// DataTable from an earlier read is not part of the newer DataSet.
        /// </summary>
        private DataTable dtbl_Regelmaessig;
        private DataSet ds_Regelmaessig;
        private OleDbDataAdapter da_Regelmaessig;

        private DataTable dtbl_Einzel_Buchung;
        private DataSet ds_Einzel_Buchung;
        private OleDbDataAdapter da_Einzel_Buchung;
        /// <summary>
        /// dtbl_Umsaetze, ds_Umsaetze and da_Umsaetze are aliases, usually set to the _Alle triple.
        /// The categorisation methods work on dtbl_Umsaetze, and UpdateUmsaetze points it at the
        /// table of new bookings instead.
        /// </summary>
        private DataTable dtbl_Umsaetze;
        private DataSet ds_Umsaetze;
        private OleDbDataAdapter da_Umsaetze;
        private DataTable dtbl_Umsaetze_Ohne_Kat;
        private DataSet ds_Umsaetze_Ohne_Kat;
        private OleDbDataAdapter da_Umsaetze_Ohne_Kat;
        private DataTable dtbl_Verwaltung;
        private DataSet ds_Verwaltung;
        private OleDbDataAdapter da_Verwaltung;
        private DataTable dtbl_Verwaltung_Konten;
        private DataSet ds_Verwaltung_Konten;
        private OleDbDataAdapter da_Verwaltung_Konten;
        private DataTable dtbl_Umsaetze_Alle;
        private DataSet ds_Umsaetze_Alle;
        private OleDbDataAdapter da_Umsaetze_Alle;
        private DataTable dtbl_Vvw_Einzel_Buchung;
        private DataSet ds_Vvw_Einzel_Buchung;
        private OleDbDataAdapter da_Vvw_Einzel_Buchung;
        private DataTable dtbl_Vvw_Regelmaessig;
        private DataSet ds_Vvw_Regelmaessig;
        private OleDbDataAdapter da_Vvw_Regelmaessig;
        private DataTable dtbl_AlleKat;
        private DataSet ds_AlleKat;
        private OleDbDataAdapter da_AlleKat;
        private DataTable dtbl_AnzahlUmsaetzeKat;
        private DataTable dtbl_UmsatzZeilenKat;
        private DataTable dtbl_Unregelmaessig;
        /// <summary>
        /// Single connection shared by all queries. tabelleLesen, KategorieFuerVvw and CompactDB
        /// close it, and the helpers reopen it whenever they find it closed.
        /// </summary>
        private OleDbConnection DBVerbindung;
        private string[] kat_fuer_Unregelmaessig;

        // betragVorhanden
        private const string NICHT_ERKANNT = "nicht erkannt";
        
        // Admin
        private bool ibanda = false;

        // csv-Begriffe
        private const string NAME = "name";
        /// <summary>
        /// Lower-case header names accepted by csvIndizieren, with the _BANCO constants as
        /// alternative names for the same columns. DATUM is also removed as a word from the
        /// lower-case Vwz in umsatzZerlegen.
        /// </summary>
        private const string IBAN = "iban";
        private const string BETRAG = "betrag";
        private const string WAEHRUNG = "währung";
        private const string VWZ = "vwz";
        private const string DATUM = "datum";
        private const string GVC = "gvc";

        private const string NAME_BANCO = "name 1";
        private const string IBAN_BANCO = "iban/kontonummer";
        private const string VWZ_BANCO = "verwendungszweck";
        private const string DATUM_BANCO = "buchungsdatum";
        private const string DATUM_BANCO_WERT = "wertstellungsdatum";
        private const string GVC_BANCO1 = "textschlüssel";
        private const string GVC_BANCO2 = "gvcode";

        #endregion

        #region hauptprozeduren

        /// <summary>
        ///     für die Tests
        /// </summary>
        /// <param name="welcheRoutine"></param>
        public void EinzelRoutinen(string welcheRoutine) {
             // Loads all stored Umsatz rows and points the working aliases at them, so each
             // routine below runs on the data already in the database rather than on a fresh
             // import.
             dtbl_Umsaetze_Alle = tabelleLesen(TabellenNamen.Dtbl_Umsaetze);
             ds_Umsaetze = ds_Umsaetze_Alle;
             da_Umsaetze = da_Umsaetze_Alle;
             dtbl_Umsaetze = dtbl_Umsaetze_Alle;

            switch (welcheRoutine) {
                case "findeKategorie":
                    findeKategorie();
                    // The OleDbCommandBuilder registers with the adapter and derives INSERT,
                    // UPDATE and DELETE statements from its SELECT. Without it, Update has no
                    // commands for the changed rows.
                    var cb = new OleDbCommandBuilder(da_Umsaetze);
                    var i = da_Umsaetze.Update(ds_Umsaetze);
                    break;
                case "findeRegelmaessig":
                    // Both result tables are emptied first, because findeRegelmaessig and
                    // findeEinzelBuchung only add rows.
                    tabellenZeilenLoeschen(TabellenNamen.Dtbl_Regelmaessig);
                    tabellenZeilenLoeschen(TabellenNamen.Dtbl_Einzel_Buchung);
                    LstRegelmaessigAlleBuchungen = new List<string>();
                    lstIdEinzelBuchung = new List<int>();
                    findeRegelmaessig(true);
                    findeRegelmaessig(false);
                    findeEinzelBuchung();
                    // Only IDs from groups of one need a single-booking row, so
                    // ergaenzeEinzelBuchung is skipped when none were collected.
                    if (lstIdEinzelBuchung.Count > 0) {
                        ergaenzeEinzelBuchung();
                    }
                    // The Vvw filter and the active/inactive split read the tables that the calls
                    // above have saved.
                    KategorieFuerVvw();
                    findeAktivInaktiv();
                    break;
                case "findeRegelmaessigAktiv":
                    findeAktivInaktiv();
                    break;
                case "KategorieFuerVvw":
                    KategorieFuerVvw();
                    break;
            }
        }

        #region CsvNachBanco

        /// <summary>
        ///     Wandelt eine Zeile der csv-Datei in ein UmsatzObject
        /// </summary>
        /// <param name="zeile">Zeile der csv-Datei</param>
        /// <param name="separator">csv-Trennzeichen: ';' oder ','</param>
        /// <returns>UmsatzObject</returns>
        private UmsatzObject fromCsvUmsaetze(string zeile, char separator) {
            // Splits one data line using the column positions that csvIndizieren stored in
            // CsvIndex, so the header must have been indexed before any line is read.
            var uo = new UmsatzObject();
            string[] felder;
            if (separator == ',') {
                // In the comma format the fields are quoted, so splitting on a closing quote
                // followed by a comma keeps commas inside a value together. The remaining quotes
                // are removed in the loop below.
                felder = Regex.Split(zeile, "\",");
            }
            else {
                felder = Regex.Split(zeile, ";");
            }
            for (var i = 0; i < felder.Length; i++) {
                felder[i] = felder[i].Replace("\"", "");
            }
            try {
                uo.Betrag = Convert.ToDouble(felder[CsvIndex[3]]);
                uo.Verwendungszweck = felder[CsvIndex[5]];
                uo.Name = felder[CsvIndex[1]];
                var datum = felder[CsvIndex[6]];
                // Reorders a dd.MM.yyyy date into yyyyMMdd by position: characters 6–9 are the
                // year, 3–4 the month, 0–1 the day. A shorter value throws, and the catch below
                // reports it.
                datum = datum.Substring(6, 4) + datum.Substring(3, 2) + datum.Substring(0, 2);
                uo.Buchungsdatum = datum;
                // A slot of 0 means csvIndizieren found no such column. Currency then defaults to
                // EUR, and IBAN and GV code to empty.
                if (CsvIndex[4] != 0) {
                    uo.Waehrung = felder[CsvIndex[4]];
                }
                else {
                    uo.Waehrung = "EUR";
                }
                if (CsvIndex[2] != 0) {
                    uo.IBAN = felder[CsvIndex[2]];
                }
                else {
                    uo.IBAN = "";
                }
                if (CsvIndex[7] != 0) {
                    uo.GVCode = felder[CsvIndex[7]];
                }
                else {
                    uo.GVCode = "";
                }
            }
            catch (Exception exp) {
                var meldung = "Fehler in fromCsvUmsaetze: " + uo.Verwendungszweck + ", " + uo.Name + ". " + exp.Message;
                Logging.Error(meldung);
                // Logged and rethrown with the Vwz and name read so far, which are still empty if
                // the amount failed to parse.
                throw new Exception(meldung);
            }
            return uo;
        }

        /// <summary>
        ///     Schreibt erhobene Verträge aus der csv-Datei in die csv-Datei in Banco-Format
        /// </summary>
        /// <param name="csvDatei">Pfad und Dateiname der csv-Datei</param>
        /// <returns>List mit den Banco-Datenfeldern</returns>
        public List<UmsatzObject> CsvNachBanco(string csvDatei) {
            // Reads the whole file, decides the separator, indexes the header and converts each
            // remaining non-empty line into an UmsatzObject. Nothing is categorised or stored.
            string zeile;
            var rohdaten = "";
            string[]  ueberschrift;
            char separato;
            // Datei lesen, Zeichenersetzung und Pfadbildung
            
            try {
                rohdaten = File.ReadAllText(csvDatei, Encoding.Default);
            }
            catch (Exception exp) {
                var meldung = "Fehler in Datei lesen: " + csvDatei + ". " + exp.Message;
                Logging.Error(meldung);
                throw new Exception(meldung);
            }
            // Separator festlegen
            if (rohdaten.IndexOf(';') >= 0) {
                // Any ';' in the file selects the semicolon format and strips all quotes.
                // Otherwise a quote after the first character selects the quoted comma format, and
                // a file with neither throws.
                rohdaten = rohdaten.Replace("\"", "");

                separato = ';';
            } else if (rohdaten.IndexOf("\"", 1) > 0) {
                separato  = ',';
            } else {
                var meldung = "Kein Separationszeichen gefunden";
                Logging.Error(meldung);
                throw new Exception(meldung);
            }
            var lstUmsaetze = new List<UmsatzObject>();
            // Lines are split on CRLF only, so a file with bare LF line ends arrives as a single
            // line and is read as a header without data.
            var zeilen = Regex.Split(rohdaten, "\r\n", RegexOptions.Singleline);
            if (separato == ',') {
                ueberschrift = Regex.Split(zeilen[0], "\",");
            }
            else {
                ueberschrift = Regex.Split(zeilen[0], ";");
            }
            // csvIndizieren throws when a required column is missing, so no line is converted for
            // a file with a wrong structure.
            csvIndizieren(ueberschrift);
            // The header line is blanked so the loop skips it together with empty lines, such as
            // the one after a final CRLF.
            zeilen[0] = "";
            foreach (var l in zeilen) {

                if (l != "") {
                    lstUmsaetze.Add(fromCsvUmsaetze(l,separato ));
                }
            }
            return lstUmsaetze;
        }
        #endregion
        #region SchreibeUmsaetze

        /// <summary>
        ///     Liest die csv-Datei ein und kategorisiert die Umsätze
        /// </summary>
        /// <param name="csvDatei">Pfad und Dateiname der csv-Datei</param>
        /// <returns>Kategorisierte List<UmsatzObject></returns>
        public List<UmsatzObject> SchreibeUmsaetze(string csvDatei) {
            // Parses the file exactly as CsvNachBanco does and hands the list to the overload
            // below, which does the categorisation and returns the active results.
            string zeile;
            var rohdaten = "";
            string[]  ueberschrift;
            char separato;
            // Datei lesen, Zeichenersetzung und Pfadbildung
            
            try {
                rohdaten = File.ReadAllText(csvDatei, Encoding.Default);
            }
            catch (Exception exp) {
                var meldung = "Fehler in Datei lesen: " + csvDatei + ". " + exp.Message;
                Logging.Error(meldung);
                throw new Exception(meldung);
            }
            // Separator festlegen
            if (rohdaten.IndexOf(';') >= 0) {
                rohdaten = rohdaten.Replace("\"", "");

                separato = ';';
            } else if (rohdaten.IndexOf("\"", 1) > 0) {
                separato  = ',';
            } else {
                var meldung = "Kein Separationszeichen gefunden";
                Logging.Error(meldung);
                throw new Exception(meldung);
            }
            var lstUmsaetze = new List<UmsatzObject>();
            var zeilen = Regex.Split(rohdaten, "\r\n", RegexOptions.Singleline);
            if (separato == ',') {
                ueberschrift = Regex.Split(zeilen[0], "\",");
            }
            else {
                ueberschrift = Regex.Split(zeilen[0], ";");
            }
            csvIndizieren(ueberschrift);
            zeilen[0] = "";
            foreach (var l in zeilen) {

                if (l != "") {
                    lstUmsaetze.Add(fromCsvUmsaetze(l,separato ));
                }
            }
            // The list overload returns null for a file without data lines.
            return SchreibeUmsaetze(lstUmsaetze);
        }
        /// <summary>
        /// Kategorisiert List<UmsatzObject>
        /// </summary>
        /// <param name="umsatzDaten">Selektierte Banco-Buchungssätze</param>
        /// <returns>Kategorisierte List<UmsatzObject></returns>
        public List<UmsatzObject> SchreibeUmsaetze(List<UmsatzObject> umsatzDaten) {
            // Runs a full categorisation of one import. It empties the working tables, loads the
            // new rows, categorises them, builds regular and single bookings, filters them for
            // Vvw, and returns the active Vvw bookings as UmsatzObjects.
            var stopWatch1 = new Stopwatch();
            // Neustart
            stopWatch1.Start();
            Logging.Line();
            Logging.Write("Start Kategorisierung, Anzahl Umsätze: " + umsatzDaten.Count.ToString("###,###"));

            // An empty input returns null after the start has been logged, before any table is
            // touched.
            if (umsatzDaten.Count == 0) return null;
            // All working tables including Dtbl_Umsaetze are emptied, so each call replaces the
            // previous data in the database instead of adding to it.
            alleTabellenLoeschen();
            // Rows that umsatzZerlegen rejects (other currencies, positive amounts, listed GV
            // codes, transfer or refund texts) are not added to the table.
            dtbl_Umsaetze_Alle = umsaetzeEinfuegen(umsatzDaten);
            if (dtbl_Umsaetze_Alle == null)return null;
            // The _Alle triple holds the DataSet and adapter of the read made in
            // umsaetzeEinfuegen. The aliases make findeKategorie work on these new rows.
            ds_Umsaetze = ds_Umsaetze_Alle;
            da_Umsaetze = da_Umsaetze_Alle;
            dtbl_Umsaetze = dtbl_Umsaetze_Alle;

            var uCount = dtbl_Umsaetze.Rows.Count;

            // Categorisation changes only the table in memory; the Update below stores the result.
            findeKategorie();

            // Writes the categorised rows before findeRegelmaessig groups them with a query
            // against the database. Without this write the grouping would see no rows.
            if (mitupdate) {
                var cb = new OleDbCommandBuilder(da_Umsaetze);
                var i = da_Umsaetze.Update(ds_Umsaetze);
            }
            // Both lists must exist before findeRegelmaessig, which adds IDs of one-row groups to
            // lstIdEinzelBuchung.
            LstRegelmaessigAlleBuchungen = new List<string>();
            lstIdEinzelBuchung = new List<int>();
            findeRegelmaessig(true);
            findeEinzelBuchung();
            if (lstIdEinzelBuchung.Count > 0) {
                ergaenzeEinzelBuchung();
            }
            // KategorieFuerVvw reads Dtbl_Regelmaessig and Dtbl_Einzel_Buchung from the database,
            // so it must follow the saves made by the calls above.
            KategorieFuerVvw();
            findeAktivInaktiv();

            if (DBLoeschen) {
                alleTabellenLoeschen();
            }
            // Ergebnis für Zahlungen und Einzahlungen zusammenfassen
            var lst = ergebnisListeKategorien();
            stopWatch1.Stop();
            var ts1 = stopWatch1.Elapsed;
            // Format and display the TimeSpan value.
            var elapsedTime = string.Format("Dauer: {0} Minuten {1} Sekunden {2} Millisekunden", ts1.Minutes, ts1.Seconds, ts1.Milliseconds);

            Logging.Write("Ende Kategorisierung, " + elapsedTime);
            // CompactDB closes and disposes the shared connection. Later calls reopen it through
            // helpers that check for a closed state.
            CompactDB();

            return lst;
        }

        /// <summary>
        /// Ergebnis List<UmsatzObject> als Return
        /// </summary>
        /// <returns>List<UmsatzObject></returns>
        private List<UmsatzObject> ergebnisListeKategorien() {
            // Turns the Vvw active lists back into UmsatzObjects: regular rows first, then single
            // rows, each parsed with the column layout fromCsv uses for that kind.
            var lst = new List<UmsatzObject>();
            UmsatzObject uo;
            foreach (var uostring in LstRegelmaessigAktiv) {
                uo = fromCsv(uostring, false);
                // fromCsv returns Name 'Fehler' when a field cannot be parsed. Such lines are
                // logged with their raw date text and left out of the result.
                if (uo.Name != "Fehler") {
                    lst.Add(fromCsv(uostring, false));
                } else {
                    Logging.Write("Buchungsdatum falsch: "+ uo.Buchungsdatum);
                }
            }
            foreach (var uostring in LstEinzelbuchungAktiv) {
                uo = fromCsv(uostring, true);
                if (uo.Name != "Fehler") {
                    lst.Add(fromCsv(uostring, true));
                }
                else {
                    Logging.Write("Buchungsdatum falsch: "+ uo.Buchungsdatum);
                }

            }
            // Ordered by the key from sortbegriff, then by name. Insurance item types (prefix
            // vers1) come before category-only insurance rows (vers2), and rows without
            // preselection (zzz) move towards the end.
            return lst.OrderBy(s => s.Sort).ThenBy(n => n.Name).ToList();
        }

        /// <summary>
        /// Lädt List<UmsatzObject> in DataTable
        /// </summary>
        /// <param name="umsatzDaten"></param>
        /// <returns>DataTable</returns>
        private DataTable umsaetzeEinfuegen(List<UmsatzObject> umsatzDaten) {
              // ibanda is reset so that only IBANs in this import decide whether findeRegelmaessig
              // later merges regular bookings by IBAN.
              ibanda = false;
             // Reading Dtbl_Umsaetze also stores its DataSet and adapter in the _Alle fields.
             // SchreibeUmsaetze then uses that pair to save the rows added here.
             var dtbl = tabelleLesen(TabellenNamen.Dtbl_Umsaetze);
             DataRow drow;

            UmsatzObject pvm = null;
            for (var i = 0; i < umsatzDaten.Count; i++) {
                try {
                    drow = dtbl.NewRow();
                    pvm = umsatzDaten[i];
                    // umsatzZerlegen fills the new row or returns null for a transaction to skip.
                    // Only filled rows are added, so the table can hold fewer rows than the input.
                    drow = umsatzZerlegen(pvm, drow);
                    if (drow != null) {
                        dtbl.Rows.Add(drow);
                    }
                }
                catch (Exception vo) {
                    // The index in the message is the position in the input list, counting skipped
                    // rows.
                    var meldung = $"Fehler in umsaetzeEinfuegen(Index = {i}): {vo.Message}";
                    Logging.Error(meldung);
                    throw new Exception(meldung);
                }
            }
            return dtbl;
        }
    
        #endregion

        #region KategorieFuerVvw

        /// <summary>
        ///     Befüllt Tabelle Dtbl_Vvw_Einzel_Buchung und Dtbl_Vvw_Regelmaessig.
        ///     Suche nach Kategorien aus Dtbl_Kat_Fuer_Vvw.
        ///     Die Suchfelder sind: Kategorie, Umsatz<0
        /// </summary>
        private void KategorieFuerVvw() {
            //  Kat_Fuer_Vvw einlesen
            var dtbl_KatFuerVvw = tabelleLesen(TabellenNamen.Dtbl_Kat_Fuer_Vvw);
            // Builds one filter for both Vvw tables. Example: categories strom and gas give
            // "(Kategorie LIKE '%ersicherung%' OR Kategorie = 'strom' OR Kategorie = 'gas') AND
            // Umsatz < 0". With an empty table, the Replace turns the dangling ' OR)' into ')'.
            var kat_fuer_vvw = dtbl_KatFuerVvw.Rows;
            var where = "";
            foreach (DataRow drow in kat_fuer_vvw) {
                where += $" Kategorie = '{drow["Kategorie"]}' OR";
            }
            // Kategorie enthaehlt 'ersicherung' immer reinziehen, damit Möglichkeit der Differenzierung
            where = $"(Kategorie LIKE '%ersicherung%' OR{where})";
            where = where.Replace(" OR)", ")") + " AND Umsatz < 0";
            // Each call reads its source and target table, adds rows, and saves through its own
            // adapter before returning.
            sucheKatFuerVvwEinzelBuchung(where);
            sucheKatFuerVvwRegelmaessig(where);
            // The connection is closed here; the next helper that needs it opens a new one.
            DBVerbindung.Close();
        }

        /// <summary>
        ///     Sucht nach Transaktionen deren Kategorie in Vvw uebernommen wird
        ///     Regelmaessige Buchungen sind immer Vertraege
        /// </summary>
        /// <param name="where"></param>
        private void sucheKatFuerVvwRegelmaessig(string where) {
            // Copies matching regular bookings into Dtbl_Vvw_Regelmaessig. A NameUndKat not yet
            // there is added with its preselection. An existing one is overwritten when the
            // database holds no row with the same NameUndKat and Umsatz.
            dtbl_Vvw_Regelmaessig = tabelleLesen(TabellenNamen.Dtbl_Vvw_Regelmaessig);

            dtbl_Regelmaessig = tabelleLesen(TabellenNamen.Dtbl_Regelmaessig);
            // The selection uses the filter built in KategorieFuerVvw and is ordered by payer.
            var drows = dtbl_Regelmaessig.Select(where, auftraggeberFeldName);
            // The list is rebuilt on each call, so it holds only the overwrites of this run.
            LstRegelmaessigFolgeBuchung = new List<string>();

            DataRow drow;
            try {
                foreach (var drowin in drows) {
                    // war Kat schon vorhanden ?
                    var drowVvw = findeBuchung(dtbl_Vvw_Regelmaessig, "NameUndKat", drowin["NameUndKat"].ToString());
                    // The lookup in the line above runs in the in-memory Vvw table, so rows added
                    // earlier in this loop are found too.
                    if (drowVvw.Length == 0) {
                        drow = dtbl_Vvw_Regelmaessig.NewRow();
                        // Column 8 of a Regelmaessig row holds the category and is replaced by the
                        // preselection from findPreselection before copying. This also changes the
                        // source row in memory, though that table is not saved here.
                        drowin[8] = findPreselection(drowin.ItemArray[8]);
                        drow.ItemArray = drowin.ItemArray;
                        dtbl_Vvw_Regelmaessig.Rows.Add(drow);
                    } else {
                        // This check queries the database, so it compares with the stored Vvw row
                        // and not with changes made in memory earlier in this loop.
                        if (!zeileVorhanden(drowin, TabellenNamen.Dtbl_Vvw_Regelmaessig, "NameUndKat", "Umsatz")) {
                            // The Vvw row keeps its own ID and gets the preselection in column 8,
                            // as a new one does above.
                            var werte = drowin.ItemArray;
                            werte[0] = drowVvw[0][0];
                            werte[8] = findPreselection(werte[8]);
                            drowVvw[0].ItemArray = werte;
                            // The list gets the incoming values. ItemArray returns a copy, so
                            // column 8 of drowin still holds the category; the preselection was
                            // set only on werte.
                            LstRegelmaessigFolgeBuchung.Add(toCsv(drowin.ItemArray));
                        }
                    }
                }
            }
            catch (Exception d) {
                var meldung = "Fehler in sucheKatFuerVvwRegelmaessig: " + d.Message;
                Logging.Error(meldung);
                throw new Exception(meldung);
            }
            var cb = new OleDbCommandBuilder(da_Vvw_Regelmaessig);
            // Writes added and overwritten Vvw rows through the adapter from the read at the top
            // of this method.
            var i = da_Vvw_Regelmaessig.Update(ds_Vvw_Regelmaessig);
        }

        /// <summary>
        ///     Sucht nach Transaktionen deren Kategorie in Vvw uebernommen wird
        ///     Einzelbuchungen sind in Vertraege und Transaktionen einzustufen
        /// </summary>
        /// <param name="where"></param>
        private void sucheKatFuerVvwEinzelBuchung(string where) {
            // Copies matching single bookings into Dtbl_Vvw_Einzel_Buchung, once per NameUndKat,
            // with column 3 replaced by the preselection.
            dtbl_Vvw_Einzel_Buchung = tabelleLesen(TabellenNamen.Dtbl_Vvw_Einzel_Buchung);
            dtbl_Einzel_Buchung = tabelleLesen(TabellenNamen.Dtbl_Einzel_Buchung);
            var drows = dtbl_Einzel_Buchung.Select(where, auftraggeberFeldName);
            try {
                DataRow drow;
                // zeileVorhanden asks the database, which holds only the rows stored before this
                // method ran. Rows added in this loop reach the database with the Update below.
                foreach (var drowin in drows) {
                    // war Kat schon vorhanden ?
                    if (!zeileVorhanden(drowin, TabellenNamen.Dtbl_Vvw_Einzel_Buchung, "NameUndKat")) {
                        drow = dtbl_Vvw_Einzel_Buchung.NewRow();
                        // Column 3 of a single-booking row holds the category. It is overwritten
                        // with the preselection in the source row before the values are copied.
                        drowin[3] = findPreselection(drowin.ItemArray[3]);
                        drow.ItemArray = drowin.ItemArray;
                        dtbl_Vvw_Einzel_Buchung.Rows.Add(drow);
                    }
                }
            }
            catch (Exception d) {
                var meldung = "Fehler in sucheKatFuerVvwEinzelBuchung: " + d.Message;
                Logging.Error(meldung);
                throw new Exception(meldung);
            }
            var cb = new OleDbCommandBuilder(da_Vvw_Einzel_Buchung);
            var i = da_Vvw_Einzel_Buchung.Update(ds_Vvw_Einzel_Buchung);
        }
        #endregion
        #region sonstiges

        /// <summary>
        ///     Sucht in dtbl_umsaetze alle Versicherungen mit definierten Begriffen und belegt Kategorie damit
        /// </summary>
        private void belegeVersicherungsart() {
            // 1. alle vorhandenen Begriffe beschaffen
            
            var myDataTable = tabelleLesen(TabellenNamen.Dtbl_Kat_Versicherungsart,
                $"SELECT * FROM {TabellenNamen.Dtbl_Kat_Versicherungsart} ORDER BY LEN(Begriff) DESC");
            // Refines insurance rows in three passes. First by the terms of
            // Dtbl_Kat_Versicherungsart, then by vehicle terms from Dtbl_Kfz on rows still
            // 'versicherung'. Finally 'automobilclub' is set on non-insurance rows that match
            // Dtbl_Autoclub.
            var anzRows = myDataTable.Rows.Count;
            var suchbegriff = new string[anzRows];
            var such_begriff = new string[anzRows];
            for (var i = 0; i < anzRows; i++) {
                suchbegriff[i] = myDataTable.Rows[i]["Begriff"].ToString();
                such_begriff[i] = myDataTable.Rows[i]["Kategorie"].ToString();
            }
            // 2. alle Versicherungen in Umsaetze seleektieren
            var drows = dtbl_Umsaetze.Select("Kategorie = 'versicherung'");
            // The row set is fixed before the loops, and terms are the outer loop ordered longest
            // first. A row matching several terms therefore ends with the category of the last
            // matching term, which is the shortest.
            for (var i = 0; i < anzRows; i++) {
                for (var k = 0; k < drows.Length; k++) {
                    try {
                        // The term is looked for in the lower-case Vwz first, and in the
                        // normalised payer name only if the Vwz does not contain it.
                        if (drows[k]["Vwz"].ToString().ToLower().Contains(suchbegriff[i]))
                        {
                            drows[k]["Kategorie"] = such_begriff[i];
                            // katUndFelderBelegen rebuilds NameUndKat and KatUndIBAN, which both
                            // start with the category, so the grouping keys follow the new
                            // category.
                            katUndFelderBelegen(drows[k]);
                        }
                        else if (drows[k][auftraggeberOhneUmlauteFeldName].ToString().Contains(suchbegriff[i])) {
                            drows[k]["Kategorie"] = such_begriff[i];
                            katUndFelderBelegen(drows[k]);
                        }
                    }
                    catch (Exception s) {
                        var meldung = $"Fehler in belegeVersicherungsart, i={i} k={k}. {s.Message}";
                        Logging.Error(meldung);
                        throw new Exception(meldung);
                    }
                }
            }
            // 3. Auto-Versicherung belegen
            var myDataTableKfz = tabelleLesen(TabellenNamen.Dtbl_Kfz);
            var anzRowsk = myDataTableKfz.Rows.Count;

            suchbegriff = new string[anzRowsk];
            for (var i = 0; i < anzRowsk; i++) {
                suchbegriff[i] = myDataTableKfz.Rows[i][0].ToString();
            }
            // 2. alle Versicherungen in Umsaetze seleektieren
            drows = dtbl_Umsaetze.Select("Kategorie = 'versicherung'");
            // The selection was repeated above, so only rows still categorised 'versicherung'
            // after the first pass are checked for vehicle terms.
            for (var i = 0; i < anzRowsk; i++) {
                for (var k = 0; k < drows.Length; k++) {
                    try {
                        var vwz1 = drows[k]["Vwz"].ToString().ToUpper();
                        // The term must stand as a word: at the start or after a space, and
                        // followed by a space or '-'. The Vwz is upper-cased and the term is not,
                        // so only terms stored in upper case can match.
                        if (vwz1.Contains(" " + suchbegriff[i] + " ") || vwz1.Contains(" " + suchbegriff[i] + "-") ||
                            vwz1.StartsWith(suchbegriff[i] + " ") || vwz1.StartsWith(suchbegriff[i] + "-")) {
                            drows[k]["Kategorie"] = "kfz-versicherung";
                            katUndFelderBelegen(drows[k]);
                        }
                    }
                    catch (Exception d) {
                        var meldung = $"Fehler in belegeVersicherungsart-Kfz (i={i} k={k}): {d.Message}";
                        Logging.Error(meldung);
                        throw new Exception(meldung);
                    }
                }
            }
            // 4. Automobilclubs belegen
            var myDataTableAutoclub = tabelleLesen(TabellenNamen.Dtbl_Autoclub);
            var anzRowsa = myDataTableAutoclub.Rows.Count;

            suchbegriff = new string[anzRowsa];
            for (var i = 0; i < anzRowsa; i++) {
                suchbegriff[i] = myDataTableAutoclub.Rows[i][0].ToString();
            }
            // alle Nicht-Versicherungen in Umsaetze selektieren
            drows = dtbl_Umsaetze.Select("Kategorie <> 'versicherung'");
            // Club terms are checked on every row that is not 'versicherung', case-sensitively
            // against the original Vwz, using the same word-boundary rule.
            for (var i = 0; i < anzRowsa; i++) {
                for (var k = 0; k < drows.Length; k++) {
                    try {
                        var vwz1 = drows[k]["Vwz"].ToString();
                        if (vwz1.Contains(" " + suchbegriff[i] + " ") || vwz1.Contains(" " + suchbegriff[i] + "-") ||
                            vwz1.StartsWith(suchbegriff[i] + " ") || vwz1.StartsWith(suchbegriff[i] + "-")) {
                            drows[k]["Kategorie"] = "automobilclub";
                            katUndFelderBelegen(drows[k]);
                        }
                    }
                    catch (Exception exp) {
                        var meldung = $"Fehler in autoclub (i={i} k={k}): {exp.Message}";
                        Logging.Error(meldung);
                        throw new Exception(meldung);
                    }
                }
            }
        }

        private void tztz() {
        }
        #region Section_Unregelmaessig
        /// <summary>
        ///     Findet die Buchungen, für die noch keine Regelmäßige Buchung vorliegt
        /// </summary>
        /// <returns></returns>
        private string[] katUnregelmaessig() {
            // Reads every Kategorie value of Dtbl_Kat_Fuer_Regelmaessig into the field and returns
            // the same array.
            dtbl_Unregelmaessig = tabelleLesen(TabellenNamen.Dtbl_Kat_Fuer_Regelmaessig);
            kat_fuer_Unregelmaessig = new string[dtbl_Unregelmaessig.Rows.Count];
            for (var i = 0; i < dtbl_Unregelmaessig.Rows.Count; i++) {
                kat_fuer_Unregelmaessig[i] = dtbl_Unregelmaessig.Rows[i]["Kategorie"].ToString();
            }
            return kat_fuer_Unregelmaessig;
        }
        #endregion

        #region Section_Regelmaessig

        /// <summary>
        ///     Sucht Verträge nach Wiederholungen in Kategorie und speichert in dtbl_Regelmaessig
        /// </summary>
        /// <param name="vorzeichen"></param>
        private void findeRegelmaessig(bool vorzeichen) {
           // Groups the stored Umsatz rows by NameUndKat. Each group of two or more becomes one
           // Dtbl_Regelmaessig row with total, average, interval and latest values, or several
           // rows when vwzCheckundSplit splits it. The grouping query runs on the database, so
           // categorised rows must be saved first.
           dtbl_AnzahlUmsaetzeKat = findeAusDatenbank(TabellenNamen.Dtbl_Umsaetze, "NameUndKat", ">1");
            var anzahldtbl_AnzahlUmsaetzeKat = dtbl_AnzahlUmsaetzeKat.Rows.Count;
            // bestehende Datansaetze einlesen
            dtbl_Regelmaessig = tabelleLesen(TabellenNamen.Dtbl_Regelmaessig);
            // Zeilen holen
            dtbl_Umsaetze_Alle = tabelleLesen(TabellenNamen.Dtbl_Umsaetze);

            // The array is kept in a field as well as returned.
            kat_fuer_Unregelmaessig = katUnregelmaessig();

            var felder = new felderRegelmaessig();
            // Schleife über die Anzahl der Umsaetze pro Kat
            for (var i = 0; i < anzahldtbl_AnzahlUmsaetzeKat; i++) {
                // holt per Schleife die Felder vwz, Auftraggeber, Kat und IBAN aller Einträge.
                felder.namekategorie = dtbl_AnzahlUmsaetzeKat.Rows[i]["NameUndKat"].ToString();
                DataRow[] drows;
                try {
                    // Rows of the group are loaded in date order, so the last one is the latest
                    // booking and supplies name, Vwz and keys below.
                    drows = dtbl_Umsaetze_Alle.Select("NameUndKat='" + felder.namekategorie + "'", "Datum");
                    // A key found by the database query but not in the table read is skipped.
                    if (drows.Length == 0) continue;
                    // A group of one becomes a single booking, since an interval needs two dates.
                    if (drows.Length == 1) {
                        lstIdEinzelBuchung.Add((int) drows[0]["Id"]);
                        continue;
                    }
                }
                catch (Exception d) {
                    var meldung = "Fehler in findeRegelmaessig, NameUndKat = '" + felder.namekategorie + "'. " + d.Message;
                    Logging.Error(meldung);
                    throw new Exception(meldung);
                }
                // The count is also the size of the date array and the divisor of the average.
                felder.anzahl_gleiche = drows.Length;
                felder.kategorie = drows[0]["Kategorie"].ToString();
                var datumfelder = new DateTime[felder.anzahl_gleiche];

                felder.umsaetze = 0;
                // Tage berechnen aus Datumsdiff / j
                for (var j = 0; j < felder.anzahl_gleiche; j++) {
                    // Sums the amounts and collects the dates. After the loop, felder.umsatz holds
                    // the latest amount, which regelmaessigSpeichern stores as LetzterUmsatz.
                    felder.umsatz = Convert.ToDouble(drows[j]["Umsatz"]);
                    felder.umsaetze += felder.umsatz;
                    felder.datum = (DateTime) drows[j]["Datum"];
                    datumfelder[j] = felder.datum;
                }
                // Example: gaps of 30 and 31 days give (30 + 31) / 2 = 30 with integer division,
                // which intervallKuerzel maps to 'm'.
                felder.datumtagedurchschnitt = intervallTage(datumfelder);
                felder.intervallZeichen = intervallKuerzel(felder.datumtagedurchschnitt);
                // regelmaessigSpeichern recomputes this average and rounds it, so this value is
                // not what is stored.
                felder.umsaetzeDurchschnitt = felder.umsaetze / felder.anzahl_gleiche;
                // Name, keys and Vwz come from the latest row of the group.
                felder.name = drows[felder.anzahl_gleiche - 1][auftraggeberFeldName].ToString();
                felder.namekategorie = drows[felder.anzahl_gleiche - 1]["NameUndKat"].ToString();
                felder.katundiban = drows[felder.anzahl_gleiche - 1]["KatUndIBAN"].ToString();
                felder.vwz = drows[felder.anzahl_gleiche - 1]["Vwz"].ToString();
                felder.vwzklein = drows[felder.anzahl_gleiche - 1]["Vwzklein"].ToString();

                // soll Vwz gesplittet werden wegen ! Mandatsreferenz !
                if (!vwzCheckundSplit(felder))
                    regelmaessigSpeichern(felder, datumfelder);
            }

            // Saves the '$$' segment suffixes that umsatzSplitSpeichern wrote into Umsatz rows.
            var cb1 = new OleDbCommandBuilder(da_Umsaetze_Alle);
            da_Umsaetze_Alle.Update(ds_Umsaetze_Alle);


            // Saves the new Regelmaessig rows before findeGleicheIBAN reads the table again from
            // the database.
            var cb = new OleDbCommandBuilder(da_Regelmaessig);
            da_Regelmaessig.Update(ds_Regelmaessig);
            // Merging by IBAN runs only if the import contained at least one IBAN; see
            // umsaetzeEinfuegen and umsatzZerlegen.
            if (ibanda) {
                findeGleicheIBAN();
            }

            // Rows with fewer than two bookings are removed from both Regelmaessig tables in the
            // database. The leading space is needed because the clause is appended directly to
            // 'DELETE FROM table'.
            var where = " WHERE Anzahl < 2";
            tabellenZeilenLoeschen(TabellenNamen.Dtbl_Regelmaessig, where);
            tabellenZeilenLoeschen(TabellenNamen.Dtbl_Vvw_Regelmaessig, where);
        }

        /// <summary>
        ///     Vwz vergleichen und spalten
        /// </summary>
        /// <param name="felder"></param>
        /// <returns>true, wenn aufgeteilte regelmäßige Buchungen gespeichert wurden</returns>
        private bool vwzCheckundSplit(felderRegelmaessig felder) {
            // Looks inside one NameUndKat group for a change of wording in the Vwz. Rows are
            // sorted by Vwzklein and each neighbour pair is compared word by word; more than three
            // differing words end a segment. Segments of two or more rows are saved as separate
            // regular bookings, single rows go to lstIdEinzelBuchung. Returns true only if a
            // regular booking was saved, and the caller then skips saving the whole group.
            var splitted = false;
            DataRow[] drows;
            try {
                // alle Buchungsdaten eines NamundKat holen
                drows = dtbl_Umsaetze_Alle.Select($"NameUndKat='{felder.namekategorie}'", "Vwzklein");
            }
            catch (Exception s) {
                var meldung = $"Fehler in vwzCheckundSplit, NameUndKat = '{felder.namekategorie}'. {s.Message}";
                Logging.Error(meldung);
                throw new Exception(meldung);
            }
            var drowsLng = drows.Length;
            var abweichung = new abweichungen[felder.anzahl_gleiche];
            var regelBuchungDa = false;
            // felder is a copy of the caller's struct, so this and all later changes stay local to
            // this call.
            felder.ids = null;
            IOrderedEnumerable<abweichungen> sortedProducts;
            List<string> idindex;
            try {
                // The loop fills abweichung up to the rows selected here. The code below needs at
                // least two rows, which findeRegelmaessig ensures by skipping groups of one.
                for (var i = 0; i < drowsLng; i++) {
                    var vwzKlein = drows[i]["Vwzklein"].ToString();
                    abweichung[i].vwz = vwzKlein;
                    abweichung[i].vwzsplit = vwzKlein.Split(' ');
                    abweichung[i].index = i;
                    abweichung[i].id = (int) drows[i]["ID"];
                }
                // nebeneinander unterschiedliche Wörter finden
                for (var i = 0; i < drowsLng - 1; i++) {
                    // Except returns the distinct words of the longer array that the shorter
                    // lacks, so word order and repeats do not count. Example: 'beitrag 01 abc'
                    // against 'beitrag 02' gives {01, abc}; the word 02 of the shorter text is not
                    // counted.
                    var splits = abweichung[i].vwzsplit;
                    var splits1 = abweichung[i + 1].vwzsplit;
                    // lang1 = das längere der beiden Arrays, dass zu vergleichen ist
                    var lang1 = splits.Length > splits1.Length ? splits : splits1;
                    // kurz2 = das kürzere der beiden Arrays, dass zu vergleichen ist
                    var kurz2 = lang1 == splits1 ? splits : splits1;
                    // in lang1 die Wörter finden, die in kurz2 nicht vorhanden sind,und speichern in dif1
                    var dif1 = lang1.Except(kurz2).ToArray();
                    // The difference is stored on the first row of each pair and describes its
                    // boundary to the next row.
                    abweichung[i].abweichung = dif1;
                }
                // letztes Element übernimmt die Abweichung des Vorgängers

                abweichung[drowsLng - 1].index = drowsLng - 1;
                // The last entry has no successor and takes its predecessor's difference, which
                // needs at least two rows.
                abweichung[drowsLng - 1].abweichung = abweichung[drowsLng - 2].abweichung;

                sortedProducts = abweichung.Select(t => t).OrderByDescending(x => x.abweichung.Length);
                // nach Buchungen mit Abweichungen nach hinten suchen
                splitted = false;
                var name1 = Convert.ToString(drows[0]["AuftraggeberOhneUmlaute"]);
                // idindex holds 'position; ID' strings that mark segment ends. The first entry,
                // with position -1, makes the first segment start at 0.
                idindex = new List<string> {
                    "-1 ; " + drows[0]["ID"]
                };

                for (var i = 0; i < drowsLng - 1; i++) {
                    // More than three differing words count as a new Vwz wording. The last entry
                    // is not checked, because the rows after the last marker are handled as a tail
                    // segment below.
                    if (abweichung[i].abweichung.Length>3) {
                        idindex.Add(abweichung[i].index + "; " + drows[i]["ID"]);
                        splitted = true;
                    }
                }
                // bisher Gleiches speichern
                if (splitted) {
                    var index = abweichung[drowsLng - 1].index;
                    var endArray = idindex[idindex.Count - 1].Split(';');
                    var start1 = 0;
                    var ende1 = 0;
                    var j = 0;
                    // Example: six rows with markers at positions 1 and 3 give segments 0–1 and
                    // 2–3 here and 4–5 after the loop. j numbers the saved multi-row segments 1, 2
                    // and 3.
                    for (var i = 0; i < idindex.Count - 1; i++) {
                        var j2 = idindex[i].Split(';');
                        var j3 = idindex[i + 1].Split(';');
                        start1 = Convert.ToInt32(j2[0]) + 1;
                        ende1 = Convert.ToInt32(j3[0]);
                        gefundenSpeichern(start1, ref ende1, ref j, ref regelBuchungDa, abweichung, felder);
                    }
                    // Rest nach dem letzten Vwz-Wechsel
                    if (ende1 < drowsLng - 1) {
                        // ende1 still holds the end of the last segment, so the rows after it form
                        // the final segment.
                        start1 = ende1 + 1;
                        ende1 = drowsLng - 1;
                        gefundenSpeichern(start1, ref ende1, ref j, ref regelBuchungDa, abweichung, felder);
                    }
                }
            }
            catch (Exception s) {
                var meldung = "Fehler in vwzCheckundSplit, Name = '" + felder.name + "' Vwz = '" + felder.vwz + "'. " +
                              s.Message;
                Logging.Error(meldung);
                throw new Exception(meldung);
            }
            // False also when every segment had one row; the caller then saves the whole group as
            // one regular booking.
            return regelBuchungDa;
        }

        /// <summary>
        /// Erzeugt Liste von ID,Auftraggeber für Regelmaessig
        /// </summary>
        /// <param name="start"></param>
        /// <param name="ende"></param>
        /// <param name="zz"></param>
        /// <param name="regelda"></param>
        /// <param name="abweichung"></param>
        /// <param name="felder"></param>
        private void gefundenSpeichern(int start, ref int ende, ref int zz,  ref Boolean regelda, abweichungen[] abweichung, felderRegelmaessig felder) {
            // Collects the IDs of positions start to ende inclusive. One ID becomes a single
            // booking. Two or more are saved as a regular booking with the next segment number,
            // and regelda is set.
            var lstids = new List<int>();
            for (var j = start; j <= ende; j++) {
                lstids.Add(abweichung[j].id);
            }
            felder.ids = lstids.ToArray();
            // felder is a local copy, so resetting ids here has no effect outside this method.
            if (felder.ids.Length == 1) {
                lstIdEinzelBuchung.Add(felder.ids[0]);
                felder.ids = null;
            }
            else {
                // zz is passed by reference so segment numbers keep counting across calls for the
                // same group.
                zz = zz + 1;
                umsatzSplitSpeichern(felder, felder.ids, zz);
                regelda = true;
            }
        }

        /// <summary>
        ///  speichert numehr Buchungen mit Wechsel des Vwz wegen ! Mandatsreferenz !
        /// </summary>
        /// <param name="felder"></param>
        /// <param name="ids"></param>
        /// <param name="zz"></param>
        private void umsatzSplitSpeichern(felderRegelmaessig felder, int[] ids, int zz) {
            // Builds a regular booking from the given Umsatz IDs. It tags each of those rows'
            // NameUndKat with '$$' and the segment number, so later grouping keeps the segments
            // apart.
            felder.anzahl_gleiche = ids.Length;
            DataRow[] drows = null;
            // An empty ID list writes nothing.
            if (felder.anzahl_gleiche < 1) {
                return;
            }

            var datumarray = new DateTime[felder.anzahl_gleiche];
            var umsatzarray = new double[felder.anzahl_gleiche];
            felder.umsaetze = 0;
            for (var i = 0; i < felder.anzahl_gleiche; i++) {
                drows = findeBuchungZahl(dtbl_Umsaetze_Alle, "Id", ids[i]);
                felder.umsatz = Convert.ToDouble(drows[0]["Umsatz"]);
                felder.umsaetze += felder.umsatz;
                umsatzarray[i] = felder.umsatz;
                felder.datum = (DateTime) drows[0]["Datum"];
                datumarray[i] = felder.datum;
                var namekat = drows[0]["NameUndKat"].ToString().Trim();



                // Example: segment 2 of 'strom stadtwerke' becomes 'strom stadtwerke$$2'. The
                // change stays in memory until a later Update of da_Umsaetze_Alle, such as the one
                // at the end of findeRegelmaessig.
                drows[0]["NameUndKat"] = namekat + "$$" + zz.ToString();
            }
            // Vwz, Vwzklein and NameUndKat are taken from the row of the last ID in the list, so
            // the stored key carries the new suffix.
            felder.vwz = drows[0]["Vwz"].ToString();
            felder.vwzklein = drows[0]["Vwzklein"].ToString();
            felder.namekategorie = drows[0]["NameUndKat"].ToString();
            regelmaessigSpeichern(felder, datumarray);
        }

        /// <summary>
        ///  speichert numehr Buchungen mit Wechsel des Vwz wegen ! Mandatsreferenz !
        /// </summary>
        /// <param name="felder"></param>
        /// <param name="ids"></param>
        /// <param name="zusatz"></param>
        private void umsatzSplitVwzSpeichern(felderRegelmaessig felder, int[] ids, string zusatz) {
            // Like umsatzSplitSpeichern, but appends a given suffix only where the NameUndKat does
            // not already end with it, and saves the Umsatz rows itself at the end.
            felder.anzahl_gleiche = ids.Length;
            DataRow[] drows = null;
            if (felder.anzahl_gleiche >= 1) {
                var datumarray = new DateTime[felder.anzahl_gleiche];
                felder.umsaetze = 0;
                for (var i = 0; i < felder.anzahl_gleiche; i++) {
                    drows = findeBuchungZahl(dtbl_Umsaetze_Alle, "Id", ids[i]);
                    felder.umsatz = Convert.ToDouble(drows[0]["Umsatz"]);
                    felder.umsaetze += felder.umsatz;
                    felder.datum = (DateTime) drows[0]["Datum"];
                    datumarray[i] = felder.datum;
                    var namekat = drows[0]["NameUndKat"].ToString().Trim();
                    // The EndsWith check keeps the suffix from being appended twice on repeated
                    // calls.
                    if (!namekat.EndsWith(zusatz)) {
                        drows[0]["NameUndKat"] = namekat + zusatz;
                    }
                }
                felder.vwz = drows[0]["Vwz"].ToString();
                felder.namekategorie = drows[0]["NameUndKat"].ToString();
                regelmaessigSpeichern(felder, datumarray);
            }
            // Saves the Umsatz rows even when the ID list was empty and nothing changed.
            var cb = new OleDbCommandBuilder(da_Umsaetze_Alle);
            da_Umsaetze_Alle.Update(ds_Umsaetze_Alle);
        }

        /// <summary>
        ///     Round up with MidPointRounding.AwayFromZero
        /// </summary>
        /// <param name="d"></param>
        /// <param name="digits"></param>
        /// <returns></returns>
        private double Round(double d, int digits) {
            // Scales to the wanted digits, floors, and adds one when the remainder is at least
            // 0.5, so a half always goes upward. Example: 2.125 with 2 digits gives 212.5 → 213 →
            // 2.13, and -2.125 gives -212.5 → floor -213 → -212 → -2.12.
            var scale = Math.Pow(10, digits);
            var tmp = d * scale;
            var tmp1 = Math.Floor(tmp);
            var diff = tmp - tmp1;

            // diff is never negative, because Floor never exceeds the value.
            if (diff >= 0.5) tmp1++;
            return tmp1 / scale;
        }

        /// <summary>
        ///     speichert Buchungen mit Wechsel des Vwz wegen ! Mandatsreferenz !
        /// </summary>
        /// <param name="felder"></param>
        /// <param name="datumarray"></param>
        private void regelmaessigSpeichern(felderRegelmaessig felder, DateTime[] datumarray) {
            // intervallTage sorts the caller's array in place, so the element read on the next
            // line is the latest date.
            felder.datumtagedurchschnitt = intervallTage(datumarray);
            felder.intervallZeichen = intervallKuerzel(felder.datumtagedurchschnitt);
            // The index uses anzahl_gleiche, so the array must hold exactly that many dates.
            felder.datum = datumarray[felder.anzahl_gleiche - 1];
            // Example: total -90 over 4 bookings gives -22.5, kept at two digits by Round.
            felder.umsaetzeDurchschnitt = Round((felder.umsaetze / felder.anzahl_gleiche), 2);

            try {
                // The row is only added in memory; the caller saves it through da_Regelmaessig.
                var newRow = dtbl_Regelmaessig.NewRow();
                newRow[auftraggeberFeldName] = felder.name;
                newRow["Kategorie"] = felder.kategorie;
                newRow["Vwz"] = felder.vwz;
                newRow["Vwzklein"] = felder.vwzklein;
                newRow["IntervallTage"] = felder.datumtagedurchschnitt;
                newRow["Intervall"] = felder.intervallZeichen;
                newRow["Umsatz"] = felder.umsaetze;
                newRow["UmsatzDurchschnitt"] = felder.umsaetzeDurchschnitt;
                newRow["LetztesDatum"] = felder.datum;
                newRow["Anzahl"] = felder.anzahl_gleiche;
                newRow["NameundKat"] = felder.namekategorie;
                newRow["KatUndIBAN"] = felder.katundiban;
                // felder.umsatz is the amount of the last row the caller processed, stored as
                // LetzterUmsatz for the IBAN merge and the deviation check in updateRegelmaessig.
                newRow["LetzterUmsatz"] = felder.umsatz;
                dtbl_Regelmaessig.Rows.Add(newRow);
                
            }
            catch (Exception d) {
                var meldung = "Fehler in regelmaessigSpeichern: Name = '" + felder.name + "' Vwz = '" + felder.vwz +
                              "'. " + d.Message;
                Logging.Error(meldung);
                throw new Exception(meldung);
            }
        }

        /// <summary>
        ///     Findet die Buchungen, bei denen die letzte Abbuchung nicht länger als intervall+Zusatz her ist.
        ///     Aktiv hat Wert "ja" in Spalte "Aktiv"
        /// </summary>
        /// <param name="tabelle"></param>
        private void findeRegelmaessigAktiv(TabellenNamen tabelle) {
            // Marks each row of the given Regelmaessig table active when its last booking lies no
            // further back than its interval plus a tolerance. Each row is added as a CSV line to
            // the active or inactive list, and Aktiv is written as 'ja' or 'nein'.
            var aktiv = new List<string>();
            var inaktiv = new List<string>();
            var identuebernehmen = new List<int>();
            var intervallstr = new[] {"m", "v", "h", "j", "?"};

            var drowTotal = tabelleLesen(tabelle);

            // The five codes are all the values intervallKuerzel produces, so every row is handled
            // once.
            for (var i = 0; i < intervallstr.Length; i++) {
                // Rows are taken per interval code, latest first.
                var drow = findeBuchung(drowTotal, "Intervall", intervallstr[i], "LetztesDatum DESC");
                var anz = drow.Length;
                for (var k = 0; k < anz; k++) {
                    // Casts assume IntervallTage is an integer column and LetztesDatum a date
                    // column.
                    var tage = (int) drow[k]["IntervallTage"];
                    var datum = (DateTime) drow[k]["LetztesDatum"];
                    var start = false;
                    var zusatz = 0;

                    // Tolerance in days: 2 for monthly, 5 for quarterly and half-yearly, 10 for
                    // yearly, 30 for an unknown interval.
                    switch (intervallstr[i]) {
                        case "m":
                            zusatz = 2;
                            break;

                        case "v":
                        case "h":
                            zusatz = 5;
                            break;

                        case "j":
                            zusatz = 10;
                            break;

                        case "?":
                            zusatz = 30;
                            break;
                    }
                    // Whole days between the construction time and the last booking.
                    var zusatzuebertrag = (heute - datum).Days; // Buchungstage
                    // Example: monthly with interval 30 and last booking 31 days ago gives 31 - 2
                    // = 29 ≤ 30, so active; 33 days ago gives 31 and inactive.
                    start = zusatzuebertrag - zusatz <= tage;
                    // einzelne Einzelbuchungen ? und nicht aus CSV-Datei nicht anzeigen
                    if (zusatz == 30 & drow[k].ItemArray[8].ToString()=="") {
                        // A row with an unknown interval and empty column 8 is forced inactive,
                        // and its column 1 value is remembered for findeEinzelbuchungAktiv.
                        start = false;
                        lsteinzelBuchungraus.Add(drow[k].ItemArray[1].ToString());
                    }
                    if (start) {
                        aktiv.Add(toCsv(drow[k].ItemArray));
                        // Looks the row up again by ID in the same table to read the ID that
                        // speicherAktiv matches on.
                        var ückgabe = findeBuchung(drowTotal, "ID", drow[k].ItemArray[0]);
                        identuebernehmen.Add((int) ückgabe[0].ItemArray[0]);
                    }
                    else {
                        inaktiv.Add(toCsv(drow[k].ItemArray));
                    }
                }
            }
            // Only the two Regelmaessig tables fill lists and save; for any other table the
            // classification above has no effect.
            switch (tabelle) {
                case TabellenNamen.Dtbl_Regelmaessig:
                    LstRegelmaessigAlleAktiv.AddRange(aktiv);
                    LstRegelmaessigAlleInaktiv.AddRange(inaktiv);
                    speicherAktiv(identuebernehmen, drowTotal, false);

                    var cb3 = new OleDbCommandBuilder(da_Regelmaessig);
                    da_Regelmaessig.Update(ds_Regelmaessig);
                    break;
                case TabellenNamen.Dtbl_Vvw_Regelmaessig:
                    LstRegelmaessigAktiv.AddRange(aktiv);
                    LstRegelmaessigInaktiv.AddRange(inaktiv);
                    speicherAktiv(identuebernehmen, drowTotal, true);
                    var cb = new OleDbCommandBuilder(da_Vvw_Regelmaessig);
                    da_Vvw_Regelmaessig.Update(ds_Vvw_Regelmaessig);
                    break;
            }
        }

        /// <summary>
        ///     Speichert in Tabelle
        /// </summary>
        /// <param name="lstAktive">Liste der Datensaetze, die aktiiv sind</param>
        /// <param name="dtbl">Datentabelle</param>
        /// <param name="vvw"></param>
        private void speicherAktiv(List<int> lstAktive, DataTable dtbl, bool vvw) {
            // Sets 'ja' on rows whose ID is listed. 'nein' is written only where Aktiv is still
            // null, so a row that already holds a value and is not listed keeps it. Changes stay
            // in memory until the caller's Update.
            for (var i = 0; i < lstAktive.Count; i++) {
                var id = lstAktive[i];
                for (var k = 0; k < dtbl.Rows.Count; k++) {
                    if ((int) dtbl.Rows[k]["ID"] == id) {
                        dtbl.Rows[k]["Aktiv"] = "ja";
                    }
                }
            }
            // Runs after the 'ja' loop so that listed rows are never set to 'nein'.
            for (var k = 0; k < dtbl.Rows.Count; k++) {
                if (dtbl.Rows[k].IsNull("Aktiv")) {
                    dtbl.Rows[k]["Aktiv"] = "nein";
                }
            }
        }


        /// <summary>
        ///     Sortiert die Liste vor Ausgabe
        /// </summary>
        /// <param name="lst"></param>
        /// <returns></returns>
        private List<string> sortKatalt(List<string> lst) {
            var lstout = new List<string>();
            lst.Sort();
            for (var i = 0; i < lst.Count; i++) {
                var zz = lst[i];
                var splitfirst = zz.IndexOf(";");
                zz = zz.Substring(splitfirst+1);
                lstout.Add(zz);
            }
            return lstout;
        }

        private string toCsvalt(object kat, object[] values) {
            var s = kat.ToString();
            if (s == "")
                s = "zzzzzzzzzzz";
            if (s.StartsWith("only_")) {
                s = s.Replace("only_category|", "") + "zz";
            }
            if (s.Contains("ersicherung")) {
                if (kat.ToString().StartsWith("only_")) {
                    s = "vers2" + s;
                }
                else {
                    s = "vers1" + s;
                }
            }
            for (var i = 0; i < values.Length; i++) {
                if (!string.IsNullOrEmpty(s)) {
                    s += ";";
                }
                s += values[i];
            }
            return s;
        }


        /// <summary>
        ///     Erstellt csv-Ausgabe des Arrays eine Datenzeile für einen Satz
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        private string toCsv(object[] values) {
            // Joins the values with ';'. A separator is added only once the string is non-empty,
            // so leading empty values add none. Here the first value is the row ID, which keeps
            // the positions that fromCsv reads fixed.
            var s = "";
            for (var i = 0; i < values.Length; i++) {
                if (!string.IsNullOrEmpty(s)) {
                    s += ";";
                }
                s += values[i];
            }
            return s;
        }

        /// <summary>
        ///     findet Regelmaessige Buchugen mit gleicher IBAN und fasst sie zusammen
        /// </summary>
        private void findeGleicheIBAN() {
            // Merges Regelmaessig rows that share KatUndIBAN, category and last amount into the
            // newest of them. Its totals and interval are recomputed from all the payers' Umsatz
            // dates, and the other rows are marked and deleted.
            dtbl_Regelmaessig = tabelleLesen(TabellenNamen.Dtbl_Regelmaessig);
            // The grouping query runs on the database, so new Regelmaessig rows must have been
            // saved before this call.
            var dtbl = findeAusDatenbank(TabellenNamen.Dtbl_Regelmaessig, "KatUndIBAN", ">1");
            var anz = dtbl.Rows.Count;
            if (anz > 0) {
                for (var i = 0; i < anz; i++) {
                    var katundiban = dtbl.Rows[i]["KatUndIBAN"].ToString();

                    // Rows of one group, newest LetztesDatum first. The first row survives the
                    // merge.
                    var drows = findeBuchung(dtbl_Regelmaessig, "KatUndIBAN", katundiban, "LetztesDatum DESC");
                    var auftraggeberErster = drows[0][auftraggeberFeldName].ToString();
                    // A group whose newest row has no payer name is left unmerged.
                    if (string.IsNullOrEmpty(auftraggeberErster)) {
                        continue;
                    }

                    // der erste Datensatz in der Tabelle, sortiert nach LetztesDatum
                    var drow = drows[0];
                    // With two or more rows the comparison loop below runs at least once and sets
                    // gleich.
                    var anzahlZeilen = drows.Length;
                    var datumarray = new DateTime[anzahlZeilen];
                    vwz = drow["Vwz"].ToString();
                    var vwzklein = drow["Vwzklein"].ToString();
                    var namekat = drow["NameUndKat"].ToString();
                    var letzterUmsatz = Convert.ToDouble(drow["LetzterUmsatz"]);
                    var anzahlBuchungen = (int) drow["Anzahl"];
                    var intervallTageAlt = (int) drow["IntervallTage"];

                    //letzterUmsatz und LetztesDatum lesen, nach Umsatz Gleiche suchen und neu organisieren
                    datumarray[0] = (DateTime) drow["LetztesDatum"];
                    // gleich ends true only if every further row passes both checks.
                    var gleich = false;
                    for (var k = 1; k < anzahlZeilen; k++) {
                        var kat1 = drows[k]["Kategorie"].ToString();
                        var katModeFolge = drows[k]["KatUndIBAN"].ToString();
                        var katmodefolge = katModeFolge.Split(' ');
                        // KatUndIBAN starts with the category and a space, so its first word is
                        // compared with the row's own Kategorie.
                        gleich = katmodefolge[0].Trim() == kat1;
                        if (!gleich) {
                            break;
                        }
                        var umsatzFolge = Convert.ToDouble(drows[k]["LetzterUmsatz"]);
                        // Amounts are compared exactly as doubles; any difference stops the merge
                        // of this group.
                        gleich = umsatzFolge == letzterUmsatz;
                        if (!gleich) {
                            break;
                        }
                    }
                    // The group is merged only if every row passed both checks.
                    if (gleich) {
                        // Alle Felder speichern
                        var anzahlAlle = 0;
                        // Totals and counts add up over all rows of the group that have a payer
                        // name.
                        var umsaetzeAlle = 0d;
                        var datumliste = new List<DateTime>();
                        for (var k = 0; k < anzahlZeilen; k++) {
                            auftraggeber = drows[k][auftraggeberFeldName].ToString();

                            // Every row is marked, the surviving one included. The first row's
                            // payer is written back below, so only the others match the DELETE at
                            // the end.
                            drows[k][auftraggeberFeldName] = "$loeschen$";

                            
                            // Rows without a payer are marked for deletion but add no dates, count
                            // or amount.
                            if (!string.IsNullOrEmpty(auftraggeber)) {
                                // ein Aufruf wegen Zusammenfassung der Daten
                                var drowin = findeBuchung(TabellenNamen.Dtbl_Umsaetze, auftraggeberFeldName, auftraggeber, "Datum");
                                // The query in the line above uses the shared connection and
                                // collects all booking dates of this payer from Dtbl_Umsaetze.
                                var anz1 = drowin.Count;
                                for (var j = 0; j < anz1; j++) {
                                    datumliste.Add((DateTime) drowin[j]["Datum"]);
                                }

                                // Anzahl and Umsatz are taken from the stored regular rows, not
                                // recounted from the Umsatz dates.
                                anzahlAlle += (int) drows[k]["Anzahl"];
                                umsaetzeAlle += Convert.ToDouble(drows[k]["Umsatz"]);
                            }
                        }
                        datumliste.Sort();
                        // The interval is averaged over the dates of all merged payers, sorted
                        // together.
                        var tage = intervallTage(datumliste.ToArray());
                        var intervallZeichen = intervallKuerzel(tage);

                        // drow beschreiben
                        try {
                            // The surviving row keeps its own Vwz, key and last amount and gets
                            // the merged totals.
                            drow[auftraggeberFeldName] = auftraggeberErster;
                            drow["Vwz"] = vwz;
                            drow["Vwzklein"] = vwzklein;
                            drow["IntervallTage"] = tage;
                            drow["Intervall"] = intervallZeichen;
                            drow["Umsatz"] = umsaetzeAlle;
                            // Example: total -120 over 4 bookings gives -30.
                            drow["UmsatzDurchschnitt"] = umsaetzeAlle/anzahlAlle;
                            drow["LetztesDatum"] = datumliste[datumliste.Count - 1];
                            drow["NameUndKat"] = namekat;
                            drow["Anzahl"] = anzahlAlle;
                            drow["LetzterUmsatz"] = letzterUmsatz;
                        }
                        catch (Exception d) {
                            var meldung = "Fehler in findeGleicheIBAN: " + d.Message;
                            Logging.Error(meldung);
                            throw new Exception(meldung);
                        }
                    }
                }
            }

            var cb = new OleDbCommandBuilder(da_Regelmaessig);
            da_Regelmaessig.Update(ds_Regelmaessig);
            // Deletes the marked rows in the database after the Update has stored the marks.
            var wherestring3 = " WHERE " + auftraggeberFeldName + "='$loeschen$'";
            tabellenZeilenLoeschen(TabellenNamen.Dtbl_Regelmaessig, wherestring3);
        }

        /// <summary>
        ///     Update der empfangenen Buchungen im Regelmaessig-verbleibenden Vertrag
        /// </summary>
        /// <param name="drowNeu">aktuelle Transaktion</param>
        /// <param name="zusatz">bei mehreren Transaktionen am Tag A oder B</param>
        /// <returns></returns>
        private int updateRegelmaessig(DataRow drowNeu, string zusatz) {
            // Adds one new booking to the Regelmaessig row whose NameUndKat equals the booking's
            // key plus the suffix, and returns the number of rows written. A return of 0 means the
            // booking was not added.
            var aendert = 0;
            var datum = new DateTime[2];
            dtbl_Regelmaessig = tabelleLesen(TabellenNamen.Dtbl_Regelmaessig);
            var drowsRegelmaessig = findeBuchung(dtbl_Regelmaessig, "NameUndKat", drowNeu["NameUndKat"].ToString()+zusatz);
            // The first match is used; a key without a matching row throws here.
            var drowRg = drowsRegelmaessig[0];

            // Test ob aktuelle Buchung nur ein erheblich abweichender Betrag hat (z.B. Gehalt December usw.)
            var aktuellerUmsatz = Convert.ToDouble(drowNeu["Umsatz"]);
            // LetzterUmsatz is the reference for the deviation check below.
            var letzterUmsatz = Convert.ToDouble(drowRg["LetzterUmsatz"]);
            // Relative change against the new amount. Example: new -100 and last -60 give |-40 /
            // -100| = 0.4.
            var umsatzDiff = Math.Abs((aktuellerUmsatz - letzterUmsatz)/ aktuellerUmsatz);
            // Above 0.3 and with suffix A or B, the row is left unchanged and 0 is returned.
            // Without a suffix the booking is always added.
            if (umsatzDiff > 0.3 & zusatz !="") { // Abweichung größer 30%, dann ist dises ein Einzelumsatz
                return 0;
            }

            // The new total is the stored total plus the new amount; the average below divides it
            // by the increased count.
            var umsaetzeAlle = aktuellerUmsatz + Convert.ToDouble(drowRg["Umsatz"]);
            var anzahlBuchungen = (int) drowRg["Anzahl"];
            var intervallDurchschnitt = (int) drowRg["IntervallTage"];
            datum[0] = (DateTime) drowRg["LetztesDatum"];
            datum[1] = (DateTime) drowNeu["Datum"];

            // The new interval is the gap between the stored last date and the new date alone, not
            // an average over all bookings.
            var tage = intervallTage(datum);
            var intervallNeu = intervallKuerzel(tage);

            anzahlBuchungen++;
            try {
                // VWZ is the CSV constant 'vwz'. The DataRow indexer matches column names without
                // regard to case, which gives the Vwz column.
                drowRg["Vwz"] = drowNeu[VWZ];
                drowRg["IntervallTage"] = tage;
                drowRg["Intervall"] = intervallNeu;
                drowRg["Umsatz"] = umsaetzeAlle;
                drowRg["UmsatzDurchschnitt"] = umsaetzeAlle/anzahlBuchungen;
                drowRg["LetztesDatum"] = datum[1];
                drowRg["Anzahl"] = anzahlBuchungen;
                drowRg["LetzterUmsatz"] = aktuellerUmsatz;
                
            }
            catch (Exception d) {
                var meldung = "Fehler in updateRegelmaessig: " + d.Message;
                Logging.Error(meldung);
                throw new Exception(meldung);
            }
            var cb = new OleDbCommandBuilder(da_Regelmaessig);
            // Writes this row's changes through the adapter of the read at the top of this method.
            aendert = da_Regelmaessig.Update(ds_Regelmaessig);
            return aendert;

        }

        /// <summary>
        ///     Findet Folgebuchungen einer Einzelbuchung und fügt sie in die regelmäßigen Buchungen ein
        /// </summary>
        /// <param name="drowEinzel"></param>
        /// <param name="drowNeu"></param>
        private void fuegeRegelmaessigEin(DataRow drowEinzel, DataRow drowNeu) {
            // Creates a regular booking of two from a stored single booking and a new one, unless
            // vwzCheckundSplit splits it. The row is added to dtbl_Regelmaessig in memory for the
            // caller to save.
            var felder = new felderRegelmaessig();
            dtbl_Regelmaessig = tabelleLesen(TabellenNamen.Dtbl_Regelmaessig);
            dtbl_Umsaetze_Alle = tabelleLesen(TabellenNamen.Dtbl_Umsaetze);
            kat_fuer_Unregelmaessig = katUnregelmaessig();

            var datum = new DateTime[2];
            // The new amount ends up in LetzterUmsatz through regelmaessigSpeichern.
            felder.umsatz = Convert.ToDouble(drowNeu["Umsatz"]);
            var umsatzEinzel = Convert.ToDouble(drowEinzel["Umsatz"]);
            felder.umsaetze = felder.umsatz + umsatzEinzel;
            datum[0] = (DateTime) drowEinzel["LetztesDatum"];
            datum[1] = (DateTime) drowNeu["Datum"];
            felder.name = drowNeu[auftraggeberFeldName].ToString();
            felder.vwz = drowNeu["Vwz"].ToString();
            felder.kategorie = drowNeu["Kategorie"].ToString();
            felder.katundiban = drowNeu["KatUndIBAN"].ToString();
            felder.namekategorie = drowNeu["NameundKat"].ToString();

            felder.anzahl_gleiche = 2;
            // With two dates the interval is their gap in days.
            felder.datumtagedurchschnitt = intervallTage(datum);
            felder.intervallZeichen = intervallKuerzel(felder.datumtagedurchschnitt);
            felder.umsaetzeDurchschnitt = felder.umsaetze / felder.anzahl_gleiche;

            // vwzCheckundSplit reads the Umsatz rows with this key from the table freshly read
            // above.
            if (!vwzCheckundSplit(felder)) {
                regelmaessigSpeichern(felder, datum);
            }
        }
        #endregion

        #region Section_Einzelbuchung

        /// <summary>
        ///     Ergänzt Einzelbuchung, wenn eine Regelmaessige Buchung in Bearbeitung ist.
        /// </summary>
        private void ergaenzeEinzelBuchung() {
            // Adds a single-booking row for each collected ID whose NameundKat is not yet in
            // Dtbl_Einzel_Buchung. Both tables are read fresh so the check sees rows stored by
            // findeEinzelBuchung.
            dtbl_Einzel_Buchung = tabelleLesen(TabellenNamen.Dtbl_Einzel_Buchung);
            dtbl_Umsaetze_Alle = tabelleLesen(TabellenNamen.Dtbl_Umsaetze);
            for (var i = 0; i < lstIdEinzelBuchung.Count; i++) {
                // An ID from lstIdEinzelBuchung is assumed to exist; drowsa[0] throws otherwise.
                var drowsa = dtbl_Umsaetze_Alle.Select($"Id={lstIdEinzelBuchung[i]}");
                var drows = dtbl_Einzel_Buchung.Select($"NameundKat='{drowsa[0]["NameundKat"]}'");
                if (drows.Length == 0) {
                    fuegeEinzelBuchungEin(drowsa[0]);
                }
            }
            // New rows are saved once after the loop.
            var cb = new OleDbCommandBuilder(da_Einzel_Buchung);
            da_Einzel_Buchung.Update(ds_Einzel_Buchung);
        }

        /// <summary>
        ///     Fügt Transaktionen in Tabelle Dtbl_Einzel_Buchung ein
        /// </summary>
        /// <param name="drows"></param>
        private void fuegeEinzelBuchungEin(DataRow drows) {
            try {
                // Copies the fields of an Umsatz row into a new single-booking row, using its
                // Datum as LetztesDatum. The caller saves the table.
                var newRow = dtbl_Einzel_Buchung.NewRow();
                newRow["Auftraggeber"] = drows["Auftraggeber"];
                newRow["Vwz"] = drows["Vwz"];
                newRow["Vwzklein"] = drows["Vwzklein"];
                newRow["Kategorie"] = drows["Kategorie"];
                newRow["Umsatz"] = drows["Umsatz"];
                newRow["LetztesDatum"] = drows["Datum"];
                newRow["NameundKat"] = drows["NameundKat"];
                newRow["KatUndIBAN"] = drows["KatUndIBAN"];
                dtbl_Einzel_Buchung.Rows.Add(newRow);
            }
            catch (Exception d) {
                var meldung = $"Fehler in fuegeEinzelBuchungEin: {d.Message}";
                Logging.Error(meldung);
                throw new Exception(meldung);
            }
        }
        #endregion

        #region Section_Kategorie



        /// <summary>
        ///     Wertet das Datensatz des Sortierabzsatzes aus und bestimmt das Intervall in Tagen
        /// </summary>
        /// <param name="datumfelder"></param>
        /// <returns></returns>
        private int intervallTage(DateTime[] datumfelder) {
            // Sorts the array in place and returns the average gap in whole days using integer
            // division. One date or none gives 0. Example: gaps of 30, 31 and 29 days give 90 / 3
            // = 30.
            Array.Sort(datumfelder);
            var intervalltage = 0;
            for (var i = 0; i < datumfelder.Length - 1; i++) {
                intervalltage += (datumfelder[i + 1] - datumfelder[i]).Days;
            }
            // The division is skipped for fewer than two dates, where the sum is 0.
            if (datumfelder.Length > 1) {
                intervalltage = intervalltage / (datumfelder.Length - 1);
            }
            return intervalltage;
        }

        /// <summary>
        ///     Ergibt die Zeichen für die Intervallart
        /// </summary>
        /// <param name="tage"></param>
        /// <returns></returns>
        private string intervallKuerzel(int tage) {
            // Checks the bands in order and returns the first that contains the value. Example:
            // 180 days lies in 175–189 and gives 'h', while 100 days matches no band and gives
            // '?'.
            var intervallzeichen = "?";
            if (tage <= MONATBIS && tage >= MONATVON) return "m";
            if (tage <= VIERTELJAHRBIS && tage >= VIERTELJAHRVON) return "v";
            if (tage <= HALBJAHRBIS && tage >= HALBJAHRVON) return "h";
            if (tage <= JAHRBIS && tage >= JAHRVON) return "j";
            return intervallzeichen;
        }

        #endregion

        #region Section_Einzelbuchung

        /// <summary>
        ///     Sucht die Buchungen, deren Auftraggeber einen Einzelbuchung ist
        /// </summary>
        private void findeEinzelBuchung() {
            // Adds to Dtbl_Einzel_Buchung every Umsatz row whose NameundKat occurs exactly once in
            // the database, except payers starting with 'paypal'.
            dtbl_Einzel_Buchung = tabelleLesen(TabellenNamen.Dtbl_Einzel_Buchung);
            var ue = "Auftraggeber, AuftraggeberOhneUmlaute, Datum, Umsatz, Vwz, Kategorie, KatUndIBAN, NameundKat, Vwzklein";
            // With a column list, findeAusDatenbank returns the rows themselves, chosen by a
            // subquery on keys that occur once and sorted by key and date.
            dtbl_UmsatzZeilenKat = findeAusDatenbank(TabellenNamen.Dtbl_Umsaetze, "NameundKat", "=1",ue);
            var datarow = dtbl_UmsatzZeilenKat.Rows;
            DataRow drowNeu;

            for (var i = 0; i < datarow.Count; i++) {
                try {
                    // The check runs on the name exactly as stored; PayPal bookings rewritten by
                    // umsatzZerlegen also start with 'paypal'.
                    if (dtbl_UmsatzZeilenKat.Rows[i][auftraggeberFeldName]
                           .ToString()
                           .ToLower()
                           .StartsWith("paypal")) {
                        continue;
                    }

                    drowNeu = dtbl_Einzel_Buchung.NewRow();
                    drowNeu["Auftraggeber"] = datarow[i]["Auftraggeber"];
                    drowNeu["Vwz"] = datarow[i]["Vwz"];
                    drowNeu["Vwzklein"] = datarow[i]["Vwzklein"];
                    drowNeu["Kategorie"] = datarow[i]["Kategorie"];
                    drowNeu["Umsatz"] = datarow[i]["Umsatz"];
                    drowNeu["LetztesDatum"] = datarow[i]["Datum"];
                    drowNeu["NameundKat"] = datarow[i]["NameundKat"];
                    drowNeu["KatUndIBAN"] = datarow[i]["KatUndIBAN"];
                    dtbl_Einzel_Buchung.Rows.Add(drowNeu);
                }
                catch (Exception d) {
                    var meldung = "Fehler in findeEinzelBuchung: " + d.Message;
                    Logging.Error(meldung);
                    throw new Exception(meldung);
                }
            }
            // Saves all rows added in this loop at once.
            var cb = new OleDbCommandBuilder(da_Einzel_Buchung);
            da_Einzel_Buchung.Update(ds_Einzel_Buchung);
        }

        /// <summary>
        ///     Findet Einzelbuchungen im aktiven Zeitraum
        /// </summary>
        /// <param name="tabelle"></param>
        private void findeEinzelbuchungAktiv(TabellenNamen tabelle) {
            // Marks single bookings active when their last date is at most JAHRBIS (375) days
            // back, fills the matching lists, and saves Aktiv.
            var aktiv = new List<string>();
            var inaktiv = new List<string>();

            var idetabelle = new List<int>();


            var drowTotal = tabelleLesen(tabelle);
            DataRow[] drowsdelete;
            // Deletes rows for payers collected by findeRegelmaessigAktiv, but only when exactly
            // one row has that payer and its Kategorie is empty.
            for (int i = 0; i < lsteinzelBuchungraus.Count; i++) {
                drowsdelete = findeBuchung(drowTotal, UmsatzFelder.Auftraggeber.ToString(), lsteinzelBuchungraus[i]);
                if (drowsdelete.Length == 1) {
                    if (drowsdelete[0][UmsatzFelder.Kategorie.ToString()].ToString() == "") {
                        tabellenZeilenLoeschen(tabelle,$" WHERE {UmsatzFelder.Auftraggeber.ToString()} = '{maskQuotation(lsteinzelBuchungraus[i])}'");
                    }
                }
            }

            // Read again, so the loop below does not see the rows just deleted in the database.
            drowTotal = tabelleLesen(tabelle);
            var anzRowsMax = drowTotal.Rows.Count;
            for (var i = 0; i < anzRowsMax; i++) {
                var drow = drowTotal.Rows[i];

                var datum = (DateTime) drow["LetztesDatum"];
                var zusatzuebertrag = (heute - datum).Days; // Buchungstage

                // Example: a booking 300 days back is active, one 400 days back is inactive.
                if (zusatzuebertrag <= JAHRBIS) {
                    aktiv.Add(toCsv(drow.ItemArray));
                    var ückgabe = findeBuchung(drowTotal, "ID", drow.ItemArray[0]);
                    idetabelle.Add((int) ückgabe[0].ItemArray[0]);
                }
                else {
                    inaktiv.Add(toCsv(drow.ItemArray));
                }
            }

            // Only the two single-booking tables fill lists and save.
            switch (tabelle) {
                case TabellenNamen.Dtbl_Einzel_Buchung:
                    LstEinzelbuchungAlleAktiv.AddRange(aktiv);
                    LstEinzelbuchungAlleInaktiv.AddRange(inaktiv);
                    speicherAktiv(idetabelle, drowTotal, false);
                    var cb1 = new OleDbCommandBuilder(da_Einzel_Buchung);
                    da_Einzel_Buchung.Update(ds_Einzel_Buchung);
                    break;
                case TabellenNamen.Dtbl_Vvw_Einzel_Buchung:
                    LstEinzelbuchungAktiv.AddRange(aktiv);
                    LstEinzelbuchungInaktiv.AddRange(inaktiv);
                    speicherAktiv(idetabelle, drowTotal, true);
                    var cb = new OleDbCommandBuilder(da_Vvw_Einzel_Buchung);
                    var i = da_Vvw_Einzel_Buchung.Update(ds_Vvw_Einzel_Buchung);
                    break;
            }
        }
        #endregion
        #region findekategorie
        /// <summary>
        /// Suche nach Sätzen anhand von Schlüsselbegriffen
        /// </summary>
        private void findeKategorie() {
            // Each step fills only rows whose Kategorie is still empty, so the call order sets
            // priority: unique keywords, then exact words from several tables, then similar
            // keywords, then repeated amounts. belegeVersicherungsart then refines insurance rows,
            // and rows still without category are deleted.
            Logging.Write("Start findeKategorie");

            // 1. direkt finden
            belegeKategorieEnthaeltBegriff("Vwz", TabellenNamen.Dtbl_Kat_Eindeutig);
            // The same unique keywords are tried on the normalised payer name for rows the Vwz
            // pass left empty.
            belegeKategorieEnthaeltBegriff(auftraggeberOhneUmlauteFeldName, TabellenNamen.Dtbl_Kat_Eindeutig);

            // 2. exakter begriff
            // Vwz oder Auftraggeber
            belegekategorieExakterBegriff("Vwz");
            // Auftraggeber
            belegekategorieExakterBegriff("Unternehmen");
            // Auftraggeber
            belegekategorieExakterBegriff("StromGas");
            // Vwz1 in Auftraggeber-Tabelle
            belegekategorieExakterBegriff("VwzInName");
            // Auftraggeber in Tabelle von Vwz1
            belegekategorieExakterBegriff("NameInVwz");
            // Auftraggeber in Tabelle von Vwz1
            belegekategorieExakterBegriff("StromGasInVwz");
            // Auftraggeber in  Tabelle Verträge
            belegekategorieExakterBegriff("Vertraege");

            // 3. Vwz aehnlich begriff
            belegeKategorieEnthaeltBegriff("Vwz", TabellenNamen.Dtbl_Kat_Aehnlich);
            // Similar keywords are tried last of the keyword tables, after every exact match has
            // had its chance.
            belegeKategorieEnthaeltBegriff(auftraggeberOhneUmlauteFeldName, TabellenNamen.Dtbl_Kat_Aehnlich);

            // Gleiche Buchungen auf kategorisierte Buchungen überprüfen
            findeGleicheBuchungenOhneKat();

            // 5. Belegen Versicherungsart
            belegeVersicherungsart();

            // 6. Kategorie leere Sätze löschen
            loescheLeereKats();

            // All changes are in memory; the callers save them.
            Logging.Write("Ende findeKategorie");
        }

        /// <summary>
        ///     Findet Die Kategorie, wenn die Tabellenspalte z.B. Vwz die Schlüsselwörter aus der Kategoriendatenbank beinhaltet
        /// </summary>
        /// <param name="umsatz_spalte">Zu durchsuchendes Datenbankzeile z.B. Vwz</param>
        /// <param name="tabellenname">Tabelle, mit den Schlüsselbegriffen</param>
        private void belegeKategorieEnthaeltBegriff(string umsatz_spalte, TabellenNamen tabellenname) {
            // Substring search: terms are sorted longest first, and the first term contained in
            // the cleaned, lower-case column value sets the category. A longer term therefore wins
            // over a shorter one it contains.
            Logging.Write("Start belegeKategorieEnthaeltBegriff");
            var spalte = "Begriff";
            var umsatz = "";
            var kath = "";

            // ORDER BY LEN(Begriff) DESC gives the longest-first order that the break below relies
            // on.
            var where = "SELECT * FROM " + tabellenname + " ORDER BY LEN(" + spalte + ") DESC";
            var dtblkat = tabelleLesen(tabellenname, where);
            Logging.Write("sql: " + where);
            var anzahlZeilen = dtbl_Umsaetze.Rows.Count;
            var anzahlBegriffe = dtblkat.Rows.Count;
            // leereKats is a snapshot of the categories by row index. Rows filled in this pass are
            // not retried, and the indexes assume no row is removed in the meantime.
            var leereKategorie = leereKats();
            for (var i = 0; i < anzahlZeilen; i++) {
                try {
                    if (leereKategorie[i] == "") {
                        umsatz = dtbl_Umsaetze.Rows[i][umsatz_spalte].ToString();
                        // Both sides go through zeichenRaus so punctuation differences do not
                        // prevent a match.
                        umsatz = zeichenRaus(umsatz).Trim().ToLower();
                        for (var k = 0; k < anzahlBegriffe; k++) {
                            kath = dtblkat.Rows[k][spalte].ToString().Trim().ToLower();
                            kath = zeichenRaus(kath).Trim();
                            // Contains also matches inside words, for example a term 'bahn' in
                            // 'autobahn'.
                            if (umsatz.Contains(kath)) {
                                belegeKategorie(dtblkat, tabellenname.ToString(), i, k);
                                break;
                            }
                        }
                    }
                }
                catch (Exception d) {
                    var meldung = "Fehler in belegeKategorieEnthaeltBegriff: spalte = '" + umsatz + "' Inhalt = '" +
                                  kath + "'. " + d.Message;
                    Logging.Error(meldung);
                    throw new Exception(meldung);
                }
            }
            Logging.Write("Ende belegeKategorieEnthaeltBegriff");
        }

        /// <summary>
        /// For each given row, finds the Umsatz row with the same ID that still has no category and
        /// sets Kategorie 'gleicherate'. NameUndKat becomes the plain normalised payer name without
        /// a category prefix.
        /// </summary>
        private void belegeKategorieAusRegelmaessig(DataRow[] drow) {
            var datacount = dtbl_Umsaetze.Rows.Count;
            var leereKategorie = leereKats();
            var anz = drow.Length;
            // The category snapshot is taken once, so a row set earlier in this call is still seen
            // as empty but is matched by ID only once.
            for (int k = 0, i1 = 0; i1 < anz; i1++) {
                var regelId = Convert.ToInt32(drow[i1]["ID"]);
                 
                for (var i = 0; i < datacount; i++) {
                    try {
                        if (leereKategorie[i] == "") {
                            var umsatzId = Convert.ToInt32(dtbl_Umsaetze.Rows[i]["ID"]);
                            if (umsatzId == regelId) {
                                dtbl_Umsaetze.Rows[i]["Kategorie"] = "gleicherate";
                                // Because the key lacks the category prefix, later grouping puts
                                // these rows under the payer name alone.
                                dtbl_Umsaetze.Rows[i]["NameUndKat"] = dtbl_Umsaetze.Rows[i][UmsatzFelder.AuftraggeberOhneUmlaute.ToString()];
                                break;
                            }
                        }
                    }
                    catch (Exception d) {
                        var meldung = "Fehler in belegeKategorieEnthaeltBegriff: " + d.Message;
                        Logging.Error(meldung);
                        throw new Exception(meldung);
                    }
                }
            }
        }
        /// <summary>
        /// Maps a search mode to a keyword table and the Umsatz column to search. The default is
        /// the company table against the normalised payer name, which an unknown mode keeps.
        /// </summary>
        private void belegekategorieExakterBegriff(string suchart) {
            var spalte = auftraggeberOhneUmlauteFeldName;
            var tabelle = TabellenNamen.Dtbl_Kat_Unternehmen;
            switch (suchart) {
                case "Vwz":
                    tabelle = TabellenNamen.Dtbl_Kat_Vwz;
                    spalte = "Vwz";
                    break;
                case "Unternehmen":
                    tabelle = TabellenNamen.Dtbl_Kat_Unternehmen;
                    break;
                case "StromGas":
                    tabelle = TabellenNamen.Dtbl_Kat_StromGas;
                    break;
                case "StromGasInVwz":
                    tabelle = TabellenNamen.Dtbl_Kat_StromGas;
                    spalte = "Vwz";
                    break;
                case "VwzInName":
                    tabelle = TabellenNamen.Dtbl_Kat_Vwz;
                    break;
                case "NameInVwz":
                    tabelle = TabellenNamen.Dtbl_Kat_Unternehmen;
                    spalte = "Vwz";
                    break;
                case "Sonstige":
                    tabelle = TabellenNamen.Dtbl_Kat_Sonstige;
                    break;
                case "Vertraege":
                    tabelle = TabellenNamen.Dtbl_Kat_Vertraege;
                    break;
            }
            // All modes share the whole-word matching of kategoríeZuordnenExakt.
            kategoríeZuordnenExakt(tabelle, spalte);
        }

        /// <summary>
        ///     sucht exact nach Datensaetzen ohne Kategorie und Belegung
        /// </summary>
        /// <param name="tabelle"></param>
        /// <param name="umsatz_spalte"></param>
        private void kategoríeZuordnenExakt(TabellenNamen tabelle, string umsatz_spalte) {
            // Whole-word search. The cleaned column value and each term are split into words. A
            // one-word term must equal one word; a longer term needs its first word plus its
            // second or, failing that, its third. Example: 'stadt werke nord' matches 'stadt nord
            // energie' but not 'werke nord'.
            var spalte = "Begriff";
            var umsatztabelle = tabelleLesen(tabelle, "SELECT * FROM " + tabelle + " ORDER BY LEN(" + spalte + ") DESC");
            var umsatzbegriff = "";
            var tabellenbegriff = "";
            string[] umsatztabellensplit = null;
            string[] umsatzbegriffsplit = null;
            var index = 0;
            var anzahlUmsaetze = dtbl_Umsaetze.Rows.Count;
            var anzahlKats = umsatztabelle.Rows.Count;

            // Snapshot of categories by row index, as in belegeKategorieEnthaeltBegriff.
            var leereKategorie = leereKats();
            var i = 0;
            for (var j = 0; j < anzahlUmsaetze; j++) {
                try {
                    if (leereKategorie[j] == "") {
                        umsatzbegriff = dtbl_Umsaetze.Rows[j][umsatz_spalte].ToString();
                        umsatzbegriff = zeichenRaus(umsatzbegriff).Trim().ToLower();
                        // Splitting on single spaces can leave empty words where several spaces
                        // remain; those never match a non-empty term.
                        umsatzbegriffsplit = umsatzbegriff.Split(' ');
                        umsatzbegriffsplit = trimWorte(umsatzbegriffsplit);

                        for (i = 0; i < anzahlKats; i++) {
                            tabellenbegriff = umsatztabelle.Rows[i][spalte].ToString().Trim().ToLower();
                            tabellenbegriff = zeichenRaus(tabellenbegriff).Trim();
                            umsatztabellensplit = tabellenbegriff.Split(' ');
                            umsatztabellensplit = trimWorte(umsatztabellensplit);
                            // Only the first three words of a term are looked at.
                            if (umsatztabellensplit.Length > 1) {
                                index = Array.IndexOf(umsatzbegriffsplit, umsatztabellensplit[0]);
                                if (index != -1) {
                                    index = Array.IndexOf(umsatzbegriffsplit, umsatztabellensplit[1]);
                                    if (index == -1 && umsatztabellensplit.Length > 2) {
                                        index = Array.IndexOf(umsatzbegriffsplit, umsatztabellensplit[2]);
                                    }
                                }
                            }
                            else {
                                // A one-word term is compared with the full cleaned term text.
                                index = Array.IndexOf(umsatzbegriffsplit, tabellenbegriff);
                            }
                            // Terms run longest first, so the first match wins and the loop stops.
                            if (index != -1) {
                                belegeKategorie(umsatztabelle, tabelle.ToString(), j, i);
                                break;
                            }
                        }
                    }
                }
                catch (Exception d) {
                    var meldung = $"Fehler in kategoríeZuordnenExakt Index = {j},{i}. {d.Message}";
                    Logging.Error(meldung);
                    throw new Exception(meldung);
                }
            }
        }

        /// <summary>
        ///     findet String-Array mit Kat-Wert aller Umsaetze-Sätze
        /// </summary>
        /// <returns></returns>
        private string[] leereKats() {
            // Returns the Kategorie of every row as text, in row order. DBNull becomes an empty
            // string, so callers treat null and '' alike.
            var leereKategorie = dtbl_Umsaetze
                                 .AsEnumerable()
                                 .Select(r => r["Kategorie"])
                                 .ToList();

            var kats = new string[leereKategorie.Count];
            for (var i = 0; i < leereKategorie.Count; i++) {
                kats[i] = leereKategorie[i].ToString();
            }
            return kats;
        }

        /// <summary>
        ///     belegt Kategorie
        /// </summary>
        /// <param name="dtblkat">Source of kategory</param>
        /// <param name="tabelle">Name der Tabelle der kategorie</param>
        /// <param name="drow"></param>
        /// <param name="i">source index</param>
        /// <param name="k">target index</param>
        private void belegeKategorieNeu(DataTable dtblkat, string tabelle, DataRow drow, int i, int k) {

            var id = (int) drow["ID"];
            var drows = dtbl_Umsaetze.Select($"ID={id}");
            dtbl_Umsaetze.Rows[i]["Kategorie"] = dtblkat.Rows[k]["Kategorie"];
            dtbl_Umsaetze.Rows[i]["KategorieHerkunft"] = tabelle;
            drow["NameUndKat"] = namenUndkatBilden(drow);
            drow["KatUndIBAN"] = katUndIbanBilden(drow);
        }
        /// <summary>
        ///     sucht exact nach Datensaetzen und Belegung
        /// </summary>
        /// <param name="tabelle"></param>
        /// <param name="umsatz_spalte"></param>
        private void kategoríeZuordnenExaktAlt(TabellenNamen tabelle, string umsatz_spalte) {
            var spalte = "Begriff";
            var umsatztabelle = tabelleLesen(tabelle, " ORDER BY LEN(" + spalte + ") DESC");
            var umsatzbegriff = "";
            var tabellenbegriff = "";
            string[] umsatztabellensplit = null;
            string[] umsatzbegriffsplit = null;
            var index = 0;
            var anzahlUmsaetze = dtbl_Umsaetze.Rows.Count;
            var anzahlKats = umsatztabelle.Rows.Count;
            var j = 0;

            for (var i = 0; i < anzahlUmsaetze; i++) {
                try {
                        umsatzbegriff = dtbl_Umsaetze.Rows[i][umsatz_spalte].ToString();
                        umsatzbegriff = zeichenRaus(umsatzbegriff).Trim().ToLower();
                        umsatzbegriffsplit = umsatzbegriff.Split(' ');
                        umsatzbegriffsplit = trimWorte(umsatzbegriffsplit);

                        for (j = 0; j < anzahlKats; j++) {
                            tabellenbegriff = umsatztabelle.Rows[j][spalte].ToString().Trim();
                            tabellenbegriff = zeichenRaus(tabellenbegriff).Trim();
                            umsatztabellensplit = tabellenbegriff.Split(' ');
                            umsatztabellensplit = trimWorte(umsatztabellensplit);
                            if (umsatztabellensplit.Length > 1) {
                                index = Array.IndexOf(umsatzbegriffsplit, umsatztabellensplit[0]);
                                if (index != -1) {
                                    index = Array.IndexOf(umsatzbegriffsplit, umsatztabellensplit[1]);
                                    if (index == -1 && umsatztabellensplit.Length > 2) {
                                        index = Array.IndexOf(umsatzbegriffsplit, umsatztabellensplit[2]);
                                    }
                                }
                            }
                            else {
                                index = Array.IndexOf(umsatzbegriffsplit, tabellenbegriff);
                            }
                            if (index != -1) {
                                belegeKategorie(umsatztabelle, tabelle.ToString(), i, j);
                                break;
                            }
                        }
                }
                catch (Exception d) {
                    var meldung = "Fehler in kategoríeZuordnenExakt: " + d.Message;
                    Logging.Error(meldung);
                    throw new Exception(meldung);
                }
            }
        }

        /// <summary>
        ///     löscht Tabellenzeilen, deren Kategorie-Spalte Leer ist
        /// </summary>
        private void loescheLeereKats() {
            // Removes every row whose Kategorie is null or empty, so uncategorised transactions
            // never reach the grouping steps.
            var anzahl = dtbl_Umsaetze.Rows.Count;
            var i = 0;
            while (i<dtbl_Umsaetze.Rows.Count) {
                try {
                    var kat = dtbl_Umsaetze.Rows[i]["Kategorie"].ToString();
                    if (string.IsNullOrEmpty(kat)) {
                        dtbl_Umsaetze.Rows[i].Delete();
                        i++;
                    }
                    else {
                        i++;
                    }
                }
                catch (Exception d) {
                    var meldung = "Fehler in loescheLeereKats: " + d.Message;
                    Logging.Error(meldung);
                    throw new Exception(meldung);
                }
            }
        }
        #endregion

        #region Kategorienbehandlung

        /// <summary>
        ///     Sammelt die Versicherungsbegriffe mit Kategorie aus den csv-Dateien der Unterverzeichnisse von txt
        /// </summary>
        public string AddiereKategorienBegriffeVersicherung() {
            // Reads every .csv file in each subfolder of StartPfad\txt\ and returns the
            // 'Begriff;Kategorie' lines that concern insurance, one per CRLF line. Nothing is
            // written to the database.
            var filenamen = "";
            var subdir = "";
            // 1. Verzeichnisstruktur lesen
            var dinfo = new DirectoryInfo(StartPfad + "txt\\");
            // Only direct subfolders are searched; files directly in txt are ignored.
            var subdirectories = dinfo.GetDirectories();
            var text = "";
            foreach (var subdirectory in subdirectories) {
                // Unterverzeichnis anhängen
                subdir = subdirectory.ToString().ToLower();
                var dinfo1 = new DirectoryInfo(StartPfad + "txt\\" + subdir);
                // Subfolder names are lower-cased before the path is built.
                var dateien = dinfo1.GetFiles("*.csv");
                // Dateien nach Kats durchsuchen
                foreach (var datnam in dateien) {
                    // Dateinamen und KAtegoriename lesen
                    filenamen = datnam.FullName;
                    // Lines are trimmed and double spaces reduced before splitting.
                    var zeilen = leerZeichenRaus(File.ReadAllLines(filenamen, Encoding.Default));
                    text += kategorieBegriffeAddierenVersicherung(zeilen);
                }
            }
            return text;
        }

        /// <summary>
        ///     Sammelt die Begriffe mit Kategorie aus den csv-Dateien der Unterverzeichnisse von txt
        /// </summary>
        public string AddiereKategorienBegriffe() {
            // Same walk as the insurance variant, but returns every line with at least two fields.
            var filenamen = "";
            var subdir = "";
            // 1. Verzeichnisstruktur lesen
            var dinfo = new DirectoryInfo(StartPfad + "txt\\");
            var subdirectories = dinfo.GetDirectories();
            var text = "";
            foreach (var subdirectory in subdirectories) {
                // Unterverzeichnis anhängen
                subdir = subdirectory.ToString().ToLower();
                var dinfo1 = new DirectoryInfo(StartPfad + "txt\\" + subdir);
                var dateien = dinfo1.GetFiles("*.csv");
                // Dateien nach Kats durchsuchen
                foreach (var datnam in dateien) {
                    // Dateinamen und KAtegoriename lesen
                    filenamen = datnam.FullName;
                    var zeilen = leerZeichenRaus(File.ReadAllLines(filenamen, Encoding.Default));
                    text += kategorieBegriffeAddieren(zeilen);
                }
            }
            return text;
        }

        /// <summary>
        ///     Sammelt Begriff und Kategorie der Versicherungszeilen als Text
        /// </summary>
        /// <param name="werte"></param>
        private string kategorieBegriffeAddierenVersicherung(string[] werte) {
            // A line is kept when either field contains 'vers' and neither contains 'versorg'.
            // Example: 'hausrat;hausratversicherung' is kept, 'wasser;versorgung' is dropped.
            var text = "";
            for (var i = 0; i < werte.Length; i++) {
                try {
                    var split = werte[i].Split(';');
                    if (split.Length > 1) {
                        // A failing line is only logged; the other lines are still collected.
                        if (!split[0].ToLower().Contains("versorg") && !split[1].ToLower().Contains("versorg")) {
                            if (split[0].ToLower().Contains("vers") || split[1].ToLower().Contains("vers")) {
                                text = text + split[0].Trim() + ";" + split[1].Trim() + "\r\n";
                            }
                        }
                    }
                }
                catch (Exception d) {
                    var meldung = "Fehler in kategorieBegriffeAddierenVersicherung: " + d.Message;
                    Logging.Error(meldung);
                }
            }
            return text;
        }

        /// <summary>
        ///     Sammelt Begriff und Kategorie aller Zeilen als Text
        /// </summary>
        /// <param name="werte"></param>
        private string kategorieBegriffeAddieren(string[] werte) {
            // Every line with at least two ';' fields is returned as trimmed 'Begriff;Kategorie';
            // further fields are dropped.
            var text = "";
            for (var i = 0; i < werte.Length; i++) {
                try {
                    var split = werte[i].Split(';');
                    if (split.Length > 1) {
                        text = text + split[0].Trim() + ";" + split[1].Trim() + "\r\n";
                    }
                }
                catch (Exception d) {
                    var meldung = "Fehler in kategorieBegriffeAddieren: " + d.Message;
                    Logging.Error(meldung);
                }
            }
            return text;
        }

        /// <summary>
        ///     Leert die Kategorientabellen und schreibt die Begriffe aus den csv-Dateien der Unterverzeichnisse von txt neu
        /// </summary>
        public void SchreibeKategorienBegriffe() {
            // Rebuilds keyword tables from files. Each subfolder of txt names a table 'Dtbl_' plus
            // its lower-case name, which is emptied and then filled from all .csv files in that
            // folder.
            var tabelle = "";
            var filenamen = "";
            var subdir = "";
            // 1. Verzeichnisstruktur lesen
            var dinfo = new DirectoryInfo(StartPfad + "txt\\");
            var subdirectories = dinfo.GetDirectories();

            foreach (var subdirectory in subdirectories) {
                // Unterverzeichnis anhängen
                subdir = subdirectory.ToString().ToLower();
                // Tabelle Löschen
                tabelle = "Dtbl_" + subdir.ToLower();
                // sqlExecute rethrows, so a subfolder without a matching table stops the whole
                // rebuild with an exception.
                tabellenZeileLoeschen(tabelle);
                var dinfo1 = new DirectoryInfo(StartPfad + "txt\\" + subdir);
                // All .csv files of one folder go into the same table.
                var dateien = dinfo1.GetFiles("*.csv");
                // Dateien nach Kats durchsuchen

                foreach (var datnam in dateien) {
                    // Dateinamen und KAtegoriename lesen
                    filenamen = datnam.FullName;
                    var zeilen = leerZeichenRaus(File.ReadAllLines(filenamen, Encoding.Default));
                    kategorieBegriffeEinfuegen(zeilen, tabelle);
                }
            }
        }

        /// <summary>
        ///     Einfuegen der Kategoriebegriffe in Datenbank .mdb,
        ///     zusätzlich mit ersetzten Umlauten
        /// </summary>
        /// <param name="werte"></param>
        /// <param name="tabelle"></param>
        private void kategorieBegriffeEinfuegen(string[] werte, string tabelle) {
            // Adds one row per line: Begriff in lower case, and Kategorie lower-cased with umlauts
            // replaced. When the term has umlauts, a second row with the replaced spelling is
            // added. Example: 'gebühr;bank' yields the terms 'gebühr' and 'gebuehr', both with
            // 'bank'.
            var sqlSelect = "SELECT * FROM " + tabelle;
            var dataSet = new DataSet();
            // The connection is reopened if an earlier step closed it.
            if (DBVerbindung.State == ConnectionState.Closed) DBVerbindung = OeffneDatenbank();
            var dataAdapter = new OleDbDataAdapter(sqlSelect, DBVerbindung);
            try {
                dataAdapter.FillSchema(dataSet, SchemaType.Source);
                dataAdapter.Fill(dataSet);
            }
            catch (Exception anex) {
                var meldung = "Fehler in kategorieBegriffeEinfuegen: " + anex.Message;
                Logging.Error(meldung);
                throw new Exception(meldung);
            }

            var myDataTable = dataSet.Tables[0];

            DataRow myDataRow;
            var umlautbegriff = "";
            for (var i = 0; i < werte.Length; i++) {
                try {
                    var split = werte[i].Split(';');
                    if (split.Length > 1) {
                        myDataRow = myDataTable.NewRow();
                        // Only lower-casing is applied to the stored term; umlauts remain in this
                        // first row.
                        myDataRow["Begriff"] = split[0].ToLower();
                        // The false argument keeps the text even without umlauts, so the category
                        // is never blanked.
                        var kat = umlautErsetzen(split[1], false);
                        myDataRow["Kategorie"] = kat;
                        myDataTable.Rows.Add(myDataRow);
                        // Kategorie mit Umlaut

                        umlautbegriff = umlautErsetzen(split[0].ToLower());
                        // The default call returns '' when no umlaut was found, which is the
                        // signal to skip the second row.
                        if (umlautbegriff != "") {
                            // Neue Datenzeile anlegen   
                            myDataRow = myDataTable.NewRow();
                            myDataRow["Begriff"] = umlautbegriff;
                            myDataRow["Kategorie"] = kat;
                            myDataTable.Rows.Add(myDataRow);
                        }
                    }
                }
                catch (Exception d) {
                    // A bad line is logged and skipped; the other lines are still saved.
                    var meldung = "Fehler in kategorieBegriffeEinfuegen: " + d.Message;
                    Logging.Error(meldung);
                }
            }
            // All new rows of this file are inserted in one Update.
            var cb = new OleDbCommandBuilder(dataAdapter);
            dataAdapter.Update(dataSet);
        }
        #endregion
        #region Werkzeuge

        /// <summary>
        ///     Öffnet die betreffeende Datenbank
        /// </summary>
        /// <returns></returns>
        public OleDbConnection OeffneDatenbank() {
            // Opens a new connection to DB_Kategorien.mdb in StartPfad through the Jet 4.0 OLE DB
            // provider.
            var connection = new OleDbConnection();
            connection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + StartPfad +
                                          Datenbank +
                                          "; Jet OLEDB:Engine Type=5";
            // Open throws if the file or provider is not available, and callers pass the exception
            // on.
            connection.Open();
            return connection;
        }

        /// <summary>
        /// Komprimiert die Datenbank
        /// </summary>
        public void CompactDB() {
            // Compacts the database through the Jet replication COM object. The file is copied to
            // dbcopy.mdb, the copy is compacted into tempdb.mdb, and that file takes the
            // original's place.
            var tmpfile = StartPfad + "tempdb.mdb";
            if (File.Exists(tmpfile)) {
                File.Delete(tmpfile);
            }
            // The shared connection must be closed before the file can be copied and replaced.
            if (DBVerbindung.State == ConnectionState.Open) {
                DBVerbindung.Close();
                DBVerbindung.Dispose();
            }
            var sourcedb = StartPfad + Datenbank;
            var targetdb = StartPfad + "dbcopy.mdb";
            // The compaction works on a copy, so the original is not read while it is rewritten.
            File.Copy(sourcedb, targetdb, true);

            //Configure the connection strings
            var befehlsfolge = "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=";
            var strSource = befehlsfolge + targetdb + "; Jet OLEDB:Engine Type = 5";
            var strTarget = befehlsfolge + tmpfile + "; Jet OLEDB:Engine Type = 5";

            var oArgs = new object[] {strSource, strTarget};
            // Any failure in this block ends the method without an exception.
            try {
                // The COM object is created by ProgID and called through reflection, so no interop
                // reference is needed.
                var jro = Activator.CreateInstance(Type.GetTypeFromProgID("JRO.JetEngine"));
                jro.GetType()
                   .InvokeMember("CompactDatabase", System.Reflection.BindingFlags.InvokeMethod, null,
                       jro,
                       oArgs);
                // Delete the old database file
                File.Delete(sourcedb);
                //And copy the new one to its place
                try {
                    // If the compacted file cannot be moved into place, the uncompacted copy is
                    // moved there instead.
                    File.Move(tmpfile, sourcedb);
                    File.Delete(targetdb);
                }
                catch(Exception){
                    File.Move(targetdb, sourcedb);
                }
                // Releases the COM object explicitly instead of waiting for garbage collection.
                Marshal.ReleaseComObject(jro);
                jro = null;
            }
            catch (Exception) {
            }
        }

        /// <summary>
        ///     Lädt Kategorie, Name und IBAN in neue Felder
        /// </summary>
        /// <param name="drow"></param>
        private void katUndFelderBelegen(DataRow drow) {
            // Must follow every change of Kategorie, because both keys start with the category.
            drow["NameUndKat"] = namenUndkatBilden(drow);
            drow["KatUndIBAN"] = katUndIbanBilden(drow);
        }


        /// <summary>
        ///     Belegung der Zeilenfelder Kategorie und KategorieHerkunft
        /// </summary>
        /// <param name="dtblkat">Source of kategory</param>
        /// <param name="tabelle">Name der Tabelle der kategorie</param>
        /// <param name="i">source index</param>
        /// <param name="k">target index</param>
        private void belegeKategorie(DataTable dtblkat, string tabelle, int i, int k) {
            // i indexes dtbl_Umsaetze and k the keyword table. The keyword table's name is stored
            // as KategorieHerkunft.
            dtbl_Umsaetze.Rows[i]["Kategorie"] = dtblkat.Rows[k]["Kategorie"];
            dtbl_Umsaetze.Rows[i]["KategorieHerkunft"] = tabelle;
            katUndFelderBelegen(dtbl_Umsaetze.Rows[i]);
        }

        /// <summary>
        ///     Worte trimmen
        /// </summary>
        /// <param name="worte"></param>
        /// <returns></returns>
        private string[] trimWorte(string[] worte) {
            // Trims each entry in place and returns the same array; empty entries remain.
            for (var i = 0; i < worte.Length; i++) {
                worte[i] = worte[i].Trim();
            }
            return worte;
        }

        /// <summary>
        ///     Fragt Tabellen nach regelmaessigen Buchungen ab
        /// </summary>
        private void findeAktivInaktiv() {
            // Recreates all result lists, then classifies the general tables before the Vvw ones.
            // lsteinzelBuchungraus grows with each findeRegelmaessigAktiv call and is read by each
            // findeEinzelbuchungAktiv call after it.
            LstRegelmaessigAktiv = new List<string>();
            LstRegelmaessigInaktiv = new List<string>();
            LstEinzelbuchungAktiv = new List<string>();
            LstEinzelbuchungInaktiv = new List<string>();
            LstRegelmaessigAlleAktiv = new List<string>();
            LstRegelmaessigAlleInaktiv = new List<string>();
            LstEinzelbuchungAlleAktiv = new List<string>();
            LstEinzelbuchungAlleInaktiv = new List<string>();
            lsteinzelBuchungraus = new List<string>();

            // The general tables come first and fill the Alle lists.
            findeRegelmaessigAktiv(TabellenNamen.Dtbl_Regelmaessig);
            findeEinzelbuchungAktiv(TabellenNamen.Dtbl_Einzel_Buchung);

            // The Vvw tables fill the lists that ergebnisListeKategorien returns.
            findeRegelmaessigAktiv(TabellenNamen.Dtbl_Vvw_Regelmaessig);
            findeEinzelbuchungAktiv(TabellenNamen.Dtbl_Vvw_Einzel_Buchung);
        }

        /// <summary>
        /// Maps a category name, compared in lower case, to a contract item type or a category
        /// type; the first matching branch wins. An item type is returned as the string from
        /// MapHelper, a category as 'only_category|' plus the enum name without its first letter,
        /// and anything else as empty.
        /// </summary>
        private string findPreselection(object val) {
            EnumCategoryType categoryType = EnumCategoryType.eNone;
            EnumItemType itemType = EnumItemType.eNone;
            string kategorie = val.ToString();
            // Category types and item types are exclusive: each branch sets only one of them.
            if (kategorie.ToLower().Equals("telekommunikation")) {
                categoryType = EnumCategoryType.eKommunikation;
            }
            else if (kategorie.ToLower().Equals("altersvorsorge")
                     || kategorie.ToLower().Equals("lebensversicherung")
                     || kategorie.ToLower().Equals("risikolebensversicherung")) {
                itemType = EnumItemType.eLebensversicherung;
            }
            else if (kategorie.ToLower().Equals("darlehen")) {
                itemType = EnumItemType.eDarlehensvertrag;
            }
            else if (kategorie.ToLower().Equals("freizeit")) {
                categoryType = EnumCategoryType.eMitgliedschaften;
            }
            else if (kategorie.ToLower().Equals("abo")||kategorie.ToLower().Equals("lotto")){
                itemType = EnumItemType.eSonstigeMitgliedschaft;
            }
            else if (kategorie.ToLower().Equals("bank") || kategorie.ToLower().Equals("geldanlage") ||
                     kategorie.ToLower().Equals("zinsen")) {
                categoryType = EnumCategoryType.eBank;
            }
            else if (kategorie.ToLower().Equals("versicherung")) {
                categoryType = EnumCategoryType.eVersicherungen;
            }
            else if (kategorie.ToLower().Equals("energie") || kategorie.ToLower().Equals("versorgung")) {
                categoryType = EnumCategoryType.eVersorgungAbgaben;
            }
            else if (kategorie.ToLower().Equals("pay-tv")) {
                itemType = EnumItemType.ePayTv;
            }
            else if (kategorie.ToLower().Equals("kreditkarte")) {
                itemType = EnumItemType.eKreditkarte;
            }
            else if (kategorie.ToLower().Equals("lebensversicherung")) {
                itemType = EnumItemType.eLebensversicherung;
            }
            else if (kategorie.ToLower().Equals("berufsunfaehigkeitsversicherung")) {
                itemType = EnumItemType.eBerufsunfaehigkeitsversicherung;
            }
            else if (kategorie.ToLower().Equals("gebaeudeversicherung")) {
                itemType = EnumItemType.eGebaeudeversicherung;
            }
            else if (kategorie.ToLower().Equals("bausparen")) {
                itemType = EnumItemType.eBausparvertrag;
            }
            else if (kategorie.ToLower().Equals("sportstudio")) {
                itemType = EnumItemType.eSportstudio;
            }
            else if (kategorie.ToLower().Equals("verein")) {
                itemType = EnumItemType.eVerein;
            }
            else if (kategorie.ToLower().Equals("haftpflichtversicherung")) {
                itemType = EnumItemType.eHaftpflichtversicherungPrivat;
            }
            else if (kategorie.ToLower().Equals("hausratversicherung")) {
                itemType = EnumItemType.eHausratversicherung;
            }
            else if (kategorie.ToLower().Equals("kfz-versicherung")) {
                itemType = EnumItemType.eKfzVersicherung;
            }
            else if (kategorie.ToLower().Equals("krankenversicherung") ||
                     kategorie.ToLower().Equals("krankenversicherung_p")) {
                itemType = EnumItemType.eKrankenversicherungPrivat;
            }
            else if (kategorie.ToLower().Equals("krankenversicherung_g")) {
                itemType = EnumItemType.eKrankenversicherungGesetzlich;
            }
            else if (kategorie.ToLower().Equals("krankenzusatzversicherung")
                     || kategorie.ToLower().Equals("zusatzversicherung")) {
                itemType = EnumItemType.eKrankenzusatzversicherung;
            }
            else if (kategorie.ToLower().Equals("unfallversicherung")) {
                itemType = EnumItemType.eUnfallversicherungPrivat;
            }
            else if (kategorie.ToLower().Equals("zahnzusatzversicherung")) {
                itemType = EnumItemType.eZahnzusatzversicherung;
            }
            else if (kategorie.ToLower().Equals("strom")) {
                itemType = EnumItemType.eStromvertrag;
            }
            else if (kategorie.ToLower().Equals("gas")) {
                itemType = EnumItemType.eGasvertrag;
            }
            else if (kategorie.ToLower().Equals("kfzleasing")) {
                itemType = EnumItemType.eKfzLeasingvertrag;
            }
            else if (kategorie.ToLower().Equals("hosting")) {
                itemType = EnumItemType.eInternet;
            }
            else if (kategorie.ToLower().Equals("mobil")) {
                itemType = EnumItemType.eMobilvertrag;
            }
            else if (kategorie.ToLower().Equals("zeitung")) {
                itemType = EnumItemType.eZeitung;
            }
            else if (kategorie.ToLower().Equals("versorgung")) {
                itemType = EnumItemType.eSonstigerVersorgungsvertrag;
            }
            else if (kategorie.ToLower().Equals("abfall")) {
                itemType = EnumItemType.eAbfallentsorgung;
            }
            else if (kategorie.ToLower().Equals("wasser")) {
                itemType = EnumItemType.eWasserversorgung;
            }
            else if (kategorie.ToLower().Equals("internet")) {
                itemType = EnumItemType.eInternet;
            }
            else if (kategorie.ToLower().Equals("streaming")) {
                itemType = EnumItemType.eStreaming;
            }
            else if (kategorie.ToLower().Equals("ausbildung")) {
                itemType = EnumItemType.eSonstigesDokument;
            }
            else if (kategorie.ToLower().Equals("leihgebuehr")) {
                itemType = EnumItemType.eSonstigesMedienAbo;
            }
            else if (kategorie.ToLower().Equals("grundsteuer")) {
                itemType = EnumItemType.eGrundsteuer;
            }
            else if (kategorie.ToLower().Equals("kfz-steuer")) {
                itemType = EnumItemType.eKfzSteuer;
            }
            else if (kategorie.ToLower().Equals("rente")) {
                itemType = EnumItemType.eRentenbescheid;
            }
            else if (kategorie.ToLower().Equals("sonstigeversicherung")) {
                itemType = EnumItemType.eSonstigeVersicherung;
            }
            else if (kategorie.ToLower().Equals("tierversicherung")) {
                itemType = EnumItemType.eSonstigeVersicherung;
            }
            else if (kategorie.ToLower().Equals("miete")) {
                itemType = EnumItemType.eMietvertrag;
            }
            else if (kategorie.ToLower().Equals("steuer")||kategorie.ToLower().Equals("behoerde")) {
                itemType = EnumItemType.eSonstigeAbgabe;
            }
            else if (kategorie.ToLower().Equals("sonstigekommunikation")) {
                itemType = EnumItemType.eSonstigerKommunikationsvertrag;
            }
            else if (kategorie.ToLower().Equals("rechtsschutzversicherung")) {
                itemType = EnumItemType.eRechtsschutzversicherung;
            }
            else if (kategorie.ToLower().Equals("rentenversicherungprivat")) {
                itemType = EnumItemType.eRentenversicherungPrivat;
            }
            else if (kategorie.ToLower().Equals("rentenversicherungfonds")) {
                itemType = EnumItemType.eRentenversicherungFondsgebunden;
            }
            else if (kategorie.ToLower().Equals("hundesteuer")) {
                itemType = EnumItemType.eHundesteuer;
            }
            else if (kategorie.ToLower().Equals("reiseversicherung")) {
                itemType = EnumItemType.eReiseversicherung;
            }
            else if (kategorie.ToLower().Equals("webdienste")) {
                itemType = EnumItemType.eWebdiensteEmail;
            }
            else if (kategorie.ToLower().Equals("mobilitaet")) {
                itemType = EnumItemType.eMobilitaetsvertrag;
            }
            else if (kategorie.ToLower().Equals("bonusheftzahnarzt")) {
                itemType = EnumItemType.eBonusheftZahnarzt;
            }
            else if (kategorie.ToLower().Equals("rundfunk")) {
                itemType = EnumItemType.eRundfunkbeitrag;
            }
            else if (kategorie.ToLower().Equals("softwareapps")) {
                itemType = EnumItemType.eSoftwareApps;
            }
            else if (kategorie.ToLower().Equals("automobilclub")) {
                itemType = EnumItemType.eAutomobilclub;
            }
            else if (kategorie.ToLower().Equals("kaufvertrag")) {
                itemType = EnumItemType.eKaufvertrag;
            }
            else if (kategorie.ToLower().Equals("kaufvertragimmobilie")) {
                itemType = EnumItemType.eKaufvertragImmobilie;
            }
            else if (kategorie.ToLower().Equals("arbeitsvertragan")) {
                itemType = EnumItemType.eArbeitsvertragAN;
            }
            else if (kategorie.ToLower().Equals("arbeitsvertragag")) {
                itemType = EnumItemType.eArbeitsvertragAG;
            }
            else if (kategorie.ToLower().Equals("gewerbesteuer")) {
                itemType = EnumItemType.eGewerbesteuer;
            }
            else if (kategorie.ToLower().Equals("abmahnung")) {
                itemType = EnumItemType.eAbmahnung;
            }
            else if (kategorie.ToLower().Equals("buerogemeinschaftsvertrag")) {
                itemType = EnumItemType.eBuerogemeinschaftsvertrag;
            }
            else if (kategorie.ToLower().Equals("praxisgemeinschaftsvertrag")) {
                itemType = EnumItemType.ePraxisgemeinschaftsvertrag;
            }
            else if (kategorie.ToLower().Equals("leasing")) {
                itemType = EnumItemType.eLeasingvertrag;
            }
            else if (kategorie.ToLower().Equals("gewerblichesschutzrecht")) {
                itemType = EnumItemType.eGewerblichesSchutzrecht;
            }
            else if (kategorie.ToLower().Equals("beratervertrag")) {
                itemType = EnumItemType.eBeratervertrag;
            }
            else if (kategorie.ToLower().Equals("dienstvertrag")) {
                itemType = EnumItemType.eDienstvertrag;
            }
            else if (kategorie.ToLower().Equals("werkvertrag")) {
                itemType = EnumItemType.eWerkvertrag;
            }
            else if (kategorie.ToLower().Equals("wartungsvertragmaschinen")) {
                itemType = EnumItemType.eWartungsvertragMaschinen;
            }
            else if (kategorie.ToLower().Equals("wartungsvertragfahrzeug")) {
                itemType = EnumItemType.eWartungsvertragFahrzeug;
            }
            else if (kategorie.ToLower().Equals("hausmeistervertrag")) {
                itemType = EnumItemType.eHausmeistervertrag;
            }
            else if (kategorie.ToLower().Equals("reinigungsvertrag")) {
                itemType = EnumItemType.eReinigungsvertrag;
            }
            else if (kategorie.ToLower().Equals("generalvollmacht")) {
                itemType = EnumItemType.eGeneralvollmacht;
            }
            else if (kategorie.ToLower().Equals("vorsorgevollmacht")) {
                itemType = EnumItemType.eVorsorgevollmacht;
            }
            else if (kategorie.ToLower().Equals("patientenverfuegung")) {
                itemType = EnumItemType.ePatientenverfuegung;
            }
            else if (kategorie.ToLower().Equals("haftpflichtversicherungberuf")) {
                itemType = EnumItemType.eHaftpflichtversicherungBeruf;
            }
            else if (kategorie.ToLower().Equals("haftpflichtversicherungbetrieb")) {
                itemType = EnumItemType.eHaftpflichtversicherungBetrieb;
            }
            else if (kategorie.ToLower().Equals("inhaltsversicherung")) {
                itemType = EnumItemType.eInhaltsversicherung;
            }
            else if (kategorie.ToLower().IndexOf("versicherung") != -1) {
                categoryType = EnumCategoryType.eVersicherungen;
            }

            // An item type takes precedence over a category type.
            if (itemType != EnumItemType.eNone) {

                MapHelper mapHelper = new MapHelper();
                return mapHelper.mapItemTypeToString(itemType);
            }
            else if (categoryType != EnumCategoryType.eNone) {
                // Example: eVersicherungen gives 'only_category|Versicherungen'.
                return "only_category|" + categoryType.ToString().Substring(1);
            }
            return "";
        }


        #endregion
        #region sqlhilfen
        /// <summary>
        ///     Sucht die Felder, deren Werte in der Datenbank in der Feldernamenfiled mehr als einmal vorhanden
        /// </summary>
        /// <param name="tabellenNamen"></param>
        /// <param name="suchbegriff"></param>
        /// <param name="anzahl"></param>
        /// <param name="felder"></param>
        /// <returns></returns>
        private DataTable findeAusDatenbank(TabellenNamen tabellenNamen, string suchbegriff, string anzahl,
                                            string felder = "") {
            // Builds a GROUP BY query on the key column. Without a field list it returns each key
            // and its count; for example, NameUndKat with '>1' gives keys with at least two rows.
            // With a field list it returns those columns of every row whose key qualifies, ordered
            // by key and Datum, so the table needs a Datum column.
            var where = "";
            var tabelle = tabellenNamen.ToString();
            if (felder == "") {
                where = "SELECT " + suchbegriff + ", COUNT(" + suchbegriff + ") AS Anzahl FROM " + tabelle +
                        " WHERE " + suchbegriff +
                        "<>'' GROUP BY " + suchbegriff +
                        " HAVING COUNT(" + suchbegriff + ") " + anzahl +
                        " ORDER BY " + suchbegriff;
            }
            else {
                where = "SELECT " + suchbegriff + " FROM " + tabelle + " WHERE " + suchbegriff +
                        "<>'' GROUP BY " + suchbegriff +
                        " HAVING COUNT(" + suchbegriff + ") " + anzahl;
                where = "SELECT " + felder + " FROM " + tabelle + " WHERE " + suchbegriff +
                        " IN(" + where + ") ORDER BY " + suchbegriff + ", Datum";
            }

            var dataSet = new DataSet();
            // The connection is reopened if an earlier step closed it.
            if (DBVerbindung.State == ConnectionState.Closed) DBVerbindung = OeffneDatenbank();
            var dataAdapter = new OleDbDataAdapter(where, DBVerbindung);
            try {
                dataAdapter.FillSchema(dataSet, SchemaType.Source);
                dataAdapter.Fill(dataSet);
            }
            catch (Exception anex) {
                var meldung = "Fehler in findeGroesserGleich: " + anex.Message;
                Logging.Error(meldung);
                throw new Exception(meldung);
            }
            return dataSet.Tables[0];
        }

        /// <summary>
        ///     Findet Datensaetze aus der Umsatztabelle, die gleiche Daten aus der Kategorie tabelle haben
        /// </summary>
        /// <returns></returns>
        private DataTable findeGleicheBuchungenOhneKat() {
            // Finds uncategorised bookings that repeat with the same amount and payer. It copies
            // them into Dtbl_Umsaetze_Ohne_Kat, groups that table by amount and payer, and marks
            // each group of two or more as 'gleicherate'. The table must be empty at the start, as
            // alleTabellenLoeschen leaves it, or older rows join the groups.
            Logging.Write("Start findeGleicheBuchungenOhneKat");
            var sql = "";
            var tabUmsaetze = TabellenNamen.Dtbl_Umsaetze.ToString();
            var tabUmsaetzeOhneKat = TabellenNamen.Dtbl_Umsaetze_Ohne_Kat.ToString();
            var umsatzFelder = UmsatzFelder.Umsatz.ToString();
            var name1Felder = UmsatzFelder.AuftraggeberOhneUmlaute.ToString();
            var kat = UmsatzFelder.Kategorie.ToString();

            // Only rows with a payer name take part, since an empty name would group unrelated
            // bookings.
            var where = $"({kat} = '' OR {kat} IS NULL) AND {name1Felder} <> ''";
            Logging.Write("dtbl_Umsaetze.Select(" + where + ", " + umsatzFelder + ")");
            DataRow[] drow;
            try {
                drow = dtbl_Umsaetze.Select(where, umsatzFelder);
            }
            catch (Exception s) {
                var meldung = "Fehler in findeGleicheBuchungenOhneKat: " + kat + ", " + name1Felder + ". " + s.Message;
                Logging.Error(meldung);
                throw new Exception(meldung);
            }
            // The copy target is read with its adapter so the new rows can be inserted through it.
            sql = "SELECT * FROM " + tabUmsaetzeOhneKat + " ORDER BY " + name1Felder + ", " + umsatzFelder;
            Logging.Write("sql1: " + sql);
            var dataSet = new DataSet();
            if (DBVerbindung.State == ConnectionState.Closed) DBVerbindung = OeffneDatenbank();
            var dataAdapter = new OleDbDataAdapter(sql, DBVerbindung);
            try {
                dataAdapter.FillSchema(dataSet, SchemaType.Source);
                dataAdapter.Fill(dataSet);
            }
            catch (Exception csex) {
                Logging.Error("da.Fill " + csex.Message);
                throw new Exception("Fehler in findeGleicheBuchungenOhneKat: " + csex.Message);
            }

            dtbl_Umsaetze_Ohne_Kat = dataSet.Tables[0];
            var i = 0;
            foreach (var dr in drow) {
                try {
                    i++;
                    var drnew = dtbl_Umsaetze_Ohne_Kat.NewRow();
                    // ItemArray is assigned by position, so Dtbl_Umsaetze_Ohne_Kat must have the
                    // same column order as Dtbl_Umsaetze.
                    drnew.ItemArray = dr.ItemArray;
                    dtbl_Umsaetze_Ohne_Kat.Rows.Add(drnew);
                }
                catch (Exception d) {
                    Logging.Error($"rows[{i}] {d.Message}");
                    throw new Exception("Fehler in findeGleicheBuchungenOhneKat: " + d.Message);
                }
            }
            try {
                var cb = new OleDbCommandBuilder(dataAdapter);
                // The rows must be in the database because the grouping below runs as SQL.
                dataAdapter.Update(dataSet);
            }
            catch (Exception d) {
                Logging.Error("update " + d.Message);
                throw new Exception("Fehler in findeGleicheBuchungenOhneKat update: " + d.Message);
            }

            // Example: three rows of -9.99 for the same payer form one group and are all marked.
            sql = "SELECT " + umsatzFelder + ", " + name1Felder + " FROM " + tabUmsaetzeOhneKat + " GROUP BY " +
                  umsatzFelder + ", " + name1Felder +
                  " HAVING COUNT(" + umsatzFelder + ") > 1";
            Logging.Write("sql2: " + sql);
            dataSet = new DataSet();
            if (DBVerbindung.State == ConnectionState.Closed) DBVerbindung = OeffneDatenbank();
            dataAdapter = new OleDbDataAdapter(sql, DBVerbindung);
            try {
                dataAdapter.FillSchema(dataSet, SchemaType.Source);

                dataAdapter.Fill(dataSet);
            }
            catch (Exception d) {
                Logging.Error("da.fill " + sql + " " + d.Message);
                throw new Exception("Fehler in findeGleicheBuchungenOhneKat: " + d.Message);
            }
            try {
                drow = dataSet.Tables[0].Select();
            }
            catch (Exception d) {
                var meldung = "Fehler in findeGleicheBuchungenOhneKat: Tables.Select. " + d.Message;
                Logging.Error(meldung);
                throw new Exception(meldung);
            }
            foreach (var dr in drow) {
                // The amount goes into a DataTable filter, which needs '.' as decimal separator.
                var umsatz = dr.ItemArray[0].ToString().Replace(",", ".");
                // The payer name is quoted as stored; umsatzZerlegen replaced apostrophes in it
                // with ´.
                sql = $"{umsatzFelder} = {umsatz} AND {name1Felder} ='{dr.ItemArray[1]}'";
                Logging.Write("sql3: " + sql);
                DataRow[] drowà;
                try {
                    drowà = dtbl_Umsaetze.Select(sql, "ID");
                }
                catch (Exception d) {
                    Logging.Error("sql3: " + sql + ". " + d.Message);
                    throw new Exception("Fehler in findeGleicheBuchungenOhneKat: " + sql + ". " + d.Message);
                }
                // The selected rows are marked in dtbl_Umsaetze, which the caller saves.
                belegeKategorieAusRegelmaessig(drowà); 
            }
            Logging.Write("Ende findeGleicheBuchungenOhneKat");
            // The returned table holds the amount/payer groups; findeKategorie does not use it.
            return dataSet.Tables[0];
        }

        /// <summary>
        ///     Liest Tabelle in datatable. Nimmt diefinierten Felder als Feldnummern
        /// </summary>
        /// <param name="tabellenname"></param>
        /// <param name="sql">falls mit "select" anfängt, wird das sql verwendet</param>
        /// <returns></returns>
        private DataTable tabelleLesen(TabellenNamen tabellenname, string sql = "") {
            // A custom query is used only if it starts with 'SEL' in upper case; for example, a
            // string starting with ' ORDER BY' is ignored and the whole table is read.
            if (!sql.StartsWith("SEL")) {
                sql = "SELECT * FROM " + tabellenname;
            }

            var dataSet = new DataSet();
            // The connection is always closed and reopened, so each read runs on a freshly opened
            // connection.
            DBVerbindung.Close();
            if (DBVerbindung.State == ConnectionState.Closed) DBVerbindung = OeffneDatenbank();
            var dataAdapter = new OleDbDataAdapter(sql, DBVerbindung);
            try {
                // FillSchema copies column types, constraints and the primary key into the
                // DataTable before Fill loads the rows.
                dataAdapter.FillSchema(dataSet, SchemaType.Source);
                dataAdapter.Fill(dataSet);
                // For tables that are written back, the DataSet and adapter of this read replace
                // the stored ones, and later Updates go through them.
                switch (tabellenname) {
                    case TabellenNamen.Dtbl_Einzel_Buchung:
                        ds_Einzel_Buchung = dataSet;
                        da_Einzel_Buchung = dataAdapter;
                        break;
                    case TabellenNamen.Dtbl_Regelmaessig:
                        ds_Regelmaessig = dataSet;
                        da_Regelmaessig = dataAdapter;
                        break;
                    case TabellenNamen.Dtbl_Umsaetze:
                    case TabellenNamen.ds_Umsaetze_Alle:
                        ds_Umsaetze_Alle = dataSet;
                        da_Umsaetze_Alle = dataAdapter;
                        break;
                    case TabellenNamen.Dtbl_Verwaltung:
                        ds_Verwaltung = dataSet;
                        da_Verwaltung = dataAdapter;
                        break;
                    case TabellenNamen.Dtbl_Verwaltung_Konten:
                        ds_Verwaltung_Konten = dataSet;
                        da_Verwaltung_Konten = dataAdapter;
                        break;
                    case TabellenNamen.Dtbl_Vvw_Einzel_Buchung:
                        ds_Vvw_Einzel_Buchung = dataSet;
                        da_Vvw_Einzel_Buchung = dataAdapter;
                        break;
                    case TabellenNamen.Dtbl_Vvw_Regelmaessig:
                        ds_Vvw_Regelmaessig = dataSet;
                        da_Vvw_Regelmaessig = dataAdapter;
                        break;
                    case TabellenNamen.Dtbl_Kat_Alle:
                        ds_AlleKat = dataSet;
                        da_AlleKat = dataAdapter;
                        break;
                    case TabellenNamen.Dtbl_Regelmaessig_Aktiv:
                    case TabellenNamen.Dtbl_Regelmaessig_Inaktiv:
                    case TabellenNamen.Dtbl_Umsaetze_Ohne_Kat:
                        break;
                }
            }
            catch (Exception anex) {
                var meldung = "Fehler in tabelleLesen: " + anex.Message;
                Logging.Error(meldung);
                throw new Exception(meldung);
            }
            // Returns the first table of the new DataSet, which belongs to the pair stored above.
            return dataSet.Tables[0];
        }

        /// <summary>
        ///     löscht Inhalte aller Tabellen
        /// </summary>
        /// <param name="mitUmsaetze"></param>
        private void alleTabellenLoeschen(Boolean mitUmsaetze = true) {
            // Deletes all rows of the working tables in the database; keyword, account and
            // administration tables are not touched.
            if (mitUmsaetze) tabellenZeilenLoeschen(TabellenNamen.Dtbl_Umsaetze);
            tabellenZeilenLoeschen(TabellenNamen.Dtbl_Einzel_Buchung);
            tabellenZeilenLoeschen(TabellenNamen.Dtbl_Regelmaessig);
            tabellenZeilenLoeschen(TabellenNamen.Dtbl_Vvw_Einzel_Buchung);
            tabellenZeilenLoeschen(TabellenNamen.Dtbl_Vvw_Regelmaessig);
            tabellenZeilenLoeschen(TabellenNamen.Dtbl_Umsaetze_Ohne_Kat);
        }

        /// <summary>
        ///     Setzt einen Feldwert in einer Tabelle ein
        /// </summary>
        /// <param name="tabellenname">Tabellenname</param>
        /// <param name="spalte_wert">Zu ändernder Wert z.B "_Drucke = '9' WHERE Id = '608'"</param>
        /// <returns></returns>
        private int wertAendern(TabellenNamen tabellenname, string spalte_wert) {
            // Appends the SET text as given, WHERE clause included; for example, "Aktiv = '1'
            // WHERE IBAN ='…'" activates one account.
            var sql = "UPDATE " + tabellenname + " SET " + spalte_wert;
            int ergebnis;
            string error;
            ergebnis = sqlExecute(sql, out error);
            return ergebnis;
        }

        /// <summary>
        ///     Löscht alle Inhalte in einer Tabelle, anpassen Startposition
        /// </summary>
        /// <param name="tabellenname"></param>
        /// <param name="where"></param>
        private void tabellenZeileLoeschen(string tabellenname, string where = "") {
            // Takes the table name as text, so it can empty tables not listed in TabellenNamen,
            // such as those named after txt subfolders.
            var sql = "DELETE FROM " + tabellenname + where;
            int ergebnis;
            string error;
            ergebnis = sqlExecute(sql, out error);
        }

        /// <summary>
        ///     Löscht alle Inhalte in einer Tabelle, anpassen Startposition
        /// </summary>
        /// <param name="tabellenname"></param>
        /// <param name="where"></param>
        private void tabellenZeilenLoeschen(TabellenNamen tabellenname, string where = "") {
            // where must start with a space, as in ' WHERE …'; with the default empty value the
            // whole table is emptied.
            var sql = "DELETE FROM " + tabellenname + where;
            int ergebnis;
            string error;
            ergebnis = sqlExecute(sql, out error);
        }

        /// <summary>
        /// Sets the column to '' in every row of the table.
        /// </summary>
        private void loescheSpaltenInhalt(TabellenNamen tabelle, string spalte) {
            string error;
            var sql = "UPDATE " + tabelle + " SET " + spalte + "=''";
            var ergebnis = sqlExecute(sql, out error);
            if (error != "") {
                Logging.Error("Fehler in loescheSpaltenInhalt " + error);
            }
        }

        /// <summary>
        ///     Sucht eine Begriff im DataTable (tabelle) mit Begriff (wert) in Feld (spalte)
        /// </summary>
        /// <param name="tabelle"></param>
        /// <param name="spalte"></param>
        /// <param name="wert"></param>
        /// <param name="sort"></param>
        /// <returns></returns>
        private DataRow[] findeBuchungAehnlich(DataTable tabelle, string spalte, string wert, string sort = "") {
            // Contains-search in memory. Apostrophes in the value are doubled for the filter
            // literal, and without an explicit sort the result is ordered by the searched column.
            if (sort == "") {
                sort = spalte;
            }
            wert = wert.Replace("'", "''");
            return tabelle.Select(spalte + " LIKE '%" + wert + "%'", sort);
        }

        /// <summary>
        /// Equality search in memory. Doubled apostrophes keep values such as names with ' inside
        /// the quoted filter literal.
        /// </summary>
        private DataRow[] findeBuchung(DataTable tabelle, string spalte, string wert, string sort = "") {
            if (sort == "") {
                sort = spalte;
            }
            wert = wert.Replace("'", "''");
            return tabelle.Select(spalte + "='" + wert + "'", sort);
        }

        /// <summary>
        /// The value is inserted without quotes, so this overload is for numeric columns such as
        /// ID.
        /// </summary>
        private DataRow[] findeBuchung(DataTable tabelle, string spalte, object wert, string sort = "") {
            if (sort == "") {
                sort = spalte;
            }
            return tabelle.Select($"{spalte}={wert}", sort);
        }

        /// <summary>
        /// Parameterised query on the shared connection. OLE DB binds parameters by position, not
        /// by name.
        /// </summary>
        private DataRowCollection findeBuchung(TabellenNamen tabelle, string spalte, string wert, string sort = "") {
            var where = "SELECT * FROM " + tabelle + " WHERE " + spalte + "=@spalte";
            if (sort != "") {
                where = where + " ORDER BY " + sort;
            }
            var selCmd = new OleDbCommand(where, DBVerbindung);
            selCmd.Parameters.AddWithValue("@spalte", wert);
            return holeZeile(selCmd);
        }

        /// <summary>
        /// Looks up rows in the database that match the given row's value in one column and
        /// optionally in a second.
        /// </summary>
        private DataRowCollection findeBuchung(DataRow drow, TabellenNamen tabelle, string spalte,
                                               string zusatz = "") {
            var selCmd = selCommand(drow, tabelle, spalte, zusatz);
            return holeZeile(selCmd);
        }

        /// <summary>
        ///     Holt DataRowCollection aus SQL-Ausdruck
        /// </summary>
        /// <param name="selCmd"></param>
        /// <returns></returns>
        private DataRowCollection holeZeile(OleDbCommand selCmd) {
            // Fill loads the result into a new DataSet, and the returned rows belong to its first
            // table.
            var myReader = new OleDbDataAdapter();
            var dsResult = new DataSet();
            myReader.SelectCommand = selCmd;
            //  Datensaetze selektieren
            myReader.SelectCommand.ExecuteNonQuery();

            myReader.Fill(dsResult);
            return dsResult.Tables[0].Rows;
        }

        /// <summary>
        /// Numeric equality search in memory, ordered by the searched column unless a sort is
        /// given.
        /// </summary>
        private DataRow[] findeBuchungZahl(DataTable tabelle, string spalte, int wert, string sort = "") {
            if (sort == "") {
                sort = spalte;
            }
            return tabelle.Select($"{spalte}={wert}", sort);
        }

        /// <summary>
        /// Builds a SELECT comparing one or two columns with the values of the given row.
        /// </summary>
        private OleDbCommand selCommand(DataRow drow, TabellenNamen tabelle, string spalte, string zusatz) {
            var wert = drow[spalte].ToString();
            var zusatz1 = "";
            var zusatzwhere = "";
            if (zusatz != "") {
                zusatz1 = drow[zusatz].ToString();
                zusatzwhere = " AND " + zusatz + "=@zusatz";
            }
             
            var where = "SELECT * FROM " + tabelle + " WHERE " + spalte +
                        "=@spalte" + zusatzwhere;
            var selCmd = new OleDbCommand(where, DBVerbindung);


            // Parameters are added in the order their placeholders appear, which matters because
            // OLE DB binds them by position.
            selCmd.Parameters.AddWithValue("@spalte", wert);
            if (zusatz != "") {
                selCmd.Parameters.AddWithValue("@zusatz", zusatz1);
            }
            return selCmd;
        }

        /// <summary>
        /// Checks the database, not the in-memory tables, for a row with the same key value, and
        /// the same second value if a second column is given.
        /// </summary>
        private bool zeileVorhanden(DataRow drow, TabellenNamen tabelle, string spalte, string zusatz = "") {
            var selCmd = selCommand(drow, tabelle, spalte, zusatz);
            return selCmd.ExecuteReader().HasRows;
        }
        #endregion
        #region Aufrufe Banco-Tab allgemein

        /// <summary>
        ///     Zerlegt die Feldinhalte eines Umsatzes und belegt die Tabellenzeile für Umsätze
        /// </summary>
        /// <param name="umsatzZeile"></param>
        /// <param name="row">dataTable für umsaetze</param>
        /// <returns></returns>
        private DataRow umsatzZerlegen(UmsatzObject umsatzZeile, DataRow row) {
            // Returns null for transactions to skip: other currencies, positive amounts, listed GV
            // codes, and transfer or refund texts. Otherwise it fills the row with cleaned payer,
            // Vwz and date.
            if (!umsatzZeile.Waehrung.ToUpper().Equals("EUR")) {
                return null;
            }

            // Umsatz ist größer als Null
            if (umsatzZeile.Betrag > 0) {
                // Only amounts of zero or below are kept, so incoming payments never enter the
                // tables.
                return null;
            }
            // The amount is kept in a field for the row assignment below.
            umsatz = umsatzZeile.Betrag;
            // Ergibt die Haupttransaktion einer Buchung (GVC)
            if (umsatzZeile.GVCode.Trim() != "") {
                // A non-numeric GV code throws here, outside the try block; umsaetzeEinfuegen logs
                // it with the input index.
                var gvcode = Convert.ToInt32(umsatzZeile.GVCode);
                if (gvCodes.Contains(gvcode)) {
                    return null;
                }
            }
            try {
                vwz = umsatzZeile.Verwendungszweck.Trim();

                // Vwz holen
                var vwz1 = vwz.ToLower();

                // Transfer, refund and similar wordings are excluded by these substrings of the
                // lower-case Vwz.
                if (vwz1.Contains("transfer | completed") || vwz1.Contains("uebertrag") || vwz1.Contains("bekannt") ||
                    vwz1.Contains("ckerstattung") || vwz1.Contains("cküberweisung") || vwz1.Contains("ckueberweisung")) {
                    return null;
                }

                // Vwz Textaufbereitung
                var pos1 = vwz.IndexOf("EREF:");
                // Text from EREF:, MREF: or IBAN: onward is cut off, unless the marker stands at
                // position 0.
                if (pos1 > 0) {
                    vwz = vwz.Substring(0, pos1);
                }
                pos1 = vwz.IndexOf("MREF:");
                if (pos1 > 0) {
                    vwz = vwz.Substring(0, pos1);
                }
                pos1 = vwz.IndexOf("IBAN:");
                if (pos1 > 0) {
                    vwz = vwz.Substring(0, pos1);
                }
                // Double spaces are collapsed repeatedly until none remain.
                while (vwz.Contains("  ")) {
                    vwz = vwz.Replace("  ", " ");
                }
                // Pads and cuts the Vwz to at most 255 characters, then trims.
                vwz = vwz.Trim().PadRight(255, ' ').Substring(0, 255).Trim();
                // The lower-case copy has '/', '-' and ':' turned into spaces and the word 'datum'
                // removed, so its tokens can be split on spaces.
                vwz1 = vwz.ToLower().Replace("/", " ").Replace("-", " ").Replace(":", " ").Replace(DATUM, " ");
                var vwzsplit = vwz1.Split(' ');
                DateTime datum;
                var anzarr = vwzsplit.Length;
                int pos3;
                for (var i1 = 0; i1 < anzarr; i1++) {
                    // Tokens with a dot that parse as a date in the current culture are removed,
                    // so changing dates do not make otherwise equal Vwz texts differ.
                    if (vwzsplit[i1].Contains(".")) {
                        if (DateTime.TryParse(vwzsplit[i1], out datum)) {
                            vwz1 = vwz1.Replace(vwzsplit[i1], "");
                        }
                    }
                }
                // Remaining dots become spaces and runs of spaces are collapsed; this text is
                // stored as Vwzklein, the basis of vwzCheckundSplit.
                var vwz2 = vwz1.Replace(".", " ");
                while (vwz2.Contains("  ")) {
                    vwz2 = vwz2.Replace("  ", " ");
                }

                iban = umsatzZeile.IBAN;
                // One IBAN in the import is enough to enable the IBAN merge in findeRegelmaessig.
                if (iban != "") {
                    ibanda = true;
                }
                auftraggeber = umsatzZeile.Name;
                // A payer name starting with '?' is replaced by the Vwz text before the first '|'.
                if (auftraggeber.StartsWith("?")) {
                    var x = vwz.Split('|');
                    if (x.Length > 0) {
                        auftraggeber = x[0].Trim();
                    }
                }
                // For PayPal payments, the shop name after 'Ihr Einkauf bei' in the second comma
                // part becomes the payer, as 'Paypal: name'.
                if (auftraggeber.ToLower().StartsWith("paypal") ) {
                    if (vwz.Contains("Ihr Einkauf bei")) {
                        var x = vwz.Split(',');
                        if (x.Length > 1) {
                            auftraggeber = "Paypal: " + x[1].Replace("Ihr Einkauf bei", "").Trim();
                        }
                    }
                }


                // A run of four spaces ends the name and the rest is dropped; the name is then cut
                // to 80 characters.
                pos3 = auftraggeber.IndexOf("    ");
                if (pos3!=-1)
                    auftraggeber = auftraggeber.Substring(0 ,pos3);
                auftraggeber = auftraggeber.PadRight(80, ' ').Substring(0, 80).Trim();
                // The normalised name is the basis of NameUndKat and of the keyword matching on
                // the payer.
                auftraggeberKleinOhneUmlaute = auftraggeberOhneZusatzundUmlaute(auftraggeber);
                string datumstr;
                var datum1 = umsatzZeile.Buchungsdatum;
                // Buchungsdatum is yyyyMMdd and is rebuilt as dd.MM.yyyy for Convert.ToDateTime,
                // which parses with the current culture.
                datumstr = datum1.Substring(6, 2) + '.' + datum1.Substring(4, 2) + '.' + datum1.Substring(0, 4);
                var datum2 = Convert.ToDateTime(datumstr);
                row[auftraggeberFeldName] = auftraggeber;
                row["IBAN"] = iban;
                row["Umsatz"] = umsatz;
                row["Datum"] = datum2;
                row["Vwz"] = vwz;
                // Apostrophes become ´ in Vwzklein and the normalised payer name, because these
                // values end up inside quoted DataTable.Select filters.
                vwz2 = vwz2.Replace("'", "´");
                row["Vwzklein"] = vwz2;
                auftraggeberKleinOhneUmlaute = auftraggeberKleinOhneUmlaute.Replace("'", "´");
                row[auftraggeberOhneUmlauteFeldName] = auftraggeberKleinOhneUmlaute;
            }
            catch (Exception d) {
                var meldung = "Fehler in umsatzZerlegen: " + d.Message;
                Logging.Error(meldung);
                // The message is extended with name and Vwz only for the rethrown exception, not
                // for the log.
                meldung = meldung + "\r\nAuftraggeber: " + auftraggeberKleinOhneUmlaute + "\r\nVerwendungszweck: " + vwz;
                throw new Exception(meldung);
            }
            return row;
        }
        /// <summary>
        /// externe Methode loescheSpaltenInhalt
        /// </summary>
        public void SpalteLoeschen() {
            // Empties Kategorie in every stored Umsatz row.
            loescheSpaltenInhalt(TabellenNamen.Dtbl_Umsaetze, "Kategorie");
        }
        /// <summary>
        ///     entferrnt z.B. GmbH am Ende
        /// </summary>
        /// <param name="auftraggeber"></param>
        /// <returns></returns>
        private string auftraggeberOhneZusatzundUmlaute(string auftraggeber) {
            // Lower-cases, trims and replaces umlauts, then strips each listed legal-form ending
            // in list order and cuts to 80 characters. Example: 'Bäckerei Nord GmbH' becomes
            // 'baeckerei nord'.
            auftraggeber = umlautErsetzen(auftraggeber, false);
            for (var i = 0; i < worteRaus.Length; i++) {
                // Each ending is checked once, in array order.
                if (auftraggeber.EndsWith(worteRaus[i])) {
                    var pos1 = auftraggeber.LastIndexOf(worteRaus[i]);
                    auftraggeber = auftraggeber.Substring(0, pos1).Trim();
                }
            }
            return auftraggeber.PadRight(80, ' ').Substring(0, 80).Trim();
        }

        /// <summary>
        ///     Normiert Buchungstext.
        /// </summary>
        /// <param name="buchungstext"></param>
        /// <returns></returns>
        private string buchungstextNormieren(string buchungstext) {
            // Shortens cash-withdrawal wordings to 'auszahlung' and drops 'euro-' and 'online-'.
            // The whole text becomes 'dauerauftrag' or 'ueberweisung' when it contains those
            // words. Input is expected in lower case.
            buchungstext = buchungstext.Replace("bargeldauszahlung", "auszahlung");
            buchungstext = buchungstext.Replace("geldautomat", "auszahlung");
            buchungstext = buchungstext.Replace("euro-", "");
            buchungstext = buchungstext.Replace("online-", "");
            if (buchungstext.Contains("dauerauf")) buchungstext = "dauerauftrag";
            if (buchungstext.Contains("überweisung")) buchungstext = "ueberweisung";
            return buchungstext;
        }

        /// <summary>
        ///     Ersetzt die Umlaute ä ö ü ß
        /// </summary>
        /// <param name="feld"></param>
        /// <param name="leerzurueck">leer zurückgeben, wenn kein Umlaut gefunden wurde</param>
        /// <returns></returns>
        private string umlautErsetzen(string feld, bool leerzurueck = true) {
            // Always lower-cases and trims. With leerzurueck true, text without ä, ö, ü or ß
            // returns empty. Example: 'Gebühr' gives 'gebuehr'; 'Bank' gives '' by default and
            // 'bank' with false.
            feld = feld.ToLower().Trim();
            if (feld.Contains("ä") || feld.Contains("ö") || feld.Contains("ü") ||
                feld.Contains("ß")) {
                if (feld.Contains("ä")) feld = feld.Replace("ä", "ae");
                if (feld.Contains("ö")) feld = feld.Replace("ö", "oe");
                if (feld.Contains("ü")) feld = feld.Replace("ü", "ue");
                if (feld.Contains("ß")) feld = feld.Replace("ß", "ss");
            }
            else {
                if (leerzurueck) feld = "";
            }
            return feld;
        }

        /// <summary>
        ///     Doppelleerstellen am Anfang und Ende einer Zeichenkette entfernen
        /// </summary>
        /// <param name="wert"></param>
        /// <returns></returns>
        private string[] leerZeichenRaus(string[] wert) {
            // Trims each line in place and replaces double spaces in one pass, so three spaces
            // become two.
            for (var i = 0; i < wert.Length; i++) {
                wert[i] = wert[i].Trim();
                wert[i] = wert[i].Replace("  ", " ");
            }
            return wert;
        }

        /// <summary>
        ///     Entfernt Sonderzeichen und ersetzt ß
        /// </summary>
        /// <param name="unt"></param>
        /// <returns></returns>
        private string zeichenRaus(string unt) {
            // Turns '-', brackets, '+', ',' and '/' into spaces and ß into ss, then collapses
            // double spaces in a single pass.
            unt = unt.Replace("-", " ");
            unt = unt.Replace(")", " ");
            unt = unt.Replace("(", " ");
            unt = unt.Replace("+", " ");
            unt = unt.Replace(",", " ");
            unt = unt.Replace("/", " ");
            unt = unt.Replace("ß", "ss");
            // One pass only: three spaces in a row become two.
            unt = unt.Replace("  ", " ");
            return unt;
        }

        #endregion
        #region Sonderroutinen

        /// <summary>
        ///     Führt SQL-Statement aus
        /// </summary>
        /// <param name="myExecute"></param>
        /// <param name="fehler"></param>
        /// <returns>Anzahl der Datensätze</returns>
        private int sqlExecute(string myExecute, out string fehler) {
            // Runs a non-query on the shared connection, reopening it when closed, and returns the
            // affected row count. Errors are logged and rethrown, so fehler is still empty
            // whenever the method returns.
            var ergebnis = 0;
            fehler = "";
            try {
                if (DBVerbindung.State == ConnectionState.Closed) DBVerbindung = OeffneDatenbank();
                var selCmd = new OleDbCommand(myExecute, DBVerbindung);
                ergebnis = selCmd.ExecuteNonQuery();
            }
            catch (Exception ex) {
                var meldung = "Fehler in sqlExecute(" + myExecute + "): " + ex.Message;
                Logging.Error(meldung);
                throw new Exception(meldung);
            }
            return ergebnis;
        }

        /// <summary>
        /// Rebuilds Dtbl_Kat_Alle from every keyword table whose TabellenNamen member starts with
        /// Dtbl_Kat, recording the source table in KategorieHerkunft. Returns the number of rows
        /// written.
        /// </summary>
        private int alleKatBilden() {
            var anzahl = 0;
            tabellenZeilenLoeschen(TabellenNamen.Dtbl_Kat_Alle);
            dtbl_AlleKat = tabelleLesen(TabellenNamen.Dtbl_Kat_Alle);

            var enumValues = Enum.GetNames(typeof (TabellenNamen));

            foreach (var e in enumValues) {
                // Dtbl_Kat_Alle itself is excluded so it is not copied into itself.
                if (e != "Dtbl_Kat_Alle" & e.StartsWith("Dtbl_Kat")) {
                    try {
                        // Daten aus Kat lesen
                        var sql = "SELECT * FROM " + e + " ORDER BY Kategorie";
                        var dataSet = new DataSet();
                        var da = new OleDbDataAdapter(sql, DBVerbindung);
                        da.FillSchema(dataSet, SchemaType.Source);
                        da.Fill(dataSet);
                        var myDataTable = dataSet.Tables[0];
                        var rows = myDataTable.Rows;
                        DataRow drow;
                        for (var i = 0; i < rows.Count; i++) {
                            try {
                                drow = dtbl_AlleKat.NewRow();
                                drow["Begriff"] = rows[i]["Begriff"];
                                drow["Kategorie"] = rows[i]["Kategorie"];
                                drow["KategorieHerkunft"] = e;
                                dtbl_AlleKat.Rows.Add(drow);
                            }
                            catch (Exception y) {
                                var meldung1 = "Fehler in alleKatBilden1: " + y.Message;
                                Logging.Error(meldung1);
                            }
                        }

                        var cb = new OleDbCommandBuilder(da_AlleKat);
                        // Update runs after each source table and accepts the saved rows, so they
                        // are not inserted again by the next Update; the count sums the inserts.
                        anzahl += da_AlleKat.Update(ds_AlleKat);
                    }
                    catch (Exception z) {
                        var meldung = "Fehler in alleKatBilden2: " + z.Message;
                       Logging.Error(meldung);
                    }
                }
            }
            return anzahl;
        }

        /// <summary>
        /// The key is the first 10 characters of the category, padded, then a space and the first
        /// 20 characters of the normalised payer, with trailing spaces removed. Example: 'strom'
        /// and 'stadtwerke nord' give 'strom', six spaces and 'stadtwerke nord'.
        /// </summary>
        private string namenUndkatBilden(DataRow drow) {
            //Auftraggeber
            var name = drow[auftraggeberOhneUmlauteFeldName].ToString().Trim().PadRight(20);
            var namekat = "";
            //Kategorie
            var kat = drow["Kategorie"].ToString().Trim().PadRight(10);
            // Categories sharing their first 10 characters produce the same key for the same
            // payer.
            namekat = kat.Substring(0, 10)+" "+name.Substring(0, 20);
            return namekat.TrimEnd();
        }

        /// <summary>
        /// The key is the full category, a space and the IBAN from position 12 on after
        /// left-padding to 22 characters, i.e. the last 10 characters of a 22-character IBAN.
        /// </summary>
        private string katUndIbanBilden(DataRow drow) {
            //IBAN
            var iban = drow["IBAN"].ToString().Trim();
            var name = drow[auftraggeberFeldName].ToString().Trim();
            // The pad character is '0' when the row has a payer name and a space otherwise.
            if (string.IsNullOrEmpty(name)) {
                iban = iban.PadLeft(22, ' ');
            }
            else {
                iban = iban.PadLeft(22, '0');
            }
            //Kategorie
            var kat = drow["Kategorie"].ToString().Trim();
            // A longer IBAN keeps more than 10 characters after position 12.
            var katib = kat +" "+ iban.Substring(12);
            return katib.TrimEnd();
        }
        /// <summary>
        ///     Listet alle Datensaetze aus der db-Datenbank auf
        /// </summary>
        /// <returns></returns>
        public List<string> LstAlleKategorien(string wasSuchen) {
            // Lists the entries of the seven keyword tables as '; '-separated text with the table
            // name last. With wasSuchen it lists the distinct values of that column; otherwise
            // every row, skipping the first column when a table has three.
            DataTable dtbl;
            var kategiriename = "";
            var lst = new List<string>();
            var liste1 = Enum.GetValues(typeof (TabellenNamen));

            foreach (TabellenNamen kat in liste1) {
                switch (kat) {
                    case TabellenNamen.Dtbl_Kat_Aehnlich:
                    case TabellenNamen.Dtbl_Kat_Eindeutig:
                    case TabellenNamen.Dtbl_Kat_Unternehmen:
                    case TabellenNamen.Dtbl_Kat_Sonstige:
                    case TabellenNamen.Dtbl_Kat_Versicherungsart:
                    case TabellenNamen.Dtbl_Kat_Vertraege:
                    case TabellenNamen.Dtbl_Kat_Vwz:
                        kategiriename = kat.ToString();
                        break;
                    default:
                        kategiriename = "";
                        break;
                }
                if (kategiriename != "") {
                    if (wasSuchen != "") {
                        dtbl = tabelleLesen(kat, "SELECT DISTINCT " + wasSuchen + " FROM " + kategiriename);
                        for (var i = 0; i < dtbl.Rows.Count; i++) {
                            lst.Add(string.Format("{0}; {1}", dtbl.Rows[i][wasSuchen], kategiriename));
                        }
                    }
                    else {
                        dtbl = tabelleLesen(kat, "SELECT * FROM " + kategiriename);
                        for (var i = 0; i < dtbl.Rows.Count; i++) {
                            // With three columns, columns 1 and 2 are listed; otherwise columns 0
                            // and 1.
                            if (dtbl.Columns.Count == 3) {
                                lst.Add(string.Format("{0}; {1}; {2}", dtbl.Rows[i][1], dtbl.Rows[i][2],
                                    kategiriename));
                            }
                            else {
                                lst.Add(string.Format("{0}; {1}; {2}", dtbl.Rows[i][0], dtbl.Rows[i][1],
                                    kategiriename));
                            }
                        }
                    }
                }
            }
            return lst;
        }

        /// <summary>
        ///     Sucht einen Begriff in allen Kategorientabellen
        /// </summary>
        /// <param name="begriff"></param>
        /// <returns></returns>
        public List<string> LstSucheBegriffInKategorien(string begriff) {
            // Searches the same seven tables for rows whose Begriff equals the given text exactly,
            // with apostrophes escaped.
            DataTable dtbl;
            var lst = new List<string>();
            string kategorie;
            var enumarray = Enum.GetValues(typeof(TabellenNamen));

            foreach (TabellenNamen enumzeile in enumarray) {
                switch (enumzeile) {
                    case TabellenNamen.Dtbl_Kat_Aehnlich:
                    case TabellenNamen.Dtbl_Kat_Eindeutig:
                    case TabellenNamen.Dtbl_Kat_Unternehmen:
                    case TabellenNamen.Dtbl_Kat_Sonstige:
                    case TabellenNamen.Dtbl_Kat_Versicherungsart:
                    case TabellenNamen.Dtbl_Kat_Vertraege:
                    case TabellenNamen.Dtbl_Kat_Vwz:
                        kategorie = enumzeile.ToString();
                        break;
                    default:
                        kategorie = "";
                        break;
                }
                if (kategorie != "") {
                    dtbl = tabelleLesen(enumzeile, "SELECT Begriff, Kategorie FROM " + kategorie + " WHERE Begriff='" + maskQuotation(begriff) + "'");
                    for (var i = 0; i < dtbl.Rows.Count; i++) {
                        lst.Add(string.Format("{0}; {1}; {2}", dtbl.Rows[i][0], dtbl.Rows[i][1], kategorie));
                    }
                }
            }
            return lst;
        }

        /// <summary>
        ///     Ruft den Zeitpunkt den letzten Transaktionsabruf aus der Datenbank
        /// </summary>
        /// <param name="speichern">Soll der aktuelle Zeitpunkt gespeichert werden</param>
        /// <returns></returns>
        public DateTime? LetztenAbruf(bool speichern = false) {
            // Uses row 0, column 1 of Dtbl_Verwaltung. With speichern, the construction time heute
            // is stored and null returned; otherwise the stored time is returned, and an empty
            // value throws on the cast.
            DateTime? lastinquery = null;
            dtbl_Verwaltung = tabelleLesen(TabellenNamen.Dtbl_Verwaltung);
            var drow = dtbl_Verwaltung.Rows[0];
            // Saving returns null, so callers that store do not get the time back.
            if (speichern) {
                drow[1] = heute;
                var cb = new OleDbCommandBuilder(da_Verwaltung);
                da_Verwaltung.Update(ds_Verwaltung);
            }
            else {
                lastinquery = (DateTime) drow[1];
            }
            return lastinquery;
        }
        /// <summary>
        /// Liest List, die von der Applikation an diese Methode gegeben wird
        /// </summary>
        /// <param name="kontenDatenCsv">list, die an Server geschickt wird</param>
        /// <returns>Die an diese Methode zu Aufrufszeit übergebene list wird bereinigt und zurückgegeben</returns>
        public List<string> KontenSpeichern(string kontenDatenCsv = "") {
            // Replaces all stored accounts. The table is emptied, the CSV (if given) is parsed
            // into the parallel lists, and every list entry is written back; the IBANs written are
            // returned. Without CSV, the lists from an earlier KontenLesen or parse are written
            // again.
            var lstiban = new List<string>();// IBAN bereinigt aus dersenden csv
            tabellenZeilenLoeschen(TabellenNamen.Dtbl_Verwaltung_Konten);
            dtbl_Verwaltung_Konten = tabelleLesen(TabellenNamen.Dtbl_Verwaltung_Konten);
            // Without CSV, lstIBAN must already hold the lists from a previous call.
            if (kontenDatenCsv != "") {
                extrahiereKontenErstAufruf(kontenDatenCsv);
            }

            // The three lists are read with the same index, so they must have equal length.
            for (int i = 0; i < lstIBAN.Count; i++) {
                DataRow drow;
                drow = dtbl_Verwaltung_Konten.NewRow();
                drow["IBAN"] = lstIBAN[i];
                drow["Bezeichnung"] = lstBezeichnung[i];
                drow["Aktiv"] = lstAktiv[i];
                dtbl_Verwaltung_Konten.Rows.Add(drow);
                lstiban.Add(lstIBAN[i]);
            }


            var cb = new OleDbCommandBuilder(da_Verwaltung_Konten);
            da_Verwaltung_Konten.Update(ds_Verwaltung_Konten);
            return lstiban;
        }

        /// <summary>
        ///     String wird in Listen für IBAN, Bezeichnung und Aktiv umgewandelt
        /// </summary>
        /// <param name="kontenDatenCsv"></param>
        private void extrahiereKontenErstAufruf(string kontenDatenCsv) {
            // Each non-blank line must be 'IBAN;Bezeichnung;Aktiv'; a line with fewer than three
            // fields throws.
            var lines = Regex.Split(kontenDatenCsv, "\r\n", RegexOptions.Singleline);
            lstIBAN = new List<string>();
            lstBezeichnung = new List<string>();
            lstAktiv = new List<string>();
            for (var i = 0; i < lines.Length; i++) {
                if (lines[i].Trim() != "") {
                    var line = lines[i].Split(';');
                    lstIBAN.Add(line[0].Trim());
                    lstBezeichnung.Add(line[1].Trim());
                    lstAktiv.Add(line[2].Trim());
                }
            }
        }

        /// <summary>
        /// Liefert Liste aller in der Datenbank   gespeicherten Konto-Daten
        /// </summary>
        /// <returns>Liste der IBANs der aktiven Konten aus der Datenbank</returns>
        public List<string> KontenLesen() {
            // Loads all accounts into the parallel lists and returns only the IBANs whose Aktiv is
            // '1'.
            var lstiban = new List<string>(); // IBAN aus der Datenbank
            dtbl_Verwaltung_Konten = tabelleLesen(TabellenNamen.Dtbl_Verwaltung_Konten);
            lstIBAN = new List<string>();// IBAN aus der Datenbank
            lstBezeichnung = new List<string>();
            lstAktiv = new List<string>();

            foreach (DataRow drow in dtbl_Verwaltung_Konten.Rows) {
                lstIBAN.Add(drow["IBAN"].ToString());
                lstBezeichnung.Add(drow["Bezeichnung"].ToString());
                lstAktiv.Add(drow["Aktiv"].ToString());
                if (drow["Aktiv"].ToString() == "1") {
                    lstiban.Add(drow["IBAN"].ToString());
                }
            }
            return lstiban;
        }

        /// <summary>
        /// Methode in Server zum Abgleich der in Kotendatei und in der Datenbank eingetragenen Konten
        /// Fehlende Konten werden hinzugefügt, überzählige gelöscht
        /// </summary>
        /// <param name="kontenDatenCsv"></param>
        /// <returns></returns>
        public List<string> KontenCheck(string kontenDatenCsv) {
            // Compares the account lines with lstIBAN, which KontenLesen must have filled. IBANs
            // new in the CSV are stored as inactive and returned; IBANs missing from the CSV are
            // deleted from the database. Example: stored A and B with CSV B and C adds C and
            // deletes A.
            var lines = Regex.Split(kontenDatenCsv, "\r\n", RegexOptions.Singleline);
            var lstibanNeu = new List<string>();
            for (var i = 0; i < lines.Length; i++) {
                if (lines[i].Trim() != "") {
                    var line = lines[i].Split(';');
                    if (!lstIBAN.Contains(line[0])) {
                        lstibanNeu.Add(line[0]);
                        KontoSpeichern(line);
                    }
                }
            }
            // Removes from lstIBAN every IBAN named in the CSV, so what remains is exactly what
            // the CSV lacks; the list stays reduced after the call.
            for (var i = 0; i < lines.Length; i++) {
                if (lines[i].Trim() != "") {
                    var line = lines[i].Split(';');
                    for (var k = 0; k < lstIBAN.Count; k++) {
                        if (lstIBAN[k] == line[0]) {
                            lstIBAN.RemoveAt(k);
                            break;
                        }
                    }
                }
            }
            // Each remaining IBAN is deleted with its own DELETE statement.
            if (lstIBAN.Count > 0) {
                for (var i = 0; i < lstIBAN.Count; i++) {
                    var where = " WHERE IBAN='" + maskQuotation(lstIBAN[i]) + "'";
                    tabellenZeilenLoeschen(TabellenNamen.Dtbl_Verwaltung_Konten, where);
                }
            }
            return lstibanNeu;
        }

        /// <summary>
        /// Adds one account with Aktiv '0' from the first two fields of a split line;
        /// KontoAktivierung later sets it to '1'.
        /// </summary>
        private void KontoSpeichern(string[] felder) {
            dtbl_Verwaltung_Konten = tabelleLesen(TabellenNamen.Dtbl_Verwaltung_Konten);
            DataRow drow;
            drow = dtbl_Verwaltung_Konten.NewRow();
            drow["IBAN"] = felder[0];
            drow["Bezeichnung"] = felder[1];
            drow["Aktiv"] = "0";
            dtbl_Verwaltung_Konten.Rows.Add(drow);
            var cb = new OleDbCommandBuilder(da_Verwaltung_Konten);
            da_Verwaltung_Konten.Update(ds_Verwaltung_Konten);
        }

        /// <summary>
        /// Methode in Server zum Aktivieren der Konten
        /// wird von app aufgerufen
        /// </summary>
        /// <param name="kontenDatenCsv"></param>
        public void KontoAktivierung(string kontenDatenCsv) {
            // Sets Aktiv to '1' for each IBAN in the CSV; accounts not listed keep their state.
            var lines = Regex.Split(kontenDatenCsv, "\r\n", RegexOptions.Singleline);
            dtbl_Verwaltung_Konten = tabelleLesen(TabellenNamen.Dtbl_Verwaltung_Konten);
            DataRow drow;
            for (var i = 0; i < lines.Length; i++) {
                if (lines[i].Trim() != "") {
                    var line = lines[i].Split(';');
                    wertAendern(TabellenNamen.Dtbl_Verwaltung_Konten,
                        "Aktiv = '1' WHERE IBAN ='" + maskQuotation(line[0]) + "'");
                    }
            }
        }
        #endregion
        #region Update Umsätze
        /// <summary>
        /// Update neuer Umsaetze in der Datenbank (Tabelle <umsaetze>)
        /// </summary>
        /// <param name="umsatzDaten">
        /// Csv mit Header:
        /// Name 1;Betrag;Verwendungszweck;Buchungsdatum;Waehrung;IBAN/Kontonummer;Wertstellungsdatum
        /// </param>
        /// <returns></returns>
        public int UpdateUmsaetze(string umsatzDaten) {
            // Adds new transactions to the existing data instead of replacing it. Duplicates are
            // removed, the rest categorised and stored, merged into regular or single bookings,
            // and the Vvw tables and active lists rebuilt; the fetch time is saved last. Returns
            // the number of new rows, 0 when nothing is new.
            dtbl_Umsaetze = tabelleLesen(TabellenNamen.Dtbl_Umsaetze);
            var felderanzahl = sucheUmsaetzeUpdate(umsatzDaten);
            if (felderanzahl > 0) {

                // Categorisation runs on the new rows only, through the dtbl_Umsaetze alias.
                dtbl_Umsaetze = dtbl_Umsaetze_Update;
                this.findeKategorie();
                // The new rows get IDs and are stored before the merge reads Dtbl_Umsaetze from
                // the database.
                speichereUmsaetzeUpdate();
                // After saving, the aliases point back to the full table that
                // speichereUmsaetzeUpdate read.
                ds_Umsaetze = ds_Umsaetze_Alle;
                da_Umsaetze = da_Umsaetze_Alle;
                dtbl_Umsaetze = dtbl_Umsaetze_Alle;
                // updateNeueUmsaetze works on the rows of dtbl_Umsaetze_Update, which are now
                // categorised.
                updateNeueUmsaetze();
                KategorieFuerVvw();
                findeAktivInaktiv();
                // The fetch time is stored only when there were new rows.
                LetztenAbruf(true);
            }
            return felderanzahl;
        }

        /// <summary>
        /// Erstellt eine leere Tabelle mit den Spalten der Umsatzfelder
        /// </summary>
        /// <returns>DataTable</returns>
        private DataTable dtbl_UmsaetzeUpdateCreate() {
            // Creates one column per UmsatzFelder member: Id as long, Datum as DateTime, Umsatz as
            // double, and all others as string.
            var dtbl = new DataTable();
            foreach (UmsatzFelder feld in Enum.GetValues(typeof(UmsatzFelder))) {
                switch (feld) {
                    case UmsatzFelder.Id:
                        dtbl.Columns.Add(feld.ToString(), typeof(long));
                        break;
                    case UmsatzFelder.Datum:
                        dtbl.Columns.Add(feld.ToString(), typeof(DateTime));
                        break;
                    case UmsatzFelder.Umsatz:
                        dtbl.Columns.Add(feld.ToString(), typeof(double));
                        break;
                    case UmsatzFelder.Auftraggeber:
                    case UmsatzFelder.Vwz:
                    case UmsatzFelder.Kategorie:
                    case UmsatzFelder.NameUndKat:
                    case UmsatzFelder.KategorieHerkunft:
                    case UmsatzFelder.Buchungstext:
                    case UmsatzFelder.AuftraggeberOhneUmlaute:
                    case UmsatzFelder.IBAN:
                    case UmsatzFelder.KatUndIBAN:
                        dtbl.Columns.Add(feld.ToString(), typeof(string));
                        break;
                }
            }
            return dtbl;
        }

        /// <summary>
        /// Ergänzt Felder der Regelmaessig-Table oder der Einzelumsatz.
        /// Dies entspricht der Abarbeitung in der ersten Umsatzabarbeitung
        /// </summary>
        private void updateNeueUmsaetze() {
            // Feeds new bookings into the existing results. A key found in Dtbl_Regelmaessig, with
            // or without suffix A or B, updates that row. Otherwise an existing single booking
            // with the same key is promoted to a regular one, and a key seen nowhere becomes a new
            // single booking.
            LstNeueRegelmaessigeBuchung = new List<string>();
            dtbl_Regelmaessig = tabelleLesen(TabellenNamen.Dtbl_Regelmaessig);
            

            var anz = dtbl_Regelmaessig.Rows.Count;
            // listAct, listAlt and listAlu are parallel to the rows of dtbl_Regelmaessig.
            var listAct = new string[anz]; // Zusatz A oder B
            var listAlt = new string[anz]; // NameundKat ohne Zusatz
            var listAlu = new double[anz]; // LetzterUmsatz

            for (var i = 0; i < anz; i++) {
                listAct[i] = "";
                listAlt[i] = dtbl_Regelmaessig.Rows[i]["NameundKat"].ToString();
                // Keys ending in A or B are split into base key and suffix; example: 'strom
                // stadtwerkeB' gives 'strom stadtwerke' and 'B'.
                if (listAlt[i].EndsWith("A") | listAlt[i].EndsWith("B")) {
                    listAct[i] = listAlt[i].Substring(listAlt[i].Length - 1);
                    listAlt[i] = listAlt[i].Substring(0, listAlt[i].Length - 1);
                    listAlu[i] = Convert.ToDouble(dtbl_Regelmaessig.Rows[i]["LetzterUmsatz"]);
                }
            }
            var anzaktbuchung = dtbl_Umsaetze_Update.Rows.Count;
            var listAkt = new string[anzaktbuchung];
            DataRow drow;
            for (var i = 0; i < anzaktbuchung; i++) {
                drow = dtbl_Umsaetze_Update.Rows[i];
                listAkt[i] = dtbl_Umsaetze_Update.Rows[i]["NameundKat"].ToString();
                // A matched key is blanked in both arrays, so each regular row takes at most one
                // new booking in this pass and the booking is not handled again below.
                var x = Array.IndexOf(listAlt, listAkt[i]);
                if (x >= 0) {
                    listAlt[x] = "";
                    listAkt[i] = "";
                    var h = 0;
                    // With a suffix, both the A and the B row are offered the booking, and each
                    // accepts it only if its last amount is close enough.
                    if (listAct[x] != "") {
                        h = updateRegelmaessig(drow, "A");
                        h += updateRegelmaessig(drow, "B");
                    }
                    else {
                        h = updateRegelmaessig(drow, "");
                    }
                    // Nothing written means the deviation check rejected the booking, so it is
                    // stored as a single booking instead.
                    if (h == 0) {
                        fuegeEinzelBuchungEin(drow);
                        var cb1 = new OleDbCommandBuilder(da_Einzel_Buchung);
                        da_Einzel_Buchung.Update(ds_Einzel_Buchung);
                    }
                }
            }

            // Restumsätze in Regelmässige oder neue Einzelbuchung
            dtbl_Einzel_Buchung = tabelleLesen(TabellenNamen.Dtbl_Einzel_Buchung);
            var anzneubuchung = dtbl_Einzel_Buchung.Rows.Count;
            listAlt = new string[anzneubuchung];
            for (var i = 0; i < anzneubuchung; i++) {
                listAlt[i] = dtbl_Einzel_Buchung.Rows[i]["NameundKat"].ToString();
            }
            string where;
            DataRowCollection drows;
            for (var i = 0; i < anzaktbuchung; i++) {
                if (listAkt[i] != "") {
                    drow = dtbl_Umsaetze_Update.Rows[i];
                    // Remaining bookings are checked against the database, which already contains
                    // the updates made above.
                    if (zeileVorhanden(drow, TabellenNamen.Dtbl_Regelmaessig, "NameUndKat")) {
                        updateRegelmaessig(drow, "");
                    }
                    else {
                        // Looks for a stored single booking with the same key.
                        drows = findeBuchung(drow, TabellenNamen.Dtbl_Einzel_Buchung, "NameUndKat");
                        if (drows.Count == 0) {
                            fuegeEinzelBuchungEin(drow);
                        }
                        else {
                            //Test ob der neue satz schon in Einzenbuchung ist
                            if (zeileVorhanden(drow, TabellenNamen.Dtbl_Regelmaessig, "NameUndKat")) {
                                updateRegelmaessig(drow, "");
                            }
                            else {
                                // The stored single booking and the new one become a regular
                                // booking, and the row is reported in LstNeueRegelmaessigeBuchung.
                                fuegeRegelmaessigEin(drows[0], drow);

                                LstNeueRegelmaessigeBuchung.Add(toCsv(drow.ItemArray));
                            }
                            where = " WHERE NameUndKat='" +
                                    drow["NameUndKat"].ToString().Replace("'", "''") + "'";
                            // Single rows with this key are deleted in both single tables, whether
                            // the booking updated or created a regular row.
                            tabellenZeilenLoeschen(TabellenNamen.Dtbl_Einzel_Buchung, where);
                            tabellenZeilenLoeschen(TabellenNamen.Dtbl_Vvw_Einzel_Buchung, where);
                        }
                    }
                }
            }
            var cb = new OleDbCommandBuilder(da_Umsaetze_Alle);
            da_Umsaetze_Alle.Update(ds_Umsaetze_Alle);

            var cb3 = new OleDbCommandBuilder(da_Regelmaessig);
            da_Regelmaessig.Update(ds_Regelmaessig);


            var cb4 = new OleDbCommandBuilder(da_Einzel_Buchung);
            da_Einzel_Buchung.Update(ds_Einzel_Buchung);


            // Merging by IBAN runs unconditionally here, unlike in findeRegelmaessig.
            findeGleicheIBAN();

            where = " WHERE Anzahl < 2";
            tabellenZeilenLoeschen(TabellenNamen.Dtbl_Regelmaessig, where);
            tabellenZeilenLoeschen(TabellenNamen.Dtbl_Vvw_Regelmaessig, where);
        }

        /// <summary>
        /// Assistentroutine zur Kategorisierung
        /// </summary>
        /// <param name="umsatzDaten">csv der Umsätze</param>
        /// <returns>Anzahl Zeilen</returns>
        private int sucheUmsaetzeUpdate(string umsatzDaten) {
            // Returns the number of new rows left after removing those equal to stored ones in
            // payer, Vwz, date and amount.
            var anzahlzeilen = tabelleUmsaetzeUpdateErstellen(umsatzDaten);
            if (anzahlzeilen > 0) {
                // umsatzDaten bereinigen auf schon vorhandenen Buchungen
                dtbl_Umsaetze_Alle = tabelleLesen(TabellenNamen.Dtbl_Umsaetze);
                string where;
                DataRow[] drow;
                string auftraggeberWert;
                string vwzWert;
                string datum1;
                string umsatzWert;
                var anzahl1 = dtbl_Umsaetze_Update.Rows.Count;
                // Select() returns a separate array of row references, so removing rows inside the
                // loop does not disturb the iteration.
                foreach (var drow1 in dtbl_Umsaetze_Update.Select()) {
                    // The date is compared as the current culture's short date text, and the
                    // amount with '.' as decimal separator.
                    datum1 = ((DateTime) drow1["Datum"]).ToShortDateString();
                    auftraggeberWert = drow1["Auftraggeber"].ToString().Replace("'", "''");
                    vwzWert = drow1["Vwz"].ToString().Replace("'", "''");
                    umsatzWert = drow1["Umsatz"].ToString().Replace(",", ".");
                    where = "Auftraggeber='" + auftraggeberWert + "' AND Vwz='" + vwzWert + "' AND Datum='" +
                            datum1 + "' AND Umsatz=" + umsatzWert;
                    // Rows equal in payer, Vwz, date and amount to stored ones are removed as
                    // duplicates.
                    drow = dtbl_Umsaetze_Alle.Select(where);
                    // Any stored row with the same four values makes the new row a duplicate.
                    if (drow.Length != 0)
                        dtbl_Umsaetze_Update.Rows.Remove(drow1);
                }
                anzahlzeilen = dtbl_Umsaetze_Update.Rows.Count;
            }
            return anzahlzeilen;
        }

        /// <summary>
        /// Methode Update neuer Umsaetze in der Datenbank für die Tabelle <umsaetze>
        /// </summary>
        private void speichereUmsaetzeUpdate() {
            // New rows get consecutive IDs after the highest stored one. Example: highest 120
            // gives 121, 122 and so on. At least one stored row is required.
            dtbl_Umsaetze_Alle = tabelleLesen(TabellenNamen.Dtbl_Umsaetze, "SELECT * FROM " + TabellenNamen.Dtbl_Umsaetze + " ORDER BY Id DESC");
            // The read is ordered by Id descending, so row 0 holds the highest ID.
            var id = (int) dtbl_Umsaetze_Alle.Rows[0]["Id"] + 1;
            DataRow urow;
            var drow = dtbl_Umsaetze_Update.Rows;
            foreach (DataRow vDataRow in drow) {
                urow = dtbl_Umsaetze_Alle.NewRow();
                urow.ItemArray = vDataRow.ItemArray;
                urow["Id"] = id;
                dtbl_Umsaetze_Alle.Rows.Add(urow);
                id++;
            }

            var cb = new OleDbCommandBuilder(da_Umsaetze_Alle);
            var i = da_Umsaetze_Alle.Update(ds_Umsaetze_Alle);
        }

        /// <summary>
        /// Zerlegt die Updatedaten in Zeilen
        /// </summary>
        /// <param name="umsatzDaten">Selektierte Banco-Buchungssätze</param>
        /// <returns>Anzahl Zeilen in dtbl_Umsaetze_Update</returns>
        private int tabelleUmsaetzeUpdateErstellen(string umsatzDaten) {
            string[] umsatzneuzeile = Regex.Split(umsatzDaten, "\r\n", RegexOptions.Singleline);

            return dtbl_Umsaetze_Update.Rows.Count;
        }


        #endregion
        #region Konversion1


        /// <summary>
        /// Erstellt Sortierbegriff für UmsatzObject.Sort in Abhängigkeit zu UmsatzObject.Preselection
        /// </summary>
        /// <param name="presel">UmsatzObject.Preselection</param>
        /// <returns></returns>
        private string sortbegriff(string presel) {
            // Empty preselection sorts as 'zzz'. A category-only value loses its prefix and gets
            // 'zzz' appended. Insurance values get 'vers1' (item type) or 'vers2' (category) in
            // front. Example: 'only_category|Versicherungen' gives 'vers2Versicherungenzzz'.
            var sortstring = presel;

            if (sortstring == "")
                return "zzz";
            if (sortstring.StartsWith("only_")) {
                sortstring = sortstring.Replace("only_category|", "") + "zzz";
            }
            if (sortstring.Contains("ersicherung")) {
                if (presel.StartsWith("only_")) {
                    sortstring = "vers2" + sortstring;
                }
                else {
                    sortstring = "vers1" + sortstring;
                }
            }
            return sortstring;
        }
#pragma warning disable CRR0050 
        /// <summary>
        /// Konvertiert Zeile der Ausgabedatenbank in UmsatzObject
        /// </summary>
        /// <param name="zeile">seile der Ausgabedatenbank</param>
        /// <param name="isEinmalig">ist es eine Einzelbuchung</param>
        /// <returns>UmsatzObject </returns>
        private UmsatzObject fromCsv(string zeile, bool isEinmalig) {
            // Splits a line made by toCsv. Single bookings use positions 1 name, 2 amount, 3
            // preselection, 4 Vwz, 5 date; regular ones use 1 name, 2 Vwz, 3 interval code, 7
            // amount, 8 preselection, 9 date.
            var s = new UmsatzObject();
            var splitted = zeile.Split(';');

            var buchungsdatum = "";
            try {
                // The two layouts follow the column order of the single and regular tables.
                if (isEinmalig) {
                    s.Name = splitted[1];
                    s.Betrag = double.Parse(splitted[2]);
                    s.Zahlung = s.Betrag;
                    s.Preselection = splitted[3];
                    s.Sort = this.sortbegriff(splitted[3]);
                    s.Verwendungszweck = splitted[4];
                    buchungsdatum = splitted[5].ToString();
                    s.Buchungsdatum = Misc.CtlMiscThings.Sys.Date2Int(DateTime.Parse(splitted[5]).ToString("dd.MM.yyyy")).ToString();
                    s.Waehrung = "EUR";
                    s.FoundedNumber = findNumber(s.Verwendungszweck);
                }
                else {
                    s.Name = splitted[1];
                    s.Betrag = double.Parse(splitted[7]);
                    s.Zahlung = s.Betrag;
                    s.Preselection = splitted[8];
                    s.Sort = this.sortbegriff(splitted[8]);
                    s.Verwendungszweck = splitted[2];
                    buchungsdatum = splitted[9].ToString();
                    s.Buchungsdatum = Misc.CtlMiscThings.Sys.Date2Int(DateTime.Parse(splitted[9]).ToString("dd.MM.yyyy")).ToString();
                    s.Waehrung = "EUR";
                    // Codes m, v, h and j become interval words; '?' sets no interval.
                    if (splitted[3].ToLower().Equals("m")) {
                        s.Zahlungsintervall = "monatlich";
                    }
                    else if (splitted[3].ToLower().Equals("v")) {
                        s.Zahlungsintervall = "vierteljährlich";
                    }
                    else if (splitted[3].ToLower().Equals("h")) {
                        s.Zahlungsintervall = "halbjährlich";
                    }
                    else if (splitted[3].ToLower().Equals("j")) {
                        s.Zahlungsintervall = "jährlich";
                    }
                    s.FoundedNumber = findNumber(s.Verwendungszweck);
                }
            }
            catch (Exception) {
                // Any parse error yields Name 'Fehler' with the raw date text, which
                // ergebnisListeKategorien logs and drops.
                s.Name = "Fehler";
                s.Buchungsdatum = buchungsdatum;
            }
            return s;
        }
#pragma warning restore CRR0050 


        /// <summary>
        /// Ausgabe in VVw-Format
        /// </summary>
        /// <param name="BancoVetraege">List<VertraegeBanCo></param>
        /// <returns></returns>
        public string WandleBanCoinCsv(List<VertraegeBanCo> BancoVetraege) {
            // Transponeren
            VertraegeBanCo ergebnisBanco;
            // Writes a header and one ';'-separated line per contract, with no line break after
            // the last.
            var csv = "Preselection;Verwendungszweck;Name;Zahlung;Zahlungsintervall;FoundedNumber" +Environment.NewLine;
            for (var i = 0; i < BancoVetraege.Count; i++) {
                ergebnisBanco = BancoVetraege[i];
                // Category-only entries get the 'only_category|' prefix; unrecognised ones get an
                // empty type field.
                if (ergebnisBanco.Onlycategory) {
                    if (ergebnisBanco.VertragsartText != NICHT_ERKANNT)
                        csv = csv + "only_category|" + ergebnisBanco.VertragsartText + ";";
                    else {
                        csv += ";";
                    }
                }
                else {
                    csv = csv + ergebnisBanco.VertragsartText + ";";
                }
                csv = csv + ergebnisBanco.Verwendungszweck + ";";
                csv = csv + ergebnisBanco.Name + ";";
                csv = csv + ergebnisBanco.Betrag + ";";
                // The turnus number is written back as a word; for example, 12 gives 'monatlich'.
                csv = csv + turnusInIntervall(ergebnisBanco.Turnus)+ ";";
                csv = csv + ergebnisBanco.FoundedNumber;

                // Line breaks separate entries, so an empty list returns only the header line.
                if (i < BancoVetraege.Count - 1) {
                    csv = csv + Environment.NewLine;
                }

            }
            return csv;
        }
        #endregion
        #region Konversion2

        /// <summary>
        /// Wandelt List<UmsatzObject> in List<VertraegeBanCo> für BanCo-Schnittstelle um
        /// </summary>
        /// <param name="lstUmsaetze"> List<UmsatzObject></param>
        /// <returns>List<VertraegeBanCo></returns>
        public List<VertraegeBanCo> TabelleBanco(List<UmsatzObject> lstUmsaetze) {
            // Builds one VertraegeBanCo per UmsatzObject. The date is read as yyyyMMdd by position
            // and rebuilt as dd.MM.yyyy, and the amount is formatted with two decimals.
            VertraegeBanCo ergebnisBanco = new VertraegeBanCo();
            var ergebnisner = new List<VertraegeBanCo>();



            var kat = "";
            foreach (var u in lstUmsaetze) {
                try {
                    ergebnisBanco = new VertraegeBanCo();
                    // A Buchungsdatum shorter than eight characters throws and stops the whole
                    // conversion.
                    ergebnisBanco.Buchungsdatum = u.Buchungsdatum.Substring(6, 2) + '.' +
                                                  u.Buchungsdatum.Substring(4, 2) +
                                                  '.' + u.Buchungsdatum.Substring(0, 4);
                    ergebnisBanco.Verwendungszweck = u.Verwendungszweck;
                    ergebnisBanco.Name = u.Name;
                    ergebnisBanco.Betrag = string.Format("{0:0.00}", u.Betrag);
                    kat = u.Preselection;
                    ergebnisBanco.Onlycategory = false;

                    // The preselection decides the type: empty gives category-only 'nicht
                    // erkannt', 'only_category|X' gives category-only X, and anything else is
                    // mapped to an item type number.
                    if (string.IsNullOrEmpty(kat)) {
                        ergebnisBanco.Onlycategory = true;
                        ergebnisBanco.Vertragsart = 0;
                        ergebnisBanco.VertragsartText = NICHT_ERKANNT;
                    }
                    else {
                        // The text after '|' becomes VertragsartText.
                        if (kat.StartsWith("only_category")) {
                            ergebnisBanco.Onlycategory = true;
                            ergebnisBanco.Vertragsart = 0;
                            var cz = kat.Split('|');
                            kat = cz[1];
                        }
                        else {
                            // MapHelper turns the item type string back into its enum value,
                            // stored as a number.
                            var m = new MapHelper();
                            var iT = m.mapStringToItemType(kat);
                            ergebnisBanco.Vertragsart = (int)iT;
                        }
                        ergebnisBanco.VertragsartText = kat;
                    }
                    ergebnisBanco.Turnus = intervallInTurnus(u.Zahlungsintervall);
                    ergebnisBanco.FoundedNumber = u.FoundedNumber;
                    ergebnisner.Add(ergebnisBanco);
                }
                catch (Exception d) {
                    var meldung = "Fehler in TabelleBanco: " + d.Message;
                    Logging.Error(meldung);
                    throw new Exception(meldung);
                }
            }
            return ergebnisner;
        }

        /// <summary>
        /// Übersetzung der selektierten Piktogramme intervall ==> turnus
        /// </summary>
        /// <param name="turnus">selektiertes Piktogramm</param>
        /// <returns></returns>
        private int intervallInTurnus(string turnus) {
            // Only the first letter counts: 'monatlich' gives 12, 'vierteljährlich' 4,
            // 'halbjährlich' 2, 'jährlich' 1, and anything else or empty gives 0.
            if (string.IsNullOrEmpty(turnus))
                return 0;
            var tstr = turnus.Substring(0, 1);
            var tint = 0;
            switch (tstr) {
                case "m":
                    tint = 12;
                    break;
                case "v":
                    tint = 4;
                    break;
                case "h":
                    tint = 2;
                    break;
                case "j":
                    tint = 1;
                    break;
                default:
                    tint = 0;
                    break;
            }
            return tint;
        }

        /// <summary>
        /// Bestimmung des intervals für VVW-Format
        /// </summary>
        /// <param name="turnus"></param>
        /// <returns></returns>
        private string turnusInIntervall(int turnus) {
            // Reverse of intervallInTurnus; other numbers, 0 included, give 'unbekannt'.
            var tstr = "";
            switch (turnus) {
                case 12:
                    tstr = "monatlich";
                    break;
                case 4:
                    tstr = "vierteljährlich";
                    break;
                case 2:
                    tstr = "halbjährlich";
                    break;
                case 1:
                    tstr = "jährlich";
                    break;
                default:
                    tstr = "unbekannt";
                    break;
            }
            return tstr;
        }
        #endregion
        #region Werkzeugen_String

        /// <summary>
        /// Erstellt Feld der längsten Zahlenfolge
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private string findNumber(string value) {
            // Returns the space-separated word with the most digits among those with more than 8
            // digits, or more than 5 if the word is digits only. The whole word is returned,
            // letters included. Example: '1234567' qualifies, 'ab1234567' does not, 'ab123456789'
            // does; no qualifying word gives ''.
            var longdigit = "";
            var anz = 0;
            var x = value.Split(' ');
            foreach (var item in x) {
                var len = 0;
                var valid = false;
                for (var i = 0; i < item.Length; i++) {
                    if (Char.IsDigit(item[i])) {
                        len++;
                    }
                    else {
                        valid = true;
                    }
                }
                // A word must beat the current best count strictly, so the first of two equal
                // words is kept.
                if (len > anz && (len>8 || (len>5 && !valid))) {
                    anz = len;
                    longdigit = item ;
                }
            }
            return longdigit;
        }
        #endregion
        #region csvNachBanco

        /// <summary>
        /// Maps header names, lower-cased and without quotes, to CsvIndex slots, and clears each
        /// required name found in both check arrays. Optional columns fill their slot without
        /// entering the checks.
        /// </summary>
        private void csvIndizieren(string[] ueberschrift) {
            // A header that did not split, because the separator is missing, is rejected before
            // any matching.
            if (ueberschrift.Length == 1) {
                throw new Exception("Trennzeichen ';' fehlt!");
            }
            CsvIndex = new int[8];
            // vorhanden ja
            var feldvorhandenBanco = new[] {"Name 1", "Betrag", "Verwendungszweck", "Buchungsdatum", "IBAN/Kontonummer", "Textschlüssel"};
            var feldvorhanden = new[]  {"Name", "Betrag", "Vwz", "Datum"};
            for (var i = 0; i < ueberschrift.Length; i++) {
                // Names are compared in lower case, so header case does not matter, but spelling
                // and spaces must match exactly.
                var uworte = ueberschrift[i].ToLower().Replace("\"", "");
                switch (uworte) {
                    case NAME:
                    case NAME_BANCO:
                        // Slot 0 stays unused (dummy in CsvFelder). fromCsvUmsaetze treats 0 in
                        // slots 2, 4 and 7 as "column absent", so an optional column in the first
                        // position is read as missing. CsvIndex is cleared for each file above.
                        CsvIndex[1] = i;
                        feldvorhandenBanco[0] = "";
                        feldvorhanden[0] = "";
                        break;
                    case BETRAG:
                        CsvIndex[3] = i;
                        feldvorhandenBanco[1] = "";
                        feldvorhanden[1] = "";
                        break;
                    case VWZ:
                    case VWZ_BANCO:
                        CsvIndex[5] = i;
                        feldvorhandenBanco[2] = "";
                        feldvorhanden[2] = "";
                        break;
                    case DATUM:
                    case DATUM_BANCO:
                    case DATUM_BANCO_WERT:
                        CsvIndex[6] = i;
                        feldvorhandenBanco[3] = "";
                        feldvorhanden[3] = "";
                        break;
                    case WAEHRUNG:
                        CsvIndex[4] = i;
                        break;
                    case IBAN:
                    case IBAN_BANCO:
                        CsvIndex[2] = i;
                        feldvorhandenBanco[4] = "";
                        break;
                    case GVC:
                    case GVC_BANCO1:
                    case GVC_BANCO2:
                        CsvIndex[7] = i;
                        feldvorhandenBanco[5] = "";
                        break;

                }
            }
            // The required columns are checked under their Banco names, then under the generic
            // ones. IBAN and Textschlüssel are optional; fromCsvUmsaetze leaves them empty.
            check_struktur(feldvorhandenBanco.Take(feldvorhanden.Length).ToArray());
            check_struktur(feldvorhanden);

        }


        /// <summary>
        /// Gibt Fehlermeldung aus, wenn ein Feld fehlt
        /// </summary>
        /// <param name="feldvorhanden">Array der Felder, die aktuelle vorhanden sind</param>
        /// <exception cref="Exception"></exception>
        private void check_struktur(string[] feldvorhanden) {
            // Collects the names still non-empty, i.e. the columns not found, and throws one
            // message listing them.
            var meldung = "";
            foreach (var feld in feldvorhanden) {
                if (feld != "") {
                    meldung = meldung + feld + ", ";
                }
            }
            if (meldung != "") {
                // Drops the trailing ", " so the message lists names as "Betrag,
                // Buchungsdatum fehlt!".
                var le = meldung.LastIndexOf(", ");
                throw new Exception("Die Dateistruktur ist fehlerhaft: " + meldung.Substring(0, le) + " fehlt!");
            }
        }
       
                #endregion
        #region Encoding-Erkennung
        /// <summary>
        /// Erkennung des Encodings der csv-Dateien
        /// </summary>
        /// <param name="filename">Dateiname</param>
        /// <param name="text">Mit dem ermittelten Encoding gelesener Text (Return) </param>
        /// <param name="taster">Probeumfang von Text am Stück</param>
        /// <returns>Encoding-Formatierung</returns>
        public Encoding detectTextEncoding(string filename, out String text, int taster = 1000) {
            // Reads the whole file and tries in turn: byte-order marks, a UTF-8 check of the first
            // taster bytes, the share of zero bytes for UTF-16, a charset= or encoding=
            // declaration, and finally Encoding.Default. The decoded text is returned through
            // text, without the mark when one was found.
            var inhalt = File.ReadAllBytes(filename);

            // Byte Order Mark auswerten
            if (inhalt.Length >= 4 && inhalt[0] == 0x00 && inhalt[1] == 0x00 && inhalt[2] == 0xFE && inhalt[3] == 0xFF) {
                //UTF32BE
                text = Encoding.GetEncoding("utf-32BE").GetString(inhalt, 4, inhalt.Length - 4);
                return Encoding.GetEncoding("utf-32BE");
            }
            if (inhalt.Length >= 4 && inhalt[0] == 0xFF && inhalt[1] == 0xFE && inhalt[2] == 0x00 && inhalt[3] == 0x00) {
                //UTF32LE
                text = Encoding.UTF32.GetString(inhalt, 4, inhalt.Length - 4);
                return Encoding.UTF32;
            }
            if (inhalt.Length >= 2 && inhalt[0] == 0xFE && inhalt[1] == 0xFF) {
                //Unicode Big Endian
                text = Encoding.BigEndianUnicode.GetString(inhalt, 2, inhalt.Length - 2);
                return Encoding.BigEndianUnicode;
            }
            if (inhalt.Length >= 2 && inhalt[0] == 0xFF && inhalt[1] == 0xFE) {
                //UTF16LE
                text = Encoding.Unicode.GetString(inhalt, 2, inhalt.Length - 2);
                return Encoding.Unicode;
            }
            if (inhalt.Length >= 3 && inhalt[0] == 0xEF && inhalt[1] == 0xBB && inhalt[2] == 0xBF) {
                //UTF8
                text = Encoding.UTF8.GetString(inhalt, 3, inhalt.Length - 3);
                return Encoding.UTF8;
            }
            if (inhalt.Length >= 3 && inhalt[0] == 0x2b && inhalt[1] == 0x2f && inhalt[2] == 0x76) {
                //UTF7
                text = Encoding.UTF7.GetString(inhalt, 3, inhalt.Length - 3);
                return Encoding.UTF7;
            }

            // Kein Byte Order Mark gefunden

            // Test: gültiges UTF8
            if (taster == 0 || taster > inhalt.Length)
                taster = inhalt.Length;
            // A taster of 0 or larger than the file means the whole file is sampled.
            var d = 0;
            var utf8 = false;
            // The scan stops four bytes before the end of the sample so the multi-byte checks can
            // look ahead. utf8 becomes true with a valid multi-byte sequence and false on any
            // invalid byte, so a pure ASCII sample stays false and falls through to the later
            // tests.
            while (d < taster - 4)  {
                if (inhalt[d] <= 127) {
                    d++;
                }
                // z.B 2#110xxxxx	10######	194 223
                else if (inhalt[d] >= 194 && inhalt[d] <= 223 &&
                         inhalt[d + 1] >= 128 && inhalt[d + 1] < 192) {
                    d += 2;
                    utf8 = true;
                }
                // z.B 3#1110xxxx	10######	10######	224 239
                else if (inhalt[d] >= 224 && inhalt[d] <= 240 &&
                         inhalt[d + 1] >= 128 && inhalt[d + 1] < 192 &&
                         inhalt[d + 2] >= 128 && inhalt[d + 2] < 192) {
                    d += 3;
                    utf8 = true;
                }
                //4#11110xxx	10######	10######	10######	240 247
                else if (inhalt[d] >= 240 && inhalt[d] <= 244 &&
                         inhalt[d + 1] >= 128 && inhalt[d + 1] < 192 &&
                         inhalt[d + 2] >= 128 && inhalt[d + 2] < 192 &&
                         inhalt[d + 3] >= 128 && inhalt[d + 3] < 192) {
                    d += 4;
                    utf8 = true;
                }
                else {
                    utf8 = false;
                    break;
                }
            }


            // Without a byte-order mark, the whole content is decoded as UTF-8.
            if (utf8) {
                text = Encoding.UTF8.GetString(inhalt);
                return Encoding.UTF8;
            }

            // no unicode? -> test for ucs2 (utf16)
            const double pourcentage = 0.1;
            // Counts zero bytes at even positions; more than 10 % of the sample length means
            // big-endian UTF-16, and the same test at odd positions means little-endian. Example:
            // 150 zero bytes at even positions in a 1000-byte sample give 0.15.
            var zaehler = 0;
            for (var i = 0; i < taster; i += 2)
                if (inhalt[i] == 0x00)
                    zaehler++;
            // if at least x% of byte are 0x00
            if (zaehler/(double) taster > pourcentage) {
                text = Encoding.BigEndianUnicode.GetString(inhalt);
                return Encoding.BigEndianUnicode;
            }
            zaehler = 0;
            for (var i = 1; i < taster; i += 2)
                if (inhalt[i] == 0x00)
                    zaehler++;
            // if at least x% of byte are 0x00
            if (zaehler/(double) taster > pourcentage) {
                text = Encoding.Unicode.GetString(inhalt);
                return Encoding.Unicode;
            }

            // search for charset= or encoding=
            for (var i = 0; i < taster - 9; i++) {
                // check for 'charset='
                var charset = (inhalt[i] == 99 || inhalt[i] == 67) && (inhalt[i + 1] == 104 || inhalt[i + 1] == 72) &&
                              (inhalt[i + 2] == 97 || inhalt[i + 2] == 65) && (inhalt[i + 3] == 114 || inhalt[i + 3] == 82) &&
                              (inhalt[i + 4] == 115 || inhalt[i + 4] == 83) && (inhalt[i + 5] == 101 || inhalt[i + 5] == 69) &&
                              (inhalt[i + 6] == 116 || inhalt[i + 6] == 84) && (inhalt[i + 7] == 61);
                // check for 'encoding='
                var encodingGefunden = (inhalt[i] == 101 || inhalt[i] == 69) && (inhalt[i + 1] == 110 || inhalt[i + 1] == 78) &&
                                       (inhalt[i + 2] == 99 || inhalt[i + 2] == 67) && (inhalt[i + 3] == 111 || inhalt[i + 3] == 79) &&
                                       (inhalt[i + 4] == 100 || inhalt[i + 4] == 68) && (inhalt[i + 5] == 105 || inhalt[i + 5] == 73) &&
                                       (inhalt[i + 6] == 110 || inhalt[i + 6] == 78) && (inhalt[i + 7] == 103 || inhalt[i + 7] == 71) &&
                                       (inhalt[i + 8] == 61);
                // The index moves past the matched keyword (the charset pattern spans 8 bytes, the
                // encoding pattern 9) and past an opening quote, then collects the run of name
                // characters that follows.
                if (charset || encodingGefunden) {
                    if (inhalt[i] == 99 || inhalt[i] == 67) i += 8;
                    else i += 9;
                    if (inhalt[i] == 34 || inhalt[i] == 39) i++; // if separator
                    var begin = i;
                    while (i < taster && (inhalt[i] == 0x5F || inhalt[i] == 0x2D ||
                                          (inhalt[i] >= 0x30 && inhalt[i] <= 0x39) ||
                                          (inhalt[i] >= 0x61 && inhalt[i] <= 0x7A) ||
                                          (inhalt[i] >= 0x41 && inhalt[i] <= 0x5A)))
                        i++;
                    var encoding = new byte[i - begin];
                    Array.Copy(inhalt, begin, encoding, 0, i - begin);
                    // An unknown encoding name makes GetEncoding throw; the search then stops and
                    // the default encoding is used.
                    try {
                        string longEncoding = Encoding.ASCII.GetString(encoding);
                        text = Encoding.GetEncoding(longEncoding).GetString(inhalt);
                        return Encoding.GetEncoding(longEncoding);
                    }
                    catch {
                        break;
                    }
                }
            }
            // Reached when no other test decided.
            text = Encoding.Default.GetString(inhalt);
            return Encoding.Default;
        }
        #endregion
        #region Umformungen


        /// <summary>
        ///     ' escapen wegen Texterfassung
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        private string maskQuotation(string text) {
            // Doubles each apostrophe so the text can stand inside a quoted SQL or filter literal.
            return text.Replace("'", "''");
        }

        #endregion
        #endregion
        #endregion
    }
}
