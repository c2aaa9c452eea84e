using System;
using System.Collections.Specialized;
using System.Data;

namespace MyGeneration.dOOdads
{
	/// <summary>
	/// The rows an entity has loaded, with a current row that the typed properties read and write.
	/// The provider's subclass loads them and saves the changes.
	/// </summary>
	public abstract class BusinessEntity
	{
		public string QuerySource
		{
			get { return this._querySource; }
			set { this._querySource = value; }
		}

		/// <summary>
		/// The name of the table the loaded rows are kept in.
		/// </summary>
		public string MappingName
		{
			get { return this._mappingName; }
			set { this._mappingName = value; }
		}

		/// <summary>
		/// The prefix of stored procedure names; OLE DB has none.
		/// </summary>
		public virtual string SchemaStoredProcedure
		{
			get { return string.Empty; }
		}

		public string ConnectionString
		{
			get { return this._connectionString; }
			set { this._connectionString = value; }
		}

		public DynamicQuery Query
		{
			get { return this._query; }
			protected set { this._query = value; }
		}

		public int RowCount
		{
			get { return this._dataTable == null ? 0 : this._dataTable.Rows.Count; }
		}

		/// <summary>
		/// Makes the next row current; false when there is none.
		/// </summary>
		public bool MoveNext()
		{
			if (this._rowIndex + 1 >= this.RowCount)
			{
				return false;
			}

			this._rowIndex++;
			return true;
		}

		/// <summary>
		/// Adds a row and makes it current.
		/// </summary>
		public virtual void AddNew()
		{
			this._dataTable.Rows.Add(this._dataTable.NewRow());
			this._rowIndex = this.RowCount - 1;
		}

		public void MarkAsDeleted()
		{
			this.Row.Delete();
		}

		public abstract void Save();

		/// <summary>
		/// Drops the loaded rows.
		/// </summary>
		public virtual void FlushData()
		{
			this._dataTable = null;
			this._rowIndex = 0;
		}

		/// <summary>
		/// The column whose value the database generates on insert; none by default.
		/// </summary>
		public virtual string GetAutoKeyColumn()
		{
			return string.Empty;
		}

		/// <summary>
		/// A value of the current row by its column name or alias, such as an aggregate's.
		/// </summary>
		public object GetColumn(string columnName)
		{
			return this.Row[columnName];
		}

		public bool IsColumnNull(string columnName)
		{
			return this.Row.IsNull(columnName);
		}

		public void SetColumnNull(string columnName)
		{
			this.Row[columnName] = DBNull.Value;
		}

		/// <summary>
		/// Runs a stored procedure; the keys of parameters are its parameters, in order, and the
		/// values their values. True when rows came back.
		/// </summary>
		protected abstract bool LoadFromSql(string procedure, ListDictionary parameters);

		/// <summary>
		/// Runs the command on this entity's connection and keeps the rows it returns.
		/// </summary>
		internal abstract bool Load(IDbCommand command);

		protected abstract IDbCommand GetInsertCommand();

		protected abstract IDbCommand GetUpdateCommand();

		protected abstract IDbCommand GetDeleteCommand();

		internal DataTable DataTable
		{
			get { return this._dataTable; }
			set
			{
				this._dataTable = value;
				this._rowIndex = 0;
			}
		}

		private DataRow Row
		{
			get { return this._dataTable.Rows[this._rowIndex]; }
		}

		#region Typed access to the current row

		protected string Getstring(string columnName)
		{
			return (string)this.Row[columnName];
		}

		protected void Setstring(string columnName, string data)
		{
			this.Row[columnName] = data;
		}

		protected string GetstringAsString(string columnName)
		{
			return this.Getstring(columnName);
		}

		protected string SetstringAsString(string columnName, string data)
		{
			return data;
		}

		protected int Getint(string columnName)
		{
			return Convert.ToInt32(this.Row[columnName]);
		}

		protected void Setint(string columnName, int data)
		{
			this.Row[columnName] = data;
		}

		protected string GetintAsString(string columnName)
		{
			return Convert.ToString(this.Getint(columnName));
		}

		protected int SetintAsString(string columnName, string data)
		{
			return Convert.ToInt32(data);
		}

		protected short Getshort(string columnName)
		{
			return Convert.ToInt16(this.Row[columnName]);
		}

		protected void Setshort(string columnName, short data)
		{
			this.Row[columnName] = data;
		}

		protected string GetshortAsString(string columnName)
		{
			return Convert.ToString(this.Getshort(columnName));
		}

		protected short SetshortAsString(string columnName, string data)
		{
			return Convert.ToInt16(data);
		}

		protected bool Getbool(string columnName)
		{
			return Convert.ToBoolean(this.Row[columnName]);
		}

		protected void Setbool(string columnName, bool data)
		{
			this.Row[columnName] = data;
		}

		protected string GetboolAsString(string columnName)
		{
			return Convert.ToString(this.Getbool(columnName));
		}

		protected bool SetboolAsString(string columnName, string data)
		{
			return Convert.ToBoolean(data);
		}

		protected DateTime GetDateTime(string columnName)
		{
			return Convert.ToDateTime(this.Row[columnName]);
		}

		protected void SetDateTime(string columnName, DateTime data)
		{
			this.Row[columnName] = data;
		}

		protected string GetDateTimeAsString(string columnName)
		{
			return Convert.ToString(this.GetDateTime(columnName));
		}

		protected DateTime SetDateTimeAsString(string columnName, string data)
		{
			return Convert.ToDateTime(data);
		}

		protected double Getdouble(string columnName)
		{
			return Convert.ToDouble(this.Row[columnName]);
		}

		protected void Setdouble(string columnName, double data)
		{
			this.Row[columnName] = data;
		}

		protected string GetdoubleAsString(string columnName)
		{
			return Convert.ToString(this.Getdouble(columnName));
		}

		protected double SetdoubleAsString(string columnName, string data)
		{
			return Convert.ToDouble(data);
		}

		#endregion

		private string _querySource;
		private string _mappingName;
		private string _connectionString;
		private DynamicQuery _query;
		private DataTable _dataTable;
		private int _rowIndex;
	}
}
