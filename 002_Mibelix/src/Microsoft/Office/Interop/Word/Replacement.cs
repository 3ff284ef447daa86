/*
 * Holds the replacement side of a Word find operation and is reached through Find.Replacement. Its
 * Text sets the string inserted for each match and is marshalled as a BSTR.
 */
namespace Microsoft.Office.Interop.Word {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("000209B1-0000-0000-C000-000000000046")]
    public interface Replacement {
        [DispId(15)]
        string Text {
            [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Clears replacement formatting so that Execute writes plain text rather than formatting
        /// kept from earlier use.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearFormatting();
    }
}
