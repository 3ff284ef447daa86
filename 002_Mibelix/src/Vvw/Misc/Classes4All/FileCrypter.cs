/*
 * Encrypts or decrypts a whole file into another file with Rijndael in its default mode and
 * padding, streaming through a CryptoStream in 4096-byte chunks. Key and IV come from the password
 * through PasswordDeriveBytes with a fixed salt, taking 32 key bytes and then 16 IV bytes, and
 * both methods must keep that order to get matching values. Without a password both use
 * generatePassword.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;

namespace Mibelix.Vvw.Misc.Classes4All
{
    public class FileCrypter
    {
        /// <summary>
        /// All members are static, so an instance carries no state.
        /// </summary>
        public FileCrypter()
        {
        }

        public static void Encrypt(string fileIn, string fileOut, string Password = null)
        {
            if (string.IsNullOrEmpty(Password))
                Password = generatePassword();

            // FileMode.Create replaces any existing fileOut.
            FileStream fsIn = new FileStream(fileIn, FileMode.Open, FileAccess.Read);
            FileStream fsOut = new FileStream(fileOut, FileMode.Create, FileAccess.Write);

            PasswordDeriveBytes pdb =
                new PasswordDeriveBytes(Password, new byte[] { 0x00, 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0a, 0x0b, 0x0c });           

            Rijndael aesAlg = Rijndael.Create();
            aesAlg.Key = pdb.GetBytes(32);
            // GetBytes continues the derived sequence, so the IV is the next 16 bytes after the
            // key; swapping these lines would change both values.
            aesAlg.IV = pdb.GetBytes(16);

            CryptoStream cs =
                new CryptoStream(fsOut, aesAlg.CreateEncryptor(), CryptoStreamMode.Write);

            int bufferSize = 4096;
            byte[] buffer = new byte[bufferSize];
            int readLen;

            // The last pass reads 0 bytes and writes nothing, which ends the loop at end of input.
            do
            {
                readLen = fsIn.Read(buffer, 0, bufferSize);
                cs.Write(buffer, 0, readLen);
            }
            while (readLen != 0);

            // Closing the CryptoStream writes the padded final block and also closes fsOut.
            cs.Close();
            fsIn.Close();
        }

        public static void Decrypt(string fileIn, string fileOut, string Password = null)
        {
            if (string.IsNullOrEmpty(Password))
                Password = generatePassword();

            FileStream fsIn = new FileStream(fileIn, FileMode.Open, FileAccess.Read);
            FileStream fsOut = new FileStream(fileOut, FileMode.Create, FileAccess.Write);

            PasswordDeriveBytes pdb =
                new PasswordDeriveBytes(Password, new byte[] { 0x00, 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0a, 0x0b, 0x0c });
            Rijndael aesAlg = Rijndael.Create();
            aesAlg.Key = pdb.GetBytes(32);
            aesAlg.IV = pdb.GetBytes(16);

            CryptoStream cs =
                new CryptoStream(fsOut, aesAlg.CreateDecryptor(), CryptoStreamMode.Write);

            int bufferSize = 4096;
            byte[] buffer = new byte[bufferSize];
            int readLen;

            // A wrong password or altered input usually throws a CryptographicException from
            // cs.Close when the padding is checked; fileOut may already hold partial output, and
            // the finally still closes both files.
            try
            {
                do
                {
                    readLen = fsIn.Read(buffer, 0, bufferSize);
                    cs.Write(buffer, 0, readLen);
                }
                while (readLen != 0);

                cs.Close();
            }
            finally
            {
                fsIn.Close();
                fsOut.Close();
            }
        }


        /// <summary>
        /// Repeats the digit-picking steps of Crypter.GenerateKey into a local string, so every
        /// call rebuilds the same text.
        /// </summary>
        private static string generatePassword()
        {
            string sE = Math.E.ToString().Replace(",", "").Replace(".", "");
            int countOfStringE = sE.Length;

            string sPi = Math.PI.ToString().Replace(",", "").Replace(".", "");

            string pass = "";

            for (int i = 0; i < countOfStringE; i++)
            {
                string val = sE[i].ToString();
                Random z = new Random(Int32.Parse(val));
                int nextvalue = z.Next(countOfStringE);
                pass += sPi[nextvalue].ToString();
            }

            return pass;
        }
    }
}
