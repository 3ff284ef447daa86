/*
 * Declares Word's document collection as a COM interface matched by its GUID, so that Add can
 * create a new document. Each Add argument is an optional by-ref VARIANT. Callers may omit an
 * argument or pass Type.Missing, and Word then applies its own default.
 */
namespace Microsoft.Office.Interop.Word {
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Item"), TypeIdentifier, Guid("0002096C-0000-0000-C000-000000000046")]
    public interface Documents : IEnumerable {
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Add([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Template, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object NewTemplate, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object DocumentType, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Visible);
    }
}
