/*
 * Declares managed copies of the Win32 scroll-info and rectangle structures for native calls; both
 * use sequential layout, so field order and types must match the native definitions and should not
 * be reordered.
 */
using System.Runtime.InteropServices;

namespace Mibelix.Vvw.Print.PrintControllers
{
    /// <summary>
    /// Win32-Strukturen für SafeNativeMethods/UnsafeNativeMethods
    /// </summary>
    internal static class NativeMethods
    {
        [StructLayout(LayoutKind.Sequential)]
        public class SCROLLINFO
        {
            /// <summary>
            /// Native scroll APIs check cbSize, so it is filled in at construction with the
            /// marshalled size of this class.
            /// </summary>
            public int cbSize = Marshal.SizeOf(typeof(SCROLLINFO));
            public int fMask;
            public int nMin;
            public int nMax;
            public int nPage;
            public int nPos;
            public int nTrackPos;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct RECT
        {
            public int left;
            public int top;
            public int right;
            public int bottom;
        }
    }
}
