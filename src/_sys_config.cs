/*
 * Maps the four columns of the sys_config table (key, name, value and description) onto a dOOdads
 * OLE DB entity. Reads and writes go through stored procedures whose names are built as "[" +
 * SchemaStoredProcedure + suffix + "]", and the insert and update commands bind each parameter to
 * a row column through SourceColumn. Typed properties read and write columns through the base
 * getters and setters. The s_ string properties turn an empty string into a database null and
 * back. Where and Aggregate build their clause objects lazily, one per entity, and their column
 * properties add parameters to the entity's Query; FlushData drops both cached clauses so the next
 * access builds new ones.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// Abstract, so it cannot be created directly; a derived class must supply the concrete entity.
	/// </summary>
	abstract public class _sys_config : MyGeneration.dOOdads.OleDbEntity
	{
	    public _sys_config()
	    {
			// The query source and the mapping name are set to the same name, so reads and the
			// table mapping point at one place.
			this.QuerySource = "sys_config";
			this.MappingName = "sys_config";
	    }	
	
		public override void AddNew()
		{
			base.AddNew();
		}

		
		
		/// <summary>
		/// Returns an empty string instead of a column name; the insert command below sends Cfg_key
		/// as an ordinary parameter like the other three columns.
		/// </summary>
		public override System.String GetAutoKeyColumn()
		{
			return "";
		}
		
		
		public override void FlushData()
		{
			// Nulling both cached clauses before the base flush means the next Where or Aggregate
			// access builds a new clause, so per-column parameters cached by the old one are not
			// reused.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
	
	
		public bool LoadAll()
		{
			    // A null dictionary is passed, so the procedure is called with no parameters.
			    System.Collections.Specialized.ListDictionary parameters = null;

				// The brackets wrap the whole name, schema prefix included; with
				// SchemaStoredProcedure "dbo." the text is "[dbo.proc_sys_configLoadAll]".
				return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_sys_configLoadAll]", parameters);
		}
		
		
		
		public virtual bool LoadByPrimaryKey(System.Int32 Cfg_key)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
				// Parameters.Cfg_key builds a fresh @Cfg_key parameter on each access; it serves
				// as the dictionary key, paired with the value to look up.
				parameters.Add(_sys_config.Parameters.Cfg_key, Cfg_key);

				return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_sys_configLoadByPrimaryKey]", parameters);
		}
		
		
				
		#region Helper Functions
		/// <summary>
		/// Each getter returns a new OleDbParameter on every call, so the same column's parameter
		/// object is never shared between commands or dictionaries.
		/// </summary>
		protected class Parameters
		{

			public static OleDbParameter Cfg_key
			{
				get
				{
					// Declared as Numeric with size 0, even though the Cfg_key property is an
					// Int32.
					return new OleDbParameter("@Cfg_key", OleDbType.Numeric, 0);
				}
			}
			public static OleDbParameter Cfg_name
			{
				get
				{
					// Sizes are 50 for the name and 250 for the value and description.
					return new OleDbParameter("@Cfg_name", OleDbType.VarWChar, 50);
				}
			}
			public static OleDbParameter Cfg_value
			{
				get
				{
					return new OleDbParameter("@Cfg_value", OleDbType.VarWChar, 250);
				}
			}
			public static OleDbParameter Cfg_description
			{
				get
				{
					return new OleDbParameter("@Cfg_description", OleDbType.VarWChar, 250);
				}
			}
				
	    }
	    #endregion	

		#region ColumnNames
		/// <summary>
		/// Holds the lowercase database column names; PropertyNames holds the matching capitalised
		/// property names.
		/// </summary>
		public class ColumnNames
		{
			public const string Cfg_key = "cfg_key";
			public const string Cfg_name = "cfg_name";
			public const string Cfg_value = "cfg_value";
			public const string Cfg_description = "cfg_description";
	
			/// <summary>
			/// Builds the lookup table on first call and keeps it for later calls. Lookup is
			/// case-sensitive, and an unknown name returns null: "cfg_name" gives "Cfg_name", but
			/// "Cfg_name" gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
			    if( ht == null )
			    {
					ht = new Hashtable();
					
					ht[Cfg_key] = _sys_config.PropertyNames.Cfg_key;
					ht[Cfg_name] = _sys_config.PropertyNames.Cfg_name;
					ht[Cfg_value] = _sys_config.PropertyNames.Cfg_value;
					ht[Cfg_description] = _sys_config.PropertyNames.Cfg_description;
				}
	
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one table is shared by every instance and filled only once.
			/// </summary>
			static private Hashtable ht = null;				 
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{
			public const string Cfg_key = "Cfg_key";
			public const string Cfg_name = "Cfg_name";
			public const string Cfg_value = "Cfg_value";
			public const string Cfg_description = "Cfg_description";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName: "Cfg_value" gives "cfg_value". An unknown or
			/// wrongly cased name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
			    if( ht == null )
			    {
					ht = new Hashtable();
					
					ht[Cfg_key] = _sys_config.ColumnNames.Cfg_key;
					ht[Cfg_name] = _sys_config.ColumnNames.Cfg_name;
					ht[Cfg_value] = _sys_config.ColumnNames.Cfg_value;
					ht[Cfg_description] = _sys_config.ColumnNames.Cfg_description;
				}
	
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null;
		}
		#endregion
			
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, useful when binding by property name.
		/// </summary>
		public class StringPropertyNames
		{
			public const string Cfg_key = "s_Cfg_key";
			public const string Cfg_name = "s_Cfg_name";
			public const string Cfg_value = "s_Cfg_value";
			public const string Cfg_description = "s_Cfg_description";
		}
		#endregion
		
		#region Properties
			/// <summary>
			/// Reads and writes the cfg_key column of the current row through the base integer
			/// accessors.
			/// </summary>
			public virtual System.Int32 Cfg_key
			{
				get
				{
					return base.Getint(ColumnNames.Cfg_key);
				}
				set
				{
					base.Setint(ColumnNames.Cfg_key, value);
				}
			}
			
			public virtual System.String Cfg_name
			{
				get
				{
					return base.Getstring(ColumnNames.Cfg_name);
				}
				set
				{
					base.Setstring(ColumnNames.Cfg_name, value);
				}
			}
			
			public virtual System.String Cfg_value
			{
				get
				{
					return base.Getstring(ColumnNames.Cfg_value);
				}
				set
				{
					base.Setstring(ColumnNames.Cfg_value, value);
				}
			}
			
			public virtual System.String Cfg_description
			{
				get
				{
					return base.Getstring(ColumnNames.Cfg_description);
				}
				set
				{
					base.Setstring(ColumnNames.Cfg_description, value);
				}
			}
			
			/// <summary>
			/// String view of Cfg_key. A null column reads as an empty string, and writing an empty
			/// string stores null.
			/// </summary>
			public virtual System.String s_Cfg_key
			{
				get
				{
					return this.IsColumnNull(ColumnNames.Cfg_key) ? 
						string.Empty : base.GetintAsString(ColumnNames.Cfg_key);
				}
				set
				{
					// Only an exact empty string stores null. A null value fails this check and
					// takes the else branch. "42" goes through SetintAsString, and its result is
					// assigned through the typed Cfg_key setter.
					if(System.String.Empty == value)
						this.SetColumnNull(ColumnNames.Cfg_key);
					else
						this.Cfg_key = base.SetintAsString(ColumnNames.Cfg_key, value);
				}
			}

			public virtual System.String s_Cfg_name
			{
				get
				{
					return this.IsColumnNull(ColumnNames.Cfg_name) ? 
						string.Empty : base.GetstringAsString(ColumnNames.Cfg_name);
				}
				set
				{
					// Same empty-string-to-null rule as s_Cfg_key; other text goes through
					// SetstringAsString into Cfg_name.
					if(System.String.Empty == value)
						this.SetColumnNull(ColumnNames.Cfg_name);
					else
						this.Cfg_name = base.SetstringAsString(ColumnNames.Cfg_name, value);
				}
			}

			public virtual System.String s_Cfg_value
			{
				get
				{
					return this.IsColumnNull(ColumnNames.Cfg_value) ? 
						string.Empty : base.GetstringAsString(ColumnNames.Cfg_value);
				}
				set
				{
					if(System.String.Empty == value)
						this.SetColumnNull(ColumnNames.Cfg_value);
					else
						this.Cfg_value = base.SetstringAsString(ColumnNames.Cfg_value, value);
				}
			}

			public virtual System.String s_Cfg_description
			{
				get
				{
					return this.IsColumnNull(ColumnNames.Cfg_description) ? 
						string.Empty : base.GetstringAsString(ColumnNames.Cfg_description);
				}
				set
				{
					if(System.String.Empty == value)
						this.SetColumnNull(ColumnNames.Cfg_description);
					else
						this.Cfg_description = base.SetstringAsString(ColumnNames.Cfg_description, value);
				}
			}

		#endregion

		#region WhereClause

		/// <summary>
		/// Built on first access and bound to this entity; it stays cached until FlushData clears
		/// it.
		/// </summary>
		public _sys_config.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _sys_config.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
		private _sys_config.WhereClause _whereClause = null;
		
		/// <summary>
		/// Offers two ways in. The column properties cache one WhereParameter each, so reading
		/// Where.Cfg_name twice adds one condition. Each read of TearOff.Cfg_name adds a new one,
		/// so two reads give two conditions on the same column.
		/// </summary>
		public class WhereClause
		{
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
				public TearOffWhereParameter(_sys_config.WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter Cfg_key
				{
					get
					{
						// Every read of this getter creates a parameter and adds it to the query,
						// even a read made only to inspect it.
						WhereParameter where = new WhereParameter(_sys_config.ColumnNames.Cfg_key, Parameters.Cfg_key);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cfg_name
				{
					get
					{
						WhereParameter where = new WhereParameter(_sys_config.ColumnNames.Cfg_name, Parameters.Cfg_name);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cfg_value
				{
					get
					{
						WhereParameter where = new WhereParameter(_sys_config.ColumnNames.Cfg_value, Parameters.Cfg_value);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cfg_description
				{
					get
					{
						WhereParameter where = new WhereParameter(_sys_config.ColumnNames.Cfg_description, Parameters.Cfg_description);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private _sys_config.WhereClause _clause;
			}
			#endregion		
		
			public WhereParameter Cfg_key
			{
				get
				{
					if(_Cfg_key_W == null)
					{
						// The first access goes through TearOff, which adds the parameter to the
						// query once; later reads return the cached object without adding again.
						_Cfg_key_W = TearOff.Cfg_key;
					}
					
					return _Cfg_key_W;
				}
			}
			
			public WhereParameter Cfg_name
			{
				get
				{
					if(_Cfg_name_W == null)
					{
						_Cfg_name_W = TearOff.Cfg_name;
					}
					
					return _Cfg_name_W;
				}
			}
			
			public WhereParameter Cfg_value
			{
				get
				{
					if(_Cfg_value_W == null)
					{
						_Cfg_value_W = TearOff.Cfg_value;
					}
					
					return _Cfg_value_W;
				}
			}
			
			public WhereParameter Cfg_description
			{
				get
				{
					if(_Cfg_description_W == null)
					{
						_Cfg_description_W = TearOff.Cfg_description;
					}
					
					return _Cfg_description_W;
				}
			}
			
			/// <summary>
			/// Clears the cached parameters and flushes them from the query together. Without the
			/// first step, the properties would keep returning parameters the query no longer
			/// holds.
			/// </summary>
			public void WhereClauseReset()
			{
				_Cfg_key_W = null;
				_Cfg_name_W = null;
				_Cfg_value_W = null;
				_Cfg_description_W = null;
				this._entity.Query.FlushWhereParameters();
				
			}
			
			private WhereParameter _Cfg_key_W = null;
			private WhereParameter _Cfg_name_W = null;
			private WhereParameter _Cfg_value_W = null;
			private WhereParameter _Cfg_description_W = null;
			
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
		}
		#endregion

		#region AggregateClause
		/// <summary>
		/// Built lazily like Where and cleared by FlushData.
		/// </summary>
		public _sys_config.AggregateClause Aggregate
		{
			get
			{	
				if(_aggregateClause == null)
				{
					_aggregateClause = new _sys_config.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		
		private _sys_config.AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Same two access styles as WhereClause: cached column properties add one aggregate each,
		/// while each TearOff read adds another.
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
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_sys_config.AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter Cfg_key
				{
					get
					{
						// Each read makes a new AggregateParameter and adds it to the entity's
						// query.
						AggregateParameter aggregate = new AggregateParameter(_sys_config.ColumnNames.Cfg_key, Parameters.Cfg_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cfg_name
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_sys_config.ColumnNames.Cfg_name, Parameters.Cfg_name);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cfg_value
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_sys_config.ColumnNames.Cfg_value, Parameters.Cfg_value);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cfg_description
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_sys_config.ColumnNames.Cfg_description, Parameters.Cfg_description);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private _sys_config.AggregateClause _clause;
			}
			#endregion		
		
			public AggregateParameter Cfg_key
			{
				get
				{
					if(_Cfg_key_W == null)
					{
						// The first read adds the aggregate through TearOff; later reads reuse the
						// cached object.
						_Cfg_key_W = TearOff.Cfg_key;
					}
					
					return _Cfg_key_W;
				}
			}
			
			public AggregateParameter Cfg_name
			{
				get
				{
					if(_Cfg_name_W == null)
					{
						_Cfg_name_W = TearOff.Cfg_name;
					}
					
					return _Cfg_name_W;
				}
			}
			
			public AggregateParameter Cfg_value
			{
				get
				{
					if(_Cfg_value_W == null)
					{
						_Cfg_value_W = TearOff.Cfg_value;
					}
					
					return _Cfg_value_W;
				}
			}
			
			public AggregateParameter Cfg_description
			{
				get
				{
					if(_Cfg_description_W == null)
					{
						_Cfg_description_W = TearOff.Cfg_description;
					}
					
					return _Cfg_description_W;
				}
			}
			
			/// <summary>
			/// Drops the cached aggregates and the query's aggregate list together, so later reads
			/// add fresh ones.
			/// </summary>
			public void AggregateClauseReset()
			{
				_Cfg_key_W = null;
				_Cfg_name_W = null;
				_Cfg_value_W = null;
				_Cfg_description_W = null;
				this._entity.Query.FlushAggregateParameters();
				
			}
			
			private AggregateParameter _Cfg_key_W = null;
			private AggregateParameter _Cfg_name_W = null;
			private AggregateParameter _Cfg_value_W = null;
			private AggregateParameter _Cfg_description_W = null;
			
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion
		
		/// <summary>
		/// Insert and update differ only in the procedure name; both bind all four columns through
		/// CreateParameters.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_configInsert]";
			this.CreateParameters(cmd); 

			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_configUpdate]";
			this.CreateParameters(cmd); 

			return cmd;
		}
		
		/// <summary>
		/// Delete binds only Cfg_key, so the procedure identifies the row by key alone.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_configDelete]";

			OleDbParameter p;
				p = cmd.Parameters.Add(_sys_config.Parameters.Cfg_key);
				p.SourceColumn = ColumnNames.Cfg_key;
				p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Binds the four columns in the order key, name, value, description, each taking the row's
		/// Current value. OLE DB matches parameters by position, so this order has to fit the
		/// procedures' parameter lists. Returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{

				OleDbParameter p;
				p = cmd.Parameters.Add(_sys_config.Parameters.Cfg_key);
				p.SourceColumn = ColumnNames.Cfg_key;
				p.SourceVersion = DataRowVersion.Current;

				p = cmd.Parameters.Add(_sys_config.Parameters.Cfg_name);
				p.SourceColumn = ColumnNames.Cfg_name;
				p.SourceVersion = DataRowVersion.Current;

				p = cmd.Parameters.Add(_sys_config.Parameters.Cfg_value);
				p.SourceColumn = ColumnNames.Cfg_value;
				p.SourceVersion = DataRowVersion.Current;

				p = cmd.Parameters.Add(_sys_config.Parameters.Cfg_description);
				p.SourceColumn = ColumnNames.Cfg_description;
				p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	}
}
