/*
 * Shows details of the drive that the running executable sits on, in a read-only property grid.
 * When the form loads, init takes the drive root from the assembly's location and reads the volume
 * serial number through GetVolumeInformation. It then collects DriveInfo values as strings into a
 * DataObject and hands it to the grid. The Ok button, also triggered by Enter, closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Compression;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace SOLLERIX
{
    public class FrmMain : System.Windows.Forms.Form
    {
        Panel pnlBottom;
        Button cmdOk;
        Panel pnlWork;
        PropertyGrid pg;
        private System.ComponentModel.IContainer components = null;
        public FrmMain()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The grid lists only the public getter-only properties, all under one category, so values
        /// can be viewed but not edited; the underscore fields are filled once by init.
        /// </summary>
        private class DataObject
        {
            public string _driveType = "";
            public string _name = "";
            public string _volumeLabel = "";
            public string _totalSize = "";
            public string _availableFreeSpace = "";
            public string _driveFormat = "";
            public string _ID = "";

            [Category("USB-Informationen")] public string DriveType { get { return _driveType; } }
            [Category("USB-Informationen")] public string Name { get { return _name; } }
            [Category("USB-Informationen")] public string VolumeLabel { get { return _volumeLabel; } }
            [Category("USB-Informationen")] public string TotalSize { get { return _totalSize; } }
            [Category("USB-Informationen")] public string AvailableFreeSpace { get { return _availableFreeSpace; } }
            [Category("USB-Informationen")] public string DriveFormat { get { return _driveFormat; } }
            [Category("USB-Informationen")] public string ID { get { return _ID; } }
        }
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        private static extern long GetVolumeInformation(string PathName, StringBuilder VolumeNameBuffer, UInt32 VolumeNameSize, ref UInt32 VolumeSerialNumber, ref UInt32 MaximumComponentLength, ref UInt32 FileSystemFlags, StringBuilder FileSystemNameBuffer, UInt32 FileSystemNameSize);


        private void init()
        {
            string drive = Path.GetPathRoot(Assembly.GetExecutingAssembly().Location);
            string DeviceID = "";
            UInt32 VolSer = 0;

            UInt32 unused = 0;

            // Only the serial number is wanted, so both name buffers are null with size 0. unused is
            // still 0 when the sizes are passed, then takes the component length and flags. A zero
            // return means failure.
            if (GetVolumeInformation(drive, null, unused, ref VolSer, ref unused, ref unused, null, unused) == 0)
            {
                // Thrown inside the Load handler, so the failure propagates out of FrmMain_Load
                // instead of showing an empty grid.
                throw new ArgumentNullException("Couldn't read serial number");
            }
            // The serial is shown as an unsigned decimal, e.g. 0x1234ABCD becomes "305441741".
            DeviceID = VolSer.ToString();


            // DriveInfo gets only the drive letter, e.g. "E:\" becomes "E".
            System.IO.DriveInfo di = new System.IO.DriveInfo(drive.Substring(0, 1));
            var data = new DataObject
            {
                _driveType = di.DriveType.ToString(),
                _name = di.Name,
                _volumeLabel = di.VolumeLabel,
                _totalSize = di.TotalSize.ToString(),
                _availableFreeSpace = di.AvailableFreeSpace.ToString(),
                _driveFormat = di.DriveFormat,
                _ID = DeviceID,
            };

            pg.SelectedObject = data;
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            // Runs after the constructor's InitializeComponent, so pg already exists when init
            // assigns its SelectedObject.
            init();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            Close();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// pnlWork is added before pnlBottom, so the bottom panel is docked first and takes its
        /// strip, and the Fill panel gets the remaining space.
        /// </summary>
        private void InitializeComponent()
        {
            pnlBottom = new Panel();
            cmdOk = new Button();
            pnlWork = new Panel();
            pg = new PropertyGrid();
            pnlBottom.SuspendLayout();
            pnlWork.SuspendLayout();
            SuspendLayout();
            // 
            // pnlBottom
            // 
            pnlBottom.Controls.Add(cmdOk);
            pnlBottom.Dock = DockStyle.Bottom;
            pnlBottom.Location = new Point(0, 230);
            pnlBottom.Name = "pnlBottom";
            pnlBottom.Size = new Size(348, 42);
            pnlBottom.TabIndex = 0;
            // 
            // cmdOk
            // 
            cmdOk.Location = new Point(99, 8);
            cmdOk.Name = "cmdOk";
            cmdOk.Size = new Size(151, 26);
            cmdOk.TabIndex = 0;
            cmdOk.Text = "Ok";
            cmdOk.UseVisualStyleBackColor = true;
            cmdOk.Click += cmdOk_Click;
            // 
            // pnlWork
            // 
            pnlWork.Controls.Add(pg);
            pnlWork.Dock = DockStyle.Fill;
            pnlWork.Location = new Point(0, 0);
            pnlWork.Name = "pnlWork";
            pnlWork.Size = new Size(348, 230);
            pnlWork.TabIndex = 1;
            // 
            // pg
            // 
            pg.Dock = DockStyle.Fill;
            pg.HelpVisible = false;
            pg.Location = new Point(0, 0);
            pg.Name = "pg";
            pg.PropertySort = PropertySort.NoSort;
            pg.Size = new Size(348, 230);
            pg.TabIndex = 0;
            // 
            // FrmMain
            // 
            AcceptButton = cmdOk;
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = Color.White;
            ClientSize = new Size(348, 272);
            Controls.Add(pnlWork);
            Controls.Add(pnlBottom);
            Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmMain";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "USB-Informationen";
            Load += FrmMain_Load;
            pnlBottom.ResumeLayout(false);
            pnlWork.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
