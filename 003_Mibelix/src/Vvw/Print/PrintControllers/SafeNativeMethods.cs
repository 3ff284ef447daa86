/*
 * Declares P/Invoke entry points for the user32 scroll-bar and window-scroll calls and gdi32
 * GetDeviceCaps, split into two static classes. ExactSpelling makes the runtime bind to the exact
 * export name without adding an A or W suffix.
 */
using System.Runtime.InteropServices;

namespace Mibelix.Vvw.Print.PrintControllers
{
    internal static class SafeNativeMethods
    {
        /// <summary>
        /// HandleRef keeps the owning object alive until the native call returns, so its handle
        /// stays valid during the call.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetScrollInfo", ExactSpelling = true, CharSet = CharSet.Auto)]
        public static extern bool GetScrollInfo(HandleRef hWnd, int fnBar, [In, Out] NativeMethods.SCROLLINFO si);

        [DllImport("user32.dll", EntryPoint = "ScrollWindow", ExactSpelling = true, CharSet = CharSet.Auto)]
        public static extern bool ScrollWindow(HandleRef hWnd, int nXAmount, int nYAmount, ref NativeMethods.RECT rectScrollRegion, ref NativeMethods.RECT rectClip);
    }

    internal static class UnsafeNativeMethods
    {
        /// <summary>
        /// SetLastError lets callers read the Win32 error with Marshal.GetLastWin32Error right
        /// after a failing call.
        /// </summary>
        [DllImport("gdi32.dll", EntryPoint = "GetDeviceCaps", ExactSpelling = true, CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int GetDeviceCaps(HandleRef hDC, int nIndex);

        [DllImport("user32.dll", EntryPoint = "SetScrollPos", ExactSpelling = true, CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int SetScrollPos(HandleRef hWnd, int nBar, int nPos, bool bRedraw);

        [DllImport("user32.dll", EntryPoint = "SetScrollInfo", ExactSpelling = true, CharSet = CharSet.Auto)]
        public static extern int SetScrollInfo(HandleRef hWnd, int fnBar, NativeMethods.SCROLLINFO si, bool redraw);
    }
}
