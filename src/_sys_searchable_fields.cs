/*
 * Maps the sys_searchable_fields table onto a dOOdads OleDbEntity, keyed by a single integer that
 * is reported as the auto key, with an integer id and two text columns. Rows are loaded through
 * LoadAll or LoadByPrimaryKey. Typed and string properties then read and write the current row.
 * The insert, update and delete commands call stored procedures named after the table, with
 * parameters bound to columns by name. Where and Aggregate lazily build clause objects that add
 * conditions or aggregates to the entity's Query, and FlushData drops them. Nested name classes
 * translate between column and property spellings.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// Declared abstract, so callers use a derived class. Everything here is the table-specific
	/// mapping on top of OleDbEntity.
	/// </summary>
	public abstract class _sys_searchable_fields : OleDbEntity
	{
		public _sys_searchable_fields()
		{
			// Both names are the bare table name. Only the stored-procedure names carry the
			// SchemaStoredProcedure prefix.
			this.QuerySource = "sys_searchable_fields";
			this.MappingName = "sys_searchable_fields";
		}

		#region LoadAll
		
		/// <summary>
		/// Only delegates to the base class and sets no default for any of the four columns.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		
		/// <summary>
		/// Names ssf_key as the auto key column. Unlike the ward mapping, this key is reported to
		/// the base class rather than left to the caller.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "ssf_key";
		}		

		
		#region Array functions
		
		#endregion
		
		
		#region Static Quick access functions
		#endregion
		
		/// <summary>
		/// Clears the cached clauses before the base flush, so later Where or Aggregate reads start
		/// from new objects.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
	
		
		public bool LoadAll()
		{
			// The load-all procedure receives no arguments.
			ListDictionary parameters = null;
			
			
			// Brackets wrap the prefix and procedure name as one identifier. Returns LoadFromSql's
			// result.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_sys_searchable_fieldsLoadAll]", parameters);
		}
		#endregion
		
		
		#region LoadByPrimaryKey
		/// <summary>
		/// Loads a single row of via the primary key
		/// </summary>
		/// <returns>Bool</returns>
		/// <param name="Ssf_key">PK: sys_sear.ssf_key</param>
		public virtual bool LoadByPrimaryKey(int Ssf_key)
		{
			// The single key parameter is a fresh OleDbParameter used as the dictionary key, with
			// the id as its value.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_sys_searchable_fields.Parameters.Ssf_key, Ssf_key);
			
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_sys_searchable_fieldsLoadByPrimaryKey]", parameters);
		}
		#endregion
			
		#region Properties	
	
			
		/// <summary>
		/// The key column, read and written through the int helpers. GetAutoKeyColumn names this
		/// same column.
		/// </summary>
		public virtual int Ssf_key
		{
			get
			{
				return base.Getint(ColumnNames.Ssf_key);
			}
			
			set
			{
				base.Setint(ColumnNames.Ssf_key, value);
			}
		}
		
		public virtual int Ssf_cpc_id
		{
			get
			{
				return base.Getint(ColumnNames.Ssf_cpc_id);
			}
			
			set
			{
				base.Setint(ColumnNames.Ssf_cpc_id, value);
			}
		}
		
		/// <summary>
		/// Text column read and written through the string helpers. The matching parameter is
		/// VarWChar with size 50.
		/// </summary>
		public virtual string Ssf_table
		{
			get
			{
				return base.Getstring(ColumnNames.Ssf_table);
			}
			
			set
			{
				base.Setstring(ColumnNames.Ssf_table, value);
			}
		}
		
		public virtual string Ssf_field
		{
			get
			{
				return base.Getstring(ColumnNames.Ssf_field);
			}
			
			set
			{
				base.Setstring(ColumnNames.Ssf_field, value);
			}
		}
		
	
		
		#endregion	
		
		#region String Properties

		/// <summary>
		/// A null key reads as an empty string, and assigning an empty string sets the key column
		/// to null. Anything else, including null, is converted by SetintAsString and stored
		/// through Ssf_key.
		/// </summary>
		public virtual string s_Ssf_key
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ssf_key) ? string.Empty : base.GetintAsString(ColumnNames.Ssf_key);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ssf_key);
				else
					this.Ssf_key = base.SetintAsString(ColumnNames.Ssf_key, value);
			}
		}
		
		/// <summary>
		/// Uses the same null and empty-string mapping as s_Ssf_key, for the integer id column.
		/// </summary>
		public virtual string s_Ssf_cpc_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ssf_cpc_id) ? string.Empty : base.GetintAsString(ColumnNames.Ssf_cpc_id);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ssf_cpc_id);
				else
					this.Ssf_cpc_id = base.SetintAsString(ColumnNames.Ssf_cpc_id, value);
			}
		}
		
		/// <summary>
		/// For a text column, an empty string cannot be stored through this property: assigning ""
		/// makes the column null, and reading null gives "" again. Other values pass through
		/// SetstringAsString into Ssf_table.
		/// </summary>
		public virtual string s_Ssf_table
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ssf_table) ? string.Empty : base.GetstringAsString(ColumnNames.Ssf_table);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ssf_table);
				else
					this.Ssf_table = base.SetstringAsString(ColumnNames.Ssf_table, value);
			}
		}
		
		/// <summary>
		/// Uses the same rule as s_Ssf_table. An empty field name becomes a null column, and a null
		/// column reads back as "".
		/// </summary>
		public virtual string s_Ssf_field
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ssf_field) ? string.Empty : base.GetstringAsString(ColumnNames.Ssf_field);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ssf_field);
				else
					this.Ssf_field = base.SetstringAsString(ColumnNames.Ssf_field, value);
			}
		}
		


		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created on first access and kept until FlushData, so every condition added through it
		/// stays on this entity's Query.
		/// </summary>
		public _sys_searchable_fields.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _sys_searchable_fields.WhereClause(this);
				}
				
				return this._whereClause;
			}
		}

		/// <summary>
		/// Cached where clause. FlushData nulls it.
		/// </summary>
		private _sys_searchable_fields.WhereClause _whereClause = null;
		/// <summary>
		/// Each column has a cached property that registers one condition, and the TearOff route
		/// registers a new condition on every read.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// Built once per clause. Reading its properties still adds a new condition each time.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Each property read creates a WhereParameter for its column and adds it to the Query,
			/// so reading Ssf_table twice gives two independent conditions on that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_sys_searchable_fields.WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter Ssf_key
				{
					get
					{ 
						// A new OleDbParameter comes from Parameters for every condition, so
						// conditions never share one.
						WhereParameter where = new WhereParameter(_sys_searchable_fields.ColumnNames.Ssf_key, _sys_searchable_fields.Parameters.Ssf_key);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Ssf_cpc_id
				{
					get
					{ 
						WhereParameter where = new WhereParameter(_sys_searchable_fields.ColumnNames.Ssf_cpc_id, _sys_searchable_fields.Parameters.Ssf_cpc_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// The condition for a text column gets a VarWChar parameter of size 50 from
				/// Parameters.
				/// </summary>
				public WhereParameter Ssf_table
				{
					get
					{ 
						WhereParameter where = new WhereParameter(_sys_searchable_fields.ColumnNames.Ssf_table, _sys_searchable_fields.Parameters.Ssf_table);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Ssf_field
				{
					get
					{ 
						WhereParameter where = new WhereParameter(_sys_searchable_fields.ColumnNames.Ssf_field, _sys_searchable_fields.Parameters.Ssf_field);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private _sys_searchable_fields.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read stores one tear-off. Later reads return the same object without
			/// adding another condition.
			/// </summary>
			public WhereParameter Ssf_key
			{
				get 
				{
					if(_Ssf_key_W == null)
					{
						_Ssf_key_W = TearOff.Ssf_key;
					}
					
					return _Ssf_key_W;
				}
			}
		
			public WhereParameter Ssf_cpc_id
			{
				get 
				{
					if(_Ssf_cpc_id_W == null)
					{
						_Ssf_cpc_id_W = TearOff.Ssf_cpc_id;
					}
					
					return _Ssf_cpc_id_W;
				}
			}
		
			/// <summary>
			/// Caches the Ssf_table condition in the same way, so setting its value twice changes
			/// one condition instead of adding two.
			/// </summary>
			public WhereParameter Ssf_table
			{
				get 
				{
					if(_Ssf_table_W == null)
					{
						_Ssf_table_W = TearOff.Ssf_table;
					}
					
					return _Ssf_table_W;
				}
			}
		
			public WhereParameter Ssf_field
			{
				get 
				{
					if(_Ssf_field_W == null)
					{
						_Ssf_field_W = TearOff.Ssf_field;
					}
					
					return _Ssf_field_W;
				}
			}
		
			/// <summary>
			/// Clearing the caches and flushing the Query go together. Otherwise old conditions
			/// would stay in the query, or cached objects would point to conditions no longer in
			/// its list.
			/// </summary>
			public void WhereClauseReset()
			{
				this._Ssf_key_W = null;
		
				this._Ssf_cpc_id_W = null;
		
				this._Ssf_table_W = null;
		
				this._Ssf_field_W = null;
		
				this._entity.Query.FlushWhereParameters();
			}
			
			
			private WhereParameter _Ssf_key_W = null;
		
			private WhereParameter _Ssf_cpc_id_W = null;
		
			private WhereParameter _Ssf_table_W = null;
		
			private WhereParameter _Ssf_field_W = null;
		
			/// <summary>
			/// Typed as BusinessEntity and used only for its Query.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Built lazily and reused like Where. FlushData discards it.
		/// </summary>
		public _sys_searchable_fields.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _sys_searchable_fields.AggregateClause(this);
				}
				
				return this._aggregateClause;
			}
		}
		
		private _sys_searchable_fields.AggregateClause _aggregateClause = null;
		/// <summary>
		/// Mirrors WhereClause, but sends each parameter to the Query's aggregate list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			public TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}
					
					return _tearOff;
				}
			}
			
			#region AggregateParameter TearOff's
			/// <summary>
			/// Every property read creates and registers a new AggregateParameter, so repeated
			/// reads of one column add repeated aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_sys_searchable_fields.AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter Ssf_key
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_sys_searchable_fields.ColumnNames.Ssf_key , _sys_searchable_fields.Parameters.Ssf_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ssf_cpc_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_sys_searchable_fields.ColumnNames.Ssf_cpc_id , _sys_searchable_fields.Parameters.Ssf_cpc_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ssf_table
				{
					get
					{
						// Aggregates over a text column still carry the VarWChar parameter from
						// Parameters.
						AggregateParameter aggregate = new AggregateParameter(_sys_searchable_fields.ColumnNames.Ssf_table , _sys_searchable_fields.Parameters.Ssf_table);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ssf_field
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_sys_searchable_fields.ColumnNames.Ssf_field , _sys_searchable_fields.Parameters.Ssf_field);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private _sys_searchable_fields.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first aggregate on the key, so repeated reads register it only once.
			/// </summary>
			public AggregateParameter Ssf_key
			{
				get 
				{
					if(_Ssf_key_W == null)
					{
						_Ssf_key_W = TearOff.Ssf_key;
					}
					
					return _Ssf_key_W;
				}
			}
		
			public AggregateParameter Ssf_cpc_id
			{
				get 
				{
					if(_Ssf_cpc_id_W == null)
					{
						_Ssf_cpc_id_W = TearOff.Ssf_cpc_id;
					}
					
					return _Ssf_cpc_id_W;
				}
			}
		
			public AggregateParameter Ssf_table
			{
				get 
				{
					if(_Ssf_table_W == null)
					{
						_Ssf_table_W = TearOff.Ssf_table;
					}
					
					return _Ssf_table_W;
				}
			}
		
			public AggregateParameter Ssf_field
			{
				get 
				{
					if(_Ssf_field_W == null)
					{
						_Ssf_field_W = TearOff.Ssf_field;
					}
					
					return _Ssf_field_W;
				}
			}

			/// <summary>
			/// Nulls all four cached aggregates and empties the Query's aggregate list, for the
			/// same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._Ssf_key_W = null;

				this._Ssf_cpc_id_W = null;

				this._Ssf_table_W = null;

				this._Ssf_field_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _Ssf_key_W = null;
		
			private AggregateParameter _Ssf_cpc_id_W = null;
		
			private AggregateParameter _Ssf_table_W = null;
		
			private AggregateParameter _Ssf_field_W = null;
		
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
		
		/// <summary>
		/// Although ssf_key is named as the auto key, CreateParameters still binds it here, so the
		/// insert procedure receives all four columns.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_searchable_fieldsInsert]";
			this.CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Uses the same four parameters, in the same order, as the insert command.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_searchable_fieldsUpdate]";
			this.CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Binds only the key column, because the delete procedure is given just the key.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_searchable_fieldsDelete]";
			OleDbParameter p;
			p = cmd.Parameters.Add(_sys_searchable_fields.Parameters.Ssf_key);
			p.SourceColumn = ColumnNames.Ssf_key;
			p.SourceVersion = DataRowVersion.Current;
			
			
			return cmd;
		}
		
		/// <summary>
		/// Each parameter reads its value from the named column of the row being saved. OleDb binds
		/// stored-procedure parameters by position, so this order (key, id, table, field) has to
		/// match the procedures' argument order.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{					
			OleDbParameter p;
			p = cmd.Parameters.Add(_sys_searchable_fields.Parameters.Ssf_key);
			p.SourceColumn = ColumnNames.Ssf_key;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_sys_searchable_fields.Parameters.Ssf_cpc_id);
			p.SourceColumn = ColumnNames.Ssf_cpc_id;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_sys_searchable_fields.Parameters.Ssf_table);
			p.SourceColumn = ColumnNames.Ssf_table;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_sys_searchable_fields.Parameters.Ssf_field);
			p.SourceColumn = ColumnNames.Ssf_field;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		/// <summary>
		/// Every getter builds a new OleDbParameter, because one parameter object can belong to
		/// only one parameter collection.
		/// </summary>
		protected class Parameters
		{
			public static OleDbParameter Ssf_key
			{
				get
				{
					// Numeric with size 0 for both integer columns.
					return new OleDbParameter("@Ssf_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Ssf_cpc_id
			{
				get
				{
					return new OleDbParameter("@Ssf_cpc_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Ssf_table
			{
				get
				{
					// VarWChar with size 50 for both text columns.
					return new OleDbParameter("@Ssf_table", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Ssf_field
			{
				get
				{
					return new OleDbParameter("@Ssf_field", OleDbType.VarWChar, 50);
				}
			}
			
		}
		
		#region Printing
		
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Lowercase database column names used by the properties, conditions and parameter
		/// bindings.
		/// </summary>
		public class ColumnNames
		{ 
			public const string Ssf_key = "ssf_key";
			public const string Ssf_cpc_id = "ssf_cpc_id";
			public const string Ssf_table = "ssf_table";
			public const string Ssf_field = "ssf_field";

			/// <summary>
			/// Fills the map on first call. Example: "ssf_field" returns "Ssf_field", and an
			/// unknown column name is not found and returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[Ssf_key] = _sys_searchable_fields.PropertyNames.Ssf_key;
					ht[Ssf_cpc_id] = _sys_searchable_fields.PropertyNames.Ssf_cpc_id;
					ht[Ssf_table] = _sys_searchable_fields.PropertyNames.Ssf_table;
					ht[Ssf_field] = _sys_searchable_fields.PropertyNames.Ssf_field;
		
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static map shared by all instances and built once, on first use.
			/// </summary>
			static private Hashtable ht = null; 			
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{ 
			public const string Ssf_key = "Ssf_key";
			public const string Ssf_cpc_id = "Ssf_cpc_id";
			public const string Ssf_table = "Ssf_table";
			public const string Ssf_field = "Ssf_field";

			/// <summary>
			/// Does the reverse lookup of ToPropertyName. Example: "Ssf_cpc_id" returns
			/// "ssf_cpc_id", and a name with no entry returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Ssf_key] = _sys_searchable_fields.ColumnNames.Ssf_key;
					ht[Ssf_cpc_id] = _sys_searchable_fields.ColumnNames.Ssf_cpc_id;
					ht[Ssf_table] = _sys_searchable_fields.ColumnNames.Ssf_table;
					ht[Ssf_field] = _sys_searchable_fields.ColumnNames.Ssf_field;
		
				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}	
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the string properties, each property name with an "s_" prefix.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string Ssf_key = "s_Ssf_key";
			public const string Ssf_cpc_id = "s_Ssf_cpc_id";
			public const string Ssf_table = "s_Ssf_table";
			public const string Ssf_field = "s_Ssf_field";
		}
		#endregion	
	}
}
