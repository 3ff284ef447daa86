using System.Data.OleDb;

namespace Mibelix.Vvw.Creators
{
	/// <summary>
	/// Creates the connections to one database file (datenbk\alfvvw.mdb or a copy of it).
	/// </summary>
	public class DbConnectionCreator
	{
		private string _filename = null;

		public DbConnectionCreator(string filename)
		{
			_filename = filename;
		}

		/// <summary>
		/// Returns an open connection, so callers can begin a transaction at once.
		/// </summary>
		public OleDbConnection createConnection()
		{
			OleDbConnection con = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + _filename + ";");
			con.Open();
			return con;
		}

		/// <summary>
		/// Closes and releases the connection; an already closed one (or null) is accepted.
		/// </summary>
		public void closeConnection(OleDbConnection con)
		{
			if (con != null)
			{
				con.Close();
				con.Dispose();
			}
		}
	}
}
