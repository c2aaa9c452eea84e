/*
 * Maps the sys_municipalities table, with an int key column and a string name column, onto a
 * dOOdads OleDbEntity. Loads run stored procedures whose names join SchemaStoredProcedure to a
 * fixed name inside square brackets. Inserts, updates and deletes get OleDbCommands whose
 * parameters read row values through SourceColumn. Where and Aggregate are created on first use
 * and add parameters to the entity's Query; FlushData drops both so the next access builds new
 * ones. ColumnNames and PropertyNames translate between column and property names through tables
 * built on first call.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	public abstract class _sys_municipalities : OleDbEntity
	{
		public _sys_municipalities()
		{
			this.QuerySource = "sys_municipalities";
			this.MappingName = "sys_municipalities";
		}

		#region Methods

		public override void AddNew()
		{
			base.AddNew();
		}
		
		public override string GetAutoKeyColumn()
		{
			// Must match ColumnNames.Mnc_key and the SourceColumn strings below; renaming one
			// without the others breaks the link between key and row column.
			return "mnc_key";
		}
        
		public override void FlushData()
		{
			// Nulling the cached helpers means the next Where or Aggregate access builds a new
			// helper instead of handing back parameter objects cached for an earlier query.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		#endregion
		
		#region LoadAll
		
		public bool LoadAll()
		{
			ListDictionary parameters = null;

			// With SchemaStoredProcedure "dbo." the command text becomes
			// "[dbo.proc_sys_municipalitiesLoadAll]"; the brackets enclose the schema prefix too.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_sys_municipalitiesLoadAll]", parameters);
		}
		#endregion
		
		#region Load By Primary Key
		
		/// <summary>
		/// 以主键加载资料
		/// </summary>
		public virtual bool LoadByPrimaryKey(int Mnc_key)
		{
			ListDictionary parameters = new ListDictionary();
			// Parameters.Mnc_key builds a new "@Mnc_key" parameter on each read, so this list
			// holds its own parameter object as the key.
			parameters.Add(_sys_municipalities.Parameters.Mnc_key, Mnc_key);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_sys_municipalitiesLoadByPrimaryKey]", parameters);
		}
		#endregion
		
		#region Properties
		 /// <summary>
		/// 市镇序号
		/// </summary>
		public virtual System.Int32 Mnc_key
		{
			get
			{
				return base.Getint(ColumnNames.Mnc_key);
			}
			set
			{
				base.Setint(ColumnNames.Mnc_key,value);
			}
		}
		 /// <summary>
		/// 市镇名称
		/// </summary>
		public virtual System.String Mnc_name
		{
			get
			{
				return base.Getstring(ColumnNames.Mnc_name);
			}
			set
			{
				base.Setstring(ColumnNames.Mnc_name,value);
			}
		}

		/// <summary>
		/// 市镇序号 的 string 类型属性
		/// </summary>
		public virtual string s_Mnc_key
		{
			get
			{
				// A null key reads as an empty string, which a stored int never produces, so
				// callers can test for "" to spot a missing key.
				return (this.IsColumnNull(ColumnNames.Mnc_key))?string.Empty:base.GetintAsString(ColumnNames.Mnc_key);
			}

			set
			{
				// An empty string stores a database null rather than a value; only string.Empty
				// matches here, so a null reference goes to the conversion branch.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Mnc_key);
				else
					this.Mnc_key = base.SetintAsString(ColumnNames.Mnc_key,value);
			}
		}
		/// <summary>
		/// 市镇名称 的 string 类型属性
		/// </summary>
		public virtual string s_Mnc_name
		{
			get
			{
				// A stored empty name and a null name both read back as "", so this getter cannot
				// tell them apart.
				return (this.IsColumnNull(ColumnNames.Mnc_name))?string.Empty:base.GetstringAsString(ColumnNames.Mnc_name);
			}

			set
			{
				// Setting "" stores a database null, not empty text, which pairs with the getter
				// mapping null back to "".
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Mnc_name);
				else
					this.Mnc_name = base.SetstringAsString(ColumnNames.Mnc_name,value);
			}
		}
		#endregion
	
		#region	Where Clause
		public _sys_municipalities.WhereClause Where
		{
			get
			{
				// Created on first read and cached, so every caller shares one WhereClause until
				// FlushData clears it.
				if(this._whereClause == null)
					this._whereClause = new _sys_municipalities.WhereClause(this);
					
				return this._whereClause;
			}
		}
		
		private _sys_municipalities.WhereClause _whereClause = null;
		#endregion	
		
		#region Aggregate Clause
		public _sys_municipalities.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
					this._aggregateClause = new _sys_municipalities.AggregateClause(this);
					
				return this._aggregateClause;
			}
		}
		
		private _sys_municipalities.AggregateClause _aggregateClause = null;		
		#endregion	
				
		#region IDbCommand Getters
		
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_municipalitiesInsert]";
			// Insert and update share the same two parameters from CreateParameters.
			this.CreateParameters(cmd);
						
			return cmd;
		}

		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_municipalitiesUpdate]";
			this.CreateParameters(cmd);
			
			return cmd;
		}

		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_municipalitiesDelete]";

			OleDbParameter parameter;

			// Delete binds only the key, since the procedure needs nothing else to find the row.
			parameter = cmd.Parameters.Add(_sys_municipalities.Parameters.Mnc_key);
			parameter.SourceColumn = "mnc_key";
			parameter.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter parameter;

			parameter = cmd.Parameters.Add(_sys_municipalities.Parameters.Mnc_key);
			parameter.SourceColumn = "mnc_key";
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_sys_municipalities.Parameters.Mnc_name);
			parameter.SourceColumn = "mnc_name";
			parameter.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#endregion	
					
		#region Parameters

		/// <summary>
		/// Each getter returns a new OleDbParameter, because one parameter object cannot sit in two
		/// commands' parameter collections at once.
		/// </summary>
		protected class Parameters
		{
			public static OleDbParameter Mnc_key
			{
				get
				{
					// Size 0 leaves the length to the numeric type, while the name parameter
					// allows 50 wide characters.
					return new OleDbParameter("@Mnc_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Mnc_name
			{
				get
				{
					return new OleDbParameter("@Mnc_name", OleDbType.VarWChar, 50);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		
		public class ColumnNames
		{
            public const string Mnc_key = "mnc_key";
            public const string Mnc_name = "mnc_name";

			/// <summary>
			/// Builds the lookup table on first call; an unknown name gives null because the
			/// Hashtable indexer returns null for a missing key, and lookups are case-sensitive, so
			/// "mnc_name" gives "Mnc_name" but "MNC_NAME" gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Mnc_key] = _sys_municipalities.PropertyNames.Mnc_key;
					ht[Mnc_name] = _sys_municipalities.PropertyNames.Mnc_name;

				}
				
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance; both columns are set in a single pass
			/// before the table is read.
			/// </summary>
			static private Hashtable ht = null; 			
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{
            public const string Mnc_key = "Mnc_key";
            public const string Mnc_name = "Mnc_name";

			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();

					ht[Mnc_key] = _sys_municipalities.ColumnNames.Mnc_key;
					ht[Mnc_name] = _sys_municipalities.ColumnNames.Mnc_name;

				}
				
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null; 
		}
		#endregion
				
		#region StringPropertyNames
		
		// Summary:
		//		All the Properties that are Strings so no conversion are needed
		//		when returning these values and no NULL values are allowed
		public class StringPropertyNames
		{		
            /// <summary>
            /// These name the s_ properties, which read a database null as an empty string.
            /// </summary>
            public const string Mnc_key = "s_Mnc_key";
            public const string Mnc_name = "s_Mnc_name";
		}
		#endregion
			
		#region WhereClause

		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity so the parameter getters can add conditions to its Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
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
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
								
				/// <summary>
				/// Each read builds a new parameter and adds it to the query, so reading this twice
				/// adds two conditions on the key.
				/// </summary>
				public WhereParameter Mnc_key
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Mnc_key, Parameters.Mnc_key);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Mnc_name
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Mnc_name, Parameters.Mnc_name);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private _sys_municipalities.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first tear-off parameter, so repeated reads of Where.Mnc_key reuse one
			/// condition and add it to the query only once.
			/// </summary>
			public WhereParameter Mnc_key
			{
				get
				{
					if(_Mnc_key_W == null)
					{
						_Mnc_key_W = TearOff.Mnc_key;
					}

					return _Mnc_key_W;
				}
			}
			
			public WhereParameter Mnc_name
			{
				get
				{
					if(_Mnc_name_W == null)
					{
						_Mnc_name_W = TearOff.Mnc_name;
					}

					return _Mnc_name_W;
				}
			}
			
			/// <summary>
			/// Clears both cached parameters and the query's where list together, so the next
			/// property read adds a new condition rather than returning one no longer in the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_Mnc_key_W = null;
				_Mnc_name_W = null;
				this._entity.Query.FlushWhereParameters();
			}
						
			private WhereParameter _Mnc_key_W = null;
			private WhereParameter _Mnc_name_W = null;
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region AggregateClause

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
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
								
				/// <summary>
				/// As in the where tear-off, each read adds a new aggregate parameter to the query.
				/// </summary>
				public AggregateParameter Mnc_key
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Mnc_key, Parameters.Mnc_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Mnc_name
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Mnc_name, Parameters.Mnc_name);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private _sys_municipalities.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where version, so only the first read adds an aggregate on the key.
			/// </summary>
			public AggregateParameter Mnc_key
			{
				get
				{
					if(_Mnc_key_W == null)
					{
						_Mnc_key_W = TearOff.Mnc_key;
					}

					return _Mnc_key_W;
				}
			}
			
			public AggregateParameter Mnc_name
			{
				get
				{
					if(_Mnc_name_W == null)
					{
						_Mnc_name_W = TearOff.Mnc_name;
					}

					return _Mnc_name_W;
				}
			}
			
			/// <summary>
			/// Clearing the caches together with the query's aggregate list keeps the two in step,
			/// so the next read adds a new aggregate.
			/// </summary>
			public void AggregateClauseReset()
			{
				_Mnc_key_W = null;
				_Mnc_name_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
						
			private AggregateParameter _Mnc_key_W = null;
			private AggregateParameter _Mnc_name_W = null;
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}		
		#endregion
		
	}
}
