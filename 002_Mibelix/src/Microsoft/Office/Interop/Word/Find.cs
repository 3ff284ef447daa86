/*
 * Exposes Word's find-and-replace object as a COM interface that is matched by GUID and called
 * through dispatch IDs. A caller sets the search string in Text and the replacement string in
 * Replacement.Text. Execute then runs the search and returns whether a match was found.
 */
namespace Microsoft.Office.Interop.Word {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("000209B0-0000-0000-C000-000000000046")]
    public interface Find {
        /// <summary>
        /// The value is marshalled as a BSTR in both directions. The getter and setter share one
        /// dispatch ID, as COM property accessors do.
        /// </summary>
        [DispId(0x16)]
        string Text {
            [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x19)]
        Replacement Replacement {
            [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Removes format conditions left over from an earlier search, so that a later Execute
        /// matches on text alone.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearFormatting();
        /// <summary>
        /// Every argument is an optional by-ref VARIANT. An omitted argument takes Word's default
        /// or the value already set on this object. Replace takes a WdReplace value, for example
        /// wdReplaceAll, which reaches Word as 2.
        /// </summary>
        [DispId(0x1bc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Execute([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object FindText, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object MatchCase, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object MatchWholeWord, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object MatchWildcards, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object MatchSoundsLike, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object MatchAllWordForms, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Forward, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Wrap, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Format, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ReplaceWith, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Replace, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object MatchKashida, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object MatchDiacritics, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object MatchAlefHamza, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object MatchControl);
    }
}
