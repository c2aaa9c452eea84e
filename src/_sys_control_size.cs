/*
 * Maps the sys_control_size table onto an OleDb entity base. Typed and string properties read and
 * write named columns, loading goes through stored procedures, and the insert, update and delete
 * commands are built from one parameter factory. Where and Aggregate create their nested clause
 * objects lazily. Each column property on a clause builds a parameter through a tear-off,
 * registers it on the entity's Query and caches the first one per column. FlushData drops both
 * clause objects so later access starts fresh, and ColumnNames and PropertyNames translate between
 * column and property names in both directions.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.OleDb;

using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// The class is abstract, so it is used through a derived type. Every column property below
	/// reaches its data through the base Get/Set helpers by column name.
	/// </summary>
	public abstract class _sys_control_size : OleDbEntity
	{
		#region Standard Persistent Property Methods

			/// <summary>
			/// The query source and the mapping name both point at the same table name.
			/// </summary>
			public _sys_control_size()
			{
				this.QuerySource = "sys_control_size";
				this.MappingName = "sys_control_size";
			}

			public override void AddNew()
			{
				base.AddNew();
			}
			
			/// <summary>
			/// Reports csz_key to the base as the auto-key column.
			/// </summary>
			public override string GetAutoKeyColumn()
			{
				return "csz_key";
			}
			
			/// <summary>
			/// The cached clause objects are cleared before the base flush. Afterwards, Where and
			/// Aggregate build new clause objects instead of returning ones that still cache
			/// parameters from the earlier query.
			/// </summary>
			public override void FlushData()
			{
				this._whereClause = null;
				this._aggregateClause = null;		
				base.FlushData();
			}

		#endregion
		
		#region LoadAll Methods
		
		public bool LoadAll()
		{
			System.Collections.Specialized.ListDictionary parameters = null; 

			// No parameters are needed, so null goes to LoadFromSql as the parameter list. The
			// schema prefix sits inside the brackets: with a prefix of dbo. the text becomes
			// [dbo.proc_sys_control_sizeLoadAll].
			return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_sys_control_sizeLoadAll]" , parameters);
		}
		
		#endregion

        #region LoadByPrimaryKey Methods

		public virtual bool LoadByPrimaryKey(int Csz_key)
		{
			ListDictionary parameters = new ListDictionary();
			// The key in the dictionary is a fresh @Csz_key OleDbParameter, and its value is the
			// requested key.
			parameters.Add(_sys_control_size.Parameters.Csz_key, Csz_key);

			return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_sys_control_sizeLoadByPrimaryKey]", parameters);
		}

        #endregion

        #region Properties


		/// <summary>
		/// These accessors read and write by column name through the base. Width, height and max
		/// length are shorts, which matches the SmallInt parameters built further down.
		/// </summary>
		public virtual int Csz_key
		{
			get { return base.Getint("csz_key"); }
			set { base.Setint("csz_key", value); }
		}
		
		public virtual string Csz_name
		{
			get { return base.Getstring("csz_name"); }
			set { base.Setstring("csz_name", value); }
		}
		
		public virtual short Csz_width
		{
			get { return base.Getshort("csz_width"); }
			set { base.Setshort("csz_width", value); }
		}
		
		public virtual short Csz_height
		{
			get { return base.Getshort("csz_height"); }
			set { base.Setshort("csz_height", value); }
		}
		
		public virtual short Csz_max_length
		{
			get { return base.Getshort("csz_max_length"); }
			set { base.Setshort("csz_max_length", value); }
		}
		
    	#endregion
    	    	
		#region String Properties

		/// <summary>
		/// String views of the columns. A null column reads as the empty string, and assigning the
		/// empty string makes the column null.
		/// </summary>
		public virtual string s_Csz_key
		{
			get
			{
				return this.IsColumnNull("csz_key") ? string.Empty : base.GetintAsString("csz_key");
			}
			
			set
			{
				// A null value is not equal to string.Empty, so null takes the else branch. There,
				// whatever SetintAsString returns is stored through the typed Csz_key property.
				if(string.Empty == value)
					this.SetColumnNull("csz_key");
				else
					this.Csz_key = base.SetintAsString("csz_key", value);
			}
		}
		
		/// <summary>
		/// Because the empty string is turned into a null column, this property can never store an
		/// empty name.
		/// </summary>
		public virtual string s_Csz_name
		{
			get
			{
				return this.IsColumnNull("csz_name") ? string.Empty : base.GetstringAsString("csz_name");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("csz_name");
				else
					this.Csz_name = base.SetstringAsString("csz_name", value);
			}
		}
		
		/// <summary>
		/// Width, height and max length repeat the same pattern with the short helpers.
		/// </summary>
		public virtual string s_Csz_width
		{
			get
			{
				return this.IsColumnNull("csz_width") ? string.Empty : base.GetshortAsString("csz_width");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("csz_width");
				else
					this.Csz_width = base.SetshortAsString("csz_width", value);
			}
		}
		
		public virtual string s_Csz_height
		{
			get
			{
				return this.IsColumnNull("csz_height") ? string.Empty : base.GetshortAsString("csz_height");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("csz_height");
				else
					this.Csz_height = base.SetshortAsString("csz_height", value);
			}
		}
		
		public virtual string s_Csz_max_length
		{
			get
			{
				return this.IsColumnNull("csz_max_length") ? string.Empty : base.GetshortAsString("csz_max_length");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("csz_max_length");
				else
					this.Csz_max_length = base.SetshortAsString("csz_max_length", value);
			}
		}
		

		#endregion
		
		#region Where Clause
        /// <summary>
        /// Holds the entity whose Query receives the where parameters, a tear-off created on
        /// demand, and one cached parameter per column.
        /// </summary>
        public class WhereClause
        {
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
			
			/// <summary>
			/// Created on first use and then reused for the life of this clause.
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
			/// Each getter here builds a new WhereParameter and adds it to the entity's Query on
			/// every read. Reading Csz_key twice therefore adds two conditions. The cached
			/// properties on WhereClause call these only once per column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter Csz_key
				{
					get
					{
						// The parameter pairs the column name with a fresh OleDbParameter from
						// Parameters, so it owns its own instance.
						WhereParameter param = new WhereParameter("csz_key", _sys_control_size.Parameters.Csz_key);
                        this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Csz_name
				{
					get
					{
						WhereParameter param = new WhereParameter("csz_name", _sys_control_size.Parameters.Csz_name);
                        this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Csz_width
				{
					get
					{
						WhereParameter param = new WhereParameter("csz_width", _sys_control_size.Parameters.Csz_width);
                        this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Csz_height
				{
					get
					{
						WhereParameter param = new WhereParameter("csz_height", _sys_control_size.Parameters.Csz_height);
                        this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Csz_max_length
				{
					get
					{
						WhereParameter param = new WhereParameter("csz_max_length", _sys_control_size.Parameters.Csz_max_length);
                        this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
	
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers a parameter through the tear-off. Later reads return that
			/// same object and add nothing to the query.
			/// </summary>
			public WhereParameter Csz_key
			{
				get
				{
					if(_Csz_key_W == null)
					{
						_Csz_key_W = TearOff.Csz_key;
					}

					return _Csz_key_W;
				}
			}
			
			public WhereParameter Csz_name
			{
				get
				{
					if(_Csz_name_W == null)
					{
						_Csz_name_W = TearOff.Csz_name;
					}

					return _Csz_name_W;
				}
			}
			
			public WhereParameter Csz_width
			{
				get
				{
					if(_Csz_width_W == null)
					{
						_Csz_width_W = TearOff.Csz_width;
					}

					return _Csz_width_W;
				}
			}
			
			public WhereParameter Csz_height
			{
				get
				{
					if(_Csz_height_W == null)
					{
						_Csz_height_W = TearOff.Csz_height;
					}

					return _Csz_height_W;
				}
			}
			
			public WhereParameter Csz_max_length
			{
				get
				{
					if(_Csz_max_length_W == null)
					{
						_Csz_max_length_W = TearOff.Csz_max_length;
					}

					return _Csz_max_length_W;
				}
			}
			
			/// <summary>
			/// Null means no parameter for that column has been registered through this clause
			/// since it was created or last reset.
			/// </summary>
			private WhereParameter _Csz_key_W = null;
			private WhereParameter _Csz_name_W = null;
			private WhereParameter _Csz_width_W = null;
			private WhereParameter _Csz_height_W = null;
			private WhereParameter _Csz_max_length_W = null;
			
			/// <summary>
			/// The caches and the query's where list are cleared together so they stay in step. The
			/// next property read then registers a new parameter.
			/// </summary>
			public void WhereClauseReset()
			{
				_Csz_key_W = null;
				_Csz_name_W = null;
				_Csz_width_W = null;
				_Csz_height_W = null;
				_Csz_max_length_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

   		/// <summary>
   		/// Built on first access with this entity as its target, and held until FlushData sets it
   		/// back to null.
   		/// </summary>
   		public WhereClause Where
		{
			get 
			{
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
	
				return _whereClause; 
			}
		}
		
		private WhereClause _whereClause = null;
		#endregion	
	
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregates. Each AggregateParameter starts as a Sum over its
		/// column, aliased to the column name, with IsDirty false.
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
			/// Every read builds a new AggregateParameter and adds it to the entity's Query, so
			/// repeated reads add repeated aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter Csz_key
				{
					get
					{
						AggregateParameter param = new AggregateParameter("csz_key", _sys_control_size.Parameters.Csz_key);
                        this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
				public AggregateParameter Csz_name
				{
					get
					{
						AggregateParameter param = new AggregateParameter("csz_name", _sys_control_size.Parameters.Csz_name);
                        this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
				public AggregateParameter Csz_width
				{
					get
					{
						AggregateParameter param = new AggregateParameter("csz_width", _sys_control_size.Parameters.Csz_width);
                        this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
				public AggregateParameter Csz_height
				{
					get
					{
						AggregateParameter param = new AggregateParameter("csz_height", _sys_control_size.Parameters.Csz_height);
                        this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
				public AggregateParameter Csz_max_length
				{
					get
					{
						AggregateParameter param = new AggregateParameter("csz_max_length", _sys_control_size.Parameters.Csz_max_length);
                        this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
	
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where properties: only the first read goes through the tear-off and
			/// registers an aggregate.
			/// </summary>
			public AggregateParameter Csz_key
			{
				get
				{
					if(_Csz_key_W == null)
					{
						_Csz_key_W = TearOff.Csz_key;
					}

					return _Csz_key_W;
				}
			}
			
			public AggregateParameter Csz_name
			{
				get
				{
					if(_Csz_name_W == null)
					{
						_Csz_name_W = TearOff.Csz_name;
					}

					return _Csz_name_W;
				}
			}
			
			public AggregateParameter Csz_width
			{
				get
				{
					if(_Csz_width_W == null)
					{
						_Csz_width_W = TearOff.Csz_width;
					}

					return _Csz_width_W;
				}
			}
			
			public AggregateParameter Csz_height
			{
				get
				{
					if(_Csz_height_W == null)
					{
						_Csz_height_W = TearOff.Csz_height;
					}

					return _Csz_height_W;
				}
			}
			
			public AggregateParameter Csz_max_length
			{
				get
				{
					if(_Csz_max_length_W == null)
					{
						_Csz_max_length_W = TearOff.Csz_max_length;
					}

					return _Csz_max_length_W;
				}
			}
			
			private AggregateParameter _Csz_key_W = null;
			private AggregateParameter _Csz_name_W = null;
			private AggregateParameter _Csz_width_W = null;
			private AggregateParameter _Csz_height_W = null;
			private AggregateParameter _Csz_max_length_W = null;
			
			/// <summary>
			/// Clears every cached aggregate and flushes the query's aggregate list, so the next
			/// property read starts a new aggregate.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_Csz_key_W = null;
				_Csz_name_W = null;
				_Csz_width_W = null;
				_Csz_height_W = null;
				_Csz_max_length_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
				
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// Created lazily with this entity and reset to null by FlushData.
		/// </summary>
		public AggregateClause Aggregate
		{
			get	
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}

				return _aggregateClause; 
			}
		}
		
		private AggregateClause _aggregateClause = null;
		#endregion	
		
		/// <summary>
		/// Insert and update share the five parameters from CreateParameters and differ only in the
		/// procedure they call.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + SchemaStoredProcedure + "proc_sys_control_sizeInsert]";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + SchemaStoredProcedure + "proc_sys_control_sizeUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// Delete sends only the key, bound to the csz_key column of the row's current version.
		/// </summary>
		protected override IDbCommand GetDeleteCommand() 
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + SchemaStoredProcedure + "proc_sys_control_sizeDelete]";
			OleDbParameter p;
			p = cmd.Parameters.Add(_sys_control_size.Parameters.Csz_key);
			p.SourceColumn = "csz_key";
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
	
		/// <summary>
		/// Each parameter is bound by SourceColumn so an adapter can fill it from the row being
		/// saved. OleDb matches parameters by position, so this order (key, name, width, height,
		/// max length) must follow the procedures' parameter lists.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter p;
			p = cmd.Parameters.Add(_sys_control_size.Parameters.Csz_key);
			p.SourceColumn = "csz_key";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_sys_control_size.Parameters.Csz_name);
			p.SourceColumn = "csz_name";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_sys_control_size.Parameters.Csz_width);
			p.SourceColumn = "csz_width";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_sys_control_size.Parameters.Csz_height);
			p.SourceColumn = "csz_height";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_sys_control_size.Parameters.Csz_max_length);
			p.SourceColumn = "csz_max_length";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#region Parameters

		/// <summary>
		/// Each getter returns a new OleDbParameter. An OleDbParameter can belong to only one
		/// parameter collection, so the commands and queries above each need their own instance.
		/// </summary>
		protected class Parameters 
		{
			static public OleDbParameter Csz_key
			{
				get
				{
					return new OleDbParameter("@Csz_key", OleDbType.Numeric, 0);
				}
			}

			static public OleDbParameter Csz_name
			{
				get
				{
					// The name is sent as a Unicode variable-length string with size 250. The key
					// is Numeric, and the three size columns are SmallInt.
					return new OleDbParameter("@Csz_name", OleDbType.VarWChar, 250);
				}
			}

			static public OleDbParameter Csz_width
			{
				get
				{
					return new OleDbParameter("@Csz_width", OleDbType.SmallInt, 0);
				}
			}

			static public OleDbParameter Csz_height
			{
				get
				{
					return new OleDbParameter("@Csz_height", OleDbType.SmallInt, 0);
				}
			}

			static public OleDbParameter Csz_max_length
			{
				get
				{
					return new OleDbParameter("@Csz_max_length", OleDbType.SmallInt, 0);
				}
			}
		
		}
		#endregion	
		
		#region Nested Class ColumnNames
		/// <summary>
		/// Column-name constants, plus a lookup from a column name to its property name.
		/// </summary>
		public class ColumnNames
		{
            public const string Csz_key = "csz_key";
            public const string Csz_name = "csz_name";
            public const string Csz_width = "csz_width";
            public const string Csz_height = "csz_height";
            public const string Csz_max_length = "csz_max_length";

			/// <summary>
			/// The table is built on the first call. A name that is not in it makes the Hashtable
			/// indexer return null, so the method returns null; for example, csz_width maps to
			/// Csz_width and csz_depth maps to null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Csz_key] = _sys_control_size.PropertyNames.Csz_key;
					ht[Csz_name] = _sys_control_size.PropertyNames.Csz_name;
					ht[Csz_width] = _sys_control_size.PropertyNames.Csz_width;
					ht[Csz_height] = _sys_control_size.PropertyNames.Csz_height;
					ht[Csz_max_length] = _sys_control_size.PropertyNames.Csz_max_length;
				}
	
				return (string)ht[columnName];
			}
	
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region Nested Class PropertyNames
		public class PropertyNames
		{
            public const string Csz_key = "Csz_key";
            public const string Csz_name = "Csz_name";
            public const string Csz_width = "Csz_width";
            public const string Csz_height = "Csz_height";
            public const string Csz_max_length = "Csz_max_length";

			/// <summary>
			/// The reverse lookup works the same way: Csz_height gives csz_height, and an unknown
			/// property name gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Csz_key] = _sys_control_size.ColumnNames.Csz_key;
					ht[Csz_name] = _sys_control_size.ColumnNames.Csz_name;
					ht[Csz_width] = _sys_control_size.ColumnNames.Csz_width;
					ht[Csz_height] = _sys_control_size.ColumnNames.Csz_height;
					ht[Csz_max_length] = _sys_control_size.ColumnNames.Csz_max_length;
				}
	
				return (string)ht[propertyName];
			}
	
			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region Nested Class StringPropertyNames

		/// <summary>
		/// Names of the s_ string properties, one per column, with no lookup table.
		/// </summary>
		public class StringPropertyNames
		{
            public const string Csz_key = "s_Csz_key";
            public const string Csz_name = "s_Csz_name";
            public const string Csz_width = "s_Csz_width";
            public const string Csz_height = "s_Csz_height";
            public const string Csz_max_length = "s_Csz_max_length";
		}
		#endregion		
	}
}
