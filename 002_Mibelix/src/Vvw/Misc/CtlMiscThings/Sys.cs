using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    /// <summary>
    /// allgemeine Hilfsfunktionen der Controls: Datum und Uhrzeit als Zahl, Zahlen lesen und formatieren, Tastenauswertung
    /// <para>Datum als Zahl: JJJJMMTT (z.B. 31.12.2020 = 20201231), Uhrzeit als Zahl: HHMM (z.B. 14:30 = 1430)</para>
    /// </summary>
    public static class Sys
    {
        #region Eigenschaften
        /// <summary>Dezimaltrenner der aktuellen Kultur (der Programmstart setzt die Kultur auf "," und ".")</summary>
        public static char m_decChar
        {
            get { return CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator[0]; }
        }
        /// <summary>Tausendertrenner der aktuellen Kultur</summary>
        public static char m_thousandChar
        {
            get { return CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator[0]; }
        }
        #endregion

        #region Datum und Uhrzeit
        /// <summary>
        /// "TT.MM.JJJJ" als Zahl JJJJMMTT, ein unvollständiges Datum (z.B. "__.__.____") ergibt 0
        /// </summary>
        public static int Date2Int(string value)
        {
            if (string.IsNullOrEmpty(value))
                return 0;
            string[] parts = value.Trim().Split('.');
            if (parts.Length != 3)
                return 0;
            int day = Str2Int(parts[0]);
            int month = Str2Int(parts[1]);
            int year = Str2Int(parts[2]);
            if (day <= 0 || month <= 0 || year <= 0)
                return 0;
            return year * 10000 + month * 100 + day;
        }

        /// <summary>
        /// Zahl JJJJMMTT als "TT.MM.JJJJ", 0 oder kleiner ergibt ""
        /// </summary>
        public static string Int2Date(int value)
        {
            if (value <= 0)
                return "";
            return string.Format("{0:00}.{1:00}.{2:0000}", getDayFromDate(value), getMonthFromDate(value), getYearFromDate(value));
        }

        /// <summary>
        /// "HH:MM" als Zahl HHMM, Ungültiges ergibt 0
        /// </summary>
        public static int Time2Int(string value)
        {
            if (string.IsNullOrEmpty(value))
                return 0;
            string[] parts = value.Trim().Split(':');
            if (parts.Length < 2)
                return 0;
            return Str2Int(parts[0]) * 100 + Str2Int(parts[1]);
        }

        /// <summary>
        /// Zahl HHMM als "HH:MM"
        /// </summary>
        public static string Int2Time(int value)
        {
            if (value < 0)
                value = 0;
            return string.Format("{0:00}:{1:00}", value / 100, value % 100);
        }

        /// <summary>
        /// das heutige Datum als Zahl JJJJMMTT
        /// </summary>
        public static int getActualDate()
        {
            return Date2Int(getActualDateAsText());
        }

        /// <summary>
        /// das heutige Datum als "TT.MM.JJJJ"
        /// </summary>
        public static string getActualDateAsText()
        {
            return DateTime.Now.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);
        }

        public static int getDayFromDate(string value)
        {
            return (value == null || value.Length < 2) ? 0 : Str2Int(value.Substring(0, 2));
        }

        public static int getMonthFromDate(string value)
        {
            return (value == null || value.Length < 5) ? 0 : Str2Int(value.Substring(3, 2));
        }

        public static int getYearFromDate(string value)
        {
            return (value == null || value.Length < 7) ? 0 : Str2Int(value.Substring(6));
        }

        public static int getDayFromDate(int value)
        {
            return value % 100;
        }

        public static int getMonthFromDate(int value)
        {
            return (value / 100) % 100;
        }

        public static int getYearFromDate(int value)
        {
            return value / 10000;
        }

        /// <summary>
        /// prüft ein vollständiges Datum "TT.MM.JJJJ"
        /// <para>Type_Real: Kalenderdatum (365-Tage-Methode), Type_Bank: jeder Monat hat 30 Tage (360-Tage-Methode)</para>
        /// </summary>
        public static bool isDateValid(string value, CtlDateEntry.CtlDateEntry.EnumDateEntryType type)
        {
            int day = getDayFromDate(value);
            int month = getMonthFromDate(value);
            int year = getYearFromDate(value);
            if (Date2Int(value) == 0 || month > 12 || year > 9999)
                return false;
            if (type == CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Bank)
                return day <= 30;
            return day <= DateTime.DaysInMonth(year, month);
        }
        #endregion

        #region Zahlen
        /// <summary>
        /// liest die führende Zahl eines Textes in der aktuellen Kultur (Tausendertrenner werden überlesen),
        /// der Rest wird ignoriert: "1.234,56" ergibt 1234.56 (de), "07__" ergibt 7, Text ohne Zahl ergibt 0
        /// </summary>
        public static double Str2Dbl(string value)
        {
            if (string.IsNullOrEmpty(value))
                return 0;
            StringBuilder sb = new StringBuilder();
            bool hasDec = false;
            foreach (char c in removeChar(value.Trim(), m_thousandChar))
            {
                if (char.IsDigit(c))
                    sb.Append(c);
                else if (c == '-' && sb.Length == 0)
                    sb.Append(c);
                else if (c == m_decChar && !hasDec)
                {
                    sb.Append('.');
                    hasDec = true;
                }
                else
                    break;
            }
            double d;
            if (double.TryParse(sb.ToString(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out d))
                return d;
            return 0;
        }

        /// <summary>
        /// wie Str2Dbl, auf eine ganze Zahl gerundet
        /// </summary>
        public static int Str2Int(string value)
        {
            double d = Str2Dbl(value);
            if (d > int.MaxValue || d < int.MinValue)
                return 0;
            return Convert.ToInt32(d);
        }

        public static short Str2Short(string value)
        {
            double d = Str2Dbl(value);
            if (d > short.MaxValue || d < short.MinValue)
                return 0;
            return Convert.ToInt16(d);
        }

        /// <summary>
        /// Betrag mit Tausendertrennern und zwei Nachkommastellen in der aktuellen Kultur, z.B. 1234.5 als "1.234,50" (de)
        /// </summary>
        public static string doFormatAsCurrency(double value)
        {
            return value.ToString("N2", CultureInfo.CurrentCulture);
        }
        #endregion

        #region Zeichen und Tasten
        /// <summary>
        /// Ziffertaste der Haupttastatur oder des Ziffernblocks
        /// </summary>
        public static bool isNumericKey(Keys key)
        {
            Keys code = key & Keys.KeyCode;
            return (code >= Keys.D0 && code <= Keys.D9) || (code >= Keys.NumPad0 && code <= Keys.NumPad9);
        }

        /// <summary>
        /// die Ziffer einer Ziffertaste (auch vom Ziffernblock) als Zeichen
        /// </summary>
        public static char convertNumPadToNormalChar(Keys key)
        {
            Keys code = key & Keys.KeyCode;
            if (code >= Keys.NumPad0 && code <= Keys.NumPad9)
                return (char)('0' + (code - Keys.NumPad0));
            if (code >= Keys.D0 && code <= Keys.D9)
                return (char)('0' + (code - Keys.D0));
            return (char)0;
        }

        /// <summary>
        /// entfernt jedes Vorkommen des Zeichens
        /// </summary>
        public static string removeChar(string value, char c)
        {
            if (string.IsNullOrEmpty(value))
                return value;
            return value.Replace(c.ToString(), "");
        }

        /// <summary>
        /// ersetzt das Zeichen an der Position (Eingabemaske), außerhalb des Textes bleibt er unverändert
        /// </summary>
        public static string removeCharAtPos(string value, char c, int pos)
        {
            if (string.IsNullOrEmpty(value) || pos < 0 || pos >= value.Length)
                return value;
            return value.Substring(0, pos) + c + value.Substring(pos + 1);
        }
        #endregion

        #region Sonstiges
        /// <summary>
        /// das Control, das im aktiven Fenster den Fokus hat (null, wenn keines)
        /// </summary>
        public static Control getFocusedControl()
        {
            Control ctl = Form.ActiveForm;
            while (ctl is ContainerControl && (ctl as ContainerControl).ActiveControl != null)
            {
                ctl = (ctl as ContainerControl).ActiveControl;
            }
            return (ctl != null && ctl.Focused) ? ctl : null;
        }

        // setzen auf TLS12 Protokoll - Sicherung der Netzwerkkommunikation
        public static void setTLS12()
        {
            // The |= adds TLS 1.2 and keeps the protocols already enabled.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
        }

        // mittigen der Buttons in einem Panel
        public static void centerButtons(List<Button> lstButtons)
        {
            int gap = 0;
            // wenn mehr als 1 Button im Stack
            if (lstButtons.Count > 1)
            {
                // sortieren
                lstButtons = lstButtons.OrderBy(x => x.Left).ToList();
                // Gap zwischen den Buttons ist Left(n)-Left(n-1)-Width(n-1)
                gap = (lstButtons[1].Left - lstButtons[0].Left) - lstButtons[0].Width;
            }
            // Breite des Panel
            int leftOffset = lstButtons[0].Parent.Width;
            // abziehen der Breite der Buttons vom Panel
            for (int cnt = 0; cnt < lstButtons.Count; cnt++)
            {
                leftOffset -= lstButtons[cnt].Width;
            }
            // abziehen des Gaps
            leftOffset -= gap * (lstButtons.Count - 1);
            // Hälfte
            leftOffset /= 2;

            foreach (var button in lstButtons)
            {
                button.Left = leftOffset;
                leftOffset += gap + button.Width;
            }
        }

        /// <summary>
        /// IBAN aus Bankleitzahl (8 Stellen) und Kontonummer (bis 10 Stellen, links mit Nullen aufgefüllt), Prüfziffer nach ISO 7064 (Modulo 97)
        /// <para>formatted: in Vierergruppen mit Leerzeichen; ungültige Angaben ergeben ""</para>
        /// </summary>
        public static string CreateIban(string countryCode, string blz, string kontonummer, bool formatted)
        {
            if (string.IsNullOrEmpty(countryCode) || countryCode.Length != 2 || string.IsNullOrEmpty(blz) || string.IsNullOrEmpty(kontonummer))
                return "";
            blz = blz.Replace(" ", "");
            kontonummer = kontonummer.Replace(" ", "");
            if (blz.Length != 8 || kontonummer.Length > 10 || !blz.All(char.IsDigit) || !kontonummer.All(char.IsDigit))
                return "";
            string country = countryCode.ToUpperInvariant();
            string bban = blz + kontonummer.PadLeft(10, '0');
            string numeric = bban + (country[0] - 'A' + 10).ToString() + (country[1] - 'A' + 10).ToString() + "00";
            int rest = 0;
            foreach (char c in numeric)
            {
                rest = (rest * 10 + (c - '0')) % 97;
            }
            int check = 98 - rest;
            string iban = country + check.ToString("00") + bban;
            if (formatted)
            {
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < iban.Length; i += 4)
                {
                    if (sb.Length > 0)
                        sb.Append(' ');
                    sb.Append(iban.Substring(i, Math.Min(4, iban.Length - i)));
                }
                iban = sb.ToString();
            }
            return iban;
        }

        /// <summary>
        /// läuft das Programm mit Administratorrechten
        /// </summary>
        public static bool IsUserAdministrator()
        {
            try
            {
                WindowsPrincipal principal = new WindowsPrincipal(WindowsIdentity.GetCurrent());
                return principal.IsInRole(WindowsBuiltInRole.Administrator);
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion
    }
}
