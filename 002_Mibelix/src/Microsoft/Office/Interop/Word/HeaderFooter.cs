/*
 * Gives access to one header or footer of a Word section through its Range. Range is also the
 * default member because it carries dispatch ID 0, and its Text reads or changes the content.
 */
namespace Microsoft.Office.Interop.Word {
    using System;
    using System.Runtime.InteropServices;

    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    [ComImport, TypeIdentifier, Guid("00020985-0000-0000-C000-000000000046"), DefaultMember("Range")]
    public interface HeaderFooter {
        [DispId(0)]
        Range Range {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
