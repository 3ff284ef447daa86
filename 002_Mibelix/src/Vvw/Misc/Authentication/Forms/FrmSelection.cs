/*
 * Modal dialog in which the user decides, slot by slot, whether a registered device is kept (1) or
 * dropped (0) after the server refused a new one. The constructor fills Indices with keep entries,
 * adds one list row per licensed slot taking names and last-use dates from the server's device
 * list, and marks unused slots "<leer>". For the USB variant it also reads the serial of the
 * volume the running assembly was loaded from. Frei reads Indices after an OK result and turns
 * each entry into a lock flag for the device at the same position.
 */
using Mibelix.Vvw.Misc.Authentication.Classes;
using System.Collections.Generic;

namespace Mibelix.Vvw.Misc.Authentication.Forms
{
    using System;
    using System.Windows.Forms;


    /// <summary>
    /// Das Dialogfeld, über das der Anwender entscheiden kann, ob ein Gerät behalten oder verworfen
    /// werden soll.
    /// </summary>
    public partial class FrmSelection : Form
    {
        /// <summary>
        /// Gibt die ausgewählte Aktion für jedes Gerät an.
        /// 0: Verwerfen, 1: Behalten
        /// </summary>
        public List<Int32> Indices = new List<int>();

        /// <summary>
        /// äquivalent zu Indices, aber als string, d.h. mit "\n", not with "::"
        /// </summary>
        public string Indicies
        {
            // Joins the entries with newlines, so [1,0,1] gives "1\n0\n1" and an empty list gives
            // "".
            get
            {
                string IndicesAsString = "";
                
                for (int i = 0; i < this.Indices.Count; i++)
                {
                    if (i > 0)
                        IndicesAsString += "\n";
                    IndicesAsString += this.Indices[i];
                }
                return IndicesAsString;
            }
        }

        private string hddid = "";
        private string usbVolumeId = "";
        private bool isUSB = false;

        /// <summary>
        /// isUsbVersion can throw ArgumentNullException when the volume serial cannot be read,
        /// which stops construction of the form.
        /// </summary>
        public FrmSelection(ServerResponse sr, string programm, uint hddid,bool isUSB)
        {
            this.InitializeComponent();
            
            LblCounter.Visible = true;
            this.FillIndices(sr.MaxDevices);
            
            //this is an usb version stick
            this.isUsbVersion(hddid,isUSB);

            // Repaints once the form is shown and gives the OK button keyboard focus.
            Shown += (sender, e) =>
            {
                Refresh();

                if (btnOk != null)
                    btnOk.Focus();
            };

            Text = "Geräteliste (" + programm + ")";
            // One row per licensed slot: with MaxDevices 3 and two known devices the third row is
            // "<leer>" with ID -1, and MaxDevices 0 or -1 gives no rows.
            for (int i = 0; i <= sr.MaxDevices - 1; i++)
            {
                if (i < sr.ListOfDevices.Count)
                {
                    Device d = sr.ListOfDevices[i];

                    
                    string the_name = d.Name;                   
                    // For the USB variant the first entry is shown with an empty name.
                    if (isUSB && i == 0)
                        the_name = "";

                    this.AddDevice(the_name, "Zuletzt verwendet am " + d.LastVisited, d.ID);
                }
                else
                    this.AddDevice("<leer>", "");
            }

            this.RefreshCounter();
        }

        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        private static extern long GetVolumeInformation(string PathName, System.Text.StringBuilder VolumeNameBuffer,
           UInt32 VolumeNameSize, ref UInt32 VolumeSerialNumber, ref UInt32 MaximumComponentLength, ref UInt32 FileSystemFlags,
           System.Text.StringBuilder FileSystemNameBuffer, UInt32 FileSystemNameSize);

        /// <summary>
        /// Only for the USB variant: keeps the serial passed by Frei and the serial of the
        /// assembly's own volume, both as text.
        /// </summary>
        private void isUsbVersion(uint hddid, bool isUSB)
        {
            if (isUSB)
            {
                this.hddid = hddid.ToString();

                var path = System.IO.Path.GetPathRoot(System.Reflection.Assembly.GetExecutingAssembly().Location);

                uint flags = 0, serialNo = 0, mcl = 0;
             
                //Auslesen der Seriennummer der USB
                if (GetVolumeInformation(path, null, mcl, ref serialNo, ref mcl, ref flags, null, mcl) == 0)
                {
                    throw new ArgumentNullException("Couldn't read serial number");
                }

                this.usbVolumeId = serialNo.ToString();
                this.isUSB = true;
            }
        }

        /// <summary>
        /// Parameterless constructor: the default response has MaxDevices 0, so the row loop never
        /// runs and its null device list is never read.
        /// </summary>
        public FrmSelection():  this(new ServerResponse(), "<dummy>",0,false)
        {

        }

        /// <summary>
        /// Inkrementiert bzw. dekrementiert den Zähler in Abhängigkeit von der Auswahl.
        /// </summary>
        private void RefreshCounter()
        {
            int cnt = 0;
          
            // Counts keep entries from index 1 onward and enables OK only when at most one is
            // counted; for [1,1,0,1] the count is 2 and OK stays disabled.
            for (int i = 1; i < this.Indices.Count; i++)
            {
                if (this.Indices[i] == 1)
                {
                    cnt++;
                }
            }
            this.LblCounter.Text = "Ausgewählte Geräte: " + cnt + "/" + this.Indices.Count;

            this.btnOk.Enabled = cnt <= 1;
        }

        /// <summary>
        /// 00000001::::5 -> ListBox: einen Eintrag setzen für: Serverbezeichnung, Datum , HddID (im Hintergrund)
        /// </summary>
        /// <param name="machinename"></param>
        /// <param name="lastuse"></param>
        /// <param name="ID">primary key, used when deleting the device</param>
        private void AddDevice(string machinename, string lastuse, int ID=-1)
        {
            // Each added row also appends a keep entry to Indices.
            this.Indices.Add(1);

            string viewname = this.GetFulfilledDeviceTypeName(machinename);
 
            //  Der Name teilt sich nur 11 Zeichen auf die Listbox auf, da eine Checkbox Platz benötigt
            LsbDevices.Items.Add(viewname + " " + lastuse + "::::" + ID);
            

        }

        /// <summary>
        /// Fixed width of 11: longer names are cut and shorter ones padded on the right, so
        /// "OFFICE" gets five trailing spaces.
        /// </summary>
        private String GetFulfilledDeviceTypeName(String s)
        {
            if (s.Length >= 11)
            {
                return s.Substring(0,11);
            }

            //left justified
            int pad = 11 - s.Length;
            while(pad > 0)
            {
                --pad;
                s +=" ";
            }

            return s;
        }

        /// <summary>
        /// Initialisiert die Indices-List mit dem Wert 1 (= behalten);
        /// </summary>
        /// <param name="count"></param>
        private void FillIndices(int count)
        {
            // Adds count+1 keep entries, so count 3 gives [1,1,1,1].
            this.Indices.Clear();
            for (int i = 0; i <= count; i++)
            {
                this.Indices.Add(1);
            }
        }
    }
}
