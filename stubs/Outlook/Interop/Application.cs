// Stand-in for Microsoft Outlook (stubs/Outlook): the missing embedded interop types Application,
// NameSpace, Items and AppointmentItem with the members OutlookCalendar calls, compiled into
// Mibelix.Vvw.Calendar (001) beside MAPIFolder and the enums in OutlookTypeWrappers.cs. The CoClass
// ApplicationClass (ApplicationClass.cs) works on the Outlook stand-in's calendar store instead of
// starting Outlook.
namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00063001-0000-0000-C000-000000000046"), TypeIdentifier, CoClass(typeof(ApplicationClass))]
    public interface Application
    {
        [DispId(272), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NameSpace GetNamespace([In, MarshalAs(UnmanagedType.BStr)] string Type);

        /// <summary>
        /// The item comes back as a plain object; the caller casts it to the item type asked for.
        /// </summary>
        [DispId(266), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateItem([In] OlItemType ItemType);
    }

    [ComImport, Guid("00063002-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface NameSpace
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MAPIFolder GetDefaultFolder([In] OlDefaultFolders FolderType);
    }

    [ComImport, Guid("00063041-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Items : IEnumerable
    {
        [DispId(80)]
        int Count { [DispId(80), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Changes to an item are kept only when Save() is called.
    /// </summary>
    [ComImport, Guid("00063033-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface AppointmentItem
    {
        [DispId(55)]
        string Subject { [return: MarshalAs(UnmanagedType.BStr)] [DispId(55), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(55), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(37120)]
        string Body { [return: MarshalAs(UnmanagedType.BStr)] [DispId(37120), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(37120), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(33293)]
        DateTime Start { [DispId(33293), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(33293), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(33294)]
        DateTime End { [param: In] [DispId(33294), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(23)]
        OlImportance Importance { [param: In] [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(33285)]
        OlBusyStatus BusyStatus { [param: In] [DispId(33285), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(34049)]
        int ReminderMinutesBeforeStart { [param: In] [DispId(34049), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(34051)]
        bool ReminderSet { [param: In] [DispId(34051), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Empty until the item is saved for the first time.
        /// </summary>
        [DispId(61470)]
        string EntryID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(61470), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(61512), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        [DispId(61514), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
