/*
 * Stores the package-wide header: a version, an entry count, a program name, a timestamp and a
 * description. It writes or reads this either as a binary record or as a packagingmainheader
 * element directly under the XML document root. Each read method mirrors its write method field
 * for field.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Misc.Packaging
{
    internal class PackagingMainHeader
    {
        #region properties

        
        public double Headerversion { get; set; }

        public int EntryCount { get; set; }
        
        public string ProgramName { get; set; }

        public long TimeStamp { get; set; }

        public string Description { get; set; }
        

        #endregion

        #region methods

        /// <summary>
        /// Binary layout: an 8-byte double, a 4-byte int, a length-prefixed UTF-16 string, an
        /// 8-byte long and a string; a null string throws. The writer is left undisposed so fs
        /// stays open.
        /// </summary>
        public void writeToStream(FileStream fs)
        {
            BinaryWriter bw = new BinaryWriter(fs, Encoding.Unicode);

            bw.Write(Headerversion);
            bw.Write(EntryCount);
            bw.Write(ProgramName);
            bw.Write(TimeStamp);
            bw.Write(Description);

        }

        /// <summary>
        /// Writes one child element per field. Numbers use the current culture and are parsed back
        /// the same way in readFromXml. The document must have a root element.
        /// </summary>
        public void writeToXml(XmlDocument doc)
        {
            XmlNode nod = doc.CreateElement(GetType().Name.ToLower());
            doc.DocumentElement.AppendChild(nod);

            nod.AppendChild(doc.CreateXmlNodeEx("headerversion", Headerversion.ToString(),false));
            nod.AppendChild(doc.CreateXmlNodeEx("entrycount", EntryCount.ToString(),false));
            nod.AppendChild(doc.CreateXmlNodeEx("programname", ProgramName,false));
            nod.AppendChild(doc.CreateXmlNodeEx("timestamp", TimeStamp.ToString(),false));
            nod.AppendChild(doc.CreateXmlNodeEx("description", Description,false));

        }



        /// <summary>
        /// Reads the fields back in writeToStream's order; fs must be positioned at the start of
        /// this header.
        /// </summary>
        public void readFromStream(FileStream fs)
        {
            BinaryReader br = new BinaryReader(fs, Encoding.Unicode);
                        
            Headerversion = br.ReadDouble();
            EntryCount = br.ReadInt32();
            ProgramName = br.ReadString();
            TimeStamp = br.ReadInt64();
            Description = br.ReadString();        
            
        }

        /// <summary>
        /// Throws if the packagingmainheader element or any of its children is missing, since
        /// SelectSingleNode then returns null.
        /// </summary>
        public void readFromXml(XmlDocument doc)
        {
            XmlNode nod = doc.DocumentElement.SelectSingleNode("./" + GetType().Name.ToLower()); 

            Headerversion = double.Parse(nod.SelectSingleNode("./headerversion").InnerText);
            EntryCount = int.Parse(nod.SelectSingleNode("./entrycount").InnerText);
            ProgramName = nod.SelectSingleNode("./programname").InnerText;
            TimeStamp = long.Parse(nod.SelectSingleNode("./timestamp").InnerText);
            Description = nod.SelectSingleNode("./description").InnerText;

        }


        #endregion
        
        
    }
}
