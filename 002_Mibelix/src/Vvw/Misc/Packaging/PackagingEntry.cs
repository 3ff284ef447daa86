/*
 * Packs one file into a package entry and restores it again. On write, the source file is
 * optionally zipped and then optionally encrypted, each step making a temporary file that becomes
 * the new source stream. The final bytes follow a header, either in a binary stream or as base64
 * inside an XML entry element. On read, only the header is parsed and its fields are copied into
 * the properties; expandToFile or expandToFileFromXml later copies the stored bytes out and undoes
 * encryption, then zipping. _entryHeader, pos and Password are the state shared by these calls, so
 * a read method must run before its matching expand method, and _entryHeader must be set before
 * either write method.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Ionic.Zip;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;
namespace Mibelix.Vvw.Misc.Packaging
{
    public class PackagingEntry
    {
        #region fields

        /// <summary>
        /// Stored in the header as its int value, so reordering the members changes how existing
        /// packages are read.
        /// </summary>
        public enum eFiletype { notSet, picture, text, rawbytes };

        /// <summary>
        /// Filled by the read methods. The write methods only update its ContentLength, so its
        /// other fields must already be set, and a null value here makes writeToStream and
        /// writeToXml throw.
        /// </summary>
        internal PackagingEntryHeader _entryHeader = null;

        #endregion

        #region properties

        internal double HeaderVersion { get; set; }

        public string FileName { get; set; }

        public string OriginalFileName { get; set; }

        public bool IsCrypted { get; set; }

        public bool IsZipped { get; set; }

        public string Description { get; set; }

        public PackagingEntry.eFiletype FileType { get; set; }

        /// <summary>
        /// Never written to the header, so it must be set to the same value before writing and
        /// before expanding an encrypted entry; checkPwd overwrites it with its 16-character form.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Index of the XML entry element, kept by readFromXml so expandToFileFromXml can find the
        /// same entry again.
        /// </summary>
        private int pos { get; set; }

        #endregion

        #region ctors

        public PackagingEntry()
        {
            init();
        }

        #endregion

        #region methods

        private void init()
        {
            FileType = eFiletype.notSet;
        }

        /// <summary>
        /// Writes the header and then the transformed file content to fs at its current position,
        /// copying in 1024-byte chunks. The header's ContentLength is the length after zipping and
        /// encryption, which is exactly what a reader skips or copies.
        /// </summary>
        internal void writeToStream(FileStream fs)
        {
            string cryptedFilename = null;           
            string zippedFilename = null;
            
            // Opened at position 0, which doZip and doEncrypt rely on, since they read from the
            // current position to the end without seeking.
            FileStream fsSource = new FileStream(FileName, FileMode.Open);


            //zip
            if (IsZipped == true)
            {
                // Zipping comes before encryption; both expand methods undo the steps in the
                // reverse order.
                zippedFilename = doZip(fsSource, OriginalFileName);
                if (zippedFilename != null)
                {
                    fsSource.Close();
                    fsSource = new FileStream(zippedFilename, FileMode.Open);
                }           
            }

            //crypt

            if (IsCrypted == true)
            {
                cryptedFilename = doEncrypt(fsSource);
                if (cryptedFilename != null)
                {
                    fsSource.Close();
                    fsSource = new FileStream(cryptedFilename, FileMode.Open);
                }     
            }

            // Length of the final stream. For example, a file zipped to 1200 bytes and then
            // encrypted with the default PKCS7 padding gets a full extra 16-byte block, giving
            // 1216.
            _entryHeader.ContentLength = fsSource.Length;

            _entryHeader.writeToStream(fs);

            byte[] arr = new byte[1024];
            int bytesRead;

            while ((bytesRead = fsSource.Read(arr, 0, arr.Length)) > 0)
            {
                fs.Write(arr, 0, bytesRead);
            }

            fsSource.Close();

            // Temporary files are removed only after the copy, since fsSource was reading from
            // them.
            if (zippedFilename != null) File.Delete(zippedFilename);
            if (cryptedFilename != null) File.Delete(cryptedFilename);

        }

        /// <summary>
        /// Applies the same zip and encrypt steps as writeToStream. It then appends an entry
        /// element with a pos attribute to the document root, puts the header inside it and stores
        /// the whole content base64-encoded in a content child, buffering it fully in memory first.
        /// </summary>
        internal void writeToXml(XmlDocument doc, int pos)
        {
            string cryptedFilename = null;
            string zippedFilename = null;

            FileStream fsSource = new FileStream(FileName, FileMode.Open);


            //zip
            if (IsZipped == true)
            {
                zippedFilename = doZip(fsSource, OriginalFileName);
                if (zippedFilename != null)
                {
                    fsSource.Close();
                    fsSource = new FileStream(zippedFilename, FileMode.Open);
                }
            }

            //crypt

            if (IsCrypted == true)
            {
                cryptedFilename = doEncrypt(fsSource);
                if (cryptedFilename != null)
                {
                    fsSource.Close();
                    fsSource = new FileStream(cryptedFilename, FileMode.Open);
                }
            }

            //basic

            XmlNode nodEntry = doc.CreateElement("entry");

            XmlAttribute attr = doc.CreateAttributeEx("pos", pos.ToString());
            nodEntry.Attributes.Append(attr);

            // The document must already have a root element, otherwise DocumentElement is null.
            doc.DocumentElement.AppendChild(nodEntry);

            // Still recorded, although expandToFileFromXml takes the length from the decoded
            // content instead.
            _entryHeader.ContentLength = fsSource.Length;

            _entryHeader.writeToXml(doc, nodEntry);

            //content

            byte[] arr = new byte[1024];
            int bytesRead;

            MemoryStream ms = new MemoryStream();

            while ((bytesRead = fsSource.Read(arr, 0, arr.Length)) > 0)
            {
                ms.Write(arr, 0, bytesRead);
            }
            fsSource.Close();

            XmlNode nodContent = doc.CreateElement("content");
            nodEntry.AppendChild(nodContent);

            nodContent.InnerText = System.Convert.ToBase64String(ms.ToArray());

            ms.Close();

            //delete

            if (zippedFilename != null) File.Delete(zippedFilename);
            if (cryptedFilename != null) File.Delete(cryptedFilename);
        }

        /// <summary>
        /// Reads the header at fs's current position and copies its fields into the properties. It
        /// then seeks past the content by ContentLength, leaving fs at whatever follows the entry;
        /// the content itself is copied later by expandToFile from the position the header
        /// recorded.
        /// </summary>
        internal void readFromStream(FileStream fs)
        {
            _entryHeader = new PackagingEntryHeader();
            _entryHeader.readFromStream(fs);

            this.HeaderVersion = _entryHeader.HeaderVersion;
            this.FileName = _entryHeader.FileName;
            this.OriginalFileName = _entryHeader.OriginalFileName;
            this.IsCrypted = _entryHeader.IsCrypted;
            this.IsZipped = _entryHeader.IsZipped;
            this.Description = _entryHeader.Description;
            this.FileType = _entryHeader.FileType;

            //skip stream:
            fs.Seek(_entryHeader.ContentLength, SeekOrigin.Current);
            
            
        }

        /// <summary>
        /// Reads the header of the entry whose pos attribute equals pos and remembers pos; the
        /// base64 content is decoded only later, by expandToFileFromXml.
        /// </summary>
        internal void readFromXml(XmlDocument doc, int pos)
        {
            _entryHeader = new PackagingEntryHeader();
            _entryHeader.readFromXml(doc, pos);

            this.HeaderVersion = _entryHeader.HeaderVersion;
            this.FileName = _entryHeader.FileName;
            this.OriginalFileName = _entryHeader.OriginalFileName;
            this.IsCrypted = _entryHeader.IsCrypted;
            this.IsZipped = _entryHeader.IsZipped;
            this.Description = _entryHeader.Description;
            this.FileType = _entryHeader.FileType;

            //skip
            this.pos = pos;

        }




        /// <summary>
        /// Encrypts fs from its current position to the end into a new temporary file and returns
        /// its name; the caller opens that file and later deletes it.
        /// </summary>
        private string doEncrypt(FileStream fs)
        {
            string targetFileName = Path.GetTempFileName();
            FileStream fsTarget = new FileStream(targetFileName, FileMode.Create);

            RijndaelManaged RijndaelCipher = new RijndaelManaged();

            // Normalises Password to 16 characters, so an ASCII password gives a 16-byte key
            // (128-bit Rijndael) and a 16-byte IV matching the default 128-bit block size.
            checkPwd();
            byte[] keyBytes = Encoding.ASCII.GetBytes(Password);
            // The IV uses the same bytes as the key, so doDecrypt rebuilds the identical IV from
            // the same password.
            byte[] ivBytes = Encoding.ASCII.GetBytes(Password);

            CryptoStream encStream = new CryptoStream(fsTarget,RijndaelCipher.CreateEncryptor(keyBytes, ivBytes), CryptoStreamMode.Write);

            byte[] arr = new byte[1024];
            int bytesRead = 0;

            while ((bytesRead=fs.Read(arr,0,arr.Length)) > 0)
            {
                encStream.Write(arr, 0, bytesRead);
            }

            // Closing the CryptoStream writes the final padded block; the temporary file is
            // complete only after this.
            encStream.Close();

            fsTarget.Close();


            return targetFileName;
        }


        /// <summary>
        /// Rewinds fs and decrypts all of it, with the key and IV built as in doEncrypt. The
        /// plaintext goes to a new temporary file whose name is returned.
        /// </summary>
        private string doDecrypt(FileStream fs)
        {

            string targetFileName = Path.GetTempFileName();
            FileStream fsTarget = new FileStream(targetFileName, FileMode.Create);

            RijndaelManaged RijndaelCipher = new RijndaelManaged();

            checkPwd();
            byte[] keyBytes = Encoding.ASCII.GetBytes(Password);
            byte[] ivBytes = Encoding.ASCII.GetBytes(Password);

            
            // The expand methods pass the stream they have just written, so it sits at its end and
            // must be rewound.
            fs.Seek(0, SeekOrigin.Begin);

            CryptoStream encStream = new CryptoStream(fs, RijndaelCipher.CreateDecryptor(keyBytes, ivBytes), CryptoStreamMode.Read);

            byte[] arr = new byte[1024];
            int bytesRead = 0;

            while ((bytesRead = encStream.Read(arr, 0, arr.Length)) > 0)
            {
                fsTarget.Write(arr, 0, bytesRead);
            }

            encStream.Close();

            fsTarget.Close();


            return targetFileName;
        }




        /// <summary>
        /// Truncates Password, or pads it with 'x', to exactly 16 characters and stores the result
        /// back. For example, "abc" becomes "abcxxxxxxxxxxxxx" (3 characters plus 13 x), and a
        /// 20-character password keeps its first 16. A null Password throws at the Length check.
        /// </summary>
        private void checkPwd()
        {
            if (this.Password.Length > 16)
                this.Password = this.Password.Substring(0, 16);

            if (this.Password.Length < 16)
            {
                while (this.Password.Length < 16)
                {
                    this.Password = this.Password + "x";
                }
            }
        }



        /// <summary>
        /// Compresses fs from its current position to the end into a zip archive in a new temporary
        /// file, holding one entry named fileName, and returns that file's name.
        /// </summary>
        private string doZip(FileStream fs,string fileName)
        {
            string targetFileName = Path.GetTempFileName();

            FileStream fsTarget = new FileStream(targetFileName, FileMode.Create);
            ZipOutputStream zip = new ZipOutputStream(fsTarget);

            zip.PutNextEntry(fileName);

            byte[] arr = new byte[1024];
            int bytesRead = 0;

            while ((bytesRead = fs.Read(arr, 0, arr.Length)) > 0)
            {
                zip.Write(arr, 0, bytesRead);
            }

            // Closing the zip stream writes the archive's closing structures; only then is the
            // temporary file a complete archive.
            zip.Close();

            fsTarget.Close();


            return targetFileName;
        }

        /// <summary>
        /// Rewinds fs and extracts the data of the archive's first entry into a new temporary file;
        /// any further entries are ignored.
        /// </summary>
        private string doUnzip(FileStream fs)
        {
            string targetFileName = Path.GetTempFileName();

            FileStream fsTarget = new FileStream(targetFileName, FileMode.Create);

            fs.Seek(0, SeekOrigin.Begin);

            ZipInputStream zip = new ZipInputStream(fs);

            // Positions the zip stream on the first entry's data, which the loop below then reads.
            ZipEntry ze = zip.GetNextEntry();

            byte[] arr = new byte[1024];
            int bytesRead = 0;

            while ((bytesRead = zip.Read(arr, 0, arr.Length)) > 0)
            {
                fsTarget.Write(arr, 0, bytesRead);
            }

            zip.Close();

            fsTarget.Close();


            return targetFileName;
        }


        /// <summary>
        /// Copies exactly ContentLength bytes of this entry from fsSource into fsTarget, then
        /// decrypts and unzips as the flags say, replacing the target file each time. fsTarget must
        /// be readable and seekable, and it is passed by ref so the caller receives the reopened
        /// stream. readFromStream must have run on this entry first, to supply ContentStartPosition
        /// and the flags.
        /// </summary>
        internal void expandToFile(FileStream fsSource, ref FileStream fsTarget, string targetFileName)
        {

            string tempFilename = null;


            // An absolute position recorded by the header read, so the current position of
            // fsSource does not matter.
            fsSource.Seek(_entryHeader.ContentStartPosition, SeekOrigin.Begin);

            long contentLength = _entryHeader.ContentLength;

            // Despite its name, this counts the bytes still left to copy.
            long totalBytesRead = contentLength;
            byte[] arr = new byte[contentLength < 1024 ? contentLength : 1024];  //alternativ kann man auch anhand der länge des contents bestimmen. Ist aber nur bei sehr kurzem content relevant, deshalb 1024.
           
            int bytesRead;
            while (true)
            {
                bytesRead = fsSource.Read(arr, 0, arr.Length);
                // Stops early if the source ends before ContentLength bytes have been read.
                if (bytesRead == 0) break;
                fsTarget.Write(arr, 0, bytesRead);

                totalBytesRead = totalBytesRead - bytesRead;

                if (totalBytesRead == 0) break;
                // The buffer shrinks to the remaining count so the last read cannot run into the
                // next entry; for example, 2500 bytes are read as 1024, 1024 and 452. With a
                // ContentLength of 0 the buffer is empty, Read returns 0 and nothing is copied.
                arr = new byte[totalBytesRead < 1024 ? totalBytesRead : 1024];

            }

            //crypt

            if (IsCrypted == true)
            {
                // Decryption comes first because encryption was applied to the already zipped
                // data.
                tempFilename = doDecrypt(fsTarget);
                if (tempFilename != null)
                {
                    fsTarget.Close();

                    // The plaintext replaces the target file by delete and copy. The target is
                    // then reopened at position 0 for the unzip step and for the caller.
                    File.Delete(targetFileName);
                    File.Copy(tempFilename, targetFileName);

                    File.Delete(tempFilename);
                    tempFilename = null;

                    fsTarget = new FileStream(targetFileName, FileMode.Open);
                }
            }


            //unzip

            if (IsZipped == true)
            {
                // Unzipping comes last; its result replaces the target file the same way.
                tempFilename = doUnzip(fsTarget);
                if (tempFilename != null)
                {
                    fsTarget.Close();

                    File.Delete(targetFileName);
                    File.Copy(tempFilename, targetFileName);

                    File.Delete(tempFilename);
                    tempFilename = null;

                    fsTarget = new FileStream(targetFileName, FileMode.Open);

                }
            }


            





        }

        /// <summary>
        /// XML counterpart of expandToFile. It finds the entry by the pos kept from readFromXml,
        /// decodes its base64 content and writes it all to fsTarget, then decrypts and unzips
        /// exactly as expandToFile does, replacing both the file and the ref stream.
        /// </summary>
        internal void expandToFileFromXml(XmlDocument doc, ref FileStream fsTarget, string targetFileName)
        {

            string tempFilename = null;

            // If no entry has this pos, node is null and the next line throws.
            XmlNode node = doc.DocumentElement.SelectSingleNode("./entry[@pos='" + pos.ToString() + "']");
            string s = node.SelectSingleNode("./content").InnerText;

            byte[] arr = System.Convert.FromBase64String(s);

         
            // Written at fsTarget's current position; doDecrypt and doUnzip rewind to 0, so the
            // target should start empty.
            fsTarget.Write(arr, 0, arr.Length);


            //crypt

            if (IsCrypted == true)
            {
                tempFilename = doDecrypt(fsTarget);
                if (tempFilename != null)
                {
                    fsTarget.Close();

                    File.Delete(targetFileName);
                    File.Copy(tempFilename, targetFileName);

                    File.Delete(tempFilename);
                    tempFilename = null;

                    fsTarget = new FileStream(targetFileName, FileMode.Open);
                }
            }


            //unzip

            if (IsZipped == true)
            {
                tempFilename = doUnzip(fsTarget);
                if (tempFilename != null)
                {
                    fsTarget.Close();

                    File.Delete(targetFileName);
                    File.Copy(tempFilename, targetFileName);

                    File.Delete(tempFilename);
                    tempFilename = null;

                    fsTarget = new FileStream(targetFileName, FileMode.Open);

                }
            }

        }
        #endregion





        
    }
}
