namespace jro.interopt
{
	/// <summary>
	/// The JRO (Jet Replication Objects) engine that DbHandler.compactAndRepair creates by its COM
	/// class id. No such COM server exists under Mono; creating it throws inside compactAndRepair's
	/// try, before any file is touched.
	/// </summary>
	public interface JetEngine
	{
		void CompactDatabase(string SourceConnection, string Destconnection);
	}
}
