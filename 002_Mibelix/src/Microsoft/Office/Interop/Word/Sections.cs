/*
 * Makes Word's section collection usable with foreach. GetEnumerator carries the standard new-enum
 * dispatch ID -4, and the custom marshaler turns the COM IEnumVARIANT into a .NET IEnumerator that
 * yields Section objects.
 */
namespace Microsoft.Office.Interop.Word {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    [ComImport, TypeIdentifier, DefaultMember("Item"), Guid("0002095A-0000-0000-C000-000000000046")]
    public interface Sections : IEnumerable {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
