// Stand-in for System.Data.OleDb.OleDbParameter (Jet is not available under Mono): a name and a
// value; the command binds the values by their position, as Jet does.
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbParameter : DbParameter
    {
        private DbType _dbType = DbType.Object;

        public OleDbParameter()
        {
        }

        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public override DbType DbType { get { return _dbType; } set { _dbType = value; } }
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }

        public override void ResetDbType()
        {
            _dbType = DbType.Object;
        }
    }
}
