/*
 * Indexes a section's headers or footers by WdHeaderFooterIndex and returns a HeaderFooter. For
 * example, Headers[wdHeaderFooterPrimary] passes 1 to Word through the indexer with dispatch ID 0.
 */
namespace Microsoft.Office.Interop.Word {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("00020984-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface HeadersFooters : IEnumerable {
        [DispId(0)]
        HeaderFooter this[[In] WdHeaderFooterIndex Index] {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
