/*
 * Re-encrypts the xml column of every table in the program's database from one crypt type to
 * another. changeTo works on a copy in the datenbk folder, table by table, and leaves the live
 * database untouched. commit must follow on the same instance, because it uses the copy's path
 * kept in _targetDb; it replaces the live file with that copy and records the new crypt type in
 * tbl_db_config. Each table's rows are read into DbContent objects, decrypted, encrypted again and
 * written back by id.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Creators;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Text;

namespace Mibelix.Vvw.Handler
{
    public class DbCryptChangeHandler
    {
        private class DbContent
        {
            public Guid id { get; set; }

            public String xml { get; set; }
        }

        private const String FILE_PREFIX_FOR_NEW_DATABASE = "temp_crypt_change.mdb";
        /// <summary>
        /// This table is read and written through my_key/my_value columns rather than id/xml, so it
        /// is left out of re-encryption; commit updates its crypt level entry instead.
        /// </summary>
        private const String EXCLUDED_TABLE = "tbl_db_config";
        private String _targetDb = null;

        public DbCryptChangeHandler()
        {

        }

        /// <summary>
        /// Umverschlüsselung in eine neue Datenbank. Das Original bleibt bestehen, falls was schief geht.
        /// </summary>
        public void changeTo(CryptHandler.EnumCryptType cryptTypeFrom, CryptHandler.EnumCryptType cryptTypeTo)
        {
            // An existing temp file from an earlier run is deleted before the live database is
            // copied to that name.
            _targetDb = Path.Combine(Sys.getDataPath(), @"datenbk");
            _targetDb = Path.Combine(_targetDb, FILE_PREFIX_FOR_NEW_DATABASE);
            if(File.Exists(_targetDb))
            {
                File.Delete(_targetDb);
            }
            File.Copy(MyGlobal.dbFilename, _targetDb);
            DbConnectionCreator dbcrt = new DbConnectionCreator(_targetDb);
            OleDbConnection con = dbcrt.createConnection();
            try
            {

                List<String> allTables = new List<string>();
                // Schema rows with TABLE_TYPE 'TABLE' are the user tables; rows of other types are
                // filtered out.
                DataTable dt = con.GetSchema("Tables");
                var tblList = dt.Select("TABLE_TYPE = 'TABLE'");
                foreach (System.Data.DataRow row in tblList)
                {
                    allTables.Add(row["TABLE_NAME"].ToString());
                }
                allTables.Remove(EXCLUDED_TABLE);
                dbcrt.closeConnection(con);

                // Each table gets its own connection and transaction and is committed separately,
                // so if a later table fails, the earlier ones stay re-encrypted in the copy; the
                // copy only replaces the live file when commit is called.
                foreach (String tbl in allTables)
                {
                    con = dbcrt.createConnection();
                    OleDbTransaction trans = con.BeginTransaction();
                    List<DbContent> list = readPureContent(con, tbl, trans);
                    decryptContent(list, cryptTypeFrom);
                    cryptContent(list, cryptTypeTo);
                    updateData(con, list, tbl, trans);
                    trans.Commit();
                    trans.Dispose();
                    dbcrt.closeConnection(con);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                dbcrt.closeConnection(con);
            }
        }

        /// <summary>
        /// Deletes the live database before moving the copy into its place, so between these two
        /// steps no file exists at MyGlobal.dbFilename.
        /// </summary>
        public void commit(CryptHandler.EnumCryptType cryptTypeTo)
        {
            File.Delete(MyGlobal.dbFilename);
            File.Move(_targetDb, MyGlobal.dbFilename);
            DbConnectionCreator dbcrt = new DbConnectionCreator(MyGlobal.dbFilename);            
            OleDbConnection con = dbcrt.createConnection();
            updateDbConfig(con, cryptTypeTo);
            dbcrt.closeConnection(con);
        }

        private List<DbContent> readPureContent(OleDbConnection con, String tbl, OleDbTransaction trans)
        {
            List<DbContent> list = new List<DbContent>();
            OleDbDataReader dr = null;
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = con;
            cmd.Transaction = trans;
            // Every table apart from the excluded one must have an id column readable as Guid and
            // an xml column readable as string.
            cmd.CommandText = "SELECT id, xml FROM " + tbl;
            try
            {
                dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    list.Add(new DbContent() { id = dr.GetGuid(0), xml = dr.GetString(1) });
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                dr?.Close();
            }
            return list;
        }

        private void decryptContent(List<DbContent> lstContent, CryptHandler.EnumCryptType cryptType)
        {
            CryptHandler crypt = new CryptHandler();
            foreach (DbContent dbc in lstContent)
            {
                dbc.xml = crypt.doDecrypt(dbc.xml, cryptType);
            }
        }

        private void cryptContent(List<DbContent> lstContent, CryptHandler.EnumCryptType cryptType)
        {
            CryptHandler crypt = new CryptHandler();
            foreach (DbContent dbc in lstContent)
            {
                dbc.xml = crypt.doEncrypt(dbc.xml, cryptType);
            }
        }

        private void updateData(OleDbConnection con, List<DbContent> lstContent, String tbl, OleDbTransaction trans)
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = con;
            cmd.Transaction = trans;
            cmd.CommandType = System.Data.CommandType.Text;
            // SET id=id leaves the key unchanged. OleDb binds parameters by position, not by name,
            // so @xml must be added before @id to match their order in the statement.
            String strsql = "UPDATE " + tbl;
            strsql += " SET id=id, xml=@xml";
            strsql += " WHERE id = @id";
            cmd.CommandText = strsql;
            foreach (DbContent dbc in lstContent)
            {
                cmd.Parameters.Clear();
                cmd.Parameters.Add(new OleDbParameter("@xml", dbc.xml));
                cmd.Parameters.Add(new OleDbParameter("@id", dbc.id));
                int ret = cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs in its own transaction; the crypt type is stored as the enum's integer value under
        /// the key db_crypt_level, and if that row is absent nothing is updated.
        /// </summary>
        private void updateDbConfig(OleDbConnection con, CryptHandler.EnumCryptType cryptType)
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = con;
            cmd.Transaction = con.BeginTransaction();
            cmd.CommandType = System.Data.CommandType.Text;
            String strsql = "UPDATE tbl_db_config SET my_key=my_key, my_value=@my_value";
            strsql += " WHERE my_key = @my_key";
            cmd.CommandText = strsql;
            cmd.Parameters.Add(new OleDbParameter("@my_value", (int)cryptType));
            cmd.Parameters.Add(new OleDbParameter("@my_key", "db_crypt_level"));
            int ret = cmd.ExecuteNonQuery();
            cmd.Transaction.Commit();
        }
    }
}
