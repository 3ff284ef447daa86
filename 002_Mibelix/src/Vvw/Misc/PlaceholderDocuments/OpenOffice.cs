/*
 * Fills placeholders in an OpenOffice-format document, which is a zip archive. It copies the
 * template to a temp file and extracts content.xml and styles.xml into a temp folder. Delimited
 * keys in those two files are replaced with HTML-encoded values, and each file is written back
 * into the copied archive. Callers use the constructor, then openDocumentFromTemplate,
 * replacePlaceholders, saveDocument and cleanUp, in that order, because the working paths are set
 * only by replacePlaceholders.
 */
using Ionic.Zip;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Mibelix.Vvw.Misc.PlaceholderDocuments
{
    public class OpenOffice
    {
        private const string FILENAME_CONTENT = "content.xml";
        private const string FILENAME_STYLES = "styles.xml";

        private string _placeholderBegin = "";
        private string _placeholderEnd = "";

        private string _templateName = null;

        private string _workingTemplate = null;
        private string _workingPath = null;

        private OpenOffice()
        {

        }

        public OpenOffice(string placeholderBegin, string placeholderEnd) : this()
        {
            _placeholderBegin = placeholderBegin;
            _placeholderEnd = placeholderEnd;
        }

        /// <summary>
        /// Checks only that the OpenOffice key exists under the current user's registry hive, not
        /// that the program itself can be found.
        /// </summary>
        public Boolean isAvailable()
        {
            RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\OpenOffice", false);
            return rk != null;
        }

        public void openDocumentFromTemplate(string filenameTemplate)
        {
            _templateName = filenameTemplate;
        }

        /// <summary>
        /// Moves the filled archive rather than copying it, so the working temp file no longer
        /// exists afterwards.
        /// </summary>
        public void saveDocument(string filename)
        {
            System.IO.File.Move(_workingTemplate, filename);
        }

        public void cleanUp()
        {
            // Any exception ends cleanup silently, so if deleting the folder fails, the temp file
            // is not deleted either.
            try
            {
                if (_workingPath != null)
                {
                    System.IO.Directory.Delete(_workingPath, true);
                }
                if (_workingTemplate != null)
                {
                    System.IO.File.Delete(_workingTemplate);
                }
            }
            catch (Exception Err)
            {
            }
        }

        public void replacePlaceholders(Dictionary<string, string> dic)
        {
            _workingTemplate = System.IO.Path.GetTempFileName();
            _workingPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.Guid.NewGuid().ToString());

            // GetTempFileName creates an empty file, and File.Copy would fail on an existing
            // target without overwrite, so the file is removed first.
            System.IO.File.Delete(_workingTemplate);
            System.IO.File.Copy(_templateName, _workingTemplate);

            List<string> filenames = doUnzip();

            //Content
            replacePlaceholdersInFile(filenames[0], dic);
            doZip(filenames[0], FILENAME_CONTENT);

            //Styles
            replacePlaceholdersInFile(filenames[1], dic);
            doZip(filenames[1], FILENAME_STYLES);
        }

        private void replacePlaceholdersInFile(string filename, Dictionary<string, string> dic)
        {
            // The delimiters are encoded to match how they appear as XML text. For example, with
            // "[" and "]", the key "Name" and the value "A&B", the text "[Name]" becomes
            // "A&amp;B". Keys are not encoded, and matching is literal and case-sensitive.
            string phb = System.Web.HttpUtility.HtmlEncode(_placeholderBegin);
            string phe = System.Web.HttpUtility.HtmlEncode(_placeholderEnd);
            string s = System.IO.File.ReadAllText(filename, System.Text.Encoding.UTF8);

            foreach (KeyValuePair<string, string> kv in dic)
            {
                s = s.Replace(phb + kv.Key + phe, System.Web.HttpUtility.HtmlEncode(kv.Value));
            }

            System.IO.File.WriteAllText(filename, s, System.Text.Encoding.UTF8);
        }

        private List<string> doUnzip()
        {
            List<string> filenames = new List<string>();

            System.IO.Directory.CreateDirectory(_workingPath);

            ReadOptions ro = new ReadOptions();
            ro.Encoding = System.Text.Encoding.UTF8;
            ZipFile z = ZipFile.Read(_workingTemplate, ro);

            // Only entries at the archive root with exactly these names match, and each is
            // extracted to _workingPath/<name>.
            foreach (var f in z.Where(x => x.FileName.Equals(FILENAME_CONTENT)))
            {
                f.Extract(_workingPath, ExtractExistingFileAction.OverwriteSilently);
            }
            foreach (var f in z.Where(x => x.FileName.Equals(FILENAME_STYLES)))
            {
                f.Extract(_workingPath, ExtractExistingFileAction.OverwriteSilently);
            }
            z.Dispose();

            // Both paths are returned even if an entry was absent, so replacing text in a missing
            // file then throws.
            filenames.Add(System.IO.Path.Combine(_workingPath, FILENAME_CONTENT));
            filenames.Add(System.IO.Path.Combine(_workingPath, FILENAME_STYLES));
            return filenames;
        }

        private void doZip(string filename, string entryName)
        {
            ReadOptions ro = new ReadOptions();
            ro.Encoding = System.Text.Encoding.UTF8;
            // Reopens the archive on each call so the second update builds on the first save.
            ZipFile z = ZipFile.Read(_workingTemplate, ro);
            z.UpdateEntry(entryName, System.IO.File.ReadAllText(filename, System.Text.Encoding.UTF8), System.Text.Encoding.UTF8);
            z.Save(_workingTemplate);
        }
    }
}
