/*
 * Maps the t_radio_equipments table onto an abstract OleDb entity with seven columns: an integer
 * key, two integer ids, a text model and three short values. Reads go through LoadAll or
 * LoadByPrimaryKey, which call stored procedures; the insert, update and delete commands call
 * stored procedures too, and their parameters are bound to row columns by SourceColumn. Filters
 * and aggregates are built through the Where and Aggregate properties. Their clause objects are
 * created lazily, register parameters on the entity's Query and cache one parameter per column
 * until a reset, or until FlushData discards the clauses. Nested name classes convert between
 * property names and column names.
 */
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// The class is abstract, so a concrete subclass must exist before any row can be loaded. The
	/// typed and string column properties are virtual, so a subclass can override them.
	/// </summary>
	public abstract class _t_radio_equipments : OleDbEntity
	{

	

		#region Standard Constructor
		
		public _t_radio_equipments()
		{
			// The query source and the mapping name both take the same table name, so reads and
			// writes refer to one table.
			this.QuerySource = "t_radio_equipments";
			this.MappingName = "t_radio_equipments";
		}
		
		#endregion
		
		#region Methods		

		public override void AddNew()
		{
			base.AddNew();
			
		}

		/// <summary>
		/// req_key is named as the database-filled key column. It is the same column that
		/// LoadByPrimaryKey and the delete command use to find a row.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "req_key";
		}

		public override void FlushData()
		{
			// Nulling both cached clauses before the base flush makes the next Where or Aggregate
			// access build new clause objects. The per-column parameters cached by the old clauses
			// are then never handed out again.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		#region Parameters
		
		/// <summary>
		/// Each getter returns a new OleDbParameter on every access, so no instance is shared
		/// between commands or dictionaries; ADO.NET rejects adding a parameter that already
		/// belongs to another command's collection. Size 0 on the numeric types leaves sizing to
		/// the provider, and only req_model carries a fixed length.
		/// </summary>
		protected class Parameters 
		{
			
			
			public static OleDbParameter Req_key
			{
				get
				{
					// LoadByPrimaryKey uses a parameter from this getter as the dictionary key
					// that carries the key value.
					return new OleDbParameter("@Req_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Req_cpo_id
			{
				get
				{
					return new OleDbParameter("@Req_cpo_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Req_location_id
			{
				get
				{
					return new OleDbParameter("@Req_location_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Req_model
			{
				get
				{
					// The length of 50 wide characters applies to this parameter, not to the
					// string property, which does not check length.
					return new OleDbParameter("@Req_model", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Req_type
			{
				get
				{
					// The three short columns use SmallInt, which matches the short typed
					// properties further down.
					return new OleDbParameter("@Req_type", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Req_channels
			{
				get
				{
					return new OleDbParameter("@Req_channels", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Req_power
			{
				get
				{
					return new OleDbParameter("@Req_power", OleDbType.SmallInt, 0);
				}
			}
			
		}
		#endregion		

		#region Where Clause
        /// <summary>
        /// Holds at most one cached condition per column for the entity passed in. Reading a column
        /// property creates and registers the condition on its first read, so reading
        /// Where.Req_type alone adds a req_type condition to the query.
        /// </summary>
        public class WhereClause
        {
            public WhereClause(BusinessEntity entity)
            {
				this._entity = entity;
            }
			
			/// <summary>
			/// Created once per WhereClause and reused, so every cached property draws from the
			/// same tear-off object.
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
			/// Unlike the cached properties of WhereClause, each getter here builds and registers a
			/// new condition on every call. Two reads of TearOff.Req_power therefore add two
			/// separate req_power conditions, which is how more than one condition on a single
			/// column can be expressed.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter Req_key
				{
					get
					{
						// The column name and a new typed parameter form the condition.
						// Registering it through the owning clause's entity Query is what places
						// it in the query's where list.
						WhereParameter where = new WhereParameter("req_key", _t_radio_equipments.Parameters.Req_key);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Req_cpo_id
				{
					get
					{
						WhereParameter where = new WhereParameter("req_cpo_id", _t_radio_equipments.Parameters.Req_cpo_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Req_location_id
				{
					get
					{
						WhereParameter where = new WhereParameter("req_location_id", _t_radio_equipments.Parameters.Req_location_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Req_model
				{
					get
					{
						WhereParameter where = new WhereParameter("req_model", _t_radio_equipments.Parameters.Req_model);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Req_type
				{
					get
					{
						WhereParameter where = new WhereParameter("req_type", _t_radio_equipments.Parameters.Req_type);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Req_channels
				{
					get
					{
						WhereParameter where = new WhereParameter("req_channels", _t_radio_equipments.Parameters.Req_channels);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Req_power
				{
					get
					{
						WhereParameter where = new WhereParameter("req_power", _t_radio_equipments.Parameters.Req_power);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				private WhereClause _clause;
			}
			#endregion	
		
			/// <summary>
			/// The first read takes one condition from TearOff and caches it. Later reads return
			/// that same object without registering it again, so reading Where.Req_key three times
			/// still yields a single req_key condition.
			/// </summary>
			public WhereParameter Req_key
			{
				get
				{
					if(_Req_key_W == null)
					{
						_Req_key_W = TearOff.Req_key;
					}

					return _Req_key_W;
				}
			}
			
			public WhereParameter Req_cpo_id
			{
				get
				{
					if(_Req_cpo_id_W == null)
					{
						_Req_cpo_id_W = TearOff.Req_cpo_id;
					}

					return _Req_cpo_id_W;
				}
			}
			
			public WhereParameter Req_location_id
			{
				get
				{
					if(_Req_location_id_W == null)
					{
						_Req_location_id_W = TearOff.Req_location_id;
					}

					return _Req_location_id_W;
				}
			}
			
			public WhereParameter Req_model
			{
				get
				{
					if(_Req_model_W == null)
					{
						_Req_model_W = TearOff.Req_model;
					}

					return _Req_model_W;
				}
			}
			
			public WhereParameter Req_type
			{
				get
				{
					if(_Req_type_W == null)
					{
						_Req_type_W = TearOff.Req_type;
					}

					return _Req_type_W;
				}
			}
			
			public WhereParameter Req_channels
			{
				get
				{
					if(_Req_channels_W == null)
					{
						_Req_channels_W = TearOff.Req_channels;
					}

					return _Req_channels_W;
				}
			}
			
			public WhereParameter Req_power
			{
				get
				{
					if(_Req_power_W == null)
					{
						_Req_power_W = TearOff.Req_power;
					}

					return _Req_power_W;
				}
			}
			
			/// <summary>
			/// A null field means no condition has been taken for that column since construction or
			/// since the last WhereClauseReset.
			/// </summary>
			private WhereParameter _Req_key_W = null;
			private WhereParameter _Req_cpo_id_W = null;
			private WhereParameter _Req_location_id_W = null;
			private WhereParameter _Req_model_W = null;
			private WhereParameter _Req_type_W = null;
			private WhereParameter _Req_channels_W = null;
			private WhereParameter _Req_power_W = null;

			/// <summary>
			/// Both halves are needed. Clearing only the cache would leave the old conditions in
			/// the Query. Flushing only the Query would leave the properties returning parameters
			/// that are no longer registered, so values set on them would never reach the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_Req_key_W = null;
				_Req_cpo_id_W = null;
				_Req_location_id_W = null;
				_Req_model_W = null;
				_Req_type_W = null;
				_Req_channels_W = null;
				_Req_power_W = null;

				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// The owning entity, which the Where property passes as this; every registration goes
			/// to its Query.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
        }

		public WhereClause Where
		{
			get 
			{
				// Built on first access and reused until FlushData sets the field back to null.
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
        /// Works the same way as WhereClause, but registers aggregate parameters instead of where
        /// conditions. The cache fields keep the _W suffix even though they hold aggregates.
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
			/// Each getter creates and registers a new aggregate on every call, so the same column
			/// can be aggregated more than once by reading it repeatedly.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter Req_key
				{
					get
					{
						// Registration happens inside the getter, so merely reading this property
						// adds a req_key aggregate to the query.
						AggregateParameter aggregate = new AggregateParameter("req_key", _t_radio_equipments.Parameters.Req_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Req_cpo_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("req_cpo_id", _t_radio_equipments.Parameters.Req_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Req_location_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("req_location_id", _t_radio_equipments.Parameters.Req_location_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Req_model
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("req_model", _t_radio_equipments.Parameters.Req_model);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Req_type
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("req_type", _t_radio_equipments.Parameters.Req_type);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Req_channels
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("req_channels", _t_radio_equipments.Parameters.Req_channels);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Req_power
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("req_power", _t_radio_equipments.Parameters.Req_power);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				private AggregateClause _clause;
			}
			#endregion			

			public AggregateParameter Req_key
			{
				get
				{
					// The cached path registers a column's aggregate only once: a second read of
					// Aggregate.Req_key returns the first object and adds nothing.
					if(_Req_key_W == null)
					{
						_Req_key_W = TearOff.Req_key;
					}

					return _Req_key_W;
				}
			}

			public AggregateParameter Req_cpo_id
			{
				get
				{
					if(_Req_cpo_id_W == null)
					{
						_Req_cpo_id_W = TearOff.Req_cpo_id;
					}

					return _Req_cpo_id_W;
				}
			}

			public AggregateParameter Req_location_id
			{
				get
				{
					if(_Req_location_id_W == null)
					{
						_Req_location_id_W = TearOff.Req_location_id;
					}

					return _Req_location_id_W;
				}
			}

			public AggregateParameter Req_model
			{
				get
				{
					if(_Req_model_W == null)
					{
						_Req_model_W = TearOff.Req_model;
					}

					return _Req_model_W;
				}
			}

			public AggregateParameter Req_type
			{
				get
				{
					if(_Req_type_W == null)
					{
						_Req_type_W = TearOff.Req_type;
					}

					return _Req_type_W;
				}
			}

			public AggregateParameter Req_channels
			{
				get
				{
					if(_Req_channels_W == null)
					{
						_Req_channels_W = TearOff.Req_channels;
					}

					return _Req_channels_W;
				}
			}

			public AggregateParameter Req_power
			{
				get
				{
					if(_Req_power_W == null)
					{
						_Req_power_W = TearOff.Req_power;
					}

					return _Req_power_W;
				}
			}

			private AggregateParameter _Req_key_W = null;
			private AggregateParameter _Req_cpo_id_W = null;
			private AggregateParameter _Req_location_id_W = null;
			private AggregateParameter _Req_model_W = null;
			private AggregateParameter _Req_type_W = null;
			private AggregateParameter _Req_channels_W = null;
			private AggregateParameter _Req_power_W = null;

			/// <summary>
			/// The cache and the Query's aggregate list are cleared together, so a cached property
			/// cannot return an aggregate that the Query no longer holds.
			/// </summary>
			public void AggregateClauseReset()
			{
				_Req_key_W = null;
				_Req_cpo_id_W = null;
				_Req_location_id_W = null;
				_Req_model_W = null;
				_Req_type_W = null;
				_Req_channels_W = null;
				_Req_power_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
        }

		public AggregateClause Aggregate
		{
			get	
			{
				// Created lazily like Where, and discarded by FlushData so that a new clause
				// starts with an empty cache.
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
		/// Insert and update both use CreateParameters, so each procedure receives all seven
		/// columns in the same order. The schema prefix and the procedure name together sit inside
		/// square brackets as one quoted name.
		/// </summary>
		override protected IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_radio_equipmentsInsert]";
			CreateParameters(cmd);
			return cmd;
		}  
		
		override protected IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_radio_equipmentsUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// The delete procedure receives only req_key, so a row is identified by its key alone.
		/// </summary>
		override protected IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_radio_equipmentsDelete]";
			OleDbParameter p;
			p = cmd.Parameters.Add(Parameters.Req_key);
			p.SourceColumn = "req_key";
			p.SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}

		/// <summary>
		/// Each parameter's SourceColumn ties it to a row column, which lets a data adapter fill in
		/// that column's current value for each row. OleDb passes parameters by position, so the
		/// order in which they are added must match the procedure's parameter list. The command
		/// that was passed in is also returned.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter p;			
			p = cmd.Parameters.Add(Parameters.Req_key);
			p.SourceColumn = "req_key";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Req_cpo_id);
			p.SourceColumn = "req_cpo_id";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Req_location_id);
			p.SourceColumn = "req_location_id";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Req_model);
			p.SourceColumn = "req_model";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Req_type);
			p.SourceColumn = "req_type";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Req_channels);
			p.SourceColumn = "req_channels";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Req_power);
			p.SourceColumn = "req_power";
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		#endregion

		#region Public Methods
		
		/// <summary>
		/// No arguments are supplied: parms stays null rather than being an empty dictionary. The
		/// bool result comes straight from the base LoadFromSql.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parms = null;
			
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_radio_equipmentsLoadAll]", parms);
		}
		
		
		
		public virtual bool LoadByPrimaryKey(int Req_key)
		{
			ListDictionary parms = new ListDictionary();
			parms.Add(_t_radio_equipments.Parameters.Req_key, Req_key);
			
			return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_radio_equipmentsLoadByPrimaryKey]", parms);
		}		
		#endregion

		#region Public Properties
		
		/// <summary>
		/// The typed properties read and write through base accessors keyed by the ColumnNames
		/// constants, so each column string is written in one place only.
		/// </summary>
		public virtual int Req_key
		{
			get
			{
				return base.Getint(ColumnNames.Req_key);
			}
			
			set
			{
				base.Setint(ColumnNames.Req_key, value);
			}
		}
		
		public virtual int Req_cpo_id
		{
			get
			{
				return base.Getint(ColumnNames.Req_cpo_id);
			}
			
			set
			{
				base.Setint(ColumnNames.Req_cpo_id, value);
			}
		}
		
		public virtual int Req_location_id
		{
			get
			{
				return base.Getint(ColumnNames.Req_location_id);
			}
			
			set
			{
				base.Setint(ColumnNames.Req_location_id, value);
			}
		}
		
		public virtual string Req_model
		{
			get
			{
				return base.Getstring(ColumnNames.Req_model);
			}
			
			set
			{
				base.Setstring(ColumnNames.Req_model, value);
			}
		}
		
		/// <summary>
		/// The three SmallInt columns are exposed as short, matching the parameter types that
		/// commands and filters use.
		/// </summary>
		public virtual short Req_type
		{
			get
			{
				return base.Getshort(ColumnNames.Req_type);
			}
			
			set
			{
				base.Setshort(ColumnNames.Req_type, value);
			}
		}
		
		public virtual short Req_channels
		{
			get
			{
				return base.Getshort(ColumnNames.Req_channels);
			}
			
			set
			{
				base.Setshort(ColumnNames.Req_channels, value);
			}
		}
		
		public virtual short Req_power
		{
			get
			{
				return base.Getshort(ColumnNames.Req_power);
			}
			
			set
			{
				base.Setshort(ColumnNames.Req_power, value);
			}
		}
		
		
		
		//<summary>
		/// Maps to t_radio_equipments.req_key.
		/// </summary>
		/// <value>This type is int.</value>
		virtual public string s_Req_key
		{
			// A null column reads as an empty string. Callers therefore cannot tell a null column
			// from an empty one; any other value is formatted by GetintAsString.
			get
			{
				return IsColumnNull(ColumnNames.Req_key) ? string.Empty : GetintAsString(ColumnNames.Req_key);
			}
			
			// Only string.Empty sets the column to null. A null value does not equal string.Empty,
			// so it goes to the else branch. That branch assigns the int returned by
			// SetintAsString through the typed Req_key property, so any override of Req_key also
			// runs.
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Req_key);
				else
					Req_key = SetintAsString(ColumnNames.Req_key, value);
			}
		}
		
		//<summary>
		/// Maps to t_radio_equipments.req_cpo_id.
		/// </summary>
		/// <value>This type is int.</value>
		virtual public string s_Req_cpo_id
		{
			get
			{
				return IsColumnNull(ColumnNames.Req_cpo_id) ? string.Empty : GetintAsString(ColumnNames.Req_cpo_id);
			}
			
			// Same mapping as s_Req_key: an empty string means null, and anything else goes
			// through SetintAsString and the typed property.
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Req_cpo_id);
				else
					Req_cpo_id = SetintAsString(ColumnNames.Req_cpo_id, value);
			}
		}
		
		//<summary>
		/// Maps to t_radio_equipments.req_location_id.
		/// </summary>
		/// <value>This type is int.</value>
		virtual public string s_Req_location_id
		{
			get
			{
				// Follows the same null-as-empty rule as the other integer string properties.
				return IsColumnNull(ColumnNames.Req_location_id) ? string.Empty : GetintAsString(ColumnNames.Req_location_id);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Req_location_id);
				else
					Req_location_id = SetintAsString(ColumnNames.Req_location_id, value);
			}
		}
		
		//<summary>
		/// Maps to t_radio_equipments.req_model.
		/// </summary>
		/// <value>This type is string.</value>
		virtual public string s_Req_model
		{
			get
			{
				return IsColumnNull(ColumnNames.Req_model) ? string.Empty : GetstringAsString(ColumnNames.Req_model);
			}
			
			// An empty model string is stored as null rather than as a zero-length value, so this
			// property cannot save an empty model.
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Req_model);
				else
					Req_model = SetstringAsString(ColumnNames.Req_model, value);
			}
		}
		
		//<summary>
		/// Maps to t_radio_equipments.req_type.
		/// </summary>
		/// <value>This type is short.</value>
		virtual public string s_Req_type
		{
			get
			{
				return IsColumnNull(ColumnNames.Req_type) ? string.Empty : GetshortAsString(ColumnNames.Req_type);
			}
			
			// The string is handed to SetshortAsString, and its short result goes through the
			// typed Req_type setter.
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Req_type);
				else
					Req_type = SetshortAsString(ColumnNames.Req_type, value);
			}
		}
		
		//<summary>
		/// Maps to t_radio_equipments.req_channels.
		/// </summary>
		/// <value>This type is short.</value>
		virtual public string s_Req_channels
		{
			get
			{
				return IsColumnNull(ColumnNames.Req_channels) ? string.Empty : GetshortAsString(ColumnNames.Req_channels);
			}
			
			set
			{
				// Same mapping for channels: an empty string clears the column, and anything else
				// becomes a short through SetshortAsString.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Req_channels);
				else
					Req_channels = SetshortAsString(ColumnNames.Req_channels, value);
			}
		}
		
		//<summary>
		/// Maps to t_radio_equipments.req_power.
		/// </summary>
		/// <value>This type is short.</value>
		virtual public string s_Req_power
		{
			get
			{
				return IsColumnNull(ColumnNames.Req_power) ? string.Empty : GetshortAsString(ColumnNames.Req_power);
			}
			
			set
			{
				// Same mapping for power: an empty string clears the column, and anything else
				// becomes a short through SetshortAsString.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Req_power);
				else
					Req_power = SetshortAsString(ColumnNames.Req_power, value);
			}
		}
		

		#endregion

		#region Properties Collection

		/// <summary>
		/// The constants match the typed property names, which use an initial capital, while the
		/// column names are all lower case.
		/// </summary>
		public class PropertyNames
		{
			public const string Req_key = "Req_key";
			public const string Req_cpo_id = "Req_cpo_id";
			public const string Req_location_id = "Req_location_id";
			public const string Req_model = "Req_model";
			public const string Req_type = "Req_type";
			public const string Req_channels = "Req_channels";
			public const string Req_power = "Req_power";

			/// <summary>
			/// The lookup table is built on the first call and reused afterwards. Keys are
			/// case-sensitive, and an unknown name returns null because a Hashtable yields null for
			/// a missing key. For example, ToColumnName("Req_power") gives "req_power", while
			/// ToColumnName("req_power") gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Req_key] = _t_radio_equipments.ColumnNames.Req_key;
					ht[Req_cpo_id] = _t_radio_equipments.ColumnNames.Req_cpo_id;
					ht[Req_location_id] = _t_radio_equipments.ColumnNames.Req_location_id;
					ht[Req_model] = _t_radio_equipments.ColumnNames.Req_model;
					ht[Req_type] = _t_radio_equipments.ColumnNames.Req_type;
					ht[Req_channels] = _t_radio_equipments.ColumnNames.Req_channels;
					ht[Req_power] = _t_radio_equipments.ColumnNames.Req_power;

				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		#region ColumnNames
		public class ColumnNames
		{
			public const string Req_key = "req_key";
			public const string Req_cpo_id = "req_cpo_id";
			public const string Req_location_id = "req_location_id";
			public const string Req_model = "req_model";
			public const string Req_type = "req_type";
			public const string Req_channels = "req_channels";
			public const string Req_power = "req_power";

			/// <summary>
			/// This is the inverse of ToColumnName, and its table is also built once on the first
			/// call. ToPropertyName("req_channels") gives "Req_channels", while an unknown or
			/// differently cased column name gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Req_key] = _t_radio_equipments.PropertyNames.Req_key;
					ht[Req_cpo_id] = _t_radio_equipments.PropertyNames.Req_cpo_id;
					ht[Req_location_id] = _t_radio_equipments.PropertyNames.Req_location_id;
					ht[Req_model] = _t_radio_equipments.PropertyNames.Req_model;
					ht[Req_type] = _t_radio_equipments.PropertyNames.Req_type;
					ht[Req_channels] = _t_radio_equipments.PropertyNames.Req_channels;
					ht[Req_power] = _t_radio_equipments.PropertyNames.Req_power;

				}
				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		#endregion		

		#region StringPropertyNames
		/// <summary>
		/// These are the names of the s_ string properties, each one the typed name with the s_
		/// prefix. No lookup method in this class converts to or from them.
		/// </summary>
		public class StringPropertyNames
		{
			public const string Req_key = "s_Req_key";
			public const string Req_cpo_id = "s_Req_cpo_id";
			public const string Req_location_id = "s_Req_location_id";
			public const string Req_model = "s_Req_model";
			public const string Req_type = "s_Req_type";
			public const string Req_channels = "s_Req_channels";
			public const string Req_power = "s_Req_power";
		}
		#endregion	
	}
}
