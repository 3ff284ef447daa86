/*
 * Models one section of a Word document. Range covers the section's body text and is the default
 * member through dispatch ID 0. Headers and Footers return collections indexed by
 * WdHeaderFooterIndex.
 */
namespace Microsoft.Office.Interop.Word {
    using System;
    using System.Runtime.InteropServices;

    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    [ComImport, TypeIdentifier, Guid("00020959-0000-0000-C000-000000000046"), DefaultMember("Range")]
    public interface Section {
        [DispId(0)]
        Range Range {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Headers and Footers have adjacent dispatch IDs. Swapping the IDs would hand header code
        /// the footer collection.
        /// </summary>
        [DispId(0x79)]
        HeadersFooters Headers {
            [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x7a)]
        HeadersFooters Footers {
            [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
