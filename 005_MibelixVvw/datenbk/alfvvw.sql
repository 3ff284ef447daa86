-- Schema of a new installation's database <datapath>/datenbk/alfvvw.mdb (SQLite content under the
-- Jet file name; the program reaches it through the OleDb stand-in in stubs/OleDb).
-- Every table but tbl_db_config holds (id, xml) documents; tbl_db_config says version 2.01 release 1
-- and security level 1 as the program's own database update writes it: the data encrypted with
-- MibelixCBF7 (db_crypt_level 1 = eSecure), the document store not encrypted (ds_crypt_level 0 = eNone).
CREATE TABLE tbl_db_config   (my_key TEXT NOT NULL COLLATE NOCASE PRIMARY KEY, my_value TEXT);
INSERT INTO tbl_db_config (my_key, my_value) VALUES ('db_version_number', '2,01');
INSERT INTO tbl_db_config (my_key, my_value) VALUES ('db_release_number', '1');
INSERT INTO tbl_db_config (my_key, my_value) VALUES ('db_crypt_level', '1');
INSERT INTO tbl_db_config (my_key, my_value) VALUES ('ds_crypt_level', '0');
CREATE TABLE tbl_data        (id GUID NOT NULL PRIMARY KEY, xml TEXT);
CREATE TABLE tbl_users       (id GUID NOT NULL PRIMARY KEY, xml TEXT);
CREATE TABLE tbl_config      (id GUID NOT NULL PRIMARY KEY, xml TEXT);
CREATE TABLE tbl_liz         (id GUID NOT NULL PRIMARY KEY, xml TEXT);
CREATE TABLE tbl_partner     (id GUID NOT NULL PRIMARY KEY, xml TEXT);
CREATE TABLE tbl_wiz_entries (id GUID NOT NULL PRIMARY KEY, xml TEXT);
CREATE TABLE tbl_company     (id GUID NOT NULL PRIMARY KEY, xml TEXT);
CREATE TABLE tbl_netlocking  (id GUID NOT NULL, username VARCHAR(50) NOT NULL COLLATE NOCASE, xml TEXT,
                              PRIMARY KEY (id, username));
