// Stand-in for the MS Access (Jet) OLE DB provider, which runs on Windows only: the command turns
// the Jet SQL the library sends into SQLite SQL, keeps CREATE PROCEDURE statements in the table
// MSysProcedures of the database, and returns values typed as Jet types them.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace System.Data.OleDb
{
	public sealed class OleDbCommand : DbCommand
	{
		private readonly OleDbParameterCollection _parameters = new OleDbParameterCollection();

		public OleDbCommand() : this(null, null)
		{
		}

		public OleDbCommand(string commandText) : this(commandText, null)
		{
		}

		public OleDbCommand(string commandText, OleDbConnection connection)
		{
			CommandText = commandText;
			Connection = connection;
		}

		public override string CommandText { get; set; }
		/// <summary>
		/// In this stub CommandTimeout starts at 0 and is never applied, unlike OleDbCommand, which
		/// defaults to 30 seconds and uses it.
		/// </summary>
		public override int CommandTimeout { get; set; }
		public override CommandType CommandType { get; set; } = CommandType.Text;
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get; set; }
		public new OleDbConnection Connection { get; set; }
		public new OleDbParameterCollection Parameters => _parameters;

		protected override DbConnection DbConnection
		{
			get { return Connection; }
			set { Connection = (OleDbConnection)value; }
		}

		protected override DbParameterCollection DbParameterCollection => _parameters;
		protected override DbTransaction DbTransaction { get; set; }

		/// <summary>
		/// Cancel and Prepare throw in this stub, whereas OleDbCommand cancels or prepares the
		/// command.
		/// </summary>
		public override void Cancel() => throw new NotSupportedException();
		public override void Prepare() => throw new NotSupportedException();
		/// <summary>
		/// Creating a parameter through DbCommand throws here, unlike OleDbCommand, which returns a
		/// new OleDbParameter.
		/// </summary>
		protected override DbParameter CreateDbParameter() => throw new NotSupportedException();

		public override int ExecuteNonQuery()
		{
			using (SqliteCommand command = Translate())
			{
				return command.ExecuteNonQuery();
			}
		}

		public override object ExecuteScalar()
		{
			using (DbDataReader reader = ExecuteReader())
			{
				return reader.Read() ? reader.GetValue(0) : null;
			}
		}

		/// <summary>
		/// Reads the first result into a table whose columns have the .NET type Jet gives the
		/// declared column type, or, for an expression, the type of its first value.
		/// </summary>
		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			// This stub ignores the behavior flags and reads every row before returning, while
			// OleDbCommand honors flags such as CloseConnection and reads rows as the caller asks.
			DataTable table = new DataTable();

			using (SqliteCommand command = Translate())
			using (SqliteDataReader reader = command.ExecuteReader())
			{
				for (int i = 0; i < reader.FieldCount; i++)
				{
					table.Columns.Add(reader.GetName(i), JetType(reader.GetDataTypeName(i)));
				}

				while (reader.Read())
				{
					object[] values = new object[reader.FieldCount];

					for (int i = 0; i < values.Length; i++)
					{
						values[i] = reader.IsDBNull(i) ? DBNull.Value : ReadAs(reader, i, table.Columns[i].DataType);
					}
					table.Rows.Add(values);
				}
			}

			return table.CreateDataReader();
		}

		private static Type JetType(string declared)
		{
			switch (Regex.Match(declared.ToUpperInvariant(), @"^\w*").Value)
			{
				case "COUNTER":
				case "LONG":
				case "INTEGER":
					return typeof(int);
				case "SHORT":
					return typeof(short);
				case "BIT":
					return typeof(bool);
				case "DATETIME":
					return typeof(DateTime);
				case "DOUBLE":
				case "REAL":
					return typeof(double);
				case "TEXT":
				case "MEMO":
					return typeof(string);
				default:
					return typeof(object);
			}
		}

		private static object ReadAs(SqliteDataReader reader, int i, Type type)
		{
			if (type == typeof(int)) return reader.GetInt32(i);
			if (type == typeof(short)) return reader.GetInt16(i);
			if (type == typeof(bool)) return reader.GetBoolean(i);
			if (type == typeof(DateTime)) return reader.GetDateTime(i);
			if (type == typeof(double)) return reader.GetDouble(i);
			if (type == typeof(string)) return reader.GetString(i);
			return reader.GetValue(i);
		}

		private static readonly Regex CreateProcedure = new Regex(@"^\s*CREATE\s+PROCEDURE\s+\[?(\w+)\]?\s*(?:\(((?:[^()]|\(\d+\))*)\))?\s*AS\s+(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

		/// <summary>
		/// Builds the SQLite command that does what this command asks of Jet. Parameters are bound
		/// by position: to the "?" placeholders in order, or to the parameters a stored procedure
		/// declares.
		/// </summary>
		private SqliteCommand Translate()
		{
			SqliteCommand command = Connection.Inner.CreateCommand();
			List<string> names = new List<string>();
			string sql = CommandText;

			if (CommandType == CommandType.StoredProcedure)
			{
				command.CommandText = "SELECT Parameters, Body FROM MSysProcedures WHERE Name = @name";
				command.Parameters.AddWithValue("@name", sql.Trim().TrimStart('[').TrimEnd(']'));

				using (SqliteDataReader reader = command.ExecuteReader())
				{
					if (!reader.Read())
					{
						throw new InvalidOperationException("The procedure " + sql + " does not exist.");
					}
					names.AddRange(reader.GetString(0).Split(',', StringSplitOptions.RemoveEmptyEntries));
					sql = reader.GetString(1);
				}
				command.Parameters.Clear();
			}

			Match procedure = CreateProcedure.Match(sql);

			if (procedure.Success)
			{
				command.CommandText = "CREATE TABLE IF NOT EXISTS MSysProcedures (Name TEXT PRIMARY KEY, Parameters TEXT, Body TEXT); "
					+ "INSERT INTO MSysProcedures (Name, Parameters, Body) VALUES (@name, @parameters, @body)";
				command.Parameters.AddWithValue("@name", procedure.Groups[1].Value);
				command.Parameters.AddWithValue("@parameters", string.Join(",", Regex.Matches(procedure.Groups[2].Value, @"@\w+")));
				command.Parameters.AddWithValue("@body", procedure.Groups[3].Value);
				return command;
			}

			sql = Regex.Replace(sql, @"'(?:[^']|'')*'|\?", m =>
			{
				if (m.Value != "?")
				{
					return m.Value;
				}
				names.Add("@p" + names.Count);
				return names[names.Count - 1];
			});
			Match top = Regex.Match(sql, @"^(\s*SELECT\s+(?:DISTINCT\s+)?)TOP\s+(\d+)\s", RegexOptions.IgnoreCase);

			if (top.Success)
			{
				sql = top.Groups[1].Value + sql.Substring(top.Length) + " LIMIT " + top.Groups[2].Value;
			}

			sql = Regex.Replace(sql, @"@@IDENTITY", "last_insert_rowid()", RegexOptions.IgnoreCase);
			command.CommandText = Regex.Replace(sql, @"\bCOUNTER\s+PRIMARY\s+KEY\b", "INTEGER PRIMARY KEY AUTOINCREMENT", RegexOptions.IgnoreCase);

			for (int i = 0; i < names.Count; i++)
			{
				command.Parameters.AddWithValue(names[i], _parameters[i].Value ?? DBNull.Value);
			}

			return command;
		}
	}
}
