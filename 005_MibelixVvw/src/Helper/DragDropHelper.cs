using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Mibelix.Vvw.Helper
{
    /// <summary>
    /// Wertet Drag &amp; Drop von Dateien aus: Dateien aus dem Explorer werden direkt übergeben,
    /// E-Mails bzw. Anhänge (z.B. aus Outlook) werden in eine temporäre Datei geschrieben, die der
    /// Aufrufer nach der Übernahme mit <see cref="deleteTempFile" /> wieder löscht.
    /// </summary>
    public class DragDropHelper
    {
        #region constants
        private const string FORMAT_FILEGROUPDESCRIPTOR_W = "FileGroupDescriptorW";
        private const string FORMAT_FILEGROUPDESCRIPTOR = "FileGroupDescriptor";
        private const string FORMAT_FILECONTENTS = "FileContents";
        #endregion

        #region class DragDropFile
        /// <summary>
        /// Eine abgelegte Datei.
        /// </summary>
        public class DragDropFile
        {
            public enum EnumDropType
            {
                /// <summary>
                /// Datei aus dem Dateisystem
                /// </summary>
                eFileDrop,
                /// <summary>
                /// E-Mail bzw. Anhang, als temporäre Datei abgelegt
                /// </summary>
                eEmailDrop,
            }

            public string Filename { get; set; }
            public EnumDropType DropType { get; set; }
        }
        #endregion

        #region public functions
        /// <summary>
        /// Liefert die abgelegten Dateien; ein leeres Feld, wenn nichts Verwertbares abgelegt wurde.
        /// </summary>
        public DragDropFile[] extractFiles(DragEventArgs e)
        {
            List<DragDropFile> lst = new List<DragDropFile>();
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
                if (files != null)
                {
                    foreach (string f in files)
                    {
                        if (File.Exists(f))
                        {
                            lst.Add(new DragDropFile() { Filename = f, DropType = DragDropFile.EnumDropType.eFileDrop });
                        }
                    }
                }
            }
            else if (e.Data.GetDataPresent(FORMAT_FILEGROUPDESCRIPTOR_W) || e.Data.GetDataPresent(FORMAT_FILEGROUPDESCRIPTOR))
            {
                string filename = getDescriptorFilename(e.Data);
                MemoryStream ms = e.Data.GetData(FORMAT_FILECONTENTS, true) as MemoryStream;
                if (!string.IsNullOrEmpty(filename) && ms != null)
                {
                    string tmpFile = Path.Combine(Path.GetTempPath(), filename);
                    File.WriteAllBytes(tmpFile, ms.ToArray());
                    lst.Add(new DragDropFile() { Filename = tmpFile, DropType = DragDropFile.EnumDropType.eEmailDrop });
                }
            }
            return lst.ToArray();
        }

        /// <summary>
        /// Kopieren, wenn Dateien oder E-Mails abgelegt werden; sonst nichts.
        /// </summary>
        public DragDropEffects getEffect(DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop) ||
                e.Data.GetDataPresent(FORMAT_FILEGROUPDESCRIPTOR_W) ||
                e.Data.GetDataPresent(FORMAT_FILEGROUPDESCRIPTOR))
            {
                return DragDropEffects.Copy;
            }
            return DragDropEffects.None;
        }

        /// <summary>
        /// Löscht die temporäre Datei einer abgelegten E-Mail.
        /// </summary>
        public void deleteTempFile(DragDropFile file)
        {
            if (file != null && File.Exists(file.Filename))
            {
                File.Delete(file.Filename);
            }
        }
        #endregion

        #region private functions
        /// <summary>
        /// Dateiname des ersten Eintrags aus dem FILEGROUPDESCRIPTOR: 4 Byte Anzahl, dann je
        /// Eintrag 72 Byte Kopf und der Dateiname (Unicode 260 Zeichen bzw. ANSI 260 Byte).
        /// </summary>
        private string getDescriptorFilename(IDataObject data)
        {
            bool unicode = data.GetDataPresent(FORMAT_FILEGROUPDESCRIPTOR_W);
            MemoryStream ms = data.GetData(unicode ? FORMAT_FILEGROUPDESCRIPTOR_W : FORMAT_FILEGROUPDESCRIPTOR) as MemoryStream;
            if (ms == null)
            {
                return null;
            }
            byte[] buf = ms.ToArray();
            int offset = 4 + 72;
            if (buf.Length <= offset)
            {
                return null;
            }
            string name = unicode
                ? Encoding.Unicode.GetString(buf, offset, Math.Min(520, buf.Length - offset))
                : Encoding.Default.GetString(buf, offset, Math.Min(260, buf.Length - offset));
            int end = name.IndexOf('\0');
            if (end >= 0)
            {
                name = name.Substring(0, end);
            }
            foreach (char c in Path.GetInvalidFileNameChars())
            {
                name = name.Replace(c, '_');
            }
            return name.Trim();
        }
        #endregion
    }
}
