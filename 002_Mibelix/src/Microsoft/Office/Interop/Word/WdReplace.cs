/*
 * Selects how many matches Find.Execute replaces. The members take the implicit values 0, 1 and 2
 * in declaration order, so reordering them changes the value Word receives.
 */
namespace Microsoft.Office.Interop.Word {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdReplace")]
    public enum WdReplace {
        wdReplaceNone,
        wdReplaceOne,
        wdReplaceAll
    }
}
