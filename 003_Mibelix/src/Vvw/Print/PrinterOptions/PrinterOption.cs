/*
 * Holds one printer's settings (name, left and right margin, duplex and long-side duplex) and
 * converts them to and from a single '|'-separated string, which lets PrinterOptionsHandler keep
 * many printers in one setting.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Print;
using Mibelix.Vvw.Print.Properties;
using System.Drawing.Printing;

namespace Mibelix.Vvw.Print.PrinterOptions
{
    class PrinterOption
    {
        const char DELIMITER = '|';

        public string Name { get; set; }
        public int MarginLeft { get; set; }
        public int MarginRight { get; set; }
        public bool Duplex { get; set; }
        public bool DuplexOverLongSide { get; set; }

        public PrinterOption()
        { 
            
        }

        /// <summary>
        /// Defaults are set before parsing, so a string with fewer than five fields leaves the rest
        /// at their defaults; "Lab|5" gives MarginLeft 5 and MarginRight 10.
        /// </summary>
        public PrinterOption(string part)
            : this()
        {
            initWithDefaults();
            readFromString(part);
        }

        private void initWithDefaults()
        { 
            //default initialisations
            MarginLeft = 10;
            MarginRight = 10;
            Duplex = false;
            DuplexOverLongSide = false;
        }

        private void readFromString(string part)
        {
            // Fields are read by position; any past the fifth, such as the empty one left by
            // ToString's trailing delimiter, fall through the switch.
            string[] splitted = part.Split(new char[] { DELIMITER });
            for (int i = 0; i < splitted.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        Name = splitted[0];
                        break;
                    case 1:
                        // int.Parse and bool.Parse throw FormatException on text that is not a
                        // number or "True"/"False".
                        MarginLeft = int.Parse(splitted[1]);
                        break;
                    case 2:
                        MarginRight = int.Parse(splitted[2]);
                        break;
                    case 3:
                        Duplex = bool.Parse(splitted[3]);
                        break;
                    case 4:
                        DuplexOverLongSide = bool.Parse(splitted[4]);
                        break;
                }
            }
        }

        public override string ToString()
        {
            // Every field, the last included, is followed by the delimiter, e.g.
            // "Lab|5|10|False|False|".
            string result = Name + DELIMITER;
            result += MarginLeft.ToString() + DELIMITER;
            result += MarginRight.ToString() + DELIMITER;
            result += Duplex.ToString() + DELIMITER;
            result += DuplexOverLongSide.ToString() + DELIMITER;
            return result;
        }
    }
}
