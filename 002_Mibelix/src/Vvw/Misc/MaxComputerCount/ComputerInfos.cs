/*
 * Captures an identity for the current machine and compares two identities. For a fixed install it
 * records the serial number of the system drive's volume, the processor ID and the Windows caption
 * and install date, with the last three taken from WMI. For a USB run it records the label and
 * serial number of the volume that holds the running assembly. Equals uses only the fields that
 * belong to the mode recorded in IsUsb.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Management;
using System.IO;
using System.Reflection;

namespace Mibelix.Vvw.Misc.MaxComputerCount
{
    public class ComputerInfos
    {
        public String Machinename { get; set; }
        public String WindowsVersion { get; set; }
        public String WindowsInstallDate { get; set; }

        public Boolean IsLocked { get; set; }

        public String HDDId { get; set; } = null;

        public String CPUId { get; set; } = null;

        public Boolean IsUsb { get; set; }

        public Boolean IsNw { get; set; }

        public String USBDeviceName { get; set; } = null;

        public String USBDeviceVolumeId { get; set; } = null;

        public ComputerInfos()
        { }

        /// <summary>
        /// Win32 call that returns nonzero on success. Only the volume serial number is used, so
        /// both name buffers are passed as null with size 0.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern long GetVolumeInformation(string PathName, StringBuilder VolumeNameBuffer,
           UInt32 VolumeNameSize, ref UInt32 VolumeSerialNumber, ref UInt32 MaximumComponentLength, ref UInt32 FileSystemFlags,
           StringBuilder FileSystemNameBuffer, UInt32 FileSystemNameSize);

        public void fillFromComputer(Boolean isUsb, Boolean isNw)
        {
            Machinename = Environment.MachineName;

            if (!isUsb)
            {
                // Takes the root of the drive that holds the Windows system folder, for example
                // "C:\".
                DirectoryInfo dir = Directory.GetParent(Environment.GetFolderPath(Environment.SpecialFolder.System));
                String pathname = dir.Root.ToString();

                UInt32 sn = 0;
                UInt32 maxLenName = 0;
                // maxLenName is passed as the buffer size and also receives two of the outputs;
                // only sn is kept afterwards.
                if (GetVolumeInformation(pathname, null, maxLenName, ref sn, ref maxLenName, ref maxLenName, null, maxLenName) == 0)
                {
                    throw new Exception("HDDId konnte nicht ermittelt werden.");
                }
                HDDId = sn.ToString();

                ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT ProcessorId FROM Win32_Processor");
                ManagementObjectCollection collection = searcher.Get();

                // On a machine with several processors the last one listed wins; a processor
                // without a ProcessorId yields "-1".
                foreach (ManagementObject obj in collection)
                {
                    if (obj.Properties["ProcessorId"] == null || obj.Properties["ProcessorId"].Value == null)
                    {
                        CPUId = "-1";
                    }
                    else
                    {
                        CPUId = obj.Properties["ProcessorId"].Value.ToString();
                    }
                }

                // CPUId stays null only when the query returned no processor at all.
                if (String.IsNullOrEmpty(CPUId))
                {
                    throw new Exception("CPUId konnte nicht ermittelt werden.");
                }

                searcher = new ManagementObjectSearcher("SELECT Caption, Installdate FROM Win32_OperatingSystem");
                collection = searcher.Get();
                foreach (ManagementObject obj in collection)
                {
                    WindowsVersion = obj.Properties["Caption"].Value.ToString();
                    // WMI returns InstallDate as a DMTF datetime string; it is converted and
                    // stored as day.month.year text.
                    WindowsInstallDate = ManagementDateTimeConverter.ToDateTime(obj.Properties["InstallDate"].Value.ToString()).ToString("dd.MM.yyyy");
                }

                IsUsb = false;
                IsNw = isNw;
            }
            else
            {
                // Root of the drive holding the running assembly, which is the USB stick when the
                // program runs from one.
                String driveLoc = System.IO.Path.GetPathRoot(Assembly.GetExecutingAssembly().Location);

                UInt32 sn = 0;
                UInt32 maxLenName = 0;
                if (GetVolumeInformation(driveLoc, null, maxLenName, ref sn, ref maxLenName, ref maxLenName, null, maxLenName) == 0)
                {
                    throw new ArgumentNullException("Couldn't read serial number - USB Device");
                }

                // DriveInfo needs only the drive letter, taken from the first character of the
                // root path.
                DriveInfo driveInfo = new DriveInfo(driveLoc.Substring(0, 1));

                USBDeviceName = driveInfo.VolumeLabel;
                USBDeviceVolumeId = sn.ToString();
                IsUsb = true;
                IsNw = false;
            }
        }

        /// <summary>
        /// Multi-line text with German labels, one property per line, including the fields that are
        /// empty for the current mode.
        /// </summary>
        public override string ToString()
        {
            String res = "Computername: " + Machinename + Environment.NewLine;
            res += "Festplatten-ID: " + HDDId + Environment.NewLine;
            res += "Prozessor-ID: " + CPUId + Environment.NewLine;
            res += "Windowsversion: " + WindowsVersion + Environment.NewLine;
            res += "Windowsinstallationsdatum: " + WindowsInstallDate + Environment.NewLine;
            res += "USBDeviceName: " + USBDeviceName + Environment.NewLine;
            res += "USBDeviceVolumeId: " + USBDeviceVolumeId + Environment.NewLine;
            res += "IsUsb: " + IsUsb.ToString() + Environment.NewLine;
            res += "IsNw: " + IsNw.ToString() + Environment.NewLine;
            return res;
        }

        /// <summary>
        /// The cast throws for objects of another type. USB identities match on the volume serial
        /// number alone. Fixed installs must agree on IsNw, HDDId and CPUId. Identities with
        /// different IsUsb values never match.
        /// </summary>
        public override bool Equals(object obj)
        {
            ComputerInfos di = (ComputerInfos)obj;

            if (di.IsUsb.Equals(IsUsb))
            {
                if (IsUsb)
                {
                    return di.USBDeviceVolumeId.Equals(USBDeviceVolumeId);
                }
                else
                {
                    if (di.IsNw.Equals(IsNw))
                    {
                        return di.HDDId.Equals(HDDId) && di.CPUId.Equals(CPUId);
                    }
                }
            }
            return false;
        }
    }
}
