/*
 * Gathers the full paths of the program's data files under the data path: a fixed list of single
 * files at its top level, plus every file that Sys.collectFiles returns for a fixed list of
 * subfolders.
 */
using Mibelix.Vvw.Classes;
using System;
using System.Collections.Generic;
using System.IO;

namespace Mibelix.Vvw.Handler
{
    public class DatapathHandler
    {
        public List<String> collectFiles()
        {
            List<String> ret = new List<string>();
            // Names that do not exist are skipped, so the list holds only existing entries, in the
            // order of the two lists.
            List<String> prefix1 = new List<string>() { "error.txt", "log.txt", "logsActivated.xml", "MibelixVvwRestore.dat", "campaign.xml", "kategorien_log.txt" };
            foreach(String item in prefix1)
            {
                if(File.Exists(Path.Combine(Sys.getDataPath(), item)))
                {
                    ret.Add(Path.Combine(Sys.getDataPath(), item));
                }
            }
            List<String> prefix2 = new List<string>() { "MibelixPrint", "autobackup", "categorize", "datenbk", "documentstore", "dsgvo", "calendar", "communication", "company" };
            foreach(String item in prefix2)
            {
                if(Directory.Exists(Path.Combine(Sys.getDataPath(), item)))
                {
                    ret.AddRange(Sys.collectFiles(Path.Combine(Sys.getDataPath(), item)));
                }
            }
            return ret;
        }
    }
}
