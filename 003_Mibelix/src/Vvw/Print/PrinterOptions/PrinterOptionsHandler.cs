/*
 * Keeps printer options in a dictionary keyed by printer name, loaded from the '#'-separated
 * PrinterOptions setting on construction and written back to it by saveAllPrinterOptions; lookups
 * and replacements by name happen in between.
 */
using System;
using System.Collections.Generic;
using Mibelix.Vvw.Print;
using Mibelix.Vvw.Print.Properties;

namespace Mibelix.Vvw.Print.PrinterOptions
{
    class PrinterOptionsHandler
    {
        const char DELIMITER = '#';
        Dictionary<string, PrinterOption> _dic = new Dictionary<string, PrinterOption>();

        public PrinterOptionsHandler()
        { 
            init();
        }

        private void init()
        {
            string Options = Settings.Default.PrinterOptions;
            // A null or empty setting leaves the dictionary empty rather than adding an entry
            // parsed from an empty string.
            if (string.IsNullOrEmpty(Options)) return;

            fillDictionary(Options);
        }

        private void fillDictionary(string allOptions)
        {
            string[] parts = allOptions.Split(new char[] { DELIMITER });
            foreach (string item in parts)
            {
                PrinterOption pOpt = new PrinterOption(item);
                // Dictionary.Add throws ArgumentException if two stored entries share a name.
                _dic.Add(pOpt.Name, pOpt);
            }
        }

        public PrinterOption getPrinterOption(string printerName)
        {
            if (_dic.ContainsKey(printerName))
            {
                return _dic[printerName];
            }
            // Unknown printers yield null, so callers must check the result.
            return null;
        }


        public void savePrinterOption(PrinterOption pOpt)
        {
            if (_dic.ContainsKey(pOpt.Name))
            {
                _dic[pOpt.Name] = pOpt;
            }
            else
            {
                _dic.Add(pOpt.Name, pOpt);
            }
        }

        public void saveAllPrinterOptions()
        {
            string PrinterOptions = "";
            foreach (PrinterOption po in _dic.Values)
            {
                PrinterOptions += po.ToString() + DELIMITER;
            }
            // The check avoids Substring(0, -1) when the dictionary is empty; otherwise the final
            // '#' is dropped, so "A|...|#B|...|#" becomes "A|...|#B|...|".
            if (PrinterOptions.Length > 0)
                PrinterOptions = PrinterOptions.Substring(0, PrinterOptions.Length - 1);
            Settings.Default.PrinterOptions =PrinterOptions;
        }

        public static void clear()
        { 
            // Only the setting is emptied; options already loaded into existing handlers remain.
            Settings.Default.PrinterOptions = "";

        }
    }
}
