using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;

namespace MyGeneration.dOOdads
{
	/// <summary>
	/// A BusinessEntity over OLE DB: loads through stored procedures or the OleDbDynamicQuery,
	/// each time on a new OleDbConnection opened on ConnectionString, and saves with the entity's
	/// insert, update and delete commands.
	/// </summary>
	public abstract class OleDbEntity : BusinessEntity
	{
		public OleDbEntity()
		{
			this.Query = new OleDbDynamicQuery(this);
		}

		/// <summary>
		/// An entity that holds no rows first reads the empty table of QuerySource, so the new row
		/// has every column.
		/// </summary>
		public override void AddNew()
		{
			if (this.RowCount == 0)
			{
				this.Load(new OleDbCommand("SELECT * FROM [" + this.QuerySource + "] WHERE 1 = 0"));
			}

			base.AddNew();
		}

		/// <summary>
		/// Also drops every condition, aggregate and option of the query.
		/// </summary>
		public override void FlushData()
		{
			base.FlushData();
			this.Query = new OleDbDynamicQuery(this);
		}

		protected override bool LoadFromSql(string procedure, ListDictionary parameters)
		{
			OleDbCommand cmd = new OleDbCommand(procedure);
			cmd.CommandType = CommandType.StoredProcedure;

			if (parameters != null)
			{
				foreach (DictionaryEntry entry in parameters)
				{
					OleDbParameter param = (OleDbParameter)entry.Key;
					param.Value = entry.Value;
					cmd.Parameters.Add(param);
				}
			}

			return this.Load(cmd);
		}

		internal override bool Load(IDbCommand command)
		{
			OleDbCommand cmd = (OleDbCommand)command;
			DataTable table = new DataTable(this.MappingName);

			using (OleDbConnection connection = new OleDbConnection(this.ConnectionString))
			{
				cmd.Connection = connection;
				new OleDbDataAdapter(cmd).Fill(table);
			}

			// A parameter belongs to one command at a time; released, a Where parameter can run
			// again.
			cmd.Parameters.Clear();
			this.DataTable = table;
			return table.Rows.Count > 0;
		}

		/// <summary>
		/// Writes the added, changed and deleted rows; an added row gets the key the database
		/// generated.
		/// </summary>
		public override void Save()
		{
			using (OleDbConnection connection = new OleDbConnection(this.ConnectionString))
			{
				OleDbDataAdapter adapter = new OleDbDataAdapter();
				adapter.InsertCommand = Connect(this.GetInsertCommand(), connection);
				adapter.UpdateCommand = Connect(this.GetUpdateCommand(), connection);
				adapter.DeleteCommand = Connect(this.GetDeleteCommand(), connection);
				adapter.RowUpdated += this.OnRowUpdated;
				adapter.Update(this.DataTable);
			}
		}

		private static OleDbCommand Connect(IDbCommand command, OleDbConnection connection)
		{
			OleDbCommand cmd = (OleDbCommand)command;

			if (cmd != null)
			{
				cmd.Connection = connection;
			}

			return cmd;
		}

		private void OnRowUpdated(object sender, RowUpdatedEventArgs e)
		{
			string autoKey = this.GetAutoKeyColumn();

			if (e.StatementType == StatementType.Insert && autoKey != string.Empty)
			{
				e.Row[autoKey] = new OleDbCommand("SELECT @@IDENTITY", (OleDbConnection)e.Command.Connection).ExecuteScalar();
			}
		}
	}
}
