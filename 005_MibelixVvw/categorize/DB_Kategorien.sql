-- Schema of the categorizer's database <datapath>/categorize/DB_Kategorien.mdb (SQLite content under
-- the Jet file name, reached through the OleDb stand-in in stubs/OleDb), made by the build like
-- datenbk/alfvvw.mdb. It holds the tables that KategorienVvw's constructor and SchreibeUmsaetze use.
-- Dtbl_Verwaltung: column 1 (Verwaltungsfelder.LetzterAbruf) is the last fetch; the constructor needs one row.
CREATE TABLE Dtbl_Verwaltung (Id INTEGER PRIMARY KEY, LetzterAbruf DATETIME);
INSERT INTO Dtbl_Verwaltung (Id, LetzterAbruf) VALUES (1, '2000-01-01 00:00:00');
-- The transactions (UmsatzFelder in their order, then Vwzklein) and the uncategorised ones, which
-- findeGleicheBuchungenOhneKat copies column by column.
CREATE TABLE Dtbl_Umsaetze (Id INTEGER PRIMARY KEY AUTOINCREMENT, Auftraggeber TEXT, Umsatz DOUBLE, Datum DATETIME,
  Vwz TEXT, Kategorie TEXT, NameUndKat TEXT, KategorieHerkunft TEXT, Buchungstext TEXT, AuftraggeberOhneUmlaute TEXT,
  IBAN TEXT, KatUndIBAN TEXT, Vwzklein TEXT);
CREATE TABLE Dtbl_Umsaetze_Ohne_Kat (Id INTEGER PRIMARY KEY AUTOINCREMENT, Auftraggeber TEXT, Umsatz DOUBLE, Datum DATETIME,
  Vwz TEXT, Kategorie TEXT, NameUndKat TEXT, KategorieHerkunft TEXT, Buchungstext TEXT, AuftraggeberOhneUmlaute TEXT,
  IBAN TEXT, KatUndIBAN TEXT, Vwzklein TEXT);
-- Recurring bookings and single bookings, and their copies for Vvw (copied by ItemArray): the column
-- positions are those fromCsv reads (recurring: 1 name, 2 Vwz, 3 interval, 7 amount, 8 category,
-- 9 date; single: 1 name, 2 amount, 3 category, 4 Vwz, 5 date) and REGELAKTIV/EINZELAKTIV name (13, 8).
CREATE TABLE Dtbl_Regelmaessig (ID INTEGER PRIMARY KEY AUTOINCREMENT, Auftraggeber TEXT, Vwz TEXT, Intervall TEXT,
  IntervallTage INT, Anzahl INT, Umsatz DOUBLE, UmsatzDurchschnitt DOUBLE, Kategorie TEXT, LetztesDatum DATETIME,
  NameUndKat TEXT, KatUndIBAN TEXT, LetzterUmsatz DOUBLE, Aktiv TEXT, Vwzklein TEXT);
CREATE TABLE Dtbl_Vvw_Regelmaessig (ID INTEGER PRIMARY KEY AUTOINCREMENT, Auftraggeber TEXT, Vwz TEXT, Intervall TEXT,
  IntervallTage INT, Anzahl INT, Umsatz DOUBLE, UmsatzDurchschnitt DOUBLE, Kategorie TEXT, LetztesDatum DATETIME,
  NameUndKat TEXT, KatUndIBAN TEXT, LetzterUmsatz DOUBLE, Aktiv TEXT, Vwzklein TEXT);
CREATE TABLE Dtbl_Einzel_Buchung (ID INTEGER PRIMARY KEY AUTOINCREMENT, Auftraggeber TEXT, Umsatz DOUBLE, Kategorie TEXT,
  Vwz TEXT, LetztesDatum DATETIME, NameUndKat TEXT, KatUndIBAN TEXT, Aktiv TEXT, Vwzklein TEXT);
CREATE TABLE Dtbl_Vvw_Einzel_Buchung (ID INTEGER PRIMARY KEY AUTOINCREMENT, Auftraggeber TEXT, Umsatz DOUBLE, Kategorie TEXT,
  Vwz TEXT, LetztesDatum DATETIME, NameUndKat TEXT, KatUndIBAN TEXT, Aktiv TEXT, Vwzklein TEXT);
-- The rules findeKategorie reads (a term and its category), the Kfz and automobile club terms, and the
-- categories besides the insurances that go to Vvw or count as recurring. The one rule is the code's
-- own generic insurance category 'versicherung' (belegeVersicherungsart refines it, KategorieFuerVvw
-- takes every '%ersicherung%', findPreselection maps it); the term catalogue is not in the tree.
CREATE TABLE Dtbl_Kat_Eindeutig (Begriff TEXT, Kategorie TEXT);
CREATE TABLE Dtbl_Kat_Aehnlich (Begriff TEXT, Kategorie TEXT);
INSERT INTO Dtbl_Kat_Aehnlich (Begriff, Kategorie) VALUES ('versicherung', 'versicherung');
CREATE TABLE Dtbl_Kat_Vwz (Begriff TEXT, Kategorie TEXT);
CREATE TABLE Dtbl_Kat_Unternehmen (Begriff TEXT, Kategorie TEXT);
CREATE TABLE Dtbl_Kat_StromGas (Begriff TEXT, Kategorie TEXT);
CREATE TABLE Dtbl_Kat_Vertraege (Begriff TEXT, Kategorie TEXT);
CREATE TABLE Dtbl_Kat_Versicherungsart (Begriff TEXT, Kategorie TEXT);
CREATE TABLE Dtbl_Kfz (Begriff TEXT);
CREATE TABLE Dtbl_Autoclub (Begriff TEXT);
CREATE TABLE Dtbl_Kat_Fuer_Vvw (Kategorie TEXT);
CREATE TABLE Dtbl_Kat_Fuer_Regelmaessig (Kategorie TEXT);
