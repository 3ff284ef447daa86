// Stand-in for Microsoft Word (stubs/Office): instead of starting Word, these classes implement the
// Word interop interfaces (Application, Documents, Document, Sections, Section, HeadersFooters,
// HeaderFooter, Range, Find, Replacement) over Office.Word.DocumentFile, a document read from the
// template file and saved by SaveAs. Compiled into Mibelix.Vvw.Misc (002). The stand-in has no window
// and keeps one section with one header and one footer range per document.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Office.Word;

namespace Microsoft.Office.Interop.Word {

    /// <summary>
    /// ApplicationClass serves as both the application and its Documents collection. Add opens the
    /// template as a DocumentFile. Every Range, header and footer object built from that document
    /// works directly on the file's part lists, so replacements end up in what SaveAs writes.
    /// </summary>
    public class ApplicationClass : Application, Documents {
        private readonly List<Document> _documents = new List<Document>();

        public Documents Documents {
            get { return this; }
        }

        public bool Visible {
            // Setting Visible does nothing in this stub, where Word would show or hide its window.
            set { }
        }

        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument) {
            _documents.Clear();
        }

        Document Documents.Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible) {
            Document doc = new DocumentClass(DocumentFile.Open((string)Template), _documents);
            _documents.Add(doc);
            return doc;
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return _documents.GetEnumerator();
        }
    }

    internal class DocumentClass : Document, Sections, Section {
        private readonly DocumentFile _file;
        private readonly List<Document> _documents;

        internal DocumentClass(DocumentFile file, List<Document> documents) {
            _file = file;
            _documents = documents;
        }

        public Range Content {
            get { return new RangeClass(_file.Body); }
        }

        public Sections Sections {
            get { return this; }
        }

        public void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password, ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts, ref object SaveNativePictureFormat, ref object SaveFormsData, ref object SaveAsAOCELetter, ref object Encoding, ref object InsertLineBreaks, ref object AllowSubstitutions, ref object LineEnding, ref object AddBiDiMarks) {
            _file.SaveAs((string)FileName);
        }

        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument) {
            _documents.Remove(this);
        }

        public IEnumerator GetEnumerator() {
            return new Section[] { this }.GetEnumerator();
        }

        Range Section.Range {
            get { return new RangeClass(_file.Body); }
        }

        HeadersFooters Section.Headers {
            get { return new HeadersFootersClass(_file.Headers); }
        }

        HeadersFooters Section.Footers {
            get { return new HeadersFootersClass(_file.Footers); }
        }
    }

    internal class HeadersFootersClass : HeadersFooters, HeaderFooter {
        private readonly List<DocumentPart> _parts;

        internal HeadersFootersClass(List<DocumentPart> parts) {
            _parts = parts;
        }

        /// <summary>
        /// The index is ignored in this stub: primary, first-page and even-page headers all give
        /// one object spanning every header part, where Word keeps them apart.
        /// </summary>
        public HeaderFooter this[WdHeaderFooterIndex Index] {
            get { return this; }
        }

        public Range Range {
            get { return new RangeClass(_parts); }
        }

        public IEnumerator GetEnumerator() {
            return new HeaderFooter[] { this }.GetEnumerator();
        }
    }

    internal class RangeClass : Range, Find, Replacement {
        private readonly List<DocumentPart> _parts;
        private string _findText = "";
        private string _replacementText = "";

        internal RangeClass(List<DocumentPart> parts) {
            _parts = parts;
        }

        string Range.Text {
            get {
                string text = "";
                foreach (DocumentPart part in _parts) {
                    text += part.Text;
                }
                return text;
            }
            set {
                for (int i = 0; i < _parts.Count; i++) {
                    _parts[i].Text = i == 0 ? value : "";
                }
            }
        }

        /// <summary>
        /// Each access gives a Find scoped to this range, as in Word.
        /// </summary>
        public Find Find {
            get { return new RangeClass(_parts); }
        }

        string Find.Text {
            get { return _findText; }
            set { _findText = value; }
        }

        public Replacement Replacement {
            get { return this; }
        }

        string Replacement.Text {
            get { return _replacementText; }
            set { _replacementText = value; }
        }

        public void ClearFormatting() {
        }

        /// <summary>
        /// FindText and ReplaceWith, where given, take the place of Text and Replacement.Text.
        /// Replace decides: wdReplaceAll every match, wdReplaceOne the first, else nothing is
        /// replaced and only the finding is reported.
        /// </summary>
        public bool Execute(ref object FindText, ref object MatchCase, ref object MatchWholeWord, ref object MatchWildcards, ref object MatchSoundsLike, ref object MatchAllWordForms, ref object Forward, ref object Wrap, ref object Format, ref object ReplaceWith, ref object Replace, ref object MatchKashida, ref object MatchDiacritics, ref object MatchAlefHamza, ref object MatchControl) {
            // MatchCase, MatchWholeWord, MatchWildcards, Wrap and the other match options are
            // ignored in this stub, and a successful find does not move the range onto the match
            // as Word does.
            string findText = FindText is string ? (string)FindText : _findText;
            string replaceWith = ReplaceWith is string ? (string)ReplaceWith : _replacementText;
            WdReplace replace = Replace is WdReplace ? (WdReplace)Replace : WdReplace.wdReplaceNone;

            bool found = false;
            foreach (DocumentPart part in _parts) {
                if (replace == WdReplace.wdReplaceNone) {
                    found |= part.Text.Contains(findText);
                }
                else {
                    found |= part.Replace(findText, replaceWith, replace == WdReplace.wdReplaceAll);
                }
                if (found && replace != WdReplace.wdReplaceAll) {
                    break;
                }
            }
            return found;
        }
    }
}
