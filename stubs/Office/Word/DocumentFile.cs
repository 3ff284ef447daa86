// Stand-in for Microsoft Word (stubs/Office): the document Word opens from a template, with its body,
// headers and footers, which WinWord (002) fills by find/replace and saves under a new name.
// A .docx/.dotx file (a zip) is worked on in its XML parts word/document.xml, word/header*.xml and
// word/footer*.xml; any other file is taken as plain text (the body only).
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace Office.Word
{
    /// <summary>
    /// Open keeps every zip entry as bytes and wraps the body, header and footer XML entries as
    /// XmlPart objects, which are shared with the Body, Headers and Footers lists. SaveAs writes
    /// all entries back under their old names and takes those parts' current bytes, so edits made
    /// through the lists reach the saved file. A plain-text file has a single body part, and only
    /// its text is saved, as UTF-8.
    /// </summary>
    public class DocumentFile
    {
        private readonly Dictionary<string, byte[]> _entries = new Dictionary<string, byte[]>();
        private readonly Dictionary<string, XmlPart> _xmlParts = new Dictionary<string, XmlPart>();
        private readonly bool _isZip;

        public List<DocumentPart> Body { get; } = new List<DocumentPart>();
        public List<DocumentPart> Headers { get; } = new List<DocumentPart>();
        public List<DocumentPart> Footers { get; } = new List<DocumentPart>();

        private DocumentFile(bool isZip)
        {
            _isZip = isZip;
        }

        public static DocumentFile Open(string fileName)
        {
            byte[] bytes = File.ReadAllBytes(fileName);
            bool isZip = bytes.Length > 3 && bytes[0] == 'P' && bytes[1] == 'K' && bytes[2] == 3 && bytes[3] == 4;
            DocumentFile doc = new DocumentFile(isZip);

            if (!isZip)
            {
                doc.Body.Add(new TextPart(File.ReadAllText(fileName)));
                return doc;
            }

            using (ZipArchive zip = new ZipArchive(new MemoryStream(bytes), ZipArchiveMode.Read))
            {
                foreach (ZipArchiveEntry entry in zip.Entries)
                {
                    MemoryStream ms = new MemoryStream();
                    using (Stream s = entry.Open())
                    {
                        s.CopyTo(ms);
                    }
                    doc._entries.Add(entry.FullName, ms.ToArray());

                    string name = entry.FullName.ToLowerInvariant();
                    List<DocumentPart> target = null;
                    if (name == "word/document.xml")
                    {
                        target = doc.Body;
                    }
                    else if (name.StartsWith("word/header") && name.EndsWith(".xml"))
                    {
                        target = doc.Headers;
                    }
                    else if (name.StartsWith("word/footer") && name.EndsWith(".xml"))
                    {
                        target = doc.Footers;
                    }
                    if (target != null)
                    {
                        XmlPart part = new XmlPart(ms.ToArray());
                        doc._xmlParts.Add(entry.FullName, part);
                        target.Add(part);
                    }
                }
            }
            return doc;
        }

        public void SaveAs(string fileName)
        {
            if (!_isZip)
            {
                File.WriteAllText(fileName, Body[0].Text, Encoding.UTF8);
                return;
            }

            using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            using (ZipArchive zip = new ZipArchive(fs, ZipArchiveMode.Create))
            {
                foreach (KeyValuePair<string, byte[]> kv in _entries)
                {
                    byte[] content = _xmlParts.ContainsKey(kv.Key) ? _xmlParts[kv.Key].ToBytes() : kv.Value;
                    using (Stream s = zip.CreateEntry(kv.Key).Open())
                    {
                        s.Write(content, 0, content.Length);
                    }
                }
            }
        }
    }
}
