/*
 * Encrypts or decrypts files in the documentstore folder in two phases. doChangeFile writes each
 * result as a temp file with CRYPTED_FILE_PREFIX next to its source. commit then replaces the
 * originals with those temp files and can record the new crypt level in the database config table,
 * while deleteTempFiles discards them instead. The checkout handler reuses doChangeFile for single
 * files and moves the temp file itself.
 */
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.IO;
using System.Linq;

namespace Mibelix.Vvw.Handler
{
    public class DokumentCryptChangeHandler
    {
        private string _rootPath = Path.Combine(Sys.getDataPath(), "documentstore");
        public const string CRYPTED_FILE_PREFIX = "__temp__";

        #region constructor
        public DokumentCryptChangeHandler()
        {
        }
        #endregion

        #region public methods

        /// <summary>
        /// Writes the encrypted or decrypted copy to a prefixed file next to the source and leaves
        /// the source untouched. The cryptTypeFrom argument is not read; only cryptTypeTo selects
        /// the direction.
        /// </summary>
        public void doChangeFile(string filenameSource, EnumCryptType cryptTypeFrom, EnumCryptType cryptTypeTo)
        {
            FileInfo fi = new FileInfo(filenameSource);

            string targetFile = Path.Combine(fi.DirectoryName, CRYPTED_FILE_PREFIX + fi.Name);
            if (cryptTypeTo == EnumCryptType.eHighSecure)
            {
                FileCrypter.Encrypt(filenameSource, targetFile);
            }
            else
            {
                FileCrypter.Decrypt(filenameSource, targetFile);
            }
        }

        // Temp-Dateien löschen
        public void deleteTempFiles()
        {
            foreach (var filename in createTempFileList())
            {
                if (File.Exists(filename)) File.Delete(filename);
            }
        }

        // umwandeln der Temp-Dateien zu den eigentlichen Dateien
        public void commit(EnumCryptType cryptTypeTo, bool writeCryptTypeToDb = false)
        {
            foreach (var filename in createTempFileList())
            {
                FileInfo fi = new FileInfo(filename);
                // Strips the prefix to get the original name, so "__temp__a.pdf" becomes "a.pdf".
                // A temp file replaces that original only when the original exists.
                string newName = Path.Combine(fi.DirectoryName, fi.Name.Remove(0, CRYPTED_FILE_PREFIX.Length));
                if (File.Exists(newName))
                {
                    File.Delete(newName);
                    File.Move(filename, newName);
                }
            }

            if (writeCryptTypeToDb)
            {
                DbConnectionCreator con_Creator = new DbConnectionCreator(MyGlobal.dbFilename);
                
                OleDbConnection con = con_Creator.createConnection();
                // Stores the crypt level only after the files have been swapped.
                updateDbConfig(con, cryptTypeTo);
                con_Creator.closeConnection(con);
            }
        }

        /// <summary>
        /// Lists the documentstore files that do not start with the temp prefix, meaning the files
        /// a crypt change would process.
        /// </summary>
        public List<string> createOriginalFileList()
        {
            List<string> lst = new List<string>();
            foreach (var file in Directory.GetFiles(_rootPath))
            {
                if (!Path.GetFileName(file).StartsWith(CRYPTED_FILE_PREFIX)) lst.Add(file);
            }

            return lst;
        }
        #endregion

        #region private methods
        private List<string> createTempFileList()
        {
            return new List<string>(Directory.GetFiles(_rootPath, CRYPTED_FILE_PREFIX + "*.*")).ToList();
        }

        /// <summary>
        /// Updates the ds_crypt_level row to the enum's integer value, 0 or 1, inside a
        /// transaction.
        /// </summary>
        private void updateDbConfig(OleDbConnection con, EnumCryptType cryptType)
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = con;
            cmd.Transaction = con.BeginTransaction();
            cmd.CommandType = System.Data.CommandType.Text;

            string q = "UPDATE tbl_db_config SET my_key=my_key, my_value=@my_value WHERE my_key = @my_key";

            cmd.CommandText = q;
            // OleDb binds parameters by position, so they must be added in the order their
            // placeholders appear in the query: value first, then key.
            cmd.Parameters.Add(new OleDbParameter("@my_value", (int)cryptType)); // my_value
            cmd.Parameters.Add(new OleDbParameter("@my_key", "ds_crypt_level")); // my_key

            int eins = cmd.ExecuteNonQuery();
            cmd.Transaction.Commit();
        }
        #endregion

        #region enums

        public enum EnumCryptType
        {
            eNone = 0,
            eHighSecure = 1
        }
        #endregion
    }
}
