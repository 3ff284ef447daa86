-- Schema of the categorizer's database <datapath>/categorize/DB_Kategorien.mdb (SQLite content under
-- the Jet file name, reached through the OleDb stand-in in stubs/OleDb), made by the build like
-- datenbk/alfvvw.mdb. It holds the one table that KategorienVvw's constructor reads: Dtbl_Verwaltung,
-- whose column 1 (Verwaltungsfelder.LetzterAbruf) is the last fetch; the constructor needs one row.
CREATE TABLE Dtbl_Verwaltung (Id INTEGER PRIMARY KEY, LetzterAbruf DATETIME);
INSERT INTO Dtbl_Verwaltung (Id, LetzterAbruf) VALUES (1, '2000-01-01 00:00:00');
