/*
 * Derives a number from the local date and hides its first four digits at fixed places in a fresh
 * GUID string. getActualCodeFromGuidCode reads them back.
 */
using System;

namespace Mibelix.Vvw.Misc.StartupCode
{
    public class StartupCodeGenerator
    {
        public int getActualCode(int multiplier1, int multiplier2)
        {
            int erg = -1;

            DateTime now = new DateTime(DateTime.Now.Ticks);

            // For example, month 3, day 15 and multiplier 10 add 30 + 150 to the year.
            erg = now.Month * multiplier1 + now.Day * multiplier1 + now.Year;

            return erg;
        }

        public string getActualCodeAsString(int multiplier1, int multiplier2)
        {
            int x = this.getActualCode(multiplier1, multiplier2);
            return x.ToString();
        }

        /// <summary>
        /// These are one-based positions, so the digits land at indexes 0, 6, 20 and 32, all hex
        /// digits. The hyphens at 8, 13, 18 and 23 stay intact.
        /// </summary>
        private const int POS1 = 1;
        private const int POS2 = 7;
        private const int POS3 = 21;
        private const int POS4 = 33;

        public string getActualGuidCodeAsString(int multiplier1, int multiplier2)
        {
            string x = this.getActualCodeAsString(multiplier1, multiplier2);
            string g = Guid.NewGuid().ToString();

            //x -> 2450.. in position pos1, pos2, pos3, pos4
            g = x.Substring(0, 1) + g.Substring(1);
            // x needs at least four characters or Substring throws. Digits after the fourth are
            // dropped.
            g = g.Substring(0, POS2 - 1) + x.Substring(1, 1) + g.Substring(POS2);
            g = g.Substring(0, POS3 - 1) + x.Substring(2, 1) + g.Substring(POS3);
            g = g.Substring(0, POS4 - 1) + x.Substring(3, 1) + g.Substring(POS4);

            return g;
        }

        public string getActualCodeFromGuidCode(string guidCode)
        {
            int l = guidCode.Length;
            // Any length but 36 yields null.
            if (l != 36)
            {
                return null;
            }
            else
            {
                string s = guidCode.Substring(0, 1) + guidCode.Substring(POS2 - 1, 1) + guidCode.Substring(POS3 - 1, 1) + guidCode.Substring(POS4 - 1, 1);
                return s;
            }
        }
    }
}
