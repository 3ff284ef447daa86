/*
 * Keeps server notices for the current user and tracks which of them have been read. Stored
 * messages live as a string of message elements in the user's config entry. getMessagesFromConfig
 * parses that string back into VvwMessageOnClient items, and createStringForServerCall joins their
 * IDs into the last argument of checkForNewMessages. Messages fetched from the service start
 * unread and are shown through the dialogs. The dialogs' results are written back into the same
 * config string, so ToXmlNode and FromXmlNode must keep one shared element layout.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.LizService;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Mibelix.Vvw.Handler
{
    public class MessageHandler
    {
        /// <summary>
        /// A server message plus a client-side read flag, which is kept in the config XML next to
        /// the copied server fields.
        /// </summary>
        public class VvwMessageOnClient : VvwMessage
        {
            public bool AlreadyRead { get; set; }

            /// <summary>
            /// The parameterless constructor is private, and FromXmlNode uses it to fill a fresh
            /// instance field by field.
            /// </summary>
            private VvwMessageOnClient()
            {

            }

            public VvwMessageOnClient(VvwMessage msg) : this()
            {
                this.ID = msg.ID;
                this.Header = msg.Header;
                this.Description = msg.Description;
                this.Date = msg.Date;
                this.Level = msg.Level;
                this.Url = msg.Url;
                // A message wrapped from a server result always starts unread.
                this.AlreadyRead = false;
            }

            public VvwMessageOnClient(XmlNode n) : this()
            {
                // Parses into a temporary instance and copies its fields, because a constructor
                // cannot replace itself; a missing child element makes SelectSingleNode return
                // null and InnerText throw.
                VvwMessageOnClient item = FromXmlNode(n);

                this.ID = item.ID;
                this.Header = item.Header;
                this.Description = item.Description;
                this.Date = item.Date;
                this.Level = item.Level;
                this.Url = item.Url;
                this.AlreadyRead = item.AlreadyRead;
            }

            public string ToXmlNode()
            {
                String s = "";

                // Header, description and url are escaped so markup characters in them still
                // yield a node that FromXmlNode can read back.
                s = "<message>";
                s += "<id>" + this.ID + "</id>";
                // Header, description and url go through SecurityElement.Escape, while the
                // remaining fields are written as they are.
                s += "<header>" + System.Security.SecurityElement.Escape(this.Header) + "</header>";
                s += "<description>" + System.Security.SecurityElement.Escape(this.Description) + "</description>";
                s += "<date>" + this.Date.ToShortDateString() + "</date>";
                s += "<level>" + this.Level.ToString() + "</level>";
                s += "<url>" + System.Security.SecurityElement.Escape(this.Url) + "</url>";
                // bool.ToString gives True or False, which is the form bool.Parse in FromXmlNode
                // reads back.
                s += "<already_read>" + this.AlreadyRead.ToString() + "</already_read>";
                s += "</message>";

                return s;
            }

            /// <summary>
            /// Expects a message node with all seven child elements, and dates are read in
            /// day-month order under the de-DE culture.
            /// </summary>
            public static MessageHandler.VvwMessageOnClient FromXmlNode(XmlNode n)
            {
                MessageHandler.VvwMessageOnClient item = new VvwMessageOnClient();

                item.ID = n.SelectSingleNode("./id").InnerText;
                item.Header = n.SelectSingleNode("./header").InnerText;
                item.Description = n.SelectSingleNode("./description").InnerText;
                item.Date = DateTime.Parse(n.SelectSingleNode("./date").InnerText, System.Globalization.CultureInfo.CreateSpecificCulture("de-DE"));
                item.Level = (short)n.SelectSingleNode("./level").InnerTextAsInt();
                item.Url = n.SelectSingleNode("./url").InnerText;
                item.AlreadyRead = bool.Parse(n.SelectSingleNode("./already_read").InnerText);

                return item;
            }
        }

        public void showAllMessages()
        {
            DlgMessages frm = new DlgMessages();

            // The dialog is modal, so the next line runs only after the user closes it, and the
            // dialog's list then replaces the whole stored message string before the config is
            // saved.
            frm.ShowDialog(MyGlobal.frmMain);

            MyGlobal.config.Config.getUserObject4ActualUser().Messages = frm.getXmlForMessages();
            MyGlobal.config.writeConfig();
            frm.Dispose();
            frm = null;
        }

        public void showSingleMessage(VvwMessageOnClient msg)
        {
            DlgSingleMessage frm = new DlgSingleMessage();

            frm.Message = msg;

            frm.ShowDialog(MyGlobal.frmMain);

            // Appends rather than replaces, and reads frm.Message after the dialog closes, so any
            // change the dialog made to the read flag is stored.
            MyGlobal.config.Config.getUserObject4ActualUser().Messages += frm.Message.ToXmlNode();
            frm.Dispose();
            frm = null;
        }

        public List<VvwMessageOnClient> getNewMessagesFromServer()
        {
            List<VvwMessageOnClient> lst = new List<VvwMessageOnClient>();

            // IDs are collected from the config as it stands before the service is contacted.
            string strIds = createStringForServerCall();

            VvwLiz service = new WebserviceHelper().createService(true);

            // If no service could be created, an empty list is returned instead of an error.
            if (service != null)
            {
                List<VvwMessage> msgs = service.checkForNewMessages("<MESSAGE-SERVICE-KEY>", MyGlobal.liz.Lizenz.LizKey, (short)MyGlobal.liz.Lizenz.LizType, "2.01", "1", strIds).ToList<VvwMessage>();

                foreach (VvwMessage msg in msgs)
                {
                    lst.Add(new VvwMessageOnClient(msg));
                }
            }

            return lst;
        }

        public List<VvwMessageOnClient> getUnreadMessages(List<VvwMessageOnClient> lst)
        {
            // Both filters return new lists and leave the input list unchanged.
            return lst.Where(x => x.AlreadyRead == false).ToList();
        }

        public List<VvwMessageOnClient> getReadedMessages(List<VvwMessageOnClient> lst)
        {
            return lst.Where(x => x.AlreadyRead == true).ToList();
        }

        public List<VvwMessageOnClient> getMessagesFromConfig()
        {
            List<VvwMessageOnClient> lst = new List<VvwMessageOnClient>();

            XmlDocument doc = new XmlDocument();

            // Wraps the stored fragment in a messages root so several sibling message elements
            // parse together, and each one becomes an item through FromXmlNode.
            XmlNode docElement = doc.CreateXmlNodeEx("messages", MyGlobal.config.Config.getUserObject4ActualUser().Messages, true);

            XmlNodeList nodes = docElement.SelectNodes("./message");

            foreach (XmlNode n in nodes)
            {
                lst.Add(VvwMessageOnClient.FromXmlNode(n));
            }

            return lst;
        }

        /// <summary>
        /// Joins stored IDs with a trailing pipe, so IDs A and B give "A|B|", and no stored
        /// messages give an empty string.
        /// </summary>
        private String createStringForServerCall()
        {
            String s = "";

            foreach (VvwMessageOnClient msg in getMessagesFromConfig())
            {
                s += msg.ID + "|";
            }

            return s;
        }
    }
}
