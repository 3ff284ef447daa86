// Stand-in for System.Data.OleDb.OleDbConnection (Jet is not available under Mono): opens the
// .mdb file named in the Jet connection string as an SQLite database through Mono.Data.Sqlite.
using System.Collections.Generic;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        /// <summary>
        /// Die SQLite-Verbindung zu einer Datei, geteilt von allen gleichzeitig offenen OleDbConnections
        /// desselben Threads. Jet lässt eine zweite Verbindung schreiben, während die erste eine
        /// Transaktion offen hat (das Datenbank-Update ruft so writeAllUsers auf); SQLite sperrte die
        /// zweite Verbindung bis zum Timeout. Auf der geteilten Verbindung gehört ihr Schreiben zur
        /// offenen Transaktion.
        /// </summary>
        internal sealed class Shared
        {
            public string Key;
            public SqliteConnection Connection;
            public int References;
            public SqliteTransaction Transaction;
        }

        [ThreadStatic]
        private static Dictionary<string, Shared> _shared;

        private string _connectionString;
        private Shared _sc;

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            _connectionString = connectionString;
        }

        internal Shared SharedConnection { get { return _sc; } }
        internal SqliteConnection Inner { get { return _sc != null ? _sc.Connection : null; } }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value; }
        }

        public override string Database { get { return ""; } }

        public override string DataSource { get { return Inner != null ? Inner.DataSource : ""; } }

        public override string ServerVersion { get { return Inner != null ? Inner.ServerVersion : ""; } }

        public override ConnectionState State
        {
            get { return _sc != null ? ConnectionState.Open : ConnectionState.Closed; }
        }

        public override void Open()
        {
            if (_sc != null)
                throw new InvalidOperationException("Die Verbindung ist bereits geöffnet.");
            string key = JetSql.ConnectionString(_connectionString);
            if (_shared == null)
                _shared = new Dictionary<string, Shared>();
            Shared sc;
            if (!_shared.TryGetValue(key, out sc))
            {
                SqliteConnection con = new SqliteConnection(key);
                con.Open();
                sc = new Shared() { Key = key, Connection = con };
                _shared.Add(key, sc);
            }
            sc.References++;
            _sc = sc;
        }

        /// <summary>
        /// Eine noch offene eigene Transaktion wird zurückgesetzt, wie beim Schließen einer Jet-Verbindung.
        /// </summary>
        public override void Close()
        {
            if (_sc == null)
                return;
            if (_ownTransaction != null)
                _ownTransaction.endOnClose();
            _ownTransaction = null;
            _sc.References--;
            if (_sc.References == 0)
            {
                _shared.Remove(_sc.Key);
                _sc.Connection.Dispose();
            }
            _sc = null;
        }

        private OleDbTransaction _ownTransaction;

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        public new OleDbTransaction BeginTransaction()
        {
            return (OleDbTransaction)BeginDbTransaction(IsolationLevel.ReadCommitted);
        }

        public new OleDbTransaction BeginTransaction(IsolationLevel isolationLevel)
        {
            return (OleDbTransaction)BeginDbTransaction(isolationLevel);
        }

        /// <summary>
        /// Jet sperrt erst beim Schreiben; ReadCommitted gibt in SQLite ein verzögertes BEGIN (ein
        /// BEGIN IMMEDIATE sperrte schon beim Beginn). Ist auf der geteilten Verbindung bereits eine
        /// Transaktion offen, gehört die neue zu ihr.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            if (_sc == null)
                throw new InvalidOperationException("Die Verbindung ist nicht geöffnet.");
            if (_sc.Transaction != null)
                return new OleDbTransaction(this, null);
            _sc.Transaction = _sc.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
            _ownTransaction = new OleDbTransaction(this, _sc.Transaction);
            return _ownTransaction;
        }

        public new OleDbCommand CreateCommand()
        {
            return new OleDbCommand() { Connection = this };
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        public override DataTable GetSchema()
        {
            return Inner.GetSchema();
        }

        public override DataTable GetSchema(string collectionName)
        {
            return Inner.GetSchema(collectionName);
        }

        public override DataTable GetSchema(string collectionName, string[] restrictionValues)
        {
            return Inner.GetSchema(collectionName, restrictionValues);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }
    }
}
