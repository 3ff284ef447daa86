/*
 * Lists Word's header and footer slots with the explicit values 1 to 3, which are sent as the
 * index. No member has the value 0, so default(WdHeaderFooterIndex) is not a listed slot.
 */
namespace Microsoft.Office.Interop.Word {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdHeaderFooterIndex")]
    public enum WdHeaderFooterIndex {
        wdHeaderFooterPrimary = 1,
        wdHeaderFooterFirstPage = 2,
        wdHeaderFooterEvenPages = 3
    }
}
