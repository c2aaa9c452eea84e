// Stand-in for the MS Access (Jet) OLE DB provider, which runs on Windows only: Fill and Update
// are those of DbDataAdapter; RowUpdated is raised after each row is saved.
using System;
using System.Data.Common;

namespace System.Data.OleDb
{
	public sealed class OleDbDataAdapter : DbDataAdapter
	{
		public OleDbDataAdapter()
		{
		}

		public OleDbDataAdapter(OleDbCommand selectCommand)
		{
			SelectCommand = selectCommand;
		}

		public event EventHandler<RowUpdatedEventArgs> RowUpdated;

		protected override void OnRowUpdated(RowUpdatedEventArgs value)
		{
			RowUpdated?.Invoke(this, value);
		}
	}
}
