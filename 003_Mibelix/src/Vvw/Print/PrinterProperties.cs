using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Mibelix.Vvw.Print
{
    /// <remarks>
    /// Takes the name of a printer and displays its property dialog.
    /// </remarks>
    public class PrinterProperties
    {
        #region Public Methods

        /// <summary>
        /// With a default-initialized PRINTER_DEFAULTS, pDatatype and pDevMode are null and
        /// DesiredAccess is zero, so the printer is opened with standard user access.
        /// </summary>
        [DllImport("winspool.drv", SetLastError=true, CharSet = CharSet.Auto, EntryPoint = "OpenPrinter")]
        static extern int OpenPrinter(string pPrinterName,
            out IntPtr phPrinter,
            ref PRINTER_DEFAULTS pDefault);
        [DllImport("winspool.drv", SetLastError = true, EntryPoint = "OpenPrinter")]
        static extern int OpenPrinter(string pPrinterName,
            out IntPtr phPrinter,
            IntPtr pDefault);
        [DllImport("winspool.drv", CharSet = CharSet.Ansi, EntryPoint = "SetDefaultPrinter")]
        public static extern bool SetDefaultPrinter(ref string pszPrinter);

        [DllImport("winspool.drv", CharSet = CharSet.Ansi, EntryPoint = "SetPrinter")]
        static extern bool SetPrinter(IntPtr hPrinter, int level, IntPtr pPrinterInfoIn, int command);

        [DllImport("winspool.drv", EntryPoint = "ClosePrinter")]
        static extern bool ClosePrinter(IntPtr hPrinter);
        [DllImport("kernel32", CharSet = CharSet.Ansi, EntryPoint = "RtlMoveMemory")]
        public static extern void CopyMemory(IntPtr hpvDest, IntPtr hpvSource, long cbCopy);

        /// <summary>
        /// The explicit W entry point and LPWStr marshaling pass the device name as UTF-16,
        /// independent of CharSet.
        /// </summary>
        [DllImport("winspool.Drv", EntryPoint = "DocumentPropertiesW", ExactSpelling = true, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        private static extern int DocumentProperties(IntPtr hwnd, IntPtr hPrinter, [MarshalAs(UnmanagedType.LPWStr)] string pDeviceName, IntPtr pDevModeOutput, IntPtr pDevModeInput, int fMode);
        [DllImport("winspool.drv", CharSet = CharSet.Ansi)]
        public static extern bool GetDefaultPrinter(StringBuilder pszBuffer, ref int pcchBuffer);
        [DllImport("winspool.drv", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int GetPrinter(IntPtr hPrinter, int Level, IntPtr pPrinter, int cbBuf, ref int pcbNeeded);

        /// <summary>
        /// Method to open a printer properties dialog. A handle to a temporary devicemode holding the
        /// previous settings is returned in _changedPrinterDevice.
        /// Use this handle to restore printer settings after printing has occurred.
        /// </summary>
        public static bool OpenPrinterPropertiesDialog(Form parent, string printerName, ref IntPtr _changedPrinterDevice)
        {

            // Stays zero if OpenPrinter fails, so the finally block only closes a handle that was
            // actually opened.
            IntPtr hPrinter = IntPtr.Zero;
            PRINTER_DEFAULTS printerDefaults = new PRINTER_DEFAULTS();
            
            bool retValue = false;

            try
            {
                // Open printer handle
                OpenPrinter(printerName, out hPrinter, ref printerDefaults);

                // Get the needed size of the devicemode struct
                int sizeNeeded = DocumentProperties(parent.Handle, hPrinter, printerName, IntPtr.Zero, IntPtr.Zero, 0);

                // Allocate the needed memory
                IntPtr currentPrinterDevice = Marshal.AllocHGlobal(sizeNeeded);

                // Get printer settings for the temporary printer
                DocumentProperties(parent.Handle, hPrinter, printerName, currentPrinterDevice, IntPtr.Zero, DM_OUT_BUFFER);

                // This copy holds the settings from before the dialog and is handed back to the
                // caller; the caller owns it and must free it with Marshal.FreeHGlobal once
                // RestorePrinterSettings has used it.
                _changedPrinterDevice = Marshal.AllocHGlobal(sizeNeeded);
                // Copy memory from current to changed
                CopyMemory(_changedPrinterDevice, currentPrinterDevice, sizeNeeded);

                // Call driver user interface, pass the printer settings to be changed
                int result = DocumentProperties(parent.Handle, hPrinter, printerName, currentPrinterDevice, IntPtr.Zero, DM_IN_PROMPT | DM_OUT_BUFFER);

                // DocumentProperties returns 1 (IDOK) when the dialog is confirmed; any other
                // value, including a negative error, counts as cancelled.
                bool pressedOk = result == 1;
                if (!pressedOk)
                {
                    // user has not pressed OK... clean up unmanaged memory
                    Marshal.FreeHGlobal(currentPrinterDevice);
                }
                else
                {
                    // ok button was pressed, settings may have changed, prepare to set new printer settings
                    PRINTER_INFO_9 printerInfo = new PRINTER_INFO_9();
                    // The buffer edited by the dialog becomes the printer's new per-user default
                    // DEVMODE through SetPrinter level 9.
                    printerInfo.pDevMode = currentPrinterDevice;

                    // Allocate needed memory for new printer info & copy data to memory
                    IntPtr unmanagedPrinterInfo = Marshal.AllocHGlobal(Marshal.SizeOf(printerInfo));
                    // fDeleteOld is true but the target was just allocated and holds no earlier
                    // structure; PRINTER_INFO_9 has only an IntPtr, so no managed data needs
                    // releasing.
                    Marshal.StructureToPtr(printerInfo, unmanagedPrinterInfo, true);

                    // Set the new printer values
                    SetPrinter(hPrinter, 9, unmanagedPrinterInfo, 0);

                    // free memory
                    Marshal.FreeHGlobal(unmanagedPrinterInfo);
                    
                    // Returns true only when OK was pressed; exceptions are swallowed and leave
                    // the result false.
                    retValue = true;
                }

               
            }
            catch (Exception)
            {
            }
            finally
            {
                // The handle is passed to ClosePrinter as an IntPtr, keeping its full width on a
                // 64-bit process.
                if (!hPrinter.Equals(IntPtr.Zero))
                {
                    ClosePrinter(hPrinter);
                }
            }
            return retValue;
        }

        /// <summary>
        /// Restore printer settings by copying the provided temporary printer properties from the _changedPrinterDevice.
        /// Needs to be called after OpenPrinterPropertiesDialog, after printing a page, to restore the default settings.
        /// </summary>
        /// <param name="printerName">The printer name as known on the system</param>
        /// <param name="changedPrinterDevice">Temporary handle to devicemode struct to copy to printer device</param>
        public static void RestorePrinterSettings(string printerName, IntPtr changedPrinterDevice)
        {
            IntPtr hPrinter = IntPtr.Zero;
            PRINTER_DEFAULTS printerDefaults = new PRINTER_DEFAULTS();
            // Returns before any native call when no printer name is given.
            if (printerName == null || printerName == "") return;
            try
            {
                // Open printer handle
                if ((OpenPrinter(printerName, out hPrinter, ref printerDefaults)) != 0)
                {
                    // prepare to set new printer settings
                    PRINTER_INFO_9 printerInfo = new PRINTER_INFO_9();

                    // Copy data from temporary printer to forget all changes
                    printerInfo.pDevMode = changedPrinterDevice;

                    // Allocate needed memory for new printer info & copy data to memory
                    IntPtr unmanagedPrinterInfo = Marshal.AllocHGlobal(Marshal.SizeOf(printerInfo));
                    Marshal.StructureToPtr(printerInfo, unmanagedPrinterInfo, true);

                    // Set the new printer values
                    SetPrinter(hPrinter, 9, unmanagedPrinterInfo, 0);

                    // free memory
                    Marshal.FreeHGlobal(unmanagedPrinterInfo);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (!hPrinter.Equals(IntPtr.Zero))
                    PrinterProperties.ClosePrinter(hPrinter);
            }

        }
        #endregion

        #region Nested types

        /// <summary>
        /// Bit flags for DEVMODE.dmFields, marking which members of the structure hold valid
        /// values.
        /// </summary>
        [Flags]
        enum DM : int
        {
            Orientation = 0x00000001,
            PaperSize = 0x00000002,
            PaperLength = 0x00000004,
            PaperWidth = 0x00000008,
            Scale = 0x00000010,
            Position = 0x00000020,
            NUP = 0x00000040,
            DisplayOrientation = 0x00000080,
            Copies = 0x00000100,
            DefaultSource = 0x00000200,
            PrintQuality = 0x00000400,
            Color = 0x00000800,
            Duplex = 0x00001000,
            YResolution = 0x00002000,
            TTOption = 0x00004000,
            Collate = 0x00008000,
            FormName = 0x00010000,
            LogPixels = 0x00020000,
            BitsPerPixel = 0x00040000,
            PelsWidth = 0x00080000,
            PelsHeight = 0x00100000,
            DisplayFlags = 0x00200000,
            DisplayFrequency = 0x00400000,
            ICMMethod = 0x00800000,
            ICMIntent = 0x01000000,
            MediaType = 0x02000000,
            DitherType = 0x04000000,
            PanningWidth = 0x08000000,
            PanningHeight = 0x10000000,
            DisplayFixedOutput = 0x20000000
        }

        /// <summary>
        /// The explicit offsets mirror the native union: the printer fields at 44–58 share storage
        /// with dmPosition, dmDisplayOrientation and dmDisplayFixedOutput.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        struct DEVMODE
        {
            public const int CCHDEVICENAME = 32;
            public const int CCHFORMNAME = 32;

            /// <summary>
            /// Names are fixed 32-character buffers, matching CCHDEVICENAME and CCHFORMNAME.
            /// </summary>
            [FieldOffset(0)]
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string dmDeviceName;
            [FieldOffset(32)]
            public short dmSpecVersion;
            [FieldOffset(34)]
            public short dmDriverVersion;
            [FieldOffset(36)]
            public short dmSize;
            [FieldOffset(38)]
            public short dmDriverExtra;
            [FieldOffset(40)]
            public DM dmFields;

            [FieldOffset(44)]
            short dmOrientation;
            [FieldOffset(46)]
            short dmPaperSize;
            [FieldOffset(48)]
            short dmPaperLength;
            [FieldOffset(50)]
            short dmPaperWidth;
            [FieldOffset(52)]
            short dmScale;
            [FieldOffset(54)]
            short dmCopies;
            [FieldOffset(56)]
            short dmDefaultSource;
            [FieldOffset(58)]
            short dmPrintQuality;

            // Printer positioning
            [FieldOffset(44)]
            public POINTL dmPosition;
            [FieldOffset(52)]
            public int dmDisplayOrientation;
            [FieldOffset(56)]
            public int dmDisplayFixedOutput;

            [FieldOffset(60)]
            public short dmColor;
            [FieldOffset(62)]
            public short dmDuplex;
            [FieldOffset(64)]
            public short dmYResolution;
            [FieldOffset(66)]
            public short dmTTOption;
            [FieldOffset(68)]
            public short dmCollate;
            [FieldOffset(72)]
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string dmFormName;

            [FieldOffset(102)]
            public short dmLogPixels;
            [FieldOffset(104)]
            public int dmBitsPerPel;
            [FieldOffset(108)]
            public int dmPelsWidth;
            [FieldOffset(112)]
            public int dmPelsHeight;
            [FieldOffset(116)]
            public int dmDisplayFlags;
            /// <summary>
            /// dmNup shares offset 116 with dmDisplayFlags, as in the native union.
            /// </summary>
            [FieldOffset(116)]
            public int dmNup;
            [FieldOffset(120)]
            public int dmDisplayFrequency;
        }


        struct POINTL
        {
            public int x;
            public int y;
        }

        struct PRINTER_DEFAULTS
        {
            public IntPtr pDatatype;
            public IntPtr pDevMode;
            public int DesiredAccess;
        }
       
        /// <summary>
        /// Level 9 info holds only a pointer to a DEVMODE, so the DEVMODE buffer must stay
        /// allocated until SetPrinter returns.
        /// </summary>
        struct PRINTER_INFO_9
        {
            public IntPtr pDevMode;
        }
        
        #endregion

        #region Private constants
        /// <summary>
        /// The fMode flags are combined with a bitwise OR, for example DM_IN_PROMPT | DM_OUT_BUFFER
        /// = 6 shows the dialog and writes the result back.
        /// </summary>
        const int DM_IN_BUFFER = 8;
        const int DM_IN_PROMPT = 4;
        const int DM_OUT_BUFFER = 2;
        #endregion
    }
}
