// Stand-in for System.Data.OleDb.OleDbTransaction (Jet is not available under Mono): a transaction
// of the SQLite connection behind an OleDbConnection; one begun while another is open on the same
// SQLite connection belongs to that one (its Commit and Rollback leave it to the outer one).
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection _connection;
        private readonly OleDbConnection.Shared _sc;
        private readonly SqliteTransaction _inner;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner)
        {
            _connection = connection;
            _sc = connection.SharedConnection;
            _inner = inner;
        }

        public new OleDbConnection Connection { get { return _connection; } }

        protected override DbConnection DbConnection { get { return _connection; } }

        public override IsolationLevel IsolationLevel { get { return IsolationLevel.ReadCommitted; } }

        public override void Commit()
        {
            if (_inner == null)
                return;
            _inner.Commit();
            ended();
        }

        public override void Rollback()
        {
            if (_inner == null)
                return;
            _inner.Rollback();
            ended();
        }

        private void ended()
        {
            if (_sc.Transaction == _inner)
                _sc.Transaction = null;
        }

        internal void endOnClose()
        {
            if (_inner != null && _sc.Transaction == _inner)
            {
                _inner.Rollback();
                ended();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                endOnClose();
            base.Dispose(disposing);
        }
    }
}
