// Stand-in for Microsoft Outlook (stubs/Outlook): instead of starting Outlook, these classes implement
// the Outlook interop interfaces (Application, NameSpace, MAPIFolder, Items, AppointmentItem) over
// Office.Outlook.CalendarStore, the calendar file of the stand-in. Only the default calendar holds
// items; every other default folder is empty. Compiled into Mibelix.Vvw.Calendar (001).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Office.Outlook;

namespace Microsoft.Office.Interop.Outlook
{
    public class ApplicationClass : Application
    {
        private readonly CalendarStore _store = new CalendarStore(CalendarStore.DefaultFileName);

        /// <summary>
        /// Type is ignored here and every call builds a new NameSpace over the same store, whereas
        /// real Outlook supports only the "MAPI" namespace type.
        /// </summary>
        public NameSpace GetNamespace(string Type)
        {
            return new NameSpaceClass(_store);
        }

        public object CreateItem(OlItemType ItemType)
        {
            // Unlike real Outlook, which creates items of every OlItemType, this stub creates only
            // appointments and throws NotSupportedException for any other type.
            if (ItemType != OlItemType.olAppointmentItem)
            {
                throw new NotSupportedException("Der Outlook-Ersatz kennt nur Termine.");
            }
            return new AppointmentItemClass(_store, new StoredAppointment());
        }
    }

    internal class NameSpaceClass : NameSpace
    {
        private readonly CalendarStore _store;

        internal NameSpaceClass(CalendarStore store)
        {
            _store = store;
        }

        public MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType)
        {
            // Only the calendar gets the store; every other default folder comes back with no
            // items, unlike real Outlook, which returns that folder's contents.
            return new MAPIFolderClass(FolderType == OlDefaultFolders.olFolderCalendar ? _store : null, FolderType);
        }
    }

    internal class MAPIFolderClass : MAPIFolder, Items
    {
        private readonly CalendarStore _store;
        private readonly OlDefaultFolders _folderType;

        internal MAPIFolderClass(CalendarStore store, OlDefaultFolders folderType)
        {
            _store = store;
            _folderType = folderType;
        }

        public Items Items
        {
            get { return this; }
        }

        public string FolderPath
        {
            get { return @"\\Persönliche Ordner\" + (_folderType == OlDefaultFolders.olFolderCalendar ? "Kalender" : _folderType.ToString()); }
        }

        private List<AppointmentItem> items()
        {
            if (_store == null)
            {
                return new List<AppointmentItem>();
            }
            return _store.ReadAll().Select(a => (AppointmentItem)new AppointmentItemClass(_store, a)).ToList();
        }

        public int Count
        {
            get { return items().Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return items().GetEnumerator();
        }
    }

    internal class AppointmentItemClass : AppointmentItem
    {
        private readonly CalendarStore _store;
        private readonly StoredAppointment _item;

        internal AppointmentItemClass(CalendarStore store, StoredAppointment item)
        {
            _store = store;
            _item = item;
        }

        public string Subject { get { return _item.Subject; } set { _item.Subject = value; } }
        public string Body { get { return _item.Body; } set { _item.Body = value; } }
        public DateTime Start { get { return _item.Start; } set { _item.Start = value; } }
        public DateTime End { set { _item.End = value; } }
        public OlImportance Importance { set { _item.Importance = (int)value; } }
        public OlBusyStatus BusyStatus { set { _item.BusyStatus = (int)value; } }
        public int ReminderMinutesBeforeStart { set { _item.ReminderMinutesBeforeStart = value; } }
        public bool ReminderSet { set { _item.ReminderSet = value; } }
        public string EntryID { get { return _item.EntryID; } }

        public void Save()
        {
            _store.Save(_item);
        }

        public void Delete()
        {
            _store.Delete(_item.EntryID);
        }
    }
}
