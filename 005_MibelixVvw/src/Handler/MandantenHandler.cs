/*
 * Keeps track of which user owns each person record through a "user" attribute on the person
 * element, and filters lists of persons by that owner. Filtering applies only under the mandant,
 * business and demo licence types, and only for users without the see_all right. The class also
 * rewrites ownership in stored records when users are renamed or deleted: each such change reloads
 * all persons, edits the matching documents and saves them through DbHandler.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Misc.Classes4All;
using System.Linq;
using static Mibelix.Vvw.Classes.MyEnums;
namespace Mibelix.Vvw.Handler
{
    public class MandantenHandler
    {
        public const string ATTRIBUTE_NAME = "user";

        #region constructor
        public MandantenHandler()
        {

        }
        #endregion

        #region public methods
        /// <summary>
        /// Sets the owner on a person document before it is saved. A new node, one with no database
        /// id, gets the current user. An existing record keeps its stored owner, falling back to
        /// the current user when none is stored.
        /// </summary>
        public void addUserAttribute(XmlDocument doc, TreeNode n)
        {
            string dbId = ((MyTreeNode)n).DatabaseId;
            XmlAttribute attr = null;
            if (string.IsNullOrEmpty(dbId)) attr = doc.CreateAttributeEx(ATTRIBUTE_NAME, MyGlobal.actualUser);
            else
            {
                if (new DbHandler(MyGlobal.dbFilename).getPerson(dbId).DocumentElement.SelectSingleNode("./person").Attributes[ATTRIBUTE_NAME] == null) attr = doc.CreateAttributeEx(ATTRIBUTE_NAME, MyGlobal.actualUser);
                else attr = doc.CreateAttributeEx(ATTRIBUTE_NAME, new DbHandler(MyGlobal.dbFilename).getPerson(dbId).DocumentElement.SelectSingleNode("./person").Attributes[ATTRIBUTE_NAME].Value);
            }

            // Appending an attribute whose name already exists replaces the old attribute, so this
            // never produces a duplicate owner attribute.
            doc.DocumentElement.SelectSingleNode("./person").Attributes.Append(attr);
        }

        public void removeUserAttribute(XmlDocument doc)
        {
            XmlNode nd = doc.DocumentElement.SelectSingleNode("./person");
            if (nd.Attributes[ATTRIBUTE_NAME] != null) nd.Attributes.Remove(nd.Attributes[ATTRIBUTE_NAME]);
        }

        /// <summary>
        /// Returns the owner name, or an empty string when the document has no person element or no
        /// owner attribute.
        /// </summary>
        public string getUser(XmlDocument doc)
        {
            string user = "";
            if (doc.DocumentElement.SelectSingleNode("./person") != null)
            {
                if (doc.DocumentElement.SelectSingleNode("./person").Attributes[ATTRIBUTE_NAME] != null)
                    return doc.DocumentElement.SelectSingleNode("./person").Attributes[ATTRIBUTE_NAME].Value;
            }
            return user;
        }

        public void checkSeeAll(ref List<DbHandler.DbResultObject> lst)
        {
            checkSeeAllIntern(ref lst, MyGlobal.actualUser);
        }

        #endregion

        #region private methods

        /// <summary>
        /// Filters the list in place through the ref parameter. An empty username means the user
        /// sees everything. Otherwise the see_all right from that user's record decides whether the
        /// list is narrowed.
        /// </summary>
        private void checkSeeAllIntern(ref List<DbHandler.DbResultObject> lst, string username)
        {

            if (MyGlobal.liz.Lizenz.LizType != EnumLizenzType.eMandant && MyGlobal.liz.Lizenz.LizType != EnumLizenzType.eBusiness
                && MyGlobal.liz.Lizenz.LizType != EnumLizenzType.eDemo)
                return;

            List<DbHandler.DbResultObject> lst1 = new List<DbHandler.DbResultObject>();

            bool seeAll = false;
            if (string.IsNullOrEmpty(username)) seeAll = true;
            else
            {
                DbHandler.DbResultObject dbUser = new DbHandler(MyGlobal.dbFilename).getUser(username);
                seeAll = dbUser.Document.DocumentElement.SelectSingleNode("./user/rights/see_all").InnerTextAsBool();
            }

            if (!seeAll)
            {
                foreach (var o in lst)
                {
                    XmlNode nd = o.Document.DocumentElement.SelectSingleNode("./person");
                    // Keeps only the persons whose owner attribute equals MyGlobal.actualUser. If
                    // see_all is set, the list is left unchanged.
                    if (nd.GetAttributeValueAsString(ATTRIBUTE_NAME).Equals(MyGlobal.actualUser))
                        lst1.Add(o);
                }

                lst = lst1; // return
            }
        }

        /// <summary>
        /// Reassigns every person owned by a deleted user to the owner name "Administrator". The
        /// full person list is reloaded for each deleted name, and the record is re-read before
        /// saving.
        /// </summary>
        public void removeDeletedUsers(List<string> lstDeletedUsers)
        {
            if (lstDeletedUsers.Count <= 0) return;
            DbHandler handler = new DbHandler(MyGlobal.dbFilename);
            foreach (var s in lstDeletedUsers)
            {
                List<DbHandler.DbResultObject> lst = handler.getAllPersonen(null);
                foreach (var obj in lst)
                {
                    string user = getUser(obj.Document);
                    if (user.Equals(s))
                    {
                        XmlDocument doc = handler.getPerson(obj.DatabaseId);
                        removeUserAttribute(doc);
                        doc.DocumentElement.SelectSingleNode("./person").Attributes.Append(doc.CreateAttributeEx(ATTRIBUTE_NAME, "Administrator"));
                        handler.savePerson(doc, obj.DatabaseId);
                    }
                }
            }
        }

        /// <summary>
        /// Each entry has the form "old|new". Every person owned by the old name is rewritten to
        /// the new name and saved. For example, "old|new" moves all persons owned by "old" to
        /// "new".
        /// </summary>
        public void changeUsername(List<string> lstChangedUers)
        {
            if (lstChangedUers.Count <= 0) return;
            DbHandler handler = new DbHandler(MyGlobal.dbFilename);
            foreach (var s in lstChangedUers)
            {
                string[] tmp = s.Split('|');
                List<DbHandler.DbResultObject> lst = handler.getAllPersonen(null);
                foreach (var obj in lst)
                {
                    string user = getUser(obj.Document);
                    if (user.Equals(tmp[0]))
                    {
                        XmlDocument doc = handler.getPerson(obj.DatabaseId);
                        removeUserAttribute(doc);
                        doc.DocumentElement.SelectSingleNode("./person").Attributes.Append(doc.CreateAttributeEx(ATTRIBUTE_NAME, tmp[1]));
                        handler.savePerson(doc, obj.DatabaseId);
                    }
                }
            }
        }
        #endregion
    }
}
