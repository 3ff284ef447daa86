// ---------------------------------------------------------------- 
//       UComputerInfos
//       Siehe gleichnamige Klassen im MIBELIX-BAS und MIBELIX-DZ
//       Die Klassen ermitteln 
//         1. Die verwendete Hardware
//         2. Die verwendete Software
//       Damit ist eine individuelle Verifikation des Programmbetriebes möglich
// ---------------------------------------------------------------- 
using Microsoft.Win32;
using System.Management;
using System.Runtime.InteropServices;

namespace Mibelix.Vvw.Misc.MaxComputerCount
{
    /// <summary>
    /// Interface für die COM-Schnittstelle
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IComputerInfos
    {
        string HDDId
        {
            get;
            set;
        }

        string CPUId
        {
            get;
            set;
        }
        
        string Machinename
        {
            get;
            set;
        }

        string WindowsVersion
        {
            get;
            set;
        }

        string WindowsInstallDate
        {
            get;
            set;
        }

        string USBDeviceName
        {
            get;
            set;
        }

        string USBDeviceVolumeId
        {
            get;
            set;
        }

        bool IsLocked
        {
            get;
            set;
        }

        bool IsUsb
        {
            get;
            set;
        }

        bool IsNw
        {
            get;
            set;
        }

        void fillFromComputer(bool isUsb, bool isNw);
    }

}
