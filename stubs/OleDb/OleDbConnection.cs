// Stand-in for System.Data.OleDb.OleDbConnection (Jet is not available under Mono): opens the
// .mdb file named in the Jet connection string as an SQLite database through Mono.Data.Sqlite.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        private string _connectionString;
        internal SqliteConnection Inner { get; private set; }

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            _connectionString = connectionString;
        }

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
            get { return Inner != null ? Inner.State : ConnectionState.Closed; }
        }

        public override void Open()
        {
            if (Inner != null)
                throw new InvalidOperationException("Die Verbindung ist bereits geöffnet.");
            SqliteConnection con = new SqliteConnection(JetSql.ConnectionString(_connectionString));
            con.Open();
            Inner = con;
        }

        public override void Close()
        {
            if (Inner != null)
            {
                Inner.Dispose();
                Inner = null;
            }
        }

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

        // Jet sperrt erst beim Schreiben; ReadCommitted gibt in SQLite ein verzögertes BEGIN
        // (ein sofortiges BEGIN IMMEDIATE sperrte jede zweite Verbindung schon beim Öffnen der Transaktion).
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new OleDbTransaction(this, Inner.BeginTransaction(IsolationLevel.ReadCommitted));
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
