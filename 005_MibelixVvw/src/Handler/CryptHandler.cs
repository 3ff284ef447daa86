/*
 * Encrypts or decrypts text in one of three modes chosen by EnumCryptType. eNone and unmatched
 * values return the input unchanged, eHighSecure hands the text to Crypter with a null second
 * argument, and eSecure goes through DoCBF to the native CBF export. DoCBF pads the text to a
 * multiple of four, calls the library and reads back its ANSI result, cut at the first NUL by
 * GetString.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Handler
{
    public class CryptHandler
    {
        public enum EnumCryptType
        {
            eNone = 0,
            eSecure = 1,
            eHighSecure = 2
        }

        /// <summary>
        /// The returned pointer holds the output text, which DoCBF reads as ANSI characters.
        /// </summary>
        [DllImport("MibelixCBF7", CallingConvention = CallingConvention.StdCall, EntryPoint = "CBF")]
        public static extern IntPtr CBF(
            int Action,
            string sIn,
            string sOut,
            int length,
            int stdKey
        );

        /// <summary>
        /// Action 18 is below 1200, so DoCBF only calls the library and yields an empty string,
        /// which is dropped here.
        /// </summary>
        private void SetKey(string v)
        {
            DoCBF(18, v);
        }

        public string doEncrypt(string s, EnumCryptType cryptType)
        {
            switch (cryptType)
            {
                case EnumCryptType.eSecure:
                    return DoCBF(16734, s);
                case EnumCryptType.eHighSecure:
                   return Crypter.Encrypt(s, null);
            }
            return s;
        }

        public string doDecrypt(string s, EnumCryptType cryptType)
        {
            switch (cryptType)
            {
                case EnumCryptType.eSecure:
                    return DoCBF(975812, s);
                case EnumCryptType.eHighSecure:
                    return Crypter.Decrypt(s, null);
            }
            return s;
        }

        private string DoCBF(int Action, string sText, int stdKey = 0)
        {
            try
            {
                string sIN = sText;
                string sOUT = sIN;
                string sOUT2 = "";

                // In this branch sOUT2 stays empty, so DoCBF returns "" after the call.
                if (Action < 1200)
                {
                    CBF(Action, sIN, sOUT, sText.Length, stdKey);
                }
                else
                {
                    // The length in bytes of the text as the library receives it (UTF-8 under Mono).
                    int iLaenge = Encoding.UTF8.GetByteCount(sText);
                    // Rounds the length up to a multiple of four, e.g. 10 bytes give (10 + 3)
                    // / 4 = 3, times 4 = 12.
                    int iLaenge2 = (iLaenge + 3) / 4;
                    iLaenge2 *= 4;

                    IntPtr pTest = Marshal.AllocCoTaskMem(6);

                    // NUL padding makes the sent string match the rounded length passed to the
                    // library.
                    if (iLaenge2 > iLaenge) sIN = sIN.PadRight(iLaenge2, '\0');
                    IntPtr pCBF;
                    if (Action == 16734)
                        pCBF = Marshal.AllocCoTaskMem(iLaenge2 * 2);
                    else
                        pCBF = Marshal.AllocCoTaskMem(iLaenge2);
                    Marshal.FreeCoTaskMem(pCBF);
                    Marshal.FreeCoTaskMem(pTest);
                    pCBF = CBF(Action, sIN, sOUT, iLaenge2, stdKey);

                    // Encryption output is read at twice the padded length and decryption output
                    // at half of it, e.g. 12 padded bytes give 24 characters when encrypting and 6
                    // when decrypting.
                    if (Action == 16734)
                        iLaenge2 *= 2;
                    else iLaenge2 /= 2;

                    sOUT2 = GetString(Marshal.PtrToStringAnsi(pCBF, iLaenge2).ToString());
                    // When decrypting leaves at least four bytes after the first NUL-terminated
                    // segment, the pointer moves past that segment and its NUL, and the rest is
                    // appended after a NUL separator.
                    if (Action == 975812 && Encoding.UTF8.GetByteCount(sOUT2) <= iLaenge2 - 4)
                    {
                        sOUT2.Trim();
                        pCBF += sOUT2.Length + 1;
                        sOUT2 += '\0';

                        sOUT2 += GetString(Marshal.PtrToStringAnsi(pCBF, iLaenge2 - sOUT2.Length).ToString().Trim());
                    }
                    sOUT2.Trim();
                }
                return sOUT2;
            }
            catch (Exception)
            {
                // Any exception, including one from the native call, yields an empty string.
                return "";
            }
        }

        /// <summary>
        /// Copies characters up to the first NUL, or all of them if there is none; empty input
        /// gives an empty string.
        /// </summary>
        private string GetString(string sIN)
        {
            StringBuilder stringBuilder = new StringBuilder(sIN.Length);
            int i = 0;
            for (i = 0; i < sIN.Length; i++)
            {
                if (sIN[i].Equals('\0'))
                {
                    return stringBuilder.ToString();
                }
                stringBuilder.Append(sIN[i]);
            }
            return stringBuilder.ToString();
        }
    }
}
