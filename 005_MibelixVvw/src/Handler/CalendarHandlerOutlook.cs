/*
 * Plays the same role for Outlook as the Google handler does for Google. It creates an
 * OutlookCalendar on first use, maps MyTermin onto OutlookTermin including the priority, and logs
 * each calendar call through LogHandler. It can also push every future appointment that lacks a
 * live Outlook entry once the user agrees, storing the returned entry ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Calendar.Outlook.Classes;
using System.Windows.Forms;

namespace Mibelix.Vvw.Handler
{
    public class CalendarHandlerOutlook : CalendarHandlerBase
    {
        private OutlookCalendar _calendar = null;

        public CalendarHandlerOutlook()
        {
        }

        #region 'public'
        public String insertOrUpdateTermin(MyTermin t)
        {
            if (this._calendar == null)
            {
                this._calendar = new OutlookCalendar();
            }

            OutlookTermin ot = new OutlookTermin();
            ot.Bemerkung = t.Bemerkung;
            ot.Bezeichnung = t.Bezeichnung;
            ot.Datum = t.Datum;
            ot.Erinnerung = t.Erinnerung;
            // EntryId is the stored Outlook id; unlike the Google mapping, Prioritaet is passed on
            // as well.
            ot.EntryId = t.OutlookId;
            ot.Uhrzeit = t.Uhrzeit;
            ot.VertragsInfo = t.VertragsInfo;
            ot.Prioritaet = t.Prioritaet;

            // Unlike the Google handler, errors from the calendar are not caught here.
            String theId = this._calendar.insertOrUpdateTermin(ot);
            LogHandler.getInstance().doLog(this._calendar.getLog());
            return theId;
        }

        public void deleteTermin(MyTermin t)
        {
            if (this._calendar == null)
            {
                this._calendar = new OutlookCalendar();
            }
            OutlookTermin ot = new OutlookTermin();
            ot.EntryId = t.OutlookId;

            this._calendar.deleteTermin(ot);
            LogHandler.getInstance().doLog(this._calendar.getLog());
        }


        public List<DbHandler.TerminObject> doInsertAllFutureDatesInOutlook()
        {
            if (this._calendar == null)
            {
                this._calendar = new OutlookCalendar();
            }

            List<DbHandler.TerminObject> termine = this.removeAlreadyExisted(this.readFutureDates());
            if (termine.Count > 0)
            {
                String message = "Sollen die gefundenen " + termine.Count.ToString() + " zukünftigen Termine gleich in Ihren Outlook Kalender eingetragen werden?";
                // The filtered list is returned whether or not the user agrees to the insert.
                if (DialogResult.Yes == MessageBox.Show(MyGlobal.frmMain, message, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    foreach (DbHandler.TerminObject t in termine)
                    {
                        String theId = this.insertOrUpdateTermin(MyTermin.fromDbHandlerTermin(t));

                        // Storing the entry id lets removeAlreadyExisted skip this appointment on
                        // later runs while Outlook still finds it.
                        t.OutlookId = theId;
                        this.doSaveTermin(t);
                    }
                }
            }

            return termine;
        }
        #endregion

        #region 'private'
        /// <summary>
        /// Keeps appointments that have no Outlook id or whose id findTerminById no longer
        /// resolves; one lookup is made per stored id.
        /// </summary>
        private List<DbHandler.TerminObject> removeAlreadyExisted(List<DbHandler.TerminObject> lst)
        {
            if (lst.Count <= 0)
            {
                return lst;
            }

            if (this._calendar == null)
            {
                this._calendar = new OutlookCalendar();
            }

            List<DbHandler.TerminObject> ret = new List<DbHandler.TerminObject>();
            foreach (DbHandler.TerminObject termin in lst)
            {
                Boolean doAdd = false;
                if (String.IsNullOrEmpty(termin.OutlookId))
                {
                    doAdd = true;
                }
                else
                {
                    OutlookTermin t = this._calendar.findTerminById(termin.OutlookId);
                    LogHandler.getInstance().doLog(this._calendar.getLog());
                    if (t == null)
                    {
                        doAdd = true;
                    }
                }
                if(doAdd)
                {
                    ret.Add(termin);
                }
            }

            return ret;
        }

        /// <summary>
        /// Also creates the calendar lazily, so it can be called before any other method.
        /// </summary>
        public Boolean isOutlookInstalled()
        {
            if (this._calendar == null)
            {
                this._calendar = new OutlookCalendar();
            }
            return this._calendar.isOutlookInstalled();
        }
        #endregion
    }
}
