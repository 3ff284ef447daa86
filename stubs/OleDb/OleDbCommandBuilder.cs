// Stand-in for System.Data.OleDb.OleDbCommandBuilder (Jet is not available under Mono): lets an
// OleDbDataAdapter write its changed rows with generated INSERT/UPDATE/DELETE commands.
using System.Data.Common;

namespace System.Data.OleDb
{
    /// <summary>
    /// ApplyParameterInfo is empty here, so generated parameters get no OleDbType from the schema,
    /// unlike the real builder.
    /// </summary>
    public sealed class OleDbCommandBuilder : DbCommandBuilder
    {
        public OleDbCommandBuilder(OleDbDataAdapter adapter)
        {
            QuotePrefix = "[";
            QuoteSuffix = "]";
            DataAdapter = adapter;
        }

        protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause)
        {
        }

        protected override string GetParameterName(int parameterOrdinal)
        {
            return "@p" + parameterOrdinal;
        }

        protected override string GetParameterName(string parameterName)
        {
            return "@" + parameterName;
        }

        protected override string GetParameterPlaceholder(int parameterOrdinal)
        {
            return "?";
        }

        protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
        {
            OleDbDataAdapter a = (OleDbDataAdapter)adapter;
            if (a == DataAdapter)
                a.RowUpdating -= onRowUpdating;
            else
                a.RowUpdating += onRowUpdating;
        }

        private void onRowUpdating(object sender, RowUpdatingEventArgs e)
        {
            RowUpdatingHandler(e);
        }
    }
}
