/*
 * Declares the parts of the Outlook object model that the calendar code uses: the MAPIFolder
 * interface and the enums passed to Outlook. The TypeIdentifier attributes make these types
 * equivalent to the Outlook type library's types of the same name, so they work without
 * referencing the interop assembly.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members are bound by DispId, so changing a DispId would reach a different Outlook member,
    /// while renaming a property would not.
    /// </summary>
    [ComImport, Guid("00063006-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface MAPIFolder
    {
        [DispId(12544)]
        Microsoft.Office.Interop.Outlook.Items Items { [return: MarshalAs(UnmanagedType.Interface)] [DispId(12544), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(64120)]
        string FolderPath { [return: MarshalAs(UnmanagedType.BStr)] [DispId(64120), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Each enum member has an explicit value that travels to COM as an integer, so the values must
    /// match Outlook's own; reordering members is harmless.
    /// </summary>
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlBusyStatus")]
    public enum OlBusyStatus
    {
        olBusy = 2,
        olFree = 0,
        olOutOfOffice = 3,
        olTentative = 1,
        olWorkingElsewhere = 4
    }
    
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlDefaultFolders")]
    public enum OlDefaultFolders
    {
        /// <summary>
        /// OlDefaultFolders is what GetDefaultFolder takes; only olFolderCalendar and olFolderInbox
        /// are used by OutlookCalendar.
        /// </summary>
        olFolderCalendar = 9,
        olFolderConflicts = 0x13,
        olFolderContacts = 10,
        olFolderDeletedItems = 3,
        olFolderDrafts = 0x10,
        olFolderInbox = 6,
        olFolderJournal = 11,
        olFolderJunk = 0x17,
        olFolderLocalFailures = 0x15,
        olFolderManagedEmail = 0x1d,
        olFolderNotes = 12,
        olFolderOutbox = 4,
        olFolderRssFeeds = 0x19,
        olFolderSentMail = 5,
        olFolderServerFailures = 0x16,
        olFolderSuggestedContacts = 30,
        olFolderSyncIssues = 20,
        olFolderTasks = 13,
        olFolderToDo = 0x1c,
        olPublicFoldersAllPublicFolders = 0x12
    }

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlImportance")]
    public enum OlImportance
    {
        olImportanceHigh = 2,
        olImportanceLow = 0,
        olImportanceNormal = 1
    }

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlItemType")]
    public enum OlItemType
    {
        olAppointmentItem = 1,
        olContactItem = 2,
        olDistributionListItem = 7,
        olJournalItem = 4,
        olMailItem = 0,
        olMobileItemMMS = 12,
        olMobileItemSMS = 11,
        olNoteItem = 5,
        olPostItem = 6,
        olTaskItem = 3
    }
}
