/*
 * Reads and writes an OleDb database file in which each table stores rows of a GUID id plus an
 * encrypted XML column, and hands those rows out as XmlDocuments. Every read decrypts with
 * CryptHandler and MyGlobal.cryptTypeDb, and every write encrypts the document's InnerXml the same
 * way, so all tables share one text format. Most methods open their own connection through
 * DbConnectionCreator on the stored file name. The save and list helpers also accept an outer
 * connection and transaction, so the schema upgrade in doUpdateDb can run many reads and saves as
 * one unit. Schema state lives in tbl_db_config: doUpdateIfNeeded compares the stored version and
 * release with the application's pair and, when the stored pair is older, runs the chained upgrade
 * steps and restamps every person document.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Data;
using System.Data.OleDb;
using Mibelix.Vvw.Creators;
using jro.interopt;
using System.Runtime.InteropServices;
using System.IO;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Composers;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Handler;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.LizService;

namespace Mibelix.Vvw.Handler
{
    /// <summary>
    /// Each instance is bound to one database file through its constructor. Beyond that it holds
    /// only the MandantenHandler used for visibility filtering, and it reads global settings from
    /// MyGlobal.
    /// </summary>
    public class DbHandler
    {
        #region inner classes & enums
        /// <summary>
        /// One table row: DatabaseId holds the id column as text and Document holds the decrypted
        /// XML.
        /// </summary>
        public class DbResultObject
        {
            public string DatabaseId { get; set; }
            public XmlDocument Document { get; set; }
        }

        /// <summary>
        /// Flat view of one termin element, filled by fillFromNode. Node keeps the source element,
        /// which still belongs to the person's XmlDocument.
        /// </summary>
        public class TerminObject : IComparable
        {
            public string DatabaseId { get; set; }
            /// <summary>
            /// Datum and Uhrzeit are integers from Sys.Date2Int and Sys.Time2Int. The ordering in
            /// CompareTo and in getAllTermine depends on these integers growing with date and time.
            /// </summary>
            public int Datum { get; set; }
            public int Uhrzeit { get; set; }
            public string Person { get; set; }
            public string Vertrag { get; set; }
            public string OwnName { get; set; }
            public string RegularPart { get; set; }
            public string Bezeichnung { get; set; }
            public string Bemerkung { get; set; }
            public string Prioritaet { get; set; }
            public int Pos { get; set; }
            public int ReminderDatum { get; set; }
            public bool isExecuted { get; set; }
            public string Erinnerung { get; set; }
            public MyEnums.EnumItemType ItemType { get; set; }
            public XmlNode Node { get; set; }
            public String GoogleId { get; set; }
            public String OutlookId { get; set; }

            /// <summary>
            /// Orders by Datum, and by Uhrzeit only when Datum is equal. For example (5, 900) comes
            /// before (5, 1400), which comes before (6, 0). The cast throws InvalidCastException if
            /// obj is not a TerminObject.
            /// </summary>
            public int CompareTo(object obj)
            {
                TerminObject termin = (TerminObject)obj;
                int m = Datum.CompareTo(termin.Datum);
                if (m == 0)
                    return Uhrzeit.CompareTo(termin.Uhrzeit);
                return m;
            }
            /// <summary>
            /// Copies the fields from a termin element. The children datum, uhrzeit, bezeichnung,
            /// bemerkung, prioritaet and erinnerung must exist, because their InnerText or
            /// Attributes are read directly, and the pos attribute must parse as an int.
            /// </summary>
            public void fillFromNode(XmlNode n, string dbId)
            {
                TextComposer oTc = new TextComposer();
                MapHelper oMapper = new MapHelper();
                this.DatabaseId = dbId;
                this.Node = n;
                this.Datum = Sys.Date2Int(n.SelectSingleNode("./datum").InnerText);
                this.Uhrzeit = Sys.Time2Int(n.SelectSingleNode("./uhrzeit").InnerText);
                // Person is composed from the document root's person element, not from the termin,
                // so every appointment taken from one document carries the same Person text.
                this.Person = oTc.composePerson(n.OwnerDocument.DocumentElement.SelectSingleNode("./person"));
                // The element three levels up decides ownership. If it is a vertrag, the
                // appointment is attributed to that contract; otherwise it counts as a
                // person-level appointment with ItemType ePerson.
                if (n.ParentNode.ParentNode.ParentNode.Name.Equals("vertrag"))
                {
                    XmlNode vn = n.ParentNode.ParentNode.ParentNode;
                    // The contract's itemtype attribute holds the enum's integer value. A missing
                    // attribute or non-numeric text throws here.
                    MyEnums.EnumItemType it = (MyEnums.EnumItemType)int.Parse(vn.Attributes["itemtype"].Value);
                    this.ItemType = it;
                    this.Vertrag = oMapper.mapItemTypeToString(it);
                    // RegularPart and OwnName are taken from TextComposer's composition of the
                    // contract node.
                    TextComposer.ComposeReturnObject cro = oTc.composeVertrag(vn, it, true, false);
                    this.RegularPart = cro.RegularPartWithExtraTrim;
                    this.OwnName = cro.OwnName;
                }
                else
                {
                    // OwnName is not assigned in this branch, so it keeps its previous value,
                    // which is null on a fresh object.
                    this.Vertrag = "";
                    this.RegularPart = "";
                    this.ItemType = MyEnums.EnumItemType.ePerson;
                }
                this.Bezeichnung = n.SelectSingleNode("./bezeichnung").InnerText;
                this.Bemerkung = n.SelectSingleNode("./bemerkung").InnerText;
                this.Prioritaet = n.SelectSingleNode("./prioritaet").Attributes["item"].Value;
                this.Pos = int.Parse(n.Attributes["pos"].Value);
                this.ReminderDatum = n.SelectSingleNode("./datum_reminder").InnerTextAsInt();
                this.Erinnerung = n.SelectSingleNode("./erinnerung").Attributes["item"].Value;
                this.isExecuted = n.SelectSingleNode("./is_executed").InnerTextAsBool();
                this.GoogleId = n.SelectSingleNode("./google_id").InnerTextAsStringOrEmpty();
                this.OutlookId = n.SelectSingleNode("./ outlook_id").InnerTextAsStringOrEmpty();
            }
        }

        /// <summary>
        /// Sorts results by the sort text that TextComposer builds from the first child of each
        /// document's root element. string.CompareTo makes the comparison culture-sensitive.
        /// </summary>
        public class MyPersonenComparer : IComparer<DbResultObject>
        {
            TextComposer _tcomp = new TextComposer();
            /// <summary>
            /// Because this constructor is private, callers must supply a TextComposer. The public
            /// constructor replaces the instance created by the field initializer.
            /// </summary>
            MyPersonenComparer() { }
            public MyPersonenComparer(TextComposer tcomp)
            {
                _tcomp = tcomp;
            }
            public int Compare(DbHandler.DbResultObject x, DbHandler.DbResultObject y)
            {
                return _tcomp.composePerson4Sorting(x.Document.DocumentElement.ChildNodes[0]).CompareTo(_tcomp.composePerson4Sorting(y.Document.DocumentElement.ChildNodes[0]));
            }
        }

        /// <summary>
        /// Selects the datum_reminder condition that getAllTermine appends to its XPath. eAll adds
        /// no reminder condition.
        /// </summary>
        public enum EnumTermine
        {
            eAll,
            eReminderAll,
            eReminderOnlyToday,
            eReminderOnlyTodayAndFuture,
            eReminderDateReached

        }
        #endregion

        #region fields
        /// <summary>
        /// Path given to every DbConnectionCreator. It is set once by the public constructor.
        /// </summary>
        private string _filename = null;
        /// <summary>
        /// Applies the see-all visibility rule to person lists, in place, whenever a caller passes
        /// checkSeeAll.
        /// </summary>
        private MandantenHandler _mhdl = new MandantenHandler();
        #endregion


        #region ctr

        /// <summary>
        /// Private, so every instance has to be created with a file name.
        /// </summary>
        private DbHandler() { }
        public DbHandler(string filename) : this()
        {
            _filename = filename;
            init();
        }

        private void init()
        {

        }


        #region public static methods

        /// <summary>
        /// Derives the key passed to the Decrypt extension in compactAndRepair. A fixed double is
        /// divided by 7 and the first 15 characters of its text are returned. double.ToString uses
        /// the current culture, so the decimal separator in the result follows the machine's
        /// settings.
        /// </summary>
        public static string getPassPhrase()
        {
            double d = 273.318560862312d;
            d = d / 7;
            return d.ToString().Substring(0, 15);
        }
        #endregion

        #endregion

        #region data

        #region query

        /// <summary>
        /// Without checkSeeAll, rows are counted with SQL COUNT. With it, every person document is
        /// loaded, decrypted and filtered, and the length of the filtered list is returned, so that
        /// path costs a full read.
        /// </summary>
        public int getPersonenCount(bool checkSeeAll = false)
        {
            int iRet = 0;
            if (checkSeeAll)
            {
                return getAllPersonen(null, null, null, null, checkSeeAll).Count;
            }
            else
            {
                string sql = "SELECT COUNT(id) FROM tbl_data ";
                DbConnectionCreator creator = new DbConnectionCreator(_filename);
                OleDbConnection connection = creator.createConnection();
                OleDbDataReader reader = null;
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = connection;
                cmd.CommandText = sql;
                try
                {
                    reader = cmd.ExecuteReader();
                    // COUNT yields a single row, so the loop assigns once. iRet stays 0 only if no
                    // row comes back.
                    while (reader.Read())
                    {
                        iRet = reader.GetInt32(0);
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    if (reader != null)
                        reader.Close();
                    // The connection is closed through the creator even when the reader throws.
                    creator.closeConnection(connection);
                }
                return iRet;
            }
        }

        /// <summary>
        /// whereClause and orderClause are appended verbatim after the base SELECT, so each must
        /// include its own WHERE or ORDER BY keyword. For example "WHERE x" yields "SELECT id, xml
        /// FROM tbl_data  WHERE x". Passing outerCon and outerTrans runs the read inside the
        /// caller's transaction.
        /// </summary>
        public List<DbResultObject> getAllPersonen(string whereClause = null, string orderClause = null, OleDbConnection outerCon = null, OleDbTransaction outerTrans = null, bool checkSeeAll = false)
        {
            List<DbResultObject> retList = new List<DbResultObject>();
            string sql = "SELECT id, xml FROM tbl_data ";
            if (!string.IsNullOrEmpty(whereClause))
                sql += " " + whereClause;
            if (!string.IsNullOrEmpty(orderClause))
                sql += " " + orderClause;
            retList = createResultList(sql, outerCon, outerTrans);
            // Upgrade steps pass false here, so they see and rewrite every person document
            // regardless of visibility.
            if (checkSeeAll)
                _mhdl.checkSeeAll(ref retList);
            return retList;
        }

        /// <summary>
        /// Returns persons in the current user's stored order when one exists; otherwise they are
        /// sorted by the TextComposer sort key.
        /// </summary>
        public List<DbResultObject> getAllPersonenSorted(bool checkSeeAll = false)
        {
            List<DbResultObject> retList = getAllPersonen(null, null, null, null, checkSeeAll);
            string data = null;
            // Without a logged-in user no custom order is looked up, and the alphabetical sort is
            // used.
            if (string.IsNullOrEmpty(MyGlobal.actualUser))
                data = null;
            else
                data = MyGlobal.config.Config.getUserObject4ActualUser().OwnPersonenSort;

            if (string.IsNullOrEmpty(data))
            {
                retList.Sort(new MyPersonenComparer(new TextComposer()));
            }
            else
            {
                List<DbResultObject> retList2 = new List<DbResultObject>();
                List<string> ids = new List<string>();
                // The stored order is a list of database ids separated by '|'.
                ids.AddRange(data.Split("|".ToCharArray()[0]));
                // Each listed id that is present moves from retList to retList2 in list order. For
                // example, order "a|b|x" over [b, c, a] fills retList2 with [a, b], skips the
                // absent x, and then appends the leftover [c], giving [a, b, c].
                foreach (string databaseId in ids)
                {
                    // SingleOrDefault throws if two results share a DatabaseId. The comparison is
                    // ordinal and case-sensitive, so stored ids must match the GetGuid text
                    // exactly.
                    DbResultObject dro = retList.SingleOrDefault(x => x.DatabaseId.Equals(databaseId));
                    if (dro != null)
                    {
                        retList2.Add(dro);
                        retList.Remove(dro);
                    }
                }
                // Persons not named in the stored order come after the ordered ones, in retrieval
                // order; they are not sorted alphabetically.
                if (retList.Count > 0)
                    retList2.AddRange(retList);
                retList = retList2;
            }
            return retList;
        }

        /// <summary>
        /// Collects appointments from the documents of every visible person, filtered by reminder
        /// date and optionally by execution state, and returns them in chronological order.
        /// </summary>
        public List<TerminObject> getAllTermine(EnumTermine filter = EnumTermine.eAll, bool withoutExecuted = false)
        {
            List<TerminObject> ret = new List<TerminObject>();

            List<DbResultObject> persons = getAllPersonenSorted(true);

            // The XPath is built as a string. A filter may open a predicate with '[', and a single
            // ']' closes it at the end.
            string sql = "//termin";
            switch (filter)
            {
                case EnumTermine.eReminderAll:
                    sql += "[datum_reminder>0";
                    break;
                case EnumTermine.eReminderOnlyToday:
                    // Sys.getActualDateAsInt gives today in the same integer form as
                    // datum_reminder, so the XPath comparisons are numeric.
                    sql = sql + "[datum_reminder=" + Sys.getActualDateAsInt().ToString();
                    break;
                case EnumTermine.eReminderOnlyTodayAndFuture:
                    sql = sql + "[datum_reminder>=" + Sys.getActualDateAsInt().ToString();
                    break;
                case EnumTermine.eReminderDateReached:
                    // Date reached means a reminder on or before today, excluding 0, which
                    // eReminderAll also treats as having no reminder.
                    sql = sql + "[datum_reminder<=" + Sys.getActualDateAsInt().ToString() + " and datum_reminder > 0";
                    break;
                default:
                    break;
            }
            // bFlag tells whether a predicate is already open, which decides between starting one
            // and joining with 'and'.
            bool bFlag = sql.IndexOf("[") == -1 ? false : true;
            if (withoutExecuted)
                sql += (bFlag == false ? "[is_executed='false'" : " and is_executed='false'");

            bFlag = sql.IndexOf("[") == -1 ? false : true;
            // For example, eReminderDateReached with withoutExecuted and today T gives
            // //termin[datum_reminder<=T and datum_reminder > 0 and is_executed='false']. eAll
            // with withoutExecuted gives //termin[is_executed='false'], and eAll alone gives
            // //termin.
            if (bFlag) sql += "]";
            foreach (DbResultObject dbRo in persons)
            {
                XmlDocument doc = dbRo.Document;
                // The leading // finds termin elements anywhere in the document, both under the
                // person and under any contract.
                XmlNodeList nl = doc.DocumentElement.SelectNodes(sql);
                foreach (XmlNode n in nl)
                {
                    TerminObject to = new TerminObject();
                    to.fillFromNode(n, dbRo.DatabaseId);
                    ret.Add(to);
                }
            }
            // The key Datum * 10000 + Uhrzeit combines both integers; Datum 5 with Uhrzeit 1230
            // gives 51230. It matches CompareTo as long as Uhrzeit stays below 10000. OrderBy is
            // stable, so equal keys keep the person order from getAllPersonenSorted.
            var sorted = from to in ret
                         orderby to.Datum * 10000 + to.Uhrzeit
                         select to;
            ret = sorted.ToList();
            return ret;
        }

        /// <summary>
        /// Returns the decrypted document for one id, or null when no row matches. maskId wraps the
        /// id in braces before it is bound.
        /// </summary>
        public XmlDocument getPerson(string id)
        {
            XmlDocument retDoc = null;
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection connection = creator.createConnection();
            OleDbDataReader reader = null;
            try
            {
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = connection;
                cmd.CommandText = "SELECT xml FROM tbl_data WHERE id = @id";
                cmd.Parameters.Add(new OleDbParameter("@id", maskId(id)));
                reader = cmd.ExecuteReader();
                // If several rows came back, the last one read would be returned.
                while (reader.Read())
                {
                    retDoc = new XmlDocument();
                    retDoc.LoadXml(new CryptHandler().doDecrypt(reader.GetString(0), MyGlobal.cryptTypeDb));
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (reader != null)
                    reader.Close();
                creator.closeConnection(connection);
            }
            return retDoc;
        }
        #endregion

        #region edit
        /// <returns>The id of the saved dataset</returns>
        public string savePerson(XmlDocument doc, string id, OleDbConnection outerCon = null, OleDbTransaction outerTransaction = null)
        {
            // A null or empty id means a new record. A fresh GUID is generated and returned, so
            // the caller learns the id of the inserted row.
            if (string.IsNullOrEmpty(id))
                id = Guid.NewGuid().ToString();

            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            // With an outer connection and transaction, the write joins the caller's unit of work,
            // and committing and closing are left to the caller.
            OleDbConnection con = outerCon == null ? creator.createConnection() : outerCon;
            OleDbTransaction trans = outerTransaction == null ? con.BeginTransaction() : outerTransaction;
            string m_id = maskId(id);

            // The existence check runs inside the same transaction, so a row inserted earlier in
            // that transaction is found and updated rather than inserted a second time.
            bool bUpdate = isUpdate(con, trans, "tbl_data", m_id);
            try
            {
                CryptHandler crypter = new CryptHandler();
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = con;
                cmd.Transaction = trans;
                cmd.CommandType = CommandType.Text;
                string strSql = "";
                if (bUpdate)
                {
                    // id=id leaves the key untouched; only the xml column changes.
                    strSql = @"UPDATE tbl_data SET id=id, xml=@xml WHERE id = @id";
                    // Parameters are added in the order their placeholders appear in the SQL,
                    // because OleDb binds parameters by position, not by name.
                    cmd.Parameters.Add(new OleDbParameter("@xml", crypter.doEncrypt(doc.InnerXml, MyGlobal.cryptTypeDb)));
                    cmd.Parameters.Add(new OleDbParameter("@id", m_id));
                }
                else
                {
                    strSql = @"INSERT INTO tbl_data (id, xml) VALUES (@id, @xml)";
                    cmd.Parameters.Add(new OleDbParameter("@id", m_id));
                    cmd.Parameters.Add(new OleDbParameter("@xml", crypter.doEncrypt(doc.InnerXml, MyGlobal.cryptTypeDb)));
                }
                cmd.CommandText = strSql;
                int iRet = cmd.ExecuteNonQuery();
                // Only a transaction that this method began is committed here.
                if (outerTransaction == null)
                {
                    cmd.Transaction.Commit();
                }
            }
            catch (Exception ex)
            {
                // The rollback applies to whichever transaction is in use, including a caller's
                // outer transaction.
                trans.Rollback();
                throw ex;
            }
            finally
            {
                if (outerCon == null)
                    creator.closeConnection(con);
            }
            // Returns the unbraced id, whether it was given or generated, not m_id.
            return id;
        }

        /// <summary>
        /// Wraps an id in braces unless it already starts with one: "abc" becomes "{abc}" and
        /// "{abc}" stays as it is. A null id throws NullReferenceException from StartsWith.
        /// </summary>
        public string maskId(string id)
        {
            if (!id.StartsWith("{"))
                id = "{" + id + "}";
            return id;
        }

        /// <summary>
        /// Returns true when the lookup yields at least one row. With alternativeSql the caller
        /// supplies the query and tbl is ignored. A given username is bound second, so the query's
        /// placeholders must appear in id-then-username order.
        /// </summary>
        private bool isUpdate(OleDbConnection con, OleDbTransaction trans, string tbl, string id, string alternativeSql = null, string username = null)
        {
            // An empty id cannot match a row, so it is treated as an insert.
            if (string.IsNullOrEmpty(id))
                return false;
            bool iRet = false;
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = con;
            cmd.Transaction = trans;
            if (alternativeSql == null)
                cmd.CommandText = "SELECT id FROM " + tbl + " WHERE id = @id";
            else
                cmd.CommandText = alternativeSql;
            // maskId leaves already braced ids unchanged, so callers may pass either form.
            cmd.Parameters.Add(new OleDbParameter("@id", maskId(id)));
            if (username != null)
                cmd.Parameters.Add(new OleDbParameter("@username", username));
            OleDbDataReader reader = cmd.ExecuteReader();
            iRet = reader.Read();
            reader.Close();
            cmd.Dispose();
            return iRet;
        }
        #endregion

        #region users
        /// <summary>
        /// Loads all user documents and guarantees that the list contains an Administrator. If no
        /// stored name matches case-insensitively, an in-memory user with full rights and a null
        /// DatabaseId is appended but not saved. The returned list is therefore never empty, which
        /// doCheckForMissingUpdates relies on.
        /// </summary>
        public List<DbResultObject> getAllUsers(OleDbConnection outerCon = null, OleDbTransaction outerTrans = null)
        {
            string sql = "SELECT id, xml FROM tbl_users ";
            List<DbResultObject> retList = createResultList(sql, outerCon, outerTrans);
            bool bAdminExists = false;
            //
            //Sicherstellen, dass es den Administrator-User auch gibt
            //
            foreach (DbResultObject dro in retList)
            {
                // Every user document must contain user/name; otherwise InnerText is read from
                // null and throws.
                if (dro.Document.DocumentElement.SelectSingleNode("./user/name").InnerText.ToUpper().Equals("ADMINISTRATOR"))
                {
                    bAdminExists = true;
                    break;
                }
            }
            if (!bAdminExists)
            {
                XmlHandler xh = new XmlHandler();
                // The root element is created with the literal's spaces removed and version 2.01,
                // release 1, the same pair that doUpdateDb writes into person documents.
                XmlDocument userDoc = xh.createEmptyDoc("MIBELIX-VVW Vertragsverwaltung".Replace(" ", ""), "2.01", "1");
                XmlNode userNode = userDoc.CreateElement("user");
                userDoc.DocumentElement.AppendChild(userNode);
                userNode.AppendChild(userDoc.CreateXmlNodeEx("name", "Administrator", false));
                userNode.AppendChild(userDoc.CreateXmlNodeEx("password", "", false));
                XmlNode rightsNode = userNode.AppendChild(userDoc.CreateXmlNodeEx("rights", "", false));
                rightsNode.AppendChild(userDoc.CreateXmlNodeEx("backup", "true", false));
                rightsNode.AppendChild(userDoc.CreateXmlNodeEx("restore", "true", false));
                rightsNode.AppendChild(userDoc.CreateXmlNodeEx("see_all", "true", false));
                rightsNode.AppendChild(userDoc.CreateXmlNodeEx("move_to_new_pc", "true", false));
                // The null DatabaseId makes writeAllUsers assign a new GUID if this list is later
                // saved.
                retList.Add(new DbResultObject() { DatabaseId = null, Document = userDoc });
            }
            return retList;
        }
        #endregion

        #region netlock
        /// <summary>
        /// Returns every row of the lock table, decrypted, using the caller's connection and
        /// transaction when given.
        /// </summary>
        public List<DbResultObject> getAllNetLocks(OleDbConnection outerCon = null, OleDbTransaction outerTrans = null)
        {
            return createResultList("SELECT id, xml FROM tbl_netlocking", outerCon, outerTrans);
        }
        /// <summary>
        /// Looks up tbl_netlocking in the schema catalog; doUpdateTo200_R1 creates that table when
        /// it is missing.
        /// </summary>
        public bool hasNetLockTable()
        {
            bool iRet = false;
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection connection = creator.createConnection();
            iRet = checkIfTableAlreadyExists(connection, "tbl_netlocking");
            connection.Close();
            return iRet;
        }
        /// <summary>
        /// Removes the lock row matching both id and username, so only the given user's lock on
        /// that record is affected. Nothing is deleted when the lock table does not exist.
        /// </summary>
        public void deleteNetLock(string id, string username)
        {
            string sql = "DELETE FROM tbl_netlocking WHERE id = @id AND username = @username";
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection connection = creator.createConnection();
            if (!hasNetLockTable())
                return;
            OleDbTransaction trans = connection.BeginTransaction();
            try
            {
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = connection;
                cmd.Transaction = trans;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;
                cmd.Parameters.Add(new OleDbParameter("@id", maskId(id)));
                cmd.Parameters.Add(new OleDbParameter("@username", username));
                int iRet = cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                trans.Rollback();
                throw ex;
            }
            finally
            {
                trans.Commit();
                creator.closeConnection(connection);
            }
        }
        /// <summary>
        /// Inserts or updates one lock row keyed by record id and username. The stored XML is the
        /// entry's own serialization, encrypted like every other table.
        /// </summary>
        public void writeNetLock(NetLockingHandler.LockEntry entry)
        {
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection connection = creator.createConnection();
            OleDbTransaction trans = connection.BeginTransaction();
            try
            {
                string m_id = maskId(entry.DatabaseId);
                // tbl is passed empty because alternativeSql replaces the default lookup; its two
                // placeholders match isUpdate's id-then-username binding order.
                bool bUpdate = isUpdate(connection, trans, "",
                    m_id,
                    "SELECT id FROM tbl_netlocking WHERE id = @id AND username = @username",
                    entry.Username);

                CryptHandler crypter = new CryptHandler();
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = connection;
                cmd.Transaction = trans;
                cmd.CommandType = CommandType.Text;
                string strSql = "";
                if (bUpdate)
                {
                    // The parameter order xml, id, username follows the order of the placeholders
                    // in the UPDATE text.
                    strSql = @"UPDATE tbl_netlocking SET id=id, username=username, xml=@xml WHERE id = @id AND username = @username";
                    cmd.Parameters.Add(new OleDbParameter("@xml", crypter.doEncrypt(entry.toXml(), MyGlobal.cryptTypeDb)));
                    cmd.Parameters.Add(new OleDbParameter("@id", m_id));
                    cmd.Parameters.Add(new OleDbParameter("@username", entry.Username));
                }
                else
                {
                    strSql = @"INSERT INTO tbl_netlocking (id, username, xml) VALUES (@id, @username, @xml)";
                    cmd.Parameters.Add(new OleDbParameter("@id", m_id));
                    cmd.Parameters.Add(new OleDbParameter("@username", entry.Username));
                    cmd.Parameters.Add(new OleDbParameter("@xml", crypter.doEncrypt(entry.toXml(), MyGlobal.cryptTypeDb)));
                }
                cmd.CommandText = strSql;
                int iRet = cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                trans.Rollback();
                throw ex;
            }
            finally
            {
                trans.Commit();
                creator.closeConnection(connection);
            }
        }
        #endregion

        /// <summary>
        /// Finds a user by exact, case-sensitive name among getAllUsers, so the in-memory
        /// Administrator can be returned as well. Returns null when no user matches, and throws
        /// when two users share the name.
        /// </summary>
        public DbResultObject getUser(string username)
        {
            return getAllUsers().SingleOrDefault(obj => obj.Document.DocumentElement.SelectSingleNode("./user/name").InnerText.Equals(username));
        }

        #region wizzard entries
        /// <summary>
        /// Reads every wizard entry as a decrypted document.
        /// </summary>
        public List<DbResultObject> getAllWizzardEntries(OleDbConnection outerCon = null, OleDbTransaction outerTrans = null)
        {
            string sql = "SELECT id, xml FROM tbl_wiz_entries ";
            List<DbResultObject> retList = createResultList(sql, outerCon, outerTrans);
            return retList;
        }
        /// <summary>
        /// Keeps only the wizard entries whose infos/wiz_type text parses to the requested enum
        /// member. Every entry is loaded first and filtered afterwards.
        /// </summary>
        public List<DbResultObject> getAllWizzardEntries4WizType(WizzardHandler.EnumWizzardType type, OleDbConnection outerCon = null, OleDbTransaction outerTrans = null)
        {
            List<DbResultObject> wizs = getAllWizzardEntries();
            List<DbResultObject> removees = new List<DbResultObject>();
            foreach (DbResultObject dro in wizs)
            {
                WizzardHandler.EnumWizzardType wiztype = WizzardHandler.EnumWizzardType.eReporting;
                // If parsing fails, TryParse sets wiztype to the enum's zero value. The eReporting
                // initializer never survives a failed parse, and such an entry is kept only when
                // type is that zero value.
                Enum.TryParse<WizzardHandler.EnumWizzardType>(dro.Document.DocumentElement.SelectSingleNode("./infos/wiz_type").InnerText, out wiztype);
                if (wiztype != type)
                    removees.Add(dro);
            }
            // Removal happens in a second loop because a List cannot be modified while foreach
            // enumerates it.
            foreach (DbResultObject dro in removees)
                wizs.Remove(dro);
            return wizs;
        }
        /// <summary>
        /// Deletes one wizard entry by its braced id in a transaction of its own. An empty id does
        /// nothing.
        /// </summary>
        public void deleteWizzardEntry(string id)
        {
            if (string.IsNullOrEmpty(id))
                return;
            string sql = "DELETE FROM tbl_wiz_entries WHERE id = @id";
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection connection = creator.createConnection();
            OleDbTransaction trans = connection.BeginTransaction();
            try
            {
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = connection;
                cmd.Transaction = trans;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;
                cmd.Parameters.Add(new OleDbParameter("@id", maskId(id)));
                int iRet = cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                trans.Rollback();
                throw ex;
            }
            finally
            {
                trans.Commit();
                creator.closeConnection(connection);
            }
        }
        /// <summary>
        /// Uses the same insert-or-update scheme as savePerson, on tbl_wiz_entries, and returns the
        /// given or generated unbraced id.
        /// </summary>
        public string saveWizzardEntry(XmlDocument doc, string id, OleDbConnection outerCon = null, OleDbTransaction outerTransaction = null)
        {
            if (string.IsNullOrEmpty(id))
                id = Guid.NewGuid().ToString();

            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection con = outerCon == null ? creator.createConnection() : outerCon;
            OleDbTransaction trans = outerTransaction == null ? con.BeginTransaction() : outerTransaction;
            string m_id = maskId(id);

            bool bUpdate = isUpdate(con, trans, "tbl_wiz_entries", m_id);
            try
            {
                CryptHandler crypter = new CryptHandler();
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = con;
                cmd.Transaction = trans;
                cmd.CommandType = CommandType.Text;
                string strSql = "";
                if (bUpdate)
                {
                    strSql = @"UPDATE tbl_wiz_entries SET id=id, xml=@xml WHERE id = @id";
                    cmd.Parameters.Add(new OleDbParameter("@xml", crypter.doEncrypt(doc.InnerXml, MyGlobal.cryptTypeDb)));
                    cmd.Parameters.Add(new OleDbParameter("@id", m_id));
                }
                else
                {
                    strSql = @"INSERT INTO tbl_wiz_entries (id, xml) VALUES (@id, @xml)";
                    cmd.Parameters.Add(new OleDbParameter("@id", m_id));
                    cmd.Parameters.Add(new OleDbParameter("@xml", crypter.doEncrypt(doc.InnerXml, MyGlobal.cryptTypeDb)));
                }
                cmd.CommandText = strSql;
                int iRet = cmd.ExecuteNonQuery();
                if (outerTransaction == null)
                {
                    cmd.Transaction.Commit();
                }
            }
            catch (Exception ex)
            {
                trans.Rollback();
                throw ex;
            }
            finally
            {
                if (outerCon == null)
                    creator.closeConnection(con);
            }
            return id;
        }
        #endregion

        #region private helper
        /// <summary>
        /// Runs a query whose first column is a GUID id and whose second column is encrypted XML,
        /// building one DbResultObject per row. Every row must decrypt to well-formed XML;
        /// otherwise LoadXml throws and no list is returned. Only a connection created here is
        /// closed, so an outer connection stays open for the caller.
        /// </summary>
        private List<DbResultObject> createResultList(string sql, OleDbConnection outerCon = null, OleDbTransaction outerTrans = null)
        {
            List<DbResultObject> retList = new List<DbResultObject>();
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection con = outerCon == null ? creator.createConnection() : outerCon;
            // The command needs a transaction, either the caller's or a new one, because OleDb
            // rejects commands that are not enlisted while their connection has a pending
            // transaction.
            OleDbTransaction trans = outerTrans == null ? con.BeginTransaction() : outerTrans;
            OleDbDataReader reader = null;
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = con;
            cmd.CommandText = sql;
            cmd.Transaction = trans;
            try
            {
                CryptHandler crypter = new CryptHandler();
                reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(crypter.doDecrypt(reader.GetString(1), MyGlobal.cryptTypeDb));
                    DbResultObject dro = new DbResultObject()
                    {
                        DatabaseId = reader.GetGuid(0).ToString(),
                        Document = doc
                    };
                    retList.Add(dro);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (reader != null)
                    reader.Close();
                if (outerCon == null)
                    creator.closeConnection(con);
            }
            return retList;
        }
        #endregion

        #endregion

        #region config / celeb

        #region query
        /// <summary>
        /// Config, license, partner and company data each live as a single encrypted document in
        /// their own table.
        /// </summary>
        public XmlDocument getConfig()
        {
            return getFromDb("SELECT id, xml FROM tbl_config ");
        }

        public XmlDocument getLizenz()
        {
            return getFromDb("SELECT id, xml FROM tbl_liz ");
        }

        public XmlDocument getVertragspartner()
        {
            return getFromDb("SELECT id, xml FROM tbl_partner");
        }

        /// <summary>
        /// Returns the first row's decrypted document, or null when the table is empty. Further
        /// rows are ignored, which fits writeToDb keeping at most one row.
        /// </summary>
        private XmlDocument getFromDb(string sql)
        {
            XmlDocument retDoc = null;
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection connection = creator.createConnection();
            OleDbDataReader reader = null;
            try
            {
                CryptHandler crypter = new CryptHandler();
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = connection;
                cmd.CommandText = sql;
                reader = cmd.ExecuteReader();
                if (reader.Read())
                {
                    retDoc = new XmlDocument();
                    string x = reader.GetString(1);
                    string xx = crypter.doDecrypt(x, MyGlobal.cryptTypeDb);
                    retDoc.LoadXml(xx);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (reader != null)
                    reader.Close();
                creator.closeConnection(connection);
            }
            return retDoc;
        }
        #endregion

        #region edit
        public void writeConfig(XmlDocument doc)
        {
            writeToDb("tbl_config", doc);
        }

        public void writeCompany(XmlDocument doc)
        {
            writeToDb("tbl_company", doc);
        }

        public XmlDocument getCompany()
        {
            return getFromDb("SELECT id, xml FROM tbl_company ");
        }

        public void writeLizenz(XmlDocument doc)
        {
            writeToDb("tbl_liz", doc);
        }

        public void writeVertragspartner(XmlDocument doc)
        {
            writeToDb("tbl_partner", doc);
        }

        /// <summary>
        /// Replaces the contents of a single-document table. All rows are deleted and, unless the
        /// document's InnerXml is empty, one new row is inserted, both in one transaction, so a
        /// failure keeps the previous row. An empty document therefore leaves the table empty.
        /// </summary>
        private void writeToDb(string tbl, XmlDocument doc)
        {
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection conn = creator.createConnection();
            CryptHandler crypter = new CryptHandler();
            OleDbTransaction trans = conn.BeginTransaction();
            try
            {
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = conn;
                cmd.Transaction = trans;
                // DELETE * FROM is the Access SQL form of an unconditional delete.
                cmd.CommandText = "DELETE * FROM " + tbl + " ";
                int iRet = cmd.ExecuteNonQuery();
                if (!string.IsNullOrEmpty(doc.InnerXml))
                {
                    string sql = "INSERT INTO " + tbl + "  (id, xml) VALUES (@id, @xml)";
                    string g = maskId(Guid.NewGuid().ToString());
                    cmd.Parameters.Add(new OleDbParameter("@id", new Guid().ToString()));
                    cmd.Parameters.Add(new OleDbParameter("@xml", crypter.doEncrypt(doc.InnerXml, MyGlobal.cryptTypeDb)));
                    cmd.CommandText = sql;
                    iRet = cmd.ExecuteNonQuery();
                }
                trans.Commit();
            }
            catch (Exception ex)
            {
                trans.Rollback();
                throw ex;
            }
            finally
            {
                creator.closeConnection(conn);
            }
        }


        /// <summary>
        /// Deletes one person row in a transaction of its own. An empty id does nothing.
        /// </summary>
        public void deletePerson(string id)
        {
            if (string.IsNullOrEmpty(id))
                return;
            string sql = "DELETE FROM tbl_data WHERE id = @id";
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection connection = creator.createConnection();
            OleDbTransaction trans = connection.BeginTransaction();
            try
            {
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = connection;
                cmd.Transaction = trans;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;
                cmd.Parameters.Add(new OleDbParameter("@id", id));
                int iRet = cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                trans.Rollback();
                throw ex;
            }
            finally
            {
                trans.Commit();
                creator.closeConnection(connection);
            }
        }

        /// <summary>
        /// Rewrites tbl_users from the list in one transaction: all rows are deleted, then each
        /// user is inserted with its existing id or a newly assigned one. The assigned id is
        /// written back into the DbResultObject. The method uses its own connection, so during an
        /// upgrade it commits independently of the upgrade's transaction.
        /// </summary>
        public void writeAllUsers(List<DbResultObject> users)
        {
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection conn = creator.createConnection();
            OleDbTransaction trans = conn.BeginTransaction();
            try
            {
                CryptHandler crypter = new CryptHandler();
                OleDbCommand cmd = new OleDbCommand();
                cmd.Transaction = trans;
                cmd.Connection = conn;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "DELETE * FROM tbl_users";
                int ret = cmd.ExecuteNonQuery();
                foreach (DbResultObject dro in users)
                {
                    // A fresh command per user keeps the two parameters from piling up across
                    // iterations.
                    cmd = new OleDbCommand();
                    cmd.Transaction = trans;
                    cmd.Connection = conn;
                    cmd.CommandType = CommandType.Text;

                    if (string.IsNullOrEmpty(dro.DatabaseId))
                        dro.DatabaseId = Guid.NewGuid().ToString();
                    string m_id = maskId(dro.DatabaseId);

                    string sql = "INSERT INTO tbl_users (id, xml) VALUES (@id, @xml)";
                    cmd.Parameters.Add(new OleDbParameter("@id", m_id));
                    cmd.Parameters.Add(new OleDbParameter("@xml", crypter.doEncrypt(dro.Document.InnerXml, MyGlobal.cryptTypeDb)));
                    cmd.CommandText = sql;
                    ret = cmd.ExecuteNonQuery();
                }
                trans.Commit();
            }
            catch (Exception ex)
            {
                trans.Rollback();
                throw ex;
            }
            finally
            {
                creator.closeConnection(conn);
            }
        }
        #endregion

        #region database update
        /// <summary>
        /// Checks, is a database update is necessary; if so, a DB update will be done
        /// </summary>
        /// <returns>true, if DBU succeded. false if there was a failure</returns>
        public bool doUpdateIfNeeded(double appVersionNumber, int appReleaseNumber, bool cameFromDataRestore = false)
        {
            // Version is compared first and release second. App 2.0 release 7 against a database
            // at 2.0 release 3 triggers an upgrade. A database at 2.1 against app 2.0 shows the
            // error and returns false. Equal pairs return true without doing any work.
            double dbVersionNumber = 0d;
            int dbReleaseNumber = 0;
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection connection = creator.createConnection();
            OleDbDataReader reader = null;
            try
            {
                // Both readers open their own connections. A missing key yields the MinValue
                // sentinel, which makes the application look newer and runs the full upgrade
                // chain.
                dbVersionNumber = getDbVersionNumber();
                dbReleaseNumber = getDbReleaseNumber();

                if (appVersionNumber > dbVersionNumber || (appVersionNumber == dbVersionNumber && appReleaseNumber > dbReleaseNumber))
                {
                    //Die Datenbank muss aktualisiert werden
                    if (!doUpdateDb(appVersionNumber, dbVersionNumber, appReleaseNumber, dbReleaseNumber))
                        return false;
                    // After a data restore no report is sent. The reported version and release are
                    // fixed literals, not this method's arguments.
                    if (!cameFromDataRestore)
                        reportUpdateToServer("2.01", "1");
                }
                else if (dbVersionNumber > appVersionNumber || (appVersionNumber == dbVersionNumber && dbReleaseNumber > appReleaseNumber))
                {
                    //die version in der Datenbank ist hoeher als die Programmversion
                    string strMsg = "Die Datenbankstruktur wurde mit einer neueren Programmversion ";
                    // The message announces that the program ends; this method itself only returns
                    // false.
                    strMsg += "erstellt. Bitte überprüfen Sie, ob auf allen Ihren Arbeitsplätzen die ";
                    strMsg += "gleiche Version von MIBELIX-VVW Vertragsverwaltung eingesetzt wird.\n\n";
                    strMsg += "Das Programm wird beendet.";
                    MessageBox.Show(strMsg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (reader != null)
                    reader.Close();
                creator.closeConnection(connection);
            }
            return true;
        }

        /// <summary>
        /// Executes the update in the database
        /// </summary>
        /// <returns>true, if DBU succeded. false if there was a failure</returns>
        private bool doUpdateDb(double appVersionNumber, double dbVersionNumber, int appReleaseNumber, int dbReleaseNumber)
        {
            // Runs the version steps in order inside one transaction. Each step advances the local
            // version pair, so later conditions see the upgraded state. A database at 1.0 release
            // 2 passes 1002To1003 (release 3), 1003To1004 (release 4), 1004To1101 (1.1/1), the
            // missing-update check, 1101To1102, 1102To1201 (1.2/1), and then 130_R3, 200_R1,
            // 200_R3 and 200_R7.
            OleDbCommand cmd = new OleDbCommand();
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection conn = creator.createConnection();
            OleDbTransaction trans = conn.BeginTransaction();
            // bSuccess records that the commit happened. bSuccess2 carries the license check
            // result and becomes the return value.
            bool bSuccess = false;
            bool bSuccess2 = true;
            try
            {
                cmd.Connection = conn;
                cmd.Transaction = trans;
                cmd.CommandType = CommandType.Text;
                #region version upgrades
                // This step leaves the local pair at 0.9, so such a database skips the 1.0 to 1.2
                // steps and continues at the 1.3 release 3 step and everything after it.
                if (dbVersionNumber == 0.9 && dbReleaseNumber == 1)
                {
                    doUpdateFrom0901To0902(conn, trans);
                }

                if (dbVersionNumber == 1.0 && dbReleaseNumber < 3)
                {
                    doUpdateFrom1002To1003(conn, trans);
                    dbVersionNumber = 1.0;
                    dbReleaseNumber = 3;
                }

                if (dbVersionNumber == 1.0 && dbReleaseNumber < 4)
                {
                    doUpdateFrom1003To1004(conn, trans);
                    dbVersionNumber = 1.0;
                    dbReleaseNumber = 4;
                }

                if (dbVersionNumber == 1.0 && dbReleaseNumber == 4)
                {
                    doUpdateFrom1004To1101(conn, trans);
                    dbVersionNumber = 1.1;
                    dbReleaseNumber = 1;
                }

                // At 1.1, the two oldest user-related steps are applied again if their traces are
                // missing.
                if (dbVersionNumber == 1.1)
                {
                    doCheckForMissingUpdatesIntern(conn, trans);
                }

                if (dbVersionNumber == 1.1 && dbReleaseNumber < 2)
                {
                    doUpdateFrom1101To1102(conn, trans);
                    dbVersionNumber = 1.1;
                    dbReleaseNumber = 2;
                }

                if (dbVersionNumber == 1.1 && dbReleaseNumber == 2)
                {
                    doUpdateFrom1102To1201(conn, trans);
                    dbVersionNumber = 1.2;
                    dbReleaseNumber = 1;
                }
                // Any version below 1.3, or 1.3 before release 3, goes straight to 1.3 release 3.
                // This includes the 1.2 state produced just above.
                if (dbVersionNumber < 1.3 || (dbVersionNumber == 1.3 && dbReleaseNumber < 3))
                {
                    doUpdateTo130_R3(conn, trans);
                    dbVersionNumber = 1.3;
                    dbReleaseNumber = 3;
                }
                bool bLicenceShouldBeChecked = false;
                // Reaching 2.0 creates the new tables and also triggers the partner fill and the
                // license re-check after the commit.
                if (dbVersionNumber < 2.0)
                {
                    doUpdateTo200_R1(conn, trans);
                    dbVersionNumber = 2.0;
                    dbReleaseNumber = 1;
                    bLicenceShouldBeChecked = true;
                }
                if (dbVersionNumber == 2.0 && dbReleaseNumber < 3)
                {
                    doUpdateTo200_R3(conn, trans);
                    dbVersionNumber = 2.0;
                    dbReleaseNumber = 3;
                }
                if (dbVersionNumber == 2.0 && dbReleaseNumber < 7)
                {
                    doUpdateTo200_R7(conn, trans);
                    dbVersionNumber = 2.0;
                    dbReleaseNumber = 7;
                }
                #endregion

                // The stored pair becomes the application's pair, not the last step reached, so an
                // application newer than every step is recorded as it is.
                string strSql = @"UPDATE tbl_db_config SET my_value=@my_value WHERE my_key=@my_key";
                cmd.CommandText = strSql;
                cmd.Parameters.Clear();
                // OleDb binds by position, so the parameter names need not match the placeholders;
                // only the order, value first and key second, matters.
                cmd.Parameters.Add(new OleDbParameter("@my_value", appVersionNumber.ToString()));
                cmd.Parameters.Add(new OleDbParameter("@id_key", "db_version_number"));
                int ret = cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                cmd.Parameters.Add(new OleDbParameter("@my_value", appReleaseNumber.ToString()));
                cmd.Parameters.Add(new OleDbParameter("@id_key", "db_release_number"));
                ret = cmd.ExecuteNonQuery();

                //und nun alle dokumente in den neuen Stand versetzen
                List<DbResultObject> persons = getAllPersonen(null, null, conn, trans, false);
                // Each person document is restamped on its root with version 2.01 and release 1,
                // then saved through the outer transaction, so these saves commit together with
                // the schema changes.
                foreach (DbResultObject person in persons)
                {
                    person.Document.DocumentElement.SetAttribute("release", "1");
                    person.Document.DocumentElement.SetAttribute("version", "2.01");
                    savePerson(person.Document, person.DatabaseId, conn, trans);
                }
                trans.Commit();
                bSuccess = true;
                // The partner and price-development fills and the license check run after the
                // commit, using their own data access. A license rejection makes the method return
                // false, but the upgrade stays committed.
                if (bLicenceShouldBeChecked)
                {
                    //before checking the licence, fill new parts such like partners etc.
                    PartnerHandler phdl = new PartnerHandler();
                    phdl.doFillInitial();
                    PreisentwicklungsHandler pehdl = new PreisentwicklungsHandler();
                    pehdl.doFillInitial();
                    if (!MyGlobal.liz.checkLizKeyAfterUpgrade(MyGlobal.liz.Lizenz.LizKey))
                    {
                        bSuccess2 = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Once committed, no rollback is attempted, so an exception from the post-commit
                // work is rethrown with the upgrade kept.
                if (bSuccess != true)
                    trans.Rollback();
                throw ex;
            }
            finally
            {
                creator.closeConnection(conn);
            }
            return bSuccess2;
        }


        #region version update specials
        /// <summary>
        /// The OleDb table restrictions are catalog, schema, table name and table type, and null
        /// means unrestricted. Any returned row means a user table with that name exists.
        /// </summary>
        private bool checkIfTableAlreadyExists(OleDbConnection con, string tablename)
        {
            string[] restrict = new string[4];
            restrict[0] = null;
            restrict[1] = null;
            restrict[2] = tablename;
            restrict[3] = "TABLE";
            DataTable dataTable = con.GetSchema("Tables", restrict);
            return dataTable.Rows.Count > 0;
        }
        /// <summary>
        /// Applies the 1.0.2-to-1.0.3 and 1.0.3-to-1.0.4 steps again when their traces are missing,
        /// in one transaction, and returns how many ran, from 0 to 2.
        /// </summary>
        public int doCheckForMissingUpdates()
        {
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection conn = creator.createConnection();
            OleDbTransaction trans = conn.BeginTransaction();
            try
            {
                int retVal = 0;
                List<DbResultObject> users = getAllUsers(conn, trans);
                #region: Version 1.0 Release 2 nach 1.0 Release 3
                // users[0] cannot be out of range because getAllUsers never returns an empty list.
                // A missing rights/backup node on the first user marks the rights step as not yet
                // run, which also keeps that step from appending a second rights element.
                if (users[0].Document.DocumentElement.SelectSingleNode("./user/rights/backup") == null)
                {
                    doUpdateFrom1002To1003(conn, trans);
                    retVal++;
                }
                // Each step is followed by a one-second pause, and one more comes before the
                // commit, so a call takes at least three seconds.
                System.Threading.Thread.Sleep(1000);
                #endregion

                #region. Version 1.0 Release 3 nach 1.0 Release 4
                // The 1.0.4 step is detected by the absence of the external users file that the
                // step itself creates.
                if (!new RestoreFromExternHandler().doExternUsersFileExist())
                {
                    doUpdateFrom1003To1004(conn, trans);
                    retVal++;
                }
                System.Threading.Thread.Sleep(1000);
                #endregion
                System.Threading.Thread.Sleep(1000);
                trans.Commit();
                return retVal;
            }
            catch (Exception ex)
            {
                trans.Rollback();
                throw ex;
            }
            finally
            {
                creator.closeConnection(conn);
            }
        }
        /// <summary>
        /// Uses the same detection as doCheckForMissingUpdates, but inside the upgrade's
        /// transaction and without counting. On failure it rolls back that outer transaction before
        /// rethrowing.
        /// </summary>
        private void doCheckForMissingUpdatesIntern(OleDbConnection con, OleDbTransaction trans)
        {
            try
            {
                List<DbResultObject> users = getAllUsers(con, trans);
                #region: Version 1.0 Release 2 nach 1.0 Release 3
                if (users[0].Document.DocumentElement.SelectSingleNode("./user/rights/backup") == null)
                {
                    doUpdateFrom1002To1003(con, trans);
                }
                #endregion

                #region. Version 1.0 Release 3 nach 1.0 Release 4
                if (!new RestoreFromExternHandler().doExternUsersFileExist())
                {
                    doUpdateFrom1003To1004(con, trans);
                }
                #endregion
            }
            catch (Exception ex)
            {
                trans.Rollback();
                throw ex;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Encodes the UTF-8 bytes as Base64, for example "Hi" becomes "SGk=". Base64Decode
        /// reverses this and throws FormatException on invalid input.
        /// </summary>
        public string Base64Encode(string plainText)
        {
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            return System.Convert.ToBase64String(plainTextBytes);
        }

        public string Base64Decode(string base64EncodedData)
        {
            var base64EncodedBytes = System.Convert.FromBase64String(base64EncodedData);
            return System.Text.Encoding.UTF8.GetString(base64EncodedBytes);
        }

        /// <summary>
        /// Compacts a copy of the database into a third file and then replaces the original with
        /// it. Any failure is ignored, and an already deleted original is restored from the copy.
        /// Both temporary files are removed afterwards.
        /// </summary>
        public void compactAndRepair()
        {
            // Both work files sit in the datenbk folder under Sys.getDataPath(). The file that is
            // compacted and replaced is MyGlobal.dbFilename, not this instance's file name.
            string strTempDb = System.IO.Path.Combine(Sys.getDataPath(), "datenbk\\alfvvw_temp.mdb");
            string strCompactDb = System.IO.Path.Combine(Sys.getDataPath(), "datenbk\\alfvvw_compact.mdb");
            bool bOriginalDeleted = false;
            try
            {
                // Creates the JetEngine COM object from its class id. Activation throws, and is
                // caught below, if that class is not registered on the machine.
                JetEngine jetEngine = (JetEngine)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("DE88C160-FF2C-11D1-BB6F-00C04FAE22DA")));

                // Source and destination use the ACE 12.0 provider and the same database password,
                // obtained by decrypting the embedded text with getPassPhrase(). Engine Type=5 on
                // the destination sets the format of the compacted file.
                string sourceConn = "PROVIDER=MICROSOFT.ACE.OLEDB.12.0;DATA SOURCE=" + strTempDb + ";JET OLEDB:DATABASE Password =\"" + "PYxnkTZBFzPTOGmt9jN86GSx+xmJF6Mbg5nz+OIx4HjeG13fWQRnq8xtEPInAVUrwWCyV8hCTvlvZ8ghrm/Jw7OoHx384qaol/4WzdRRgEiaC+G2bwS77IceVnjjUYqn".Decrypt(getPassPhrase()) + "\";";
                string destConn = "PROVIDER=MICROSOFT.ACE.OLEDB.12.0;DATA SOURCE=" + strCompactDb + ";JET OLEDB:DATABASE PASSWORD =\"" + "PYxnkTZBFzPTOGmt9jN86GSx+xmJF6Mbg5nz+OIx4HjeG13fWQRnq8xtEPInAVUrwWCyV8hCTvlvZ8ghrm/Jw7OoHx384qaol/4WzdRRgEiaC+G2bwS77IceVnjjUYqn".Decrypt(getPassPhrase()) + "\";Jet OLEDB:Engine Type=5";

                if (File.Exists(strTempDb))
                    File.Delete(strTempDb);
                // The copy is compacted rather than the live file, so the original stays untouched
                // until compaction has succeeded.
                File.Copy(MyGlobal.dbFilename, strTempDb);
                if (File.Exists(strCompactDb))
                    File.Delete(strCompactDb);
                // CompactDatabase fails when the destination already exists, which is why it was
                // deleted just above.
                jetEngine.CompactDatabase(sourceConn, destConn);

                // From here on the original is gone. bOriginalDeleted lets the catch block restore
                // it from the temporary copy if copying the compacted file fails.
                File.Delete(MyGlobal.dbFilename);
                bOriginalDeleted = true;
                File.Copy(strCompactDb, MyGlobal.dbFilename);
            }
            catch (Exception)
            {
                if (bOriginalDeleted)
                    File.Copy(strTempDb, MyGlobal.dbFilename, true);
            }
            if (File.Exists(strCompactDb))
                File.Delete(strCompactDb);
            if (File.Exists(strTempDb))
                File.Delete(strTempDb);
        }

        /// <summary>
        /// Returns the first visible person whose document has a vertrag child with the given id
        /// attribute, or null if there is none. The id is placed inside single quotes in the XPath
        /// string.
        /// </summary>
        public DbResultObject getPersonWithVertrag(string id)
        {
            DbResultObject dro = null;
            List<DbResultObject> retList = getAllPersonen(null, null, null, null, true);
            foreach (DbResultObject d in retList)
            {
                var n = d.Document.DocumentElement.SelectSingleNode("./person/vertrag[@id='" + id + "']");
                if (n != null)
                {
                    dro = d;
                    break;
                }
            }
            return dro;
        }

        /// <summary>
        /// Deletes all rows of tbl_data, tbl_config, tbl_users and tbl_liz in one transaction and
        /// prints each deleted-row count to the console. tbl_db_config and the newer tables are
        /// left alone.
        /// </summary>
        public void INTERN_doEmptyDatabase()
        {
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection con = creator.createConnection();
            OleDbTransaction trans = con.BeginTransaction();
            try
            {
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = con;
                cmd.Transaction = trans;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "DELETE FROM tbl_data";
                Console.WriteLine(cmd.ExecuteNonQuery().ToString() + " Vertragsnehmer gelöscht");
                cmd.CommandText = "DELETE FROM tbl_config";
                Console.WriteLine(cmd.ExecuteNonQuery().ToString() + " Konfigurationen gelöscht");
                cmd.CommandText = "DELETE FROM tbl_users";
                Console.WriteLine(cmd.ExecuteNonQuery().ToString() + " Benutzer gelöscht");
                cmd.CommandText = "DELETE FROM tbl_liz";
                Console.WriteLine(cmd.ExecuteNonQuery().ToString() + " Lizenzen gelöscht");
           
            }
            catch (Exception ex)
            {
                trans.Rollback();
                throw ex;
            }
            finally
            {
                trans.Commit();
                creator.closeConnection(con);
            }
        }

        /// <summary>
        /// Sends an update report to the license web service with a 3000 ms timeout. Every
        /// exception is swallowed, so the upgrade result does not depend on network access.
        /// </summary>
        private void reportUpdateToServer(string appVersion, string appRelease)
        {
            try
            {
                WebserviceHelper wHlp = new WebserviceHelper();
                VvwLiz w = wHlp.createService(false);
                w.Timeout = 3000;
                w.reportUpdateInstallation("YOUR_APP_GUID", appVersion, appRelease, MyGlobal.liz.Lizenz.LizKey);
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Reads db_crypt_level as the enum's integer value. eSecure is returned when there is no
        /// such row, and a non-numeric value throws.
        /// </summary>
        public CryptHandler.EnumCryptType readDbCryptType()
        {
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection connection = creator.createConnection();
            OleDbDataReader reader = null;
            CryptHandler.EnumCryptType crypt = CryptHandler.EnumCryptType.eSecure;
            try
            {
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = connection;
                string strSql = @"SELECT my_value FROM tbl_db_config WHERE my_key = @my_key";
                cmd.CommandText = strSql;
                cmd.Parameters.Add(new OleDbParameter("@my_key", "db_crypt_level"));
                reader = cmd.ExecuteReader();
                if (reader.Read())
                {
                    crypt = (CryptHandler.EnumCryptType)int.Parse(reader.GetString(0));
                }
                reader.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (reader != null)
                    reader.Close();
                creator.closeConnection(connection);
            }
            return crypt;
        }

        /// <summary>
        /// Performs the same lookup for ds_crypt_level, defaulting to eNone when there is no row.
        /// </summary>
        public DokumentCryptChangeHandler.EnumCryptType readDsCryptType()
        {
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection connection = creator.createConnection();
            OleDbDataReader reader = null;
            DokumentCryptChangeHandler.EnumCryptType crypt = DokumentCryptChangeHandler.EnumCryptType.eNone;
            try
            {
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = connection;
                string strSql = @"SELECT my_value FROM tbl_db_config WHERE my_key = @my_key";
                cmd.CommandText = strSql;
                cmd.Parameters.Add(new OleDbParameter("@my_key", "ds_crypt_level"));
                reader = cmd.ExecuteReader();
                if (reader.Read())
                {
                    crypt = (DokumentCryptChangeHandler.EnumCryptType)int.Parse(reader.GetString(0));
                }
                reader.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (reader != null)
                    reader.Close();
                creator.closeConnection(connection);
            }
            return crypt;
        }

        /// <summary>
        /// Parses db_version_number with double.Parse, which follows the current culture, as does
        /// the ToString that doUpdateDb uses to write it. Double.MinValue marks a missing key.
        /// </summary>
        public double getDbVersionNumber()
        {
            double iRet = Double.MinValue;
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection connection = creator.createConnection();
            OleDbDataReader reader = null;
            try
            {
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = connection;
                string strSql = @"SELECT my_value FROM tbl_db_config WHERE my_key = @my_key";
                cmd.CommandText = strSql;
                cmd.Parameters.Add(new OleDbParameter("@my_key", "db_version_number"));
                reader = cmd.ExecuteReader();
                if (reader.Read())
                {
                    iRet = double.Parse(reader.GetString(0));
                }
                reader.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (reader != null)
                    reader.Close();
                creator.closeConnection(connection);
            }
            return iRet;
        }

        /// <summary>
        /// Int32.MinValue marks a missing db_release_number.
        /// </summary>
        public int getDbReleaseNumber()
        {
            int iRet = Int32.MinValue;
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection connection = creator.createConnection();
            OleDbDataReader reader = null;
            try
            {
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = connection;
                string strSql = @"SELECT my_value FROM tbl_db_config WHERE my_key = @my_key";
                cmd.CommandText = strSql;
                cmd.Parameters.Add(new OleDbParameter("@my_key", "db_release_number"));
                reader = cmd.ExecuteReader();
                if (reader.Read())
                {
                    iRet = int.Parse(reader.GetString(0));
                }
                reader.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (reader != null)
                    reader.Close();
                creator.closeConnection(connection);
            }
            return iRet;
        }
        #endregion

        /// <summary>
        /// Renames basisdaten/ablauf to kuendigung_zum in every contract by appending a new element
        /// with the same inner XML and removing the old one. The new element ends up last in
        /// basisdaten, and only changed persons are saved.
        /// </summary>
        private void doUpdateFrom0901To0902(OleDbConnection con, OleDbTransaction trans)
        {
            List<DbResultObject> retList = getAllPersonen(null, null, con, trans, false);
            foreach (DbResultObject dro in retList)
            {
                List<XmlNode> contracts = dro.Document.DocumentElement.SelectNodes("./person/vertrag").SortByAttribute("pos");
                bool bFlag = false;
                foreach (XmlNode vn in contracts)
                {
                    XmlNode nado = vn.SelectSingleNode("./basisdaten/ablauf");
                    if (nado != null)
                    {
                        bFlag = true;
                        XmlNode basisNode = vn.SelectSingleNode("./basisdaten");
                        XmlNode newAbl = dro.Document.CreateXmlNodeEx("kuendigung_zum", nado.InnerXml, false);
                        basisNode.AppendChild(newAbl);
                        basisNode.RemoveChild(nado);
                    }
                }
                if (bFlag)
                {
                    savePerson(dro.Document, dro.DatabaseId, con, trans);
                }
            }

        }

        /// <summary>
        /// Adds backup and restore rights to every user, switched on only for the user named
        /// exactly Administrator. It also removes last_category from the per-user config, renames
        /// obsolete contract art values to current enum names, and renames the data fields of
        /// mobile and internet contracts.
        /// </summary>
        private void doUpdateFrom1002To1003(OleDbConnection con, OleDbTransaction trans)
        {
            string strFlag = "false";
            List<DbResultObject> users = getAllUsers(con, trans);
            #region: Version 1.0.2 nach 1.0.3
            //user
            foreach (DbResultObject dro in users)
            {
                XmlNode userNode = dro.Document.DocumentElement.SelectSingleNode("./user");
                // A new rights element is appended every time, so callers check for rights/backup
                // before running this step.
                XmlNode rightsNode = userNode.AppendChild(dro.Document.CreateXmlNodeEx("rights", "", false));
                rightsNode.AppendChild(dro.Document.CreateXmlNodeEx("backup", strFlag, false));
                rightsNode.AppendChild(dro.Document.CreateXmlNodeEx("restore", strFlag, false));
                if (userNode.SelectSingleNode("./name").InnerText.Equals("Administrator"))
                {
                    rightsNode.SelectSingleNode("./backup").InnerText = "true";
                    rightsNode.SelectSingleNode("./restore").InnerText = "true";
                }
            }
            // writeAllUsers commits through its own connection, and getConfig and writeConfig
            // below use their own as well, so these changes are saved independently of trans. An
            // in-memory Administrator, if present, is stored here with a new id.
            writeAllUsers(users);

            //config
            XmlDocument doc = getConfig();
            // getConfig returns null for an empty config table, and then the config part is
            // skipped.
            if (doc != null)
            {
                XmlNode lastYearNode = doc.DocumentElement.SelectSingleNode("./configuration/settings/users");
                if (lastYearNode != null)
                {
                    XmlNodeList userlist = lastYearNode.SelectNodes("./user");
                    foreach (XmlNode un in userlist)
                    {
                        XmlNode lastCatNode = un.SelectSingleNode("./last_category");
                        if (lastCatNode != null)
                        {
                            un.RemoveChild(lastCatNode);
                        }
                    }
                }
                writeConfig(doc);
            }
            #endregion

            //persons
            List<DbResultObject> retList = getAllPersonen(null, null, con, trans, false);
            // The person changes below do go through con and trans, and only documents with a
            // change are saved.
            foreach (DbResultObject dro in retList)
            {
                List<XmlNode> contracts = dro.Document.DocumentElement.SelectNodes("./person/vertrag").SortByAttribute("pos");
                bool bFlag = false;
                foreach (XmlNode vn in contracts)
                {
                    //
                    //contracts
                    //
                    if (vn.GetAttributeValueAsString("art").Equals("eKfzHaftpflichtversicherung"))
                    {
                        // Each check reads art again, so renames apply one after another; for
                        // example eKfzHaftpflichtversicherung becomes eKfzVersicherung.
                        vn.Attributes["art"].Value = MyEnums.EnumItemType.eKfzVersicherung.ToString();
                        bFlag = true;
                    }
                    if (vn.GetAttributeValueAsString("art").Equals("ePrivathaftpflichtversicherung"))
                    {
                        vn.Attributes["art"].Value = MyEnums.EnumItemType.eHaftpflichtversicherungPrivat.ToString();
                        bFlag = true;
                    }
                    if (vn.GetAttributeValueAsString("art").Equals("eAuslandskrankenversicherung"))
                    {
                        vn.Attributes["art"].Value = MyEnums.EnumItemType.eKrankenversicherungAusland.ToString();
                        bFlag = true;
                    }
                    if (vn.GetAttributeValueAsString("art").Equals("eGesetzlicheKrankenversicherung"))
                    {
                        vn.Attributes["art"].Value = MyEnums.EnumItemType.eKrankenversicherungGesetzlich.ToString();
                        bFlag = true;
                    }
                    if (vn.GetAttributeValueAsString("art").Equals("ePrivateKrankenversicherung"))
                    {
                        vn.Attributes["art"].Value = MyEnums.EnumItemType.eKrankenversicherungPrivat.ToString();
                        bFlag = true;
                    }
                    if (vn.GetAttributeValueAsString("art").Equals("eUnfallversicherung"))
                    {
                        vn.Attributes["art"].Value = MyEnums.EnumItemType.eUnfallversicherungPrivat.ToString();
                        bFlag = true;
                    }
                    if (vn.GetAttributeValueAsString("art").Equals("eSonstigesFreizeitAbo"))
                    {
                        vn.Attributes["art"].Value = MyEnums.EnumItemType.eSonstigeMitgliedschaft.ToString();
                        bFlag = true;
                    }
                    if (vn.GetAttributeValueAsString("art").Equals("eSonstigerEnergievertrag"))
                    {
                        vn.Attributes["art"].Value = MyEnums.EnumItemType.eSonstigerVersorgungsvertrag.ToString();
                        bFlag = true;
                    }
                    if (vn.GetAttributeValueAsString("art").Equals("eSonstigerEnergievertrag"))
                    {
                        vn.Attributes["art"].Value = MyEnums.EnumItemType.eSonstigerVersorgungsvertrag.ToString();
                        bFlag = true;
                    }
                    if (vn.GetAttributeValueAsString("art").Equals("eRentnerausweis"))
                    {
                        vn.Attributes["art"].Value = MyEnums.EnumItemType.eRentenausweis.ToString();
                        bFlag = true;
                    }

                    if (vn.GetAttributeValueAsString("art").Equals("eMobilvertrag"))
                    {
                        XmlNode basisNode = vn.SelectSingleNode("./basisdaten");
                        string strX = basisNode.InnerXml;
                        // Tags are renamed by string replacement on the inner XML, so
                        // <datenvolumen>5</datenvolumen> becomes
                        // <mobil_datenvolumen>5</mobil_datenvolumen>. The prefix match also
                        // renames any other tag that starts with these names.
                        strX = strX.Replace("<datengeschwindigkeit", "<mobil_datengeschwindigkeit");
                        strX = strX.Replace("</datengeschwindigkeit", "</mobil_datengeschwindigkeit");
                        strX = strX.Replace("<datenvolumen", "<mobil_datenvolumen");
                        strX = strX.Replace("</datenvolumen", "</mobil_datenvolumen");
                        basisNode.InnerXml = strX;
                        bFlag = true;
                        // A non-empty telefonnummer moves into a new telefonnummern list as entry
                        // pos 1 of art Mobilnummer. The old element is removed even when it is
                        // empty.
                        XmlNode telnrNode = basisNode.SelectSingleNode("./telefonnummer");
                        if (telnrNode != null)
                        {
                            if (!string.IsNullOrEmpty(telnrNode.InnerText))
                            {
                                XmlNode telnrsNode = dro.Document.CreateXmlNodeEx("telefonnummern", "", false);
                                vn.AppendChild(telnrsNode);
                                strX = telnrsNode.InnerXml;
                                strX += "<liste> <telefonnummer pos=\"1\">";
                                strX += "<art item=\"Mobilnummer\">0</art>";
                                strX += "<telefonnummer>" + telnrNode.InnerText + "</telefonnummer>";
                                strX += "<bemerkung></bemerkung>";
                                strX += "</telefonnummer> </liste>";
                                telnrsNode.InnerXml = strX;
                            }
                            basisNode.RemoveChild(telnrNode);
                        }
                    }
                    if (vn.GetAttributeValueAsString("art").Equals("eTelefonInternet"))
                    {
                        XmlNode basisNode = vn.SelectSingleNode("./basisdaten");
                        string strX = basisNode.InnerXml;
                        strX = strX.Replace("<datengeschwindigkeit", "<internet_datengeschwindigkeit");
                        strX = strX.Replace("</datengeschwindigkeit", "</internet_datengeschwindigkeit");
                        strX = strX.Replace("<datenvolumen", "<internet_datenvolumen");
                        strX = strX.Replace("</datenvolumen", "</internet_datenvolumen");
                        basisNode.InnerXml = strX;
                        bFlag = true;
                    }
                }
                if (bFlag)
                {
                    savePerson(dro.Document, dro.DatabaseId, con, trans);
                }
            }
        }

        /// <summary>
        /// Creating the external users file is the entire step, which is why that file's existence
        /// marks the step as done.
        /// </summary>
        private void doUpdateFrom1003To1004(OleDbConnection con, OleDbTransaction trans)
        {
            RestoreFromExternHandler reh = new RestoreFromExternHandler();
            reh.createExternUsersFile();
        }

        /// <summary>
        /// Changes no data. For eMandant licenses it shows a renaming notice and, on Yes, opens a
        /// web page through the shell.
        /// </summary>
        private void doUpdateFrom1004To1101(OleDbConnection con, OleDbTransaction trans)
        {
            if (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eMandant)
            {
                //
                //Hinweis für den Mandanten ausgeben
                //
                string strMsg = "Business heißt jetzt Mandant\n\n";
                strMsg += "Die bisherige Business - Version wird ab sofort umbenannt in Mandant - Version.\n";
                strMsg += "Ihre Version ist – wie bisher – eine mandantenfähige Version zur Verwaltung der Vertragsdaten für Ihre Kunden. \n";
                strMsg += "Sie verwalten weiterhin damit unbegrenzt viele Verträge für beliebig viele Kunden.\n";
                strMsg += "Es hat sich nur der Name geändert.\n\n";
                strMsg += "Weiterführende Erläuterungen hierzu finden Sie auf unserer Homepage.\n\n";
                strMsg += "Dürfen wir Sie direkt zu den Erläuterungen weiterleiten?";
                if (MessageBox.Show(strMsg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    Misc.Classes.ShellStarter.open("https://www.vendor.example/vvw/business-ist-mandant/");
                }
            }
        }

        /// <summary>
        /// Reduces each non-empty file_document_store entry to its bare file name with
        /// FileInfo.Name, so C:\x\a.pdf becomes a.pdf.
        /// </summary>
        private void doUpdateFrom1101To1102(OleDbConnection con, OleDbTransaction trans)
        {
            List<DbResultObject> retList = getAllPersonen(null, null, con, trans, false);
            foreach (DbResultObject dro in retList)
            {
                XmlNodeList downList = dro.Document.DocumentElement.SelectNodes("//file_document_store");
                bool bFlag = false;
                foreach (XmlNode f in downList)
                {
                    if (!string.IsNullOrEmpty(f.InnerText))
                    {
                        bFlag = true;
                        FileInfo fi = new FileInfo(f.InnerText);
                        f.InnerText = fi.Name;
                    }
                }
                if (bFlag)
                {
                    savePerson(dro.Document, dro.DatabaseId, con, trans);
                }
            }
        }

        /// <summary>
        /// Gives every user a see_all right set to "True" and tags every person with
        /// user="Administrator". Each user must already have user/rights, as added by the 1.0.3
        /// step.
        /// </summary>
        private void doUpdateFrom1102To1201(OleDbConnection con, OleDbTransaction trans)
        {
            List<DbResultObject> users = getAllUsers(con, trans);
            foreach (DbResultObject dro in users)
            {
                XmlNode rightsNode = dro.Document.DocumentElement.SelectSingleNode("./user/rights");
                rightsNode.AppendChild(dro.Document.CreateXmlNodeEx("see_all", bool.TrueString, false));
            }
            writeAllUsers(users);

            //PERSONEN
            List<DbResultObject> persons = getAllPersonen(null, null, con, trans, false);
            foreach (DbResultObject dro in persons)
            {
                XmlNode personNode = dro.Document.DocumentElement.SelectSingleNode("./person");
                personNode.Attributes.Append(dro.Document.CreateAttributeEx("user", "Administrator"));
                savePerson(dro.Document, dro.DatabaseId, con, trans);
            }
        }

        /// <summary>
        /// For eImpfbuch contracts with a blutgruppe child, raises the nested blutgruppe and
        /// rhesusfaktor values inside it by one, so 2 becomes 3. Both nested nodes must exist.
        /// </summary>
        private void doUpdateTo130_R3(OleDbConnection con, OleDbTransaction trans)
        {
            //persons
            List<DbResultObject> retList = getAllPersonen(null, null, con, trans, false);
            foreach (DbResultObject dro in retList)
            {
                List<XmlNode> contracts = dro.Document.DocumentElement.SelectNodes("./person/vertrag[@art='eImpfbuch']").SortByAttribute("pos");
                bool bFlag = false;
                foreach (XmlNode vn in contracts)
                {
                    XmlNode n = vn.SelectSingleNode("./blutgruppe");
                    if (n != null)
                    {
                        bFlag = true;
                        n.SelectSingleNode("./blutgruppe").InnerText = (n.SelectSingleNode("./blutgruppe").InnerTextAsInt() + 1).ToString();
                        n.SelectSingleNode("./rhesusfaktor").InnerText = (n.SelectSingleNode("./rhesusfaktor").InnerTextAsInt() + 1).ToString();
                    }
                }
                if (bFlag)
                {
                    savePerson(dro.Document, dro.DatabaseId, con, trans);
                }
            }
        }

        /// <summary>
        /// Creates tbl_partner, tbl_wiz_entries and tbl_netlocking when missing, resets the two
        /// crypt-level keys in tbl_db_config, and gives each user a move_to_new_pc right copied
        /// from their backup right.
        /// </summary>
        private void doUpdateTo200_R1(OleDbConnection con, OleDbTransaction trans)
        {
            string strSql = "";
            OleDbCommand myCommand = null;
            #region Partner
            //
            //erstmal ein bisserl datenbank etwas hinzufuegen
            //

            if (!checkIfTableAlreadyExists(con, "tbl_partner"))
            {
                // Like the other single-document tables, this table has a GUID key and a
                // compressed memo column for the encrypted XML.
                strSql = "CREATE TABLE tbl_partner ";
                strSql += "(";
                strSql += "[id] GUID NOT NULL, ";
                strSql += "[xml] MEMO WITH COMPRESSION, ";
                strSql += "CONSTRAINT[idx_tbl_partner] ";
                strSql += "PRIMARY KEY ([id])";
                strSql += ")";
                myCommand = con.CreateCommand();
                myCommand.CommandText = strSql;
                myCommand.Transaction = trans;
                myCommand.ExecuteNonQuery();
            }
            #endregion
            #region wizzard
            //
            //erstmal ein bisserl datenbank etwas hinzufuegen
            //

            if (!checkIfTableAlreadyExists(con, "tbl_wiz_entries"))
            {
                strSql = "CREATE TABLE tbl_wiz_entries ";
                strSql += "(";
                strSql += "[id] GUID NOT NULL, ";
                strSql += "[xml] MEMO WITH COMPRESSION, ";
                strSql += "CONSTRAINT[idx_tbl_wiz_entries] ";
                strSql += "PRIMARY KEY ([id])";
                strSql += ")";
                myCommand = con.CreateCommand();
                myCommand.CommandText = strSql;
                myCommand.Transaction = trans;
                myCommand.ExecuteNonQuery();
            }
            #endregion
            #region netlock
            if (!checkIfTableAlreadyExists(con, "tbl_netlocking"))
            {
                strSql = "CREATE TABLE tbl_netlocking ";
                strSql += "(";
                strSql += "[id] GUID NOT NULL, ";
                strSql += "[username] VARCHAR(50), ";
                strSql += "[xml] MEMO WITH COMPRESSION, ";
                strSql += "CONSTRAINT[idx_tbl_netlocking] ";
                // The lock table's key is id plus username, so several users can hold lock rows
                // for the same record.
                strSql += "PRIMARY KEY ([id],[username])";
                strSql += ")";
                myCommand = con.CreateCommand();
                myCommand.CommandText = strSql;
                myCommand.Transaction = trans;
                myCommand.ExecuteNonQuery();
            }
            #endregion
            #region crypt level tbl_db_config
            //
            //crypt-level
            //
            myCommand = con.CreateCommand();
            // Deleting first and then inserting gives the key a defined value whether or not the
            // row existed before.
            myCommand.CommandText = @"DELETE FROM tbl_db_config WHERE my_key = 'db_crypt_level'";
            myCommand.Transaction = trans;
            int ret = myCommand.ExecuteNonQuery();
            {

                myCommand = con.CreateCommand();
                myCommand.CommandText = @"INSERT INTO tbl_db_config (my_key, my_value) VALUES (@my_key, @my_value)";
                myCommand.Parameters.Add(new OleDbParameter("@my_key", "db_crypt_level"));
                // readDbCryptType later reads this value back with int.Parse.
                myCommand.Parameters.Add(new OleDbParameter("@my_value", CryptHandler.EnumCryptType.eSecure));
                myCommand.Transaction = trans;
                ret = myCommand.ExecuteNonQuery();
            }

            myCommand = con.CreateCommand();
            myCommand.CommandText = @"DELETE FROM tbl_db_config WHERE my_key = 'ds_crypt_level'";
            myCommand.Transaction = trans;
            ret = myCommand.ExecuteNonQuery();
            {

                myCommand = con.CreateCommand();
                myCommand.CommandText = @"INSERT INTO tbl_db_config (my_key, my_value) VALUES (@my_key, @my_value)";
                myCommand.Parameters.Add(new OleDbParameter("@my_key", "ds_crypt_level"));
                myCommand.Parameters.Add(new OleDbParameter("@my_value", DokumentCryptChangeHandler.EnumCryptType.eNone));
                myCommand.Transaction = trans;
                ret = myCommand.ExecuteNonQuery();
            }
            #endregion
            #region olduser
            //
            //ein ganz klein wenig
            //
            List<DbHandler.DbResultObject> dros = getAllUsers(con, trans);
            // Each user must already have user/rights/backup, because its text is read without a
            // null check.
            foreach (DbResultObject dro in dros)
            {
                XmlNode rightsNodeParent = dro.Document.DocumentElement.SelectSingleNode("./user/rights");
                // The new right copies the backup flag, and an existing move_to_new_pc node is
                // left unchanged.
                bool moveToNewPc = rightsNodeParent.SelectSingleNode("./backup").InnerTextAsBool();
                if (!rightsNodeParent.HasSpecialChildNode("./move_to_new_pc"))
                {
                    rightsNodeParent.AppendChild(dro.Document.CreateXmlNodeEx("move_to_new_pc", moveToNewPc.ToString(), false));
                }
            }
            // Saved through writeAllUsers, which commits in its own transaction.
            writeAllUsers(dros);
            #endregion

        }

        /// <summary>
        /// Creates tbl_company if it is missing; writeCompany and getCompany use this table.
        /// </summary>
        private void doUpdateTo200_R3(OleDbConnection con, OleDbTransaction trans)
        {
            string strSql = "";
            OleDbCommand myCommand = null;
            #region company
            //
            //erstmal ein bisserl datenbank etwas hinzufuegen
            //

            if (!checkIfTableAlreadyExists(con, "tbl_company"))
            {
                strSql = "CREATE TABLE tbl_company";
                strSql += "(";
                strSql += "[id] GUID NOT NULL, ";
                strSql += "[xml] MEMO WITH COMPRESSION, ";
                strSql += "CONSTRAINT[idx_tbl_company] ";
                strSql += "PRIMARY KEY ([id])";
                strSql += ")";
                myCommand = con.CreateCommand();
                myCommand.CommandText = strSql;
                myCommand.Transaction = trans;
                myCommand.ExecuteNonQuery();
            }
            #endregion
        }

        /// <summary>
        /// For liability, car, building and household contracts, each schadensfall is rebuilt. Its
        /// former children move into a schaden element, and its file entries move into a dokumente
        /// list. &lt;schadensfall
        /// pos="2"&gt;&lt;datum/&gt;&lt;file_original/&gt;&lt;file_document_store&gt;x&lt;/file_document_store&gt;&lt;/schadensfall&gt;
        /// becomes &lt;schadensfall
        /// pos="2"&gt;&lt;schaden&gt;&lt;datum/&gt;&lt;/schaden&gt;&lt;dokumente&gt;&lt;liste&gt;&lt;dokument
        /// pos="1"&gt;…&lt;/dokument&gt;&lt;/liste&gt;&lt;/dokumente&gt;&lt;/schadensfall&gt;.
        /// </summary>
        private void doUpdateTo200_R7(OleDbConnection con, OleDbTransaction trans)
        {
            //persons
            List<DbResultObject> retList = getAllPersonen(null, null, con, trans, false);
            foreach (DbResultObject dro in retList)
            {
                List<XmlNode> contracts = dro.Document.DocumentElement.SelectNodes("./person/vertrag[@art='eHaftpflichtversicherungPrivat']").SortByAttribute("pos");
                contracts.AddRange(dro.Document.DocumentElement.SelectNodes("./person/vertrag[@art='eKfzVersicherung']").SortByAttribute("pos"));
                contracts.AddRange(dro.Document.DocumentElement.SelectNodes("./person/vertrag[@art='eGebaeudeversicherung']").SortByAttribute("pos"));
                contracts.AddRange(dro.Document.DocumentElement.SelectNodes("./person/vertrag[@art='eHausratversicherung']").SortByAttribute("pos"));
                bool bFlag = false;
                foreach (XmlNode vn in contracts)
                {
                    XmlNode damageParent = vn.SelectSingleNode("./schadensfaelle");
                    if (damageParent != null)
                    {
                        foreach (XmlNode damage in damageParent.SelectNodes("./liste/schadensfall").SortByAttribute("pos"))
                        {
                            if (damage != null)
                            {
                                XmlNode newDocArchiveNode = dro.Document.CreateElement("dokumente");
                                string strDamageNodeParent = "<liste>";
                                // A damage record without a stored file gets an empty liste.
                                // file_original and file_document_store must exist in either case,
                                // since both are removed below.
                                if (!string.IsNullOrEmpty(damage.SelectSingleNode("./file_document_store").InnerText))
                                {
                                    strDamageNodeParent += "<dokument pos=\"1\">";
                                    strDamageNodeParent += damage.SelectSingleNode("./file_original").OuterXml;
                                    strDamageNodeParent += damage.SelectSingleNode("./file_document_store").OuterXml;
                                    strDamageNodeParent += "<bemerkung/>";
                                    strDamageNodeParent += "<bezeichnung/>";
                                    strDamageNodeParent += "</dokument>";
                                }
                                strDamageNodeParent += "</liste>";
                                newDocArchiveNode.InnerXml = strDamageNodeParent;

                                damage.RemoveChild(damage.SelectSingleNode("./file_original"));
                                damage.RemoveChild(damage.SelectSingleNode("./file_document_store"));

                                XmlNode damageNode = dro.Document.CreateXmlNodeEx("schaden", damage.InnerXml, true);
                                // RemoveAll drops attributes as well as children, so pos is saved
                                // first and appended again afterwards.
                                XmlAttribute at = damage.Attributes["pos"];
                                damage.RemoveAll();

                                damage.Attributes.Append(at);
                                damage.AppendChild(damageNode);
                                damage.AppendChild(newDocArchiveNode);
                                bFlag = true;
                            }
                        }
                    }
                }
                if (bFlag)
                {
                    savePerson(dro.Document, dro.DatabaseId, con, trans);
                }
            }
        }
        /// <summary>
        /// Creates tbl_netlocking and tbl_wiz_entries with the same definitions as
        /// doUpdateTo200_R1, but unconditionally and without a transaction, so neither table may
        /// exist yet.
        /// </summary>
        public void I_N_T_E_R_N_doSomethingSpecial()
        {
            string cmdStr = "CREATE TABLE tbl_netlocking ";
            cmdStr += "(";
            cmdStr += "[id] GUID NOT NULL, ";
            cmdStr += "[username] VARCHAR(50), ";
            cmdStr += "[xml] MEMO WITH COMPRESSION, ";
            cmdStr += "CONSTRAINT[idx_tbl_netlocking] ";
            cmdStr += "PRIMARY KEY ([id],[username])";
            cmdStr += ")";
            DbConnectionCreator creator = new DbConnectionCreator(_filename);
            OleDbConnection conn = creator.createConnection();
            OleDbCommand myCommand = new OleDbCommand();
            myCommand = conn.CreateCommand();
            myCommand.CommandText = cmdStr;
            myCommand.ExecuteNonQuery();

            cmdStr = "CREATE TABLE tbl_wiz_entries ";
            cmdStr += "(";
            cmdStr += "[id] GUID NOT NULL, ";
            cmdStr += "[xml] MEMO WITH COMPRESSION, ";
            cmdStr += "CONSTRAINT[idx_tbl_wiz_entries] ";
            cmdStr += "PRIMARY KEY ([id])";
            cmdStr += ")";
            myCommand = new OleDbCommand();
            myCommand = conn.CreateCommand();
            myCommand.CommandText = cmdStr;
            myCommand.ExecuteNonQuery();
        }
        #endregion

        #endregion

    }
}
