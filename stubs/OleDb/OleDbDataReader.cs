// Stand-in for System.Data.OleDb.OleDbDataReader (Jet is not available under Mono): reads the rows
// of an SQLite command; text is read from any stored value, as Jet's typed columns give it.
using System.Collections;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Forwards every call to the SQLite reader and owns the command it came from; the typed
    /// getters pass through to SQLite unchanged.
    /// </summary>
    public sealed class OleDbDataReader : DbDataReader
    {
        private readonly SqliteCommand _cmd;
        private readonly SqliteDataReader _inner;

        internal OleDbDataReader(SqliteCommand cmd, SqliteDataReader inner)
        {
            _cmd = cmd;
            _inner = inner;
        }

        public override void Close()
        {
            // Closing also disposes the command, which the real OleDbDataReader leaves to its
            // owner; the IsClosed check keeps a second Close or Dispose from disposing it twice.
            if (!_inner.IsClosed)
            {
                _inner.Close();
                _cmd.Dispose();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        public override int Depth { get { return _inner.Depth; } }
        public override int FieldCount { get { return _inner.FieldCount; } }
        public override bool HasRows { get { return _inner.HasRows; } }
        public override bool IsClosed { get { return _inner.IsClosed; } }
        public override int RecordsAffected { get { return _inner.RecordsAffected; } }
        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

        public override bool Read() { return _inner.Read(); }
        public override bool NextResult() { return _inner.NextResult(); }
        /// <summary>
        /// Jet kennt keine 64-Bit-Ganzzahl: sein AutoWert und Long Integer sind Int32 (SQLite gibt
        /// INTEGER als Int64, das Programm liest sie als int).
        /// </summary>
        public override DataTable GetSchemaTable()
        {
            DataTable t = _inner.GetSchemaTable();
            foreach (DataRow r in t.Rows)
                if ((Type)r["DataType"] == typeof(long)) r["DataType"] = typeof(int);
            return t;
        }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }

        public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal)); }
        public override Guid GetGuid(int ordinal) { return _inner.GetGuid(ordinal); }
        public override int GetInt32(int ordinal) { return _inner.GetInt32(ordinal); }
        public override long GetInt64(int ordinal) { return _inner.GetInt64(ordinal); }
        public override short GetInt16(int ordinal) { return _inner.GetInt16(ordinal); }
        public override bool GetBoolean(int ordinal) { return _inner.GetBoolean(ordinal); }
        public override byte GetByte(int ordinal) { return _inner.GetByte(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return _inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return _inner.GetChar(ordinal); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return _inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override string GetDataTypeName(int ordinal) { return _inner.GetDataTypeName(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return _inner.GetDateTime(ordinal); }
        public override decimal GetDecimal(int ordinal) { return _inner.GetDecimal(ordinal); }
        public override double GetDouble(int ordinal) { return _inner.GetDouble(ordinal); }
        public override float GetFloat(int ordinal) { return _inner.GetFloat(ordinal); }
        /// <summary>
        /// Reports int where SQLite reports long, in step with GetSchemaTable; GetValue is not
        /// converted.
        /// </summary>
        public override Type GetFieldType(int ordinal) { Type t = _inner.GetFieldType(ordinal); return t == typeof(long) ? typeof(int) : t; }
        public override string GetName(int ordinal) { return _inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return _inner.GetOrdinal(name); }
        public override object GetValue(int ordinal) { return _inner.GetValue(ordinal); }
        public override int GetValues(object[] values) { return _inner.GetValues(values); }
        public override bool IsDBNull(int ordinal) { return _inner.IsDBNull(ordinal); }
    }
}
