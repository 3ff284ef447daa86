// Stand-in for System.Data.OleDb.OleDbTransaction (Jet is not available under Mono): a transaction
// of the SQLite connection behind an OleDbConnection.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection _connection;
        internal SqliteTransaction Inner { get; private set; }

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner)
        {
            _connection = connection;
            Inner = inner;
        }

        public new OleDbConnection Connection { get { return _connection; } }

        protected override DbConnection DbConnection { get { return _connection; } }

        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }

        public override void Commit()
        {
            Inner.Commit();
        }

        public override void Rollback()
        {
            Inner.Rollback();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
