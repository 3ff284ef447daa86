// Stand-in for Microsoft Word (stubs/Office): the missing embedded interop type Application, compiled
// into Mibelix.Vvw.Misc (002) beside its siblings. Its CoClass is ApplicationClass (ApplicationClass.cs),
// which works on files through the Office stand-in instead of starting Word.
namespace Microsoft.Office.Interop.Word {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("00020970-0000-0000-C000-000000000046"), CoClass(typeof(ApplicationClass))]
    public interface Application {
        [DispId(6)]
        Documents Documents {
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x17)]
        bool Visible {
            [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// All three arguments are optional and passed by reference.
        /// </summary>
        [DispId(0x451), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Quit([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object SaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object OriginalFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RouteDocument);
    }
}
