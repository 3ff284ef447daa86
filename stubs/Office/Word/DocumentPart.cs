// Stand-in for Microsoft Word (stubs/Office): one part of a document (body, header or footer) whose
// text Word's Range and Find work on.
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Office.Word
{
    public abstract class DocumentPart
    {
        public abstract string Text { get; set; }

        /// <summary>
        /// Replaces the first or every occurrence; returns whether the text was found.
        /// </summary>
        public abstract bool Replace(string findText, string replaceWith, bool all);

        protected static string replaceIn(string text, string findText, string replaceWith, bool all, out bool found)
        {
            int pos = text.IndexOf(findText, StringComparison.Ordinal);
            found = pos >= 0;
            if (!found)
            {
                return text;
            }
            if (all)
            {
                return text.Replace(findText, replaceWith);
            }
            return text.Substring(0, pos) + replaceWith + text.Substring(pos + findText.Length);
        }
    }

    /// <summary>
    /// A plain text file.
    /// </summary>
    public class TextPart : DocumentPart
    {
        private string _text;

        public TextPart(string text)
        {
            _text = text;
        }

        public override string Text
        {
            get { return _text; }
            set { _text = value; }
        }

        public override bool Replace(string findText, string replaceWith, bool all)
        {
            bool found;
            _text = replaceIn(_text, findText, replaceWith, all, out found);
            return found;
        }
    }

    /// <summary>
    /// A WordprocessingML part: the text lies in its w:t elements, a paragraph (w:p) ends with "\r"
    /// as in Word's Range.Text. A text split over several runs is not found as one.
    /// </summary>
    public class XmlPart : DocumentPart
    {
        private static readonly XNamespace W = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
        private readonly XDocument _xml;

        public XmlPart(byte[] content)
        {
            using (MemoryStream ms = new MemoryStream(content))
            {
                _xml = XDocument.Load(ms, LoadOptions.PreserveWhitespace);
            }
        }

        public override string Text
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                foreach (XElement p in _xml.Descendants(W + "p"))
                {
                    foreach (XElement t in p.Descendants(W + "t"))
                    {
                        sb.Append(t.Value);
                    }
                    sb.Append('\r');
                }
                return sb.ToString();
            }
            set
            {
                XElement[] texts = _xml.Descendants(W + "t").ToArray();
                for (int i = 0; i < texts.Length; i++)
                {
                    setText(texts[i], i == 0 ? value : "");
                }
            }
        }

        public override bool Replace(string findText, string replaceWith, bool all)
        {
            bool any = false;
            foreach (XElement t in _xml.Descendants(W + "t"))
            {
                bool found;
                string text = replaceIn(t.Value, findText, replaceWith, all, out found);
                if (found)
                {
                    setText(t, text);
                    any = true;
                    if (!all)
                    {
                        break;
                    }
                }
            }
            return any;
        }

        private static void setText(XElement t, string value)
        {
            t.Value = value;
            t.SetAttributeValue(XNamespace.Xml + "space", "preserve");
        }

        public byte[] ToBytes()
        {
            using (MemoryStream ms = new MemoryStream())
            {
                _xml.Save(ms, SaveOptions.DisableFormatting);
                return ms.ToArray();
            }
        }
    }
}
