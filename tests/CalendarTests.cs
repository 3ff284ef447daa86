/*
 * Checks calendar sync in two layers. First, OutlookCalendar and GoogleCalendar are called
 * directly and their entries are read back through Office.Outlook.CalendarStore and
 * GoogleKalender.CalendarService. Second, the Termine list of a contract panel is driven through
 * DlgTermin, so that entering, editing and deleting reach the same stores. The direct tests build
 * OutlookTermin or GoogleTermin objects with a fixed date and vary only the id, time and reminder
 * text, so each assert isolates one conversion. The constructor switches the thread to a German
 * culture and Dispose restores the previous one; the panel tests log in through Programmstand and
 * release the folder in finally.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Mibelix.Vvw.Calendar.Google.Classes;
using Mibelix.Vvw.Calendar.Outlook.Classes;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using Xunit;

namespace Mibelix.Vvw.Tests
{
    /// <summary>
    /// Appointments synchronised to Outlook and Google through OutlookCalendar and GoogleCalendar
    /// (001), read back from the stand-ins' calendar files (stubs/Office, stubs/Google). The program
    /// runs with a German culture, which OutlookCalendar's date parsing needs.
    /// </summary>
    public class CalendarTests : IDisposable
    {
        /// <summary>
        /// Captured by the field initialiser, before the constructor replaces the culture, so
        /// Dispose can put back the culture the test runner had.
        /// </summary>
        private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;
        /// <summary>
        /// A fixed folder under the temp path, passed to GoogleCalendar as its second argument in
        /// the tests that use the calendar directly.
        /// </summary>
        private readonly string _authPath = Path.Combine(Path.GetTempPath(), "vvw-kalender-test_auth");
        /// <summary>
        /// The account name used for GoogleCalendar, for the CalendarService reader and for the
        /// user settings; the sign-in test also expects it as the name of the credentials file.
        /// </summary>
        private const string KONTO = "vvw-test@example.com";

        public CalendarTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = _culture;
        }

        /// <summary>
        /// Every field except the id, time and reminder is fixed, so a second insert changes only
        /// what the test means to change; an empty id is used when a new entry is wanted.
        /// </summary>
        private static OutlookTermin outlookTermin(string id, string uhrzeit, string erinnerung)
        {
            return new OutlookTermin { EntryId = id, Datum = "24.12.2026", Uhrzeit = uhrzeit, Bezeichnung = "Kündigung", Bemerkung = "bis Jahresende", VertragsInfo = "Müller / Hausrat", Erinnerung = erinnerung, Prioritaet = "mittel" };
        }

        /// <summary>
        /// Has the same fixed data as outlookTermin, without a priority, for the Google path.
        /// </summary>
        private static GoogleTermin googleTermin(string id, string uhrzeit, string erinnerung)
        {
            return new GoogleTermin { EventId = id, Datum = "24.12.2026", Uhrzeit = uhrzeit, Bezeichnung = "Kündigung", Bemerkung = "bis Jahresende", VertragsInfo = "Müller / Hausrat", Erinnerung = erinnerung };
        }

        [Fact]
        public void OutlookTerminWirdGespeichertGeaendertUndGeloescht()
        {
            // Opens the same default file that OutlookCalendar writes, so the asserts see what was
            // stored.
            var store = new Office.Outlook.CalendarStore(Office.Outlook.CalendarStore.DefaultFileName);
            var cal = new OutlookCalendar();

            string id = cal.insertOrUpdateTermin(outlookTermin("", "10:30", "1 Tag vorher"));
            var a = store.Find(id);
            // "24.12.2026" with "10:30" parses as 24 December only under the de-DE culture set in
            // the constructor; the reminder "1 Tag vorher" becomes 24 * 60 = 1440 minutes.
            Assert.Equal(new DateTime(2026, 12, 24, 10, 30, 0), a.Start);
            Assert.Contains("Müller / Hausrat", a.Subject);
            // The body is Bezeichnung and Bemerkung joined by a newline.
            Assert.Equal("Kündigung" + Environment.NewLine + "bis Jahresende", a.Body);
            Assert.Equal(1440, a.ReminderMinutesBeforeStart);

            // the same EntryID changes the entry in place
            int count = store.ReadAll().Count;
            Assert.Equal(id, cal.insertOrUpdateTermin(outlookTermin(id, "14:00", "Ohne")));
            Assert.Equal(count, store.ReadAll().Count);
            Assert.Equal(new DateTime(2026, 12, 24, 14, 0, 0), store.Find(id).Start);

            // Deleting needs only the EntryId; afterwards neither the store nor a fresh
            // OutlookCalendar finds the entry.
            cal.deleteTermin(new OutlookTermin { EntryId = id });
            Assert.Null(store.Find(id));
            Assert.Null(new OutlookCalendar().findTerminById(id));
        }

        [Fact]
        public void OutlookUnbekannteIdLegtNeuenTerminAn()
        {
            var cal = new OutlookCalendar();

            // An id the store does not hold gives a new entry with a new id rather than an error,
            // unlike the Google case further down.
            string id = cal.insertOrUpdateTermin(outlookTermin("0000GELOESCHT", "10:30", "Ohne"));
            Assert.NotEqual("0000GELOESCHT", id);
            Assert.Equal("24.12.2026", cal.findTerminById(id).Datum);
            cal.deleteTermin(new OutlookTermin { EntryId = id });
        }

        [Fact]
        public void OutlookErinnerungAmSelbenTagUndWochen()
        {
            var store = new Office.Outlook.CalendarStore(Office.Outlook.CalendarStore.DefaultFileName);
            var cal = new OutlookCalendar();

            // same day: from midnight of the appointment's day, whatever the time of saving
            string id = cal.insertOrUpdateTermin(outlookTermin("", "08:00", "Am selben Tag"));
            // At 08:00 on the day itself, "Am selben Tag" gives 8 * 60 = 480 minutes, counted back
            // to midnight.
            Assert.Equal(480, store.Find(id).ReminderMinutesBeforeStart);
            Assert.True(store.Find(id).ReminderSet);

            // weeks are capped at two
            cal.insertOrUpdateTermin(outlookTermin(id, "08:00", "4 Wochen vorher"));
            // "4 Wochen vorher" would be 40320 minutes; the stored value is 14 * 24 * 60 = 20160,
            // which is two weeks.
            Assert.Equal(14 * 24 * 60, store.Find(id).ReminderMinutesBeforeStart);
            cal.deleteTermin(new OutlookTermin { EntryId = id });
        }

        [Fact]
        public void GoogleTerminWirdGespeichertGeaendertUndGeloescht()
        {
            var cal = new GoogleCalendar(KONTO, _authPath);
            // The first calendar the account lists is used for every read and write in this test.
            string kalender = cal.readCalendars()[0];
            // Reads events by account and calendar name from the default file that GoogleCalendar
            // writes to.
            var service = new GoogleKalender.CalendarService(GoogleKalender.CalendarService.DefaultFileName, KONTO);

            string id = cal.insertOrUpdateTermin(googleTermin("", "10:30", "3 Tage vorher"), kalender);
            var ev = service.Get(kalender, id);
            Assert.Equal(new DateTime(2026, 12, 24, 10, 30, 0), ev.Start);
            // The summary carries VertragsInfo behind a fixed prefix; "3 Tage vorher" gives 3 * 24
            // * 60 = 4320 minutes.
            Assert.Equal("MIBELIX-VVW Müller / Hausrat", ev.Summary);
            Assert.Equal("Kündigung" + Environment.NewLine + "bis Jahresende", ev.Description);
            Assert.Equal(3 * 24 * 60, ev.ReminderMinutes);

            Assert.Equal(id, cal.insertOrUpdateTermin(googleTermin(id, "14:00", "Ohne"), kalender));
            ev = service.Get(kalender, id);
            Assert.Equal(new DateTime(2026, 12, 24, 14, 0, 0), ev.Start);
            // With "Ohne" the reminder is removed, so ReminderMinutes is null rather than zero.
            Assert.Null(ev.ReminderMinutes);
            // findTerminById gives VertragsInfo without the prefix that the stored summary
            // carries.
            Assert.Equal("Müller / Hausrat", cal.findTerminById(id, kalender).VertragsInfo);

            cal.deleteTermin(new GoogleTermin { EventId = id }, kalender);
            Assert.Null(cal.findTerminById(id, kalender));
        }

        [Fact]
        public void GoogleUnbekannteIdMeldetNotFound()
        {
            var cal = new GoogleCalendar(KONTO, _authPath);
            string kalender = cal.readCalendars()[0];

            // CalendarHandlerGoogle swallows exactly this error and keeps an empty id
            var exc = Assert.ThrowsAny<Exception>(() => cal.insertOrUpdateTermin(googleTermin("geloescht", "10:30", "Ohne"), kalender));
            // Compared in lower case, so any capitalisation of the not-found message passes.
            Assert.Contains("notfound", exc.Message.ToLower());
        }

        [Fact]
        public void GoogleErinnerungAmSelbenTagUndMonate()
        {
            var cal = new GoogleCalendar(KONTO, _authPath);
            string kalender = cal.readCalendars()[0];
            var service = new GoogleKalender.CalendarService(GoogleKalender.CalendarService.DefaultFileName, KONTO);

            // no time given is 08:00, the same day reminds at midnight
            string id = cal.insertOrUpdateTermin(googleTermin("", "00:00", "Am selben Tag"), kalender);
            // "00:00" is taken as 08:00, so the same-day reminder again comes to 8 * 60 = 480
            // minutes.
            Assert.Equal(480, service.Get(kalender, id).ReminderMinutes);

            // Google takes at most four weeks
            cal.insertOrUpdateTermin(googleTermin(id, "08:00", "3 Monate vorher"), kalender);
            // Three months exceed the limit, so the value is cut to 4 * 7 * 24 * 60 = 40320
            // minutes.
            Assert.Equal(4 * 7 * 24 * 60, service.Get(kalender, id).ReminderMinutes);
            cal.deleteTermin(new GoogleTermin { EventId = id }, kalender);
        }

        /// <summary>
        /// An appointment of a contract's Termine list as the program enters, changes and deletes it
        /// (PanelBase.NewTermin/EditTermin with DlgTermin, PanelBase.DeleteInList), with the calendar
        /// of the logged-in user switched on in its settings (DlgParameter, tab "Termine").
        /// </summary>
        private static void terminEintragenAendernLoeschen(string idTag, Func<string, DateTime?> start, Func<string, string> text)
        {
            var frm = DialogTests.hauptfensterMitReisepass();
            // Controls[0] of pnlWork is the panel of the selected contract, here a PanelReisepass.
            var panel = (Mibelix.Vvw.Panels.PanelReisepass)DialogTests.feld<System.Windows.Forms.Panel>(frm, "pnlWork").Controls[0];
            var liste = DialogTests.feld<Mibelix.Vvw.Controls.CtlSpecialList>(panel, "lstTermine");

            // The handler is registered before NewTermin because DlgTermin is modal: the timer
            // fills the fields and presses Ok from inside the dialog's loop, and NewTermin returns
            // only after that.
            DialogTests.imDialog<Mibelix.Vvw.Forms.DlgTermin>(dlg =>
            {
                DialogTests.feld<Misc.CtlDateEntry.CtlDateEntry>(dlg, "dateTermin").Text = "24.12.2030";
                DialogTests.feld<Misc.CtlTimeEntry.CtlTimeEntry>(dlg, "timeUm").Text = "10:30";
                DialogTests.feld<System.Windows.Forms.TextBox>(dlg, "txtBezeichnung").Text = "Pass verlängern";
                DialogTests.feld<System.Windows.Forms.Control>(dlg, "txtBemerkung").Text = "Lichtbild mitnehmen";
                DialogTests.klick(dlg, "cmdOk_Click");
            });
            DialogTests.aufruf(panel, "NewTermin", liste, null);
            // The row's Tag is the appointment's XML node; idTag names the element that holds the
            // calendar id, outlook_id or google_id.
            string id = ((System.Xml.XmlNode)liste.getRows().Single().Tag).SelectSingleNode(idTag).InnerText;
            // start and text read through the caller's own calendar reader, so these asserts check
            // what reached the calendar, not the list.
            Assert.Equal(new DateTime(2030, 12, 24, 10, 30, 0), start(id));
            Assert.Equal("Pass verlängern" + Environment.NewLine + "Lichtbild mitnehmen", text(id));

            // changed in the dialog: the id kept in the list entry changes the same calendar entry
            DialogTests.imDialog<Mibelix.Vvw.Forms.DlgTermin>(dlg =>
            {
                DialogTests.feld<Misc.CtlTimeEntry.CtlTimeEntry>(dlg, "timeUm").Text = "14:00";
                DialogTests.klick(dlg, "cmdOk_Click");
            });
            DialogTests.aufruf(panel, "EditTermin", liste);
            // The id in the row must be unchanged, which proves the edit updated the existing
            // calendar entry instead of creating another.
            Assert.Equal(id, ((System.Xml.XmlNode)liste.getRows().Single().Tag).SelectSingleNode(idTag).InnerText);
            Assert.Equal(new DateTime(2030, 12, 24, 14, 0, 0), start(id));

            panel.DeleteInList(liste, false);
            Assert.Empty(liste.getRows());
            // start returns null for a missing entry, so this confirms that deleting the row also
            // removed it from the calendar.
            Assert.Null(start(id));
        }

        [Fact]
        public void OutlookTerminAusDemVertragGespeichertGeaendertUndGeloescht()
        {
            // Logged-in program state on its own data folder; the finally block disposes it even
            // when an assert fails.
            var stand = Programmstand.anmelden("kal");
            try
            {
                // the stand-in's assembly beside the program lets DlgParameter switch the Outlook calendar on
                Assert.True(Sys.isOutlookCalendarAvailable());
                Assert.True(new CalendarHandlerOutlook().isOutlookInstalled());
                // Switches the Outlook calendar on for the current user directly in the config,
                // instead of through the settings dialog.
                MyGlobal.config.Config.getUserObject4ActualUser().OutlookCalendar = true;
                var store = new Office.Outlook.CalendarStore(Office.Outlook.CalendarStore.DefaultFileName);
                // The start function tests Find for null first, because the final check after the
                // delete expects null, not an exception.
                terminEintragenAendernLoeschen("outlook_id",
                    id => store.Find(id) == null ? (DateTime?)null : store.Find(id).Start,
                    id => store.Find(id).Body);
            }
            finally
            {
                stand.Dispose();
            }
        }

        /// <summary>
        /// The delete button's question (PanelBase.DeleteInList) answered "Nein" keeps the
        /// appointment in the list and in the Outlook calendar.
        /// </summary>
        [Fact]
        public void TerminBleibtBeiNeinImKalender()
        {
            var stand = Programmstand.anmelden("kal");
            try
            {
                MyGlobal.config.Config.getUserObject4ActualUser().OutlookCalendar = true;
                var store = new Office.Outlook.CalendarStore(Office.Outlook.CalendarStore.DefaultFileName);
                var frm = DialogTests.hauptfensterMitReisepass();
                var panel = (Mibelix.Vvw.Panels.PanelReisepass)DialogTests.feld<System.Windows.Forms.Panel>(frm, "pnlWork").Controls[0];
                var liste = DialogTests.feld<Mibelix.Vvw.Controls.CtlSpecialList>(panel, "lstTermine");
                // Only the date and the title are filled in; the time is left as the dialog sets
                // it.
                DialogTests.imDialog<Mibelix.Vvw.Forms.DlgTermin>(dlg =>
                {
                    DialogTests.feld<Misc.CtlDateEntry.CtlDateEntry>(dlg, "dateTermin").Text = "24.12.2030";
                    DialogTests.feld<System.Windows.Forms.TextBox>(dlg, "txtBezeichnung").Text = "Pass verlängern";
                    DialogTests.klick(dlg, "cmdOk_Click");
                });
                DialogTests.aufruf(panel, "NewTermin", liste, null);
                string id = ((System.Xml.XmlNode)liste.getRows().Single().Tag).SelectSingleNode("outlook_id").InnerText;
                Assert.NotNull(store.Find(id));

                // The confirmation is found as a MessageBoxForm by its type name; the timer
                // answers No once it is open, because DeleteInList waits until the box is closed.
                var timer = new System.Windows.Forms.Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    var box = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    // Until the box appears, each tick returns and the timer keeps polling every
                    // 200 ms.
                    if (box == null) return;
                    timer.Stop();
                    box.DialogResult = System.Windows.Forms.DialogResult.No;
                };
                timer.Start();
                panel.DeleteInList(liste);
                // After No, both the row and the calendar entry remain.
                Assert.Single(liste.getRows());
                Assert.NotNull(store.Find(id));
                // Removed from the store directly, because the panel kept it.
                store.Delete(id);
            }
            finally
            {
                stand.Dispose();
            }
        }

        /// <summary>
        /// "Google-Kalender wählen ..." in the settings (DlgParameter, from the main window) signs in
        /// the first time and keeps the credentials in the data folder, also when its name has capitals.
        /// </summary>
        [Fact]
        public void GoogleAnmeldungImDatenordnerMitGrossbuchstaben()
        {
            // The folder name "Kalender" has capitals, which is the case this test is about.
            var stand = Programmstand.anmelden("Kalender");
            try
            {
                var frm = new Mibelix.Vvw.Forms.FrmMain();
                // Handlers are registered from the outside in: the DlgParameter handler registers
                // the info and selection handlers before it presses the button that opens those
                // dialogs, because each of them is modal and blocks the caller.
                DialogTests.imDialog<Mibelix.Vvw.Forms.DlgParameter>(dlg =>
                {
                    DialogTests.imDialog<Mibelix.Vvw.Forms.DlgGoogleCalendarInfo>(info => DialogTests.klick(info, "cmdYes_Click"));
                    DialogTests.imDialog<Mibelix.Vvw.Forms.DlgSelectCalendar>(wahl =>
                    {
                        DialogTests.feld<System.Windows.Forms.ListBox>(wahl, "lstCalendars").SelectedIndex = 0;
                        DialogTests.klick(wahl, "cmdOk_Click");
                    });
                    DialogTests.feld<System.Windows.Forms.TextBox>(dlg, "txtGoogleKonto").Text = KONTO;
                    // Opens DlgGoogleCalendarInfo and then DlgSelectCalendar, each answered by a
                    // handler registered above; Cancel then closes the settings.
                    DialogTests.klick(dlg, "cmdSelectGoogleCalendar_Click");
                    DialogTests.klick(dlg, "cmdCancel_Click");
                });
                // Opens DlgParameter the way the ribbon button does, with null passed as sender
                // and as event args.
                DialogTests.aufruf(frm, "rbOptionenCmdParameter_ItemClick", null, null);
                // The credentials file is named after the account and lies in
                // calendar/administrator_auth under the data folder.
                Assert.True(File.Exists(Path.Combine(stand.Datenpfad, "calendar", "administrator_auth", KONTO)));
            }
            finally
            {
                stand.Dispose();
            }
        }

        [Fact]
        public void GoogleTerminAusDemVertragGespeichertGeaendertUndGeloescht()
        {
            var stand = Programmstand.anmelden("kal");
            try
            {
                Assert.True(Sys.isGoogleCalendarAvailable());
                var cuo = MyGlobal.config.Config.getUserObject4ActualUser();
                cuo.GoogleCalendar = true;
                cuo.GoogleKontoName = KONTO;
                // The first calendar that CalendarHandlerGoogle lists for this data path and
                // account becomes the user's chosen calendar, which the checks below read.
                cuo.GoogleCalendarName = new CalendarHandlerGoogle(MyGlobal.actualUser, Sys.getDataPath(), KONTO).availableGoolgeCalendars()[0];
                // A separate GoogleCalendar with the test's own auth path, used only to look
                // entries up.
                var cal = new GoogleCalendar(KONTO, _authPath);
                var service = new GoogleKalender.CalendarService(GoogleKalender.CalendarService.DefaultFileName, KONTO);
                // As in the Outlook test, findTerminById guards the start function, so a deleted
                // entry gives null.
                terminEintragenAendernLoeschen("google_id",
                    id => cal.findTerminById(id, cuo.GoogleCalendarName) == null ? (DateTime?)null : service.Get(cuo.GoogleCalendarName, id).Start,
                    id => service.Get(cuo.GoogleCalendarName, id).Description);
            }
            finally
            {
                stand.Dispose();
            }
        }
    }
}
