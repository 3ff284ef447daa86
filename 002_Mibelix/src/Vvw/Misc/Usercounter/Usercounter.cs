/*
 * Counts concurrent users through marker files named net_<n>.chk in a shared data directory.
 * createNewUser writes one small XML file per user and keeps it open read-only with read-only
 * sharing; that open handle marks the slot as live. releaseUser closes the handle and deletes the
 * file. getLoggedOnUserCount and isSpecialUserAlreadyLoggedOn list the files, delete those that
 * can be opened for writing, and load the rest into _lst, which getUserList then filters.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Mibelix.Vvw.Misc.Usercounter
{
    public class Usercounter
    {
        public enum EnumUsercountType : int
        {
           eNone          = 0,
           eUsersLoggedOn = 1,
        }

        public class UserData {
           public String UserName { get; set;}
           public DateTime DateAndTime { get; set; }
        
           public string Filename { get; set; }
        }

        private class ReaderData
        {
           private ReaderData() { }

           public ReaderData( FileStream fs, String filename ):this() {
              this.Fs       = fs;
              this.Filename = filename;
        }

           public FileStream Fs { get; set; }
           public string     Filename { get; set; }
        }

        private string _dataPath = null;

        /// <summary>
        /// Rebuilt by readAndAddToList; it stays empty until getLoggedOnUserCount or
        /// isSpecialUserAlreadyLoggedOn has run, so getUserList returns nothing before that.
        /// </summary>
        private List<UserData> _lst = new List<UserData>();

        /// <summary>
        /// Key is the user name followed by the enum name, e.g. "u1eUsersLoggedOn"; only users
        /// created by this instance are held here.
        /// </summary>
        private Dictionary<string, ReaderData> _dic = new Dictionary<string, ReaderData>();

        private const string SUFFIX = ".chk";
        private const string PREFIX_LOGGEDON = "net_";

        private Usercounter() {}

        public Usercounter(string dataPath) : this() {
           _dataPath = dataPath;
        }

        /// <summary>
        /// Cleanup runs only when the file count reaches maxUsers. Example: maxUsers 3 with four
        /// files, one no longer held open; tryToDelete removes it, the list is read again, and 3 is
        /// returned.
        /// </summary>
        public int getLoggedOnUserCount(int maxUsers) {

            String filePrefix = PREFIX_LOGGEDON + "*";
            FileInfo[] files  = getFileList(EnumUsercountType.eUsersLoggedOn, filePrefix);

            if (files == null || files.Length == 0)
                return 0;
        
            /*
             * Proof if there are many files which stay even if net users closed wrongly (net users=1!)
             */
            bool needNewFiles = false;
            if (files.Length >= maxUsers) {
               needNewFiles = tryToDelete(files);
            }

            if (needNewFiles)
               files = getFileList(EnumUsercountType.eUsersLoggedOn, filePrefix);

            if (files == null || files.Length == 0)
                return 0;

            // Files that vanish or are locked between listing and reading are skipped, so the
            // count can be lower than files.Length.
            readAndAddToList(files);

            return _lst.Count;
        }

        public List<UserData> getUserList(EnumUsercountType type) {

            var lst = new List<UserData>();

            String pref = mapToPrefix(type);

            foreach( UserData x in this._lst ) {
               // Matches against the full path; for eNone the prefix is empty and IndexOf returns
               // 0, so every entry is returned.
               if( x.Filename.IndexOf(pref) != -1 ) // Enthält die Datei den Prefix?
                  lst.Add(x);
            }
            return lst;
        }

        /// <summary>
        /// Returns false when an existing file cannot be deleted or the XML cannot be saved. A
        /// second call for the same name and type throws ArgumentException from Dictionary.Add
        /// after its file is written.
        /// </summary>
        public bool createNewUser( EnumUsercountType type, string userName ) {
           
           var doc = new XmlDocument();

           // readAndAddToList reads the user and ticks children by position, so their order must
           // stay.
           var rootNode = doc.CreateNode(XmlNodeType.Element, "mibelix", "");
           var node     = doc.CreateNode(XmlNodeType.Element, "user",     "");
               node.InnerText = userName;
           rootNode.AppendChild(node);

               node      = doc.CreateNode(XmlNodeType.Element,  "ticks", "");
               node.InnerText = DateTime.Now.Ticks.ToString();
           rootNode.AppendChild(node);
          
               node = doc.CreateNode(XmlNodeType.Element,  "machinename", "");
               node.InnerText = Environment.MachineName.Trim();
               rootNode.AppendChild(node);

           doc.AppendChild(rootNode);

          

           String prefix   = mapToPrefix(type);

           // Only logged-on users get a number; for eNone the file name is just ".chk" in the data
           // path.
           if( type == EnumUsercountType.eUsersLoggedOn)
              prefix += getNextFreeUserNumber(prefix, type).ToString();

           String filename = Path.Combine(_dataPath, prefix+SUFFIX);
          
           if (File.Exists(filename)) {
             
               try {
                 File.Delete(filename);
              } 
               catch (Exception) {
                    /*
                     * Wenn ein Fehler irgendwo auftritt, wird das Programm normal weiter ausgeführt.
                     */
                     return false;
              } 
           } 

           try {
               doc.Save(filename);
            }
            catch( IOException) {
               return false;
           }

           // Read access with FileShare.Read lets other readers load the XML but makes any open
           // for writing fail; tryToDeleteSpecialFile relies on this to tell live files from
           // abandoned ones.
           FileStream fs = new FileStream(filename, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);

           var r = new ReaderData(fs, filename);

           _dic.Add( userName+type.ToString(), r);

           return true;
        }

        /// <summary>
        /// Does nothing for a name and type this instance did not create. The stream is closed
        /// first because the open handle does not share delete access.
        /// </summary>
        public void releaseUser(EnumUsercountType type, string userName) {

           string key = userName + type.ToString();
           if( _dic.ContainsKey(key) ) {

              ReaderData x = _dic[key];

              FileStream fs = x.Fs;

              if(fs != null )
              { fs.Close(); }
                  
              if( File.Exists(x.Filename) )
                  File.Delete(x.Filename);

              _dic.Remove(key);
           }
        }

        private string mapToPrefix(EnumUsercountType type) {

           if (type == EnumUsercountType.eUsersLoggedOn)
              return PREFIX_LOGGEDON;
           else
              return "";
        }

        private EnumUsercountType mapToEnum(string s) {

           switch (s) {
              case PREFIX_LOGGEDON: return EnumUsercountType.eUsersLoggedOn;
              default: return EnumUsercountType.eNone;
           }
        }

        private FileInfo[] getFileList(EnumUsercountType type, string filePrefix = "*") {

           DirectoryInfo d   = new DirectoryInfo(_dataPath);

           // Pattern is filePrefix plus the suffix, e.g. "net_*.chk"; a missing data directory
           // makes GetFiles throw.
           return d.GetFiles(filePrefix + SUFFIX);
        }
        
        /// <summary>
        /// Returns true if at least one file was deleted, telling the caller to list the files
        /// again.
        /// </summary>
        private bool tryToDelete( FileInfo[] files ) {
           bool needNewFiles = false;

           if (files != null) {
              foreach (FileInfo fileInfo in files) {

                 if (tryToDeleteSpecialFile(fileInfo.FullName) && !needNewFiles) {
                    needNewFiles = true;
                   }
              }
           }
           return needNewFiles;
        }

        /// <summary>
        /// Returns true only when the file could be opened for writing and deleted. A sharing
        /// violation or missing rights leaves the file in place and returns false; other exceptions
        /// propagate.
        /// </summary>
        private bool tryToDeleteSpecialFile(string fileName) {
           FileStream fs      = null;
           bool       deleted = false;

           try {
              // The open is only a probe; it is closed right away because File.Delete would fail
              // while it is open.
              fs = new FileStream(fileName, System.IO.FileMode.Open, 
                                  System.IO.FileAccess.Write, System.IO.FileShare.Read);
              fs.Close();
              File.Delete(fileName);
              deleted = true;
                
           }
           catch (IOException ) { }
           catch (UnauthorizedAccessException ) { }
           finally {
              if (fs != null)
                 fs.Close();
           }

           return deleted;
        }

        private void readAndAddToList(FileInfo[] files) {

            _lst = new List<UserData>();

            if (files != null) {
                foreach (FileInfo fileInfo in files) {

                   try {
                        UserData data = new UserData();
                        XmlDocument document = new XmlDocument();
                        document.Load(fileInfo.FullName);
                        XmlNode mibelixXMLNode = document.DocumentElement;
                        if (!mibelixXMLNode.Name.ToLower().Equals("mibelix"))
                            throw new Exception("Die Datei " + fileInfo.Name + " ist keine gültige Usercounter-Datei");
                        // The ticks were written from DateTime.Now.Ticks, so the time comes back
                        // as local time with DateTimeKind.Unspecified.
                        data.UserName = mibelixXMLNode.ChildNodes.Item(0).InnerText;
                        data.DateAndTime = new DateTime(Int64.Parse(mibelixXMLNode.ChildNodes.Item(1).InnerText));
                        data.Filename = fileInfo.FullName;

                        _lst.Add(data);
                    }

                   catch (Exception e) {

                      // FileNotFoundException is also an IOException, so such files are skipped. A
                      // wrong root element or unparsable ticks value ends the whole read with the
                      // exception.
                      if (e is FileNotFoundException || 
                          e is IOException) {
                              continue;
                        }
                        throw e;
                    }
                }
            }
        }


        /// <summary>
        /// Returns the lowest free number from 1 to 5000; with net_1.chk and net_3.chk present it
        /// returns 2, filling gaps left by released users.
        /// </summary>
        private int getNextFreeUserNumber(string prefix, EnumUsercountType type) {

           for( int i=1; i <= 5000; ++i ) { // Ich gucke bis 5000 ....

              if( File.Exists(System.IO.Path.Combine(_dataPath, prefix+i+SUFFIX) ) == false )
                  return i;
           }
           throw new Exception("getNextFreeUserNumber > 5000");
        }

        /// <summary>
        /// Name comparison is case-sensitive. A matching file that can be deleted is held by no
        /// process, so the flag is reset for it.
        /// </summary>
        public bool isSpecialUserAlreadyLoggedOn(string userName) {

            bool alreadyThere = false;

            String filePrefix = PREFIX_LOGGEDON + "*";

            FileInfo[] files = getFileList(EnumUsercountType.eUsersLoggedOn, filePrefix);

            if (files == null || files.Length == 0)
                return false;

            readAndAddToList(files);

            foreach( var x in _lst ) {

               if( x.UserName.Equals(userName) ) {

                   alreadyThere = true;

                   /*
                     * try to delete it!
                     */

                   if (tryToDeleteSpecialFile(x.Filename)) {
                      alreadyThere = false;

                   }
               }
            }
            return alreadyThere;
        }
        /*
         * returns true if at most one user is logged on
         */

        public bool isExclusive() {
            // With maxUsers 1, any existing file triggers the cleanup, so only files still held
            // open are counted.
            return getLoggedOnUserCount(1) <= 1;
        }
    }
}
