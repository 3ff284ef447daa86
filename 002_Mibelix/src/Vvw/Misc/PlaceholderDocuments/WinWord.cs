/*
 * Fills placeholders in a Word document through Word automation. openDocumentFromTemplate starts
 * Word and creates a new document based on the template. replacePlaceholders runs replace-all for
 * every pair, first over the main text and then over each section's primary header and footer. The
 * caller then saves, closes the document and quits Word, in that order; every later method needs
 * the instance fields set by openDocumentFromTemplate.
 */
using System;
using System.Collections.Generic;

namespace Mibelix.Vvw.Misc.PlaceholderDocuments
{
    public class WinWord
    {
        /// <summary>
        /// Passed for every optional by-reference COM argument so that Word applies its own
        /// default.
        /// </summary>
        private object myMissing = System.Reflection.Missing.Value;
        private object myTrue = true;
        private object myFalse = false;

        private Microsoft.Office.Interop.Word.Application _winword = null;
        private Microsoft.Office.Interop.Word.Document _document = null;

        private string _placeholderBegin = "";
        private string _placeholderEnd = "";

        private WinWord()
        {

        }

        public WinWord(string placeholderBegin, string placeholderEnd) : this()
        {
            _placeholderBegin = placeholderBegin;
            _placeholderEnd = placeholderEnd;
        }

        /// <summary>
        /// Detects Word by actually starting an instance and quitting it; any failure along the way
        /// counts as not installed.
        /// </summary>
        public Boolean isAvailable()
        {
            try
            {
                Microsoft.Office.Interop.Word.Application word = new Microsoft.Office.Interop.Word.Application();
                word.Quit(System.Type.Missing, System.Type.Missing, System.Type.Missing);
                word = null;
                return true;  //Word ist installiert!
            }
            catch (Exception Err)
            {
                return false; //Word ist nicht installiert
            }
        }

        /// <summary>
        /// Documents.Add creates a new document based on the template, so the template file itself
        /// stays unchanged.
        /// </summary>
        public void openDocumentFromTemplate(string filenameTemplate)
        {
            _winword = new Microsoft.Office.Interop.Word.Application();

            object doc = filenameTemplate;
            _document = _winword.Documents.Add(ref doc, ref myMissing, ref myMissing, ref myMissing);
        }

        public void replacePlaceholders(Dictionary<string, string> dic)
        {
            // Document.Content covers only the main text, which is why headers and footers get a
            // separate pass below.
            foreach (var kv in dic)
            {
                //write Placeholder im ganzen Document
                Microsoft.Office.Interop.Word.Range range = _document.Content;

                replacePlaceholdersInRange(range, kv);
            }

            // Only the primary header and footer of each section are searched; first-page and
            // even-page variants are left as they are.
            foreach (Microsoft.Office.Interop.Word.Section section in _document.Sections)
            {
                //Get the header and footer range of the section.
                Microsoft.Office.Interop.Word.Range headerRange = section.Headers[Microsoft.Office.Interop.Word.WdHeaderFooterIndex.wdHeaderFooterPrimary].Range;
                Microsoft.Office.Interop.Word.Range footerRange = section.Footers[Microsoft.Office.Interop.Word.WdHeaderFooterIndex.wdHeaderFooterPrimary].Range;

                foreach (var kv in dic)
                {
                    if (footerRange != null)
                    {
                        replacePlaceholdersInRange(footerRange, kv);
                    }
                    if (headerRange != null)
                    {
                        replacePlaceholdersInRange(headerRange, kv);
                    }
                }
            }
        }

        /// <summary>
        /// Clears formatting on both the search and the replacement so that no formatting from an
        /// earlier search on this Range is reused. Passing wdReplaceAll as the eleventh Execute
        /// argument replaces every match in the range.
        /// </summary>
        private void replacePlaceholdersInRange(Microsoft.Office.Interop.Word.Range range, KeyValuePair<string, string> kv)
        {
            Microsoft.Office.Interop.Word.Find find = range.Find;

            find.ClearFormatting();
            find.Text = _placeholderBegin + kv.Key + _placeholderEnd;

            find.Replacement.ClearFormatting();
            find.Replacement.Text = kv.Value;

            object replaceAll = Microsoft.Office.Interop.Word.WdReplace.wdReplaceAll;
            find.Execute(ref myMissing, ref myMissing, ref myMissing,
            ref myMissing, ref myMissing, ref myMissing, ref myMissing,
            ref myMissing, ref myMissing, ref myMissing, ref replaceAll,
            ref myMissing, ref myMissing, ref myMissing, ref myMissing);
        }

        /// <summary>
        /// Only the file name is given; every other SaveAs option takes Word's default.
        /// </summary>
        public void saveDocument(string filename)
        {
            object doc = filename;
            _document.SaveAs(ref doc, ref myMissing, ref myMissing, ref myMissing, ref myMissing, ref myMissing, ref myMissing,
            ref myMissing, ref myMissing, ref myMissing, ref myMissing, ref myMissing, ref myMissing, ref myMissing, ref myMissing, ref myMissing);
        }

        /// <summary>
        /// Closes without passing a save option; the field is reset so a new document can be opened
        /// later.
        /// </summary>
        public void closeDocument()
        {
            _document.Close(ref myMissing, ref myMissing, ref myMissing);
            _document = null;
        }

        /// <summary>
        /// Quits the Word instance started in openDocumentFromTemplate; the document should be
        /// closed first.
        /// </summary>
        public void closeWinWord()
        {
            _winword.Quit(ref myMissing, ref myMissing, ref myMissing);
            _winword = null;
        }

        /// <summary>
        /// Word is started hidden by automation, so this is what makes the window appear or
        /// disappear.
        /// </summary>
        public void showWinWord(Boolean value)
        {
            _winword.Visible = value;
        }
    }

}
