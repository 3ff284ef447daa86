/*
 * Represents a span of Word document text, reached through Section.Range or HeaderFooter.Range.
 * Text reads or overwrites the whole span as a BSTR and is the default member through dispatch ID
 * 0. Find returns the search object whose Execute searches this range.
 */
namespace Microsoft.Office.Interop.Word {
    using System;
    using System.Runtime.InteropServices;

    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    [ComImport, TypeIdentifier, Guid("0002095E-0000-0000-C000-000000000046"), DefaultMember("Text")]
    public interface Range {

        [DispId(0)]
        string Text {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x106)]
        Find Find {
            [DispId(0x106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
