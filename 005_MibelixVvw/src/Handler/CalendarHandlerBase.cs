/*
 * Shared base for the calendar sync handlers. It selects stored appointments dated today or later,
 * and it writes a calendar's event id back into the appointment's XML node before saving the
 * owning person's document. MyTermin is the text-only form of an appointment that the derived
 * handlers map onto their own calendar types.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Handler
{
    public abstract class CalendarHandlerBase
    {
        /// <summary>
        /// Loads every appointment and keeps those whose integer date is not before
        /// Sys.getActualDateAsInt(), so today's appointments count as future.
        /// </summary>
        protected List<DbHandler.TerminObject> readFutureDates()
        {
            List<DbHandler.TerminObject> ret = new List<DbHandler.TerminObject>();

            DbHandler dbhdl = new DbHandler(MyGlobal.dbFilename);
            List<DbHandler.TerminObject> lst = dbhdl.getAllTermine(DbHandler.EnumTermine.eAll, true);

            foreach (DbHandler.TerminObject t in lst)
            {
                if (t.Datum >= Sys.getActualDateAsInt())
                {
                    ret.Add(t);
                }
            }

            return ret;
        }

        protected void doSaveTermin(DbHandler.TerminObject t)
        {
            // Without a database id there is no person document to save, so nothing is written.
            if (String.IsNullOrEmpty(t.DatabaseId))
            {
                return;
            }

            XmlNode dateNode = t.Node;
            // An id element is created when absent and overwritten when present; an empty id
            // leaves any stored id untouched.
            if (!String.IsNullOrEmpty(t.OutlookId))
            {
                if (dateNode.SelectSingleNode("./outlook_id") == null)
                {
                    XmlNode idNode = dateNode.OwnerDocument.CreateXmlNodeEx("outlook_id", t.OutlookId, false);
                    dateNode.AppendChild(idNode);
                }
                else
                {
                    dateNode.SelectSingleNode("./outlook_id").InnerText = t.OutlookId;
                }
            }
            if (!String.IsNullOrEmpty(t.GoogleId))
            {
                if (dateNode.SelectSingleNode("./google_id") == null)
                {
                    XmlNode idNode = dateNode.OwnerDocument.CreateXmlNodeEx("google_id", t.GoogleId, false);
                    dateNode.AppendChild(idNode);
                }
                else
                {
                    dateNode.SelectSingleNode("./google_id").InnerText = t.GoogleId;
                }
            }

            DbHandler dbhdl = new DbHandler(MyGlobal.dbFilename);
            // The whole owner document of the appointment node is saved as that person's record.
            dbhdl.savePerson(dateNode.OwnerDocument, t.DatabaseId, null, null);
        }

        /// <summary>
        /// Text copy of an appointment; Sys.Int2Date and Sys.Int2Time turn the date and time into
        /// strings.
        /// </summary>
        public class MyTermin
        {
            public String Datum { get; set; }
            public String Uhrzeit { get; set; }
            public String Bezeichnung { get; set; }
            public String Bemerkung { get; set; }
            public String VertragsInfo { get; set; }
            public String Erinnerung { get; set; }
            public String Prioritaet { get; set; }
            public String GoogleId { get; set; }
            public String OutlookId { get; set; }

            public static MyTermin fromDbHandlerTermin(DbHandler.TerminObject obj)
            {
                MyTermin ret = new MyTermin();
                ret.Datum = Sys.Int2Date(obj.Datum);
                ret.Uhrzeit = Sys.Int2Time(obj.Uhrzeit);
                ret.Bezeichnung = obj.Bezeichnung;
                ret.Bemerkung = obj.Bemerkung;
                ret.Erinnerung = obj.Erinnerung;
                ret.Prioritaet = obj.Prioritaet;
                ret.VertragsInfo = obj.Person;
                // VertragsInfo joins person and contract: person "A" and contract "B" give "A -
                // B", and with no person it is just "B".
                if (!String.IsNullOrEmpty(ret.VertragsInfo))
                {
                    ret.VertragsInfo += " - ";
                }
                ret.VertragsInfo += obj.Vertrag;

                ret.GoogleId = obj.GoogleId;
                ret.OutlookId = obj.OutlookId;

                return ret;
            }
        }
    }
}
