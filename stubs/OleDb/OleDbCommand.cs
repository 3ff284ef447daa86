// Stand-in for System.Data.OleDb.OleDbCommand (Jet is not available under Mono): each execution
// runs the Jet-SQL, translated by JetSql, as an SQLite command on the connection's SQLite database,
// with the parameter values bound by position.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Each Execute call builds a fresh SqliteCommand in createInner; the reader form hands that
    /// command to the OleDbDataReader, which disposes it on close.
    /// </summary>
    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection _parameters = new OleDbParameterCollection();

        public OleDbCommand()
        {
            CommandType = CommandType.Text;
            CommandTimeout = 30;
            UpdatedRowSource = UpdateRowSource.Both;
        }

        public OleDbCommand(string cmdText) : this()
        {
            CommandText = cmdText;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection) : this(cmdText)
        {
            Connection = connection;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OleDbConnection Connection { get; set; }
        public new OleDbTransaction Transaction { get; set; }
        public new OleDbParameterCollection Parameters { get { return _parameters; } }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OleDbConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return Transaction; }
            set { Transaction = (OleDbTransaction)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }

        public new OleDbParameter CreateParameter()
        {
            return new OleDbParameter();
        }

        protected override DbParameter CreateDbParameter()
        {
            return CreateParameter();
        }

        private SqliteCommand createInner()
        {
            if (Connection == null || Connection.Inner == null)
                throw new InvalidOperationException("Die Verbindung ist nicht geöffnet.");
            SqliteCommand cmd = new SqliteCommand(JetSql.Translate(CommandText), Connection.Inner);
            // The Transaction property is not consulted: every command joins
            // Connection.SharedConnection's transaction, whereas the real OleDbCommand throws when
            // the connection has a pending transaction not assigned to it.
            cmd.Transaction = Connection.SharedConnection.Transaction;
            cmd.CommandTimeout = CommandTimeout;
            foreach (OleDbParameter p in _parameters.Items)
                cmd.Parameters.Add(new SqliteParameter() { Value = JetSql.Value(p.Value) });
            return cmd;
        }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = createInner())
                return cmd.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (SqliteCommand cmd = createInner())
                return cmd.ExecuteScalar();
        }

        public new OleDbDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            SqliteCommand cmd = createInner();
            try
            {
                return new OleDbDataReader(cmd, cmd.ExecuteReader(behavior));
            }
            catch
            {
                cmd.Dispose();
                throw;
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }

        /// <summary>
        /// Cancel and Prepare do nothing in this stub.
        /// </summary>
        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }
    }
}
