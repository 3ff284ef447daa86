/*
 * Manages a package made of a main header and a list of entries, stored either as one binary file
 * named by FileName or as one XML string. Writing builds a fresh main header with the current time
 * and entry count, then lets each entry write its header and processed content in list order.
 * Reading rebuilds the main header, then creates that many entries, each leaving the stream or
 * document ready for the next. Entries must be added through addEntry before writing. Extraction
 * works only after the matching read: readFromFile for expandToFile and readFromXml for
 * expandToFileFromXml, because content positions and the parsed document come from those reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.Globals;

namespace Mibelix.Vvw.Misc.Packaging
{
    public class PackagingFile
    {

        #region consts

        /// <summary>
        /// Written into every new main header by fillHeader.
        /// </summary>
        private const double MAIN_HEADER_VERSION = 1.0;
        /// <summary>
        /// Given to entries made by createEntry; entries read back keep the version stored in their
        /// header.
        /// </summary>
        private const double ENTRY_HEADER_VERSION = 1.0;

        #endregion

        #region fields

        private PackagingMainHeader _mainHeader = null;

        private PackagingHelper _hlp = new PackagingHelper();

        private List<PackagingEntry> _lstEntries = new List<PackagingEntry>();

        /// <summary>
        /// Set only by readFromXml and used by expandToFileFromXml to find entry content.
        /// </summary>
        private XmlDocument _doc = null;

        #endregion

        #region properties

        /// <summary>
        /// Path of the binary package; the XML methods do not use it.
        /// </summary>
        private string FileName { get; set; }

        public string Description { get; set; }

        public string ProgramName { get; set; }

        public int EntryCount { get { return _lstEntries.Count; } }

        /// <summary>
        /// TimeStamp holds DateTime ticks taken from DateTime.Now at the last write or read from
        /// the header. Before either of these, or with 0, this returns an empty string.
        /// </summary>
        public string CreationDate
        {

            get
            {
                if ((_mainHeader != null) && (_mainHeader.TimeStamp > 0))
                {

                    DateTime d = new DateTime(_mainHeader.TimeStamp);
                    return d.ToShortDateString();
                }
                else
                {
                    return "";
                }
            }
        }


        /// <summary>
        /// Same rule as CreationDate, formatted as a short time.
        /// </summary>
        public string CreationTime
        {

            get
            {
                if ((_mainHeader != null) && (_mainHeader.TimeStamp > 0))
                {

                    DateTime d = new DateTime(_mainHeader.TimeStamp);
                    return d.ToShortTimeString();
                }
                else
                {
                    return "";
                }
            }
        }


        #endregion

        #region ctors 

        /// <summary>
        /// Leaves FileName unset, so setFileName must be called before any binary read or write.
        /// </summary>
        public PackagingFile()
        {

        }

        public PackagingFile(string fileName)
        {
            FileName = fileName;
            init();
        }

        #endregion

        #region methods

        public void setFileName(string fileName)
        {
            FileName = fileName;
        }

        public string getFileName()
        {
            return FileName;
        }

        
        private void init()
        {

        }


        /// <summary>
        /// FileMode.Create replaces any existing file. On any exception the error goes to
        /// ErrorHandler and false is returned, and the stream is closed in both cases.
        /// </summary>
        public bool writeToFile()
        {

            FileStream fs = null;

            try
            {

                fs = new FileStream(FileName, FileMode.Create);

                writeMainHeader(fs);


                foreach (PackagingEntry entry in _lstEntries)
                {
                    entry.writeToStream(fs);
                }
                return true;
            }
            catch (Exception ex)
            {

                ErrorHandler err = new ErrorHandler(ex, null);

                return false;
            }
            finally
            {
                _hlp.doCloseFileStream(fs);
            }

        }

        /// <summary>
        /// Same as writeToFile, but tracks the entry being written so a failure can name the file
        /// involved.
        /// </summary>
        public bool writeToFileWithoutProcessInUseMessage()
        {

            FileStream fs = null;

            PackagingEntry currentEntry = null;

            try
            {
                fs = new FileStream(FileName, FileMode.Create);

                writeMainHeader(fs);


                foreach (PackagingEntry entry in _lstEntries)
                {
                    currentEntry = entry;

                    entry.writeToStream(fs);
                }
                return true;
            }
            catch (Exception ex)
            {

                // If the exception text contains neither of these two fixed message fragments, it
                // is reported as in writeToFile. Otherwise HelpLink is set to the entry's
                // OriginalFileName, or to the package name if the failure came before any entry,
                // and a different ErrorHandler overload is used.
                if (ex.ToString().IndexOf("von einem anderen Prozess verwendet wird") == -1 &&
                    ex.ToString().IndexOf("Der Zugriff auf den Pfad") == -1)
                {
                    ErrorHandler er = new ErrorHandler(ex, null);


                }
                else
                {
                    ex.HelpLink = (currentEntry == null) ? FileName : currentEntry.OriginalFileName;
                    ErrorHandler err = new ErrorHandler(ex);
                }

                return false;
            }
            finally
            {
                _hlp.doCloseFileStream(fs);
            }
        }

        /// <summary>
        /// Builds a new document with a fixed root element and an XML declaration, adds the main
        /// header and one entry element per list item, and returns the markup. Each entry's source
        /// file is read and processed during this call.
        /// </summary>
        public string writeToXml()
        {
            XmlDocument doc = new XmlDocument();
            XmlNode nodRoot = doc.CreateElement("gardafen_berechnungs_austausch");
            doc.AppendChild(nodRoot);

            XmlDeclaration dec = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
            doc.InsertBefore(dec, nodRoot);


            //main header einfügen

            writeMainHeaderAsXml(doc);
            

            // Index i becomes the pos attribute, so readFromXml, which looks up positions 0 to
            // EntryCount-1, finds every entry.
            for (int i = 0; i < _lstEntries.Count; i++)
            {
                _lstEntries[i].writeToXml(doc, i);
            }

            return doc.InnerXml;

        }

        public bool readFromFile()
        {
            return readFromFile(false);

        }

        public bool readFromFileWithoutErrorHandling()
        {
            return readFromFile(true);
        }

        /// <summary>
        /// Opens the package, reads the main header and then EntryCount entries in sequence, each
        /// readFromStream leaving the stream at the next header. Entries are appended to the
        /// current list without clearing it, so reading twice lists each entry twice. With
        /// ignoreErrorhandling true, failures only return false.
        /// </summary>
        private bool readFromFile(bool ignoreErrorhandling)
        {

            FileStream fs = null;

            try
            {

                fs = new FileStream(FileName, FileMode.Open);

                readMainHeader(fs);


                for (int i = 0; i < _mainHeader.EntryCount; i++)
                {

                    PackagingEntry entry = new PackagingEntry();


                    entry.readFromStream(fs);


                    _lstEntries.Add(entry);

                }


                return true;

            }
            catch (Exception ex)
            {
                if (ignoreErrorhandling == false)
                {
                    ErrorHandler err = new ErrorHandler(ex, null);
                }

                return false;
            }
            finally
            {
                _hlp.doCloseFileStream(fs);
            }
        }

        /// <summary>
        /// Parses the string and keeps the document in _doc for later extraction. Unlike
        /// readFromFile there is no catch, so malformed XML or missing elements throw to the
        /// caller; otherwise the result is always true.
        /// </summary>
        public bool readFromXml(string xml)
        {

            _doc = new XmlDocument();
            _doc.LoadXml(xml);

            //rootnode is gardafen_berechnungs_austausch
            //contains header and packages

            readMainHeaderFromXml(_doc);


            for (int i = 0; i < _mainHeader.EntryCount; i++)
            {

                PackagingEntry entry = new PackagingEntry();


                entry.readFromXml(_doc, i);


                _lstEntries.Add(entry);

            }


            return true;
        }




        /// <summary>
        /// Called on every write, so the header always reflects the current entry count and the
        /// moment of writing. A null ProgramName or Description becomes an empty string because the
        /// binary writer rejects null.
        /// </summary>
        private void fillHeader()
        {
            _mainHeader = new PackagingMainHeader();
            _mainHeader.Headerversion = MAIN_HEADER_VERSION;
            _mainHeader.ProgramName = (ProgramName == null) ? "" : ProgramName;
            _mainHeader.Description = (Description == null) ? "" : Description;
            _mainHeader.TimeStamp = DateTime.Now.Ticks;
            _mainHeader.EntryCount = _lstEntries.Count;


        }

        private void writeMainHeader(FileStream fs)
        {
            // The main header must come first in the file, before any entry.
            fillHeader();

            _mainHeader.writeToStream(fs);
        }

        private void writeMainHeaderAsXml(XmlDocument doc)
        {
            fillHeader();

            _mainHeader.writeToXml(doc);
        }

        /// <summary>
        /// Reads the main header at the current stream position and copies its description and
        /// program name to the properties. Always returns true; failures throw.
        /// </summary>
        private bool readMainHeader(FileStream fs)
        {

            _mainHeader = new PackagingMainHeader();

            _mainHeader.readFromStream(fs);

            this.Description = _mainHeader.Description;
            this.ProgramName = _mainHeader.ProgramName;


            return true;

        }

        private bool readMainHeaderFromXml(XmlDocument doc)
        {


            _mainHeader = new PackagingMainHeader();

            _mainHeader.readFromXml(doc);

            this.Description = _mainHeader.Description;
            this.ProgramName = _mainHeader.ProgramName;

            return true;

        }


        /// <summary>
        /// Creates an entry pointing at fileName but does not add it. The caller sets the remaining
        /// properties and then calls addEntry.
        /// </summary>
        public PackagingEntry createEntry(string fileName)
        {

            PackagingEntry entry = new PackagingEntry();
            entry.HeaderVersion = ENTRY_HEADER_VERSION;
            entry.FileName = fileName;
            return entry;

        }

        /// <summary>
        /// Copies the entry's values into a new header and attaches it. The header values are fixed
        /// at this call, so all entry properties must be set before it.
        /// </summary>
        public void addEntry(PackagingEntry entry)
        {
            PackagingEntryHeader hdr = new PackagingEntryHeader();

            hdr.HeaderVersion = entry.HeaderVersion;
            hdr.FileName = entry.FileName;
            hdr.OriginalFileName = (entry.OriginalFileName == null) ? "" : entry.OriginalFileName;
            hdr.IsZipped = entry.IsZipped;
            hdr.IsCrypted = entry.IsCrypted;
            hdr.FileType = entry.FileType;
            hdr.Description = (entry.Description == null) ? "" : entry.Description;

            entry._entryHeader = hdr;
            _lstEntries.Add(entry);
        }


        /// <summary>
        /// Returns the live list, so changes the caller makes affect later writes and EntryCount.
        /// </summary>
        public List<PackagingEntry> getEntries()
        {
            return _lstEntries;
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index outside 0 to EntryCount-1.
        /// </summary>
        public PackagingEntry getEntry(int index)
        {
            return _lstEntries[index];
        }

        /// <summary>
        /// Holt eine der in der Datei gepacktedn Dateien anhand des und schreibt sie auf den Filesystem.
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="targetFileName"></param>
        /// <returns></returns>
        public bool expandToFile(PackagingEntry entry, string targetFileName)
        {

            FileStream fsTarget = null;
            FileStream fsSource = null;

            try
            {

                // The target is created or truncated before the package is opened.
                // entry.expandToFile may swap fsTarget for a reopened stream, and the finally
                // block closes whichever stream it ends with.
                fsTarget = new FileStream(targetFileName, FileMode.Create);

                // A separate read of this.FileName; the entry's content position must come from
                // readFromFile on this same file.
                fsSource = new FileStream(this.FileName, FileMode.Open);

                entry.expandToFile(fsSource, ref fsTarget, targetFileName);

                return true;

            }
            catch (Exception ex)
            {

                ErrorHandler err = new ErrorHandler(ex, null);

                return false;
            }
            finally
            {
                _hlp.doCloseFileStream(fsTarget);
                _hlp.doCloseFileStream(fsSource);
            }
        }

        /// <summary>
        /// Holt eine der in der Datei gepacktedn Dateien anhand des und schreibt sie auf den Filesystem.
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="targetFileName"></param>
        /// <returns></returns>
        public bool expandToFileFromXml(PackagingEntry entry, string targetFileName)
        {

            FileStream fsTarget = null;

            try
            {

                fsTarget = new FileStream(targetFileName, FileMode.Create);

               
                // Uses the document kept by readFromXml. Without that call _doc is null, the
                // lookup throws and the catch returns false.
                entry.expandToFileFromXml(this._doc, ref fsTarget, targetFileName);

                return true;

            }
            catch (Exception ex)
            {

                ErrorHandler err = new ErrorHandler(ex, null);

                return false;
            }
            finally
            {
                _hlp.doCloseFileStream(fsTarget);
            }
        }



        #endregion






        
    }
}
