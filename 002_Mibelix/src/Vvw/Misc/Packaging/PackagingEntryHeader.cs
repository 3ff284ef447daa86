/*
 * Holds the metadata of one package entry and reads or writes it in two forms. One is a
 * fixed-order binary record read back field by field from a stream; the other is an XML element
 * named after the class inside an entry element. The binary read also records where the content
 * starts, directly after the record, and PackagingEntry uses that position to copy the content.
 * Each read method must mirror the field order and formats of its write method.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Misc.Packaging
{
    internal class PackagingEntryHeader
    {
        #region fields

        /// <summary>
        /// Stream position just past the header. It is set only by readFromStream and otherwise
        /// stays 0, as on the XML path, where the content is found by pos instead.
        /// </summary>
        private Int64 _contentStartPosition = 0;

        #endregion

        #region properties

        public double HeaderVersion { get; set; }

        public string FileName { get; set; }

        public string OriginalFileName { get; set; }

        public bool IsCrypted { get; set; }

        public bool IsZipped { get; set; }

        public string Description { get; set; }

        public PackagingEntry.eFiletype FileType { get; set; }

        /// <summary>
        /// Byte length of the content that follows the header, after zipping and encryption.
        /// </summary>
        public Int64 ContentLength { get; set; }

        public Int64 ContentStartPosition
        {
            get { return _contentStartPosition; }
        }

        #endregion

        #region methods

        /// <summary>
        /// Writes, in order, an 8-byte double, two length-prefixed strings, two one-byte booleans,
        /// a string, the file type as a 4-byte int and the 8-byte length. Strings are UTF-16 with a
        /// 7-bit encoded byte-count prefix, so "a.txt" takes 1 + 10 bytes. A null string makes
        /// BinaryWriter throw.
        /// </summary>
        public void writeToStream(FileStream fs)
        {
            // Not disposed, because disposing a BinaryWriter closes fs, which the caller keeps
            // writing to.
            BinaryWriter bw = new BinaryWriter(fs, Encoding.Unicode);

            bw.Write(HeaderVersion);
            bw.Write(FileName);
            bw.Write(OriginalFileName);
            bw.Write(IsCrypted);
            bw.Write(IsZipped);
            bw.Write(Description);
            bw.Write((int)FileType);
            bw.Write(ContentLength);

        }

        /// <summary>
        /// Appends a packagingentryheader element under the given entry node, with one child per
        /// field: the booleans as True or False and the file type as its int value. Numbers are
        /// formatted in the current culture, which readFromXml also uses to parse them. A null
        /// Description throws at ToString.
        /// </summary>
        public void writeToXml(XmlDocument doc, XmlNode entry)
        {
            XmlNode nod = doc.CreateElement(GetType().Name.ToLower());
            entry.AppendChild(nod);

            //there is a problem with the post method if i write a empty string with an empty xml, empty packagingentry..., so it is not possible to import the datas on the server.
            //so i must disable the empty test while creating an empty packagingentry with the method ParameterHandling

            nod.AppendChild(doc.CreateXmlNodeEx("headerversion", HeaderVersion.ToString(),false));
            nod.AppendChild(doc.CreateXmlNodeEx("filename", FileName,false));
            nod.AppendChild(doc.CreateXmlNodeEx("originalfilename", OriginalFileName,false));
            nod.AppendChild(doc.CreateXmlNodeEx("iscrypted", IsCrypted.ToString(),false));
            nod.AppendChild(doc.CreateXmlNodeEx("iszipped", IsZipped.ToString(),false));
            nod.AppendChild(doc.CreateXmlNodeEx("description", Description.ToString(),false));
            nod.AppendChild(doc.CreateXmlNodeEx("filetype", ((int)FileType).ToString(),false));
            nod.AppendChild(doc.CreateXmlNodeEx("contentlength", ContentLength.ToString(),false));
        }

        /// <summary>
        /// Reads the fields in exactly the order and encoding that writeToStream used.
        /// </summary>
        public void readFromStream(FileStream fs)
        {
            
            BinaryReader br = new BinaryReader(fs, Encoding.Unicode);


            //alle basisdaten einlesen
            HeaderVersion = br.ReadDouble();
            FileName = br.ReadString();
            OriginalFileName = br.ReadString();
            IsCrypted = br.ReadBoolean();
            IsZipped = br.ReadBoolean();
            Description = br.ReadString();

            //PackagingEntry.eFiletype
            FileType = (PackagingEntry.eFiletype)br.ReadInt32();

            //Int64
            ContentLength = br.ReadInt64(); 

            // fs now points at the first content byte, which expandToFile later seeks back to.
            _contentStartPosition = fs.Position;


        }

        /// <summary>
        /// Finds the header under the entry whose pos attribute equals pos and parses each child; a
        /// missing element makes SelectSingleNode return null and the access throw.
        /// </summary>
        public void readFromXml(XmlDocument doc, int pos)
        {
            XmlNode nod = doc.DocumentElement.SelectSingleNode("./entry[@pos='" + pos.ToString() + "']/" + GetType().Name.ToLower());

            
            HeaderVersion = double.Parse(nod.SelectSingleNode("./headerversion").InnerText);
            FileName = nod.SelectSingleNode("./filename").InnerText;
            OriginalFileName = nod.SelectSingleNode("./originalfilename").InnerText;
            IsCrypted = bool.Parse(nod.SelectSingleNode("./iscrypted").InnerText);
            IsZipped = bool.Parse(nod.SelectSingleNode("./iszipped").InnerText);
            Description = nod.SelectSingleNode("./description").InnerText;
            FileType = (PackagingEntry.eFiletype)int.Parse(nod.SelectSingleNode("./filetype").InnerText);
            ContentLength = Int64.Parse(nod.SelectSingleNode("./contentlength").InnerText);

        }


        #endregion


    }
}
