/*
 * Maps the t_radio_links table onto a typed entity built on the dOOdads OleDbEntity base. Rows are
 * loaded through stored procedures whose names are built from SchemaStoredProcedure, and each
 * column is exposed twice: as a typed property and as an s_ string property that turns empty text
 * into a database null. Queries are built through the Where and Aggregate clause objects. Reading
 * a column on one of them registers a parameter on the entity's Query, so conditions build up as
 * properties are read and last until a reset or FlushData. Saves go through insert, update and
 * delete commands whose OleDb parameters are tied to table columns.
 */
namespace PrivaBex
{

	/// <summary>
	/// Abstract, so it is used through a subclass. Each column name, property name and parameter is
	/// spelled out once in the nested name classes and the Parameters class, and the rest of the
	/// class refers to those members.
	/// </summary>
	public abstract class _t_radio_links : MyGeneration.dOOdads.OleDbEntity
	{

		
		/// <summary>
		/// Both base properties take the table name. The stored procedure names used below are
		/// literal strings and do not read either property, so renaming the table means changing
		/// both places.
		/// </summary>
		public _t_radio_links()
		{
			this.QuerySource = "t_radio_links";
			this.MappingName = "t_radio_links";
		}
		
		
	
		
		
		/// <summary>
		/// Adds nothing to the base call. No column defaults are set here, so a new row's columns
		/// hold whatever the base gives them.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Returns the same text as ColumnNames.Rlk_key. If that column is renamed, both strings
		/// must change together, or the base will look for a column that does not exist.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "rlk_key";
		}
		
		public override void FlushData()
		{
			// Dropping both cached clause objects means the next read of Where or Aggregate builds
			// a fresh clause with empty caches, instead of handing back parameter objects from
			// before the flush.
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		
		#region Stored Procedure Methods
		
		public bool LoadAll()
		{
						
			System.Collections.Specialized.ListDictionary parameters = null;
						
			// The name is bracketed and prefixed. For example, with SchemaStoredProcedure set to
			// "dbo." the text becomes "[dbo.proc_t_radio_linksLoadAll]". A null parameter list
			// means the procedure is called with no arguments. The bool comes straight from
			// LoadFromSql.
			return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_radio_linksLoadAll]" , parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int Rlk_key)
		{
						
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();		
						
				
			// The key is a fresh OleDbParameter from the Parameters class, used as the dictionary
			// key, with the caller's int as its value. It is the only argument passed to the
			// load-by-key procedure.
			parameters.Add(_t_radio_links.Parameters.Rlk_key, Rlk_key);										
												
			return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_radio_linksLoadByPrimaryKey]" , parameters);
		}
		
		#endregion

		#region Properties
		
		/// <summary>
		/// The typed properties read and write the current row's column by its ColumnNames
		/// constant. Being virtual, a subclass override also runs when the matching s_ property
		/// writes, because those setters assign through these properties.
		/// </summary>
		public virtual int Rlk_key
		{
			get
			{
				return base.Getint(ColumnNames.Rlk_key);
			}
			
			set
			{
				base.Setint(ColumnNames.Rlk_key, value);
			}
			
		}
		
		/// <summary>
		/// Int column, passed to the database as an OleDbType.Numeric parameter in the Parameters
		/// class.
		/// </summary>
		public virtual int Rlk_cpo_id
		{
			get
			{
				return base.Getint(ColumnNames.Rlk_cpo_id);
			}
			
			set
			{
				base.Setint(ColumnNames.Rlk_cpo_id, value);
			}
			
		}
		
		public virtual int Rlk_location_id
		{
			get
			{
				return base.Getint(ColumnNames.Rlk_location_id);
			}
			
			set
			{
				base.Setint(ColumnNames.Rlk_location_id, value);
			}
			
		}
		
		/// <summary>
		/// The only text column. Its parameter is declared as VarWChar with size 50, so longer
		/// values depend on how the provider and procedure treat the excess.
		/// </summary>
		public virtual string Rlk_model
		{
			get
			{
				return base.Getstring(ColumnNames.Rlk_model);
			}
			
			set
			{
				base.Setstring(ColumnNames.Rlk_model, value);
			}
			
		}
		
		/// <summary>
		/// Short columns pair with SmallInt parameters. A C# short already limits values to -32768
		/// through 32767, so no range check is needed here.
		/// </summary>
		public virtual short Rlk_type
		{
			get
			{
				return base.Getshort(ColumnNames.Rlk_type);
			}
			
			set
			{
				base.Setshort(ColumnNames.Rlk_type, value);
			}
			
		}
		
		public virtual short Rlk_channel
		{
			get
			{
				return base.Getshort(ColumnNames.Rlk_channel);
			}
			
			set
			{
				base.Setshort(ColumnNames.Rlk_channel, value);
			}
			
		}
		
		/// <summary>
		/// The only floating-point column, pairing with an OleDbType.Double parameter.
		/// </summary>
		public virtual double Rlk_frequency
		{
			get
			{
				return base.Getdouble(ColumnNames.Rlk_frequency);
			}
			
			set
			{
				base.Setdouble(ColumnNames.Rlk_frequency, value);
			}
			
		}
		
		public virtual short Rlk_handling
		{
			get
			{
				return base.Getshort(ColumnNames.Rlk_handling);
			}
			
			set
			{
				base.Setshort(ColumnNames.Rlk_handling, value);
			}
			
		}
		
		public virtual short Rlk_transportation
		{
			get
			{
				return base.Getshort(ColumnNames.Rlk_transportation);
			}
			
			set
			{
				base.Setshort(ColumnNames.Rlk_transportation, value);
			}
			
		}
		
		public virtual short Rlk_weight
		{
			get
			{
				return base.Getshort(ColumnNames.Rlk_weight);
			}
			
			set
			{
				base.Setshort(ColumnNames.Rlk_weight, value);
			}
			
		}
		
		#endregion

				
		#region String Properties
		/// <summary>
		/// The getter returns empty text when the column is null, so null and empty text look the
		/// same to callers. In the setter, empty text stores a null. Any other text is converted by
		/// the base helper, and the result is written through the virtual typed setter.
		/// </summary>
		public virtual string s_Rlk_key
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_key) ? string.Empty : base.GetintAsString(ColumnNames.Rlk_key);
			}
			
			set
			{
				// String == compares contents, so only an empty string takes the null branch. A
				// null reference is not equal to string.Empty and falls through to the conversion
				// call.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_key);
				else
					this.Rlk_key = base.SetintAsString(ColumnNames.Rlk_key, value);
			}
		}
		public virtual string s_Rlk_cpo_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_cpo_id) ? string.Empty : base.GetintAsString(ColumnNames.Rlk_cpo_id);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_cpo_id);
				else
					this.Rlk_cpo_id = base.SetintAsString(ColumnNames.Rlk_cpo_id, value);
			}
		}
		public virtual string s_Rlk_location_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_location_id) ? string.Empty : base.GetintAsString(ColumnNames.Rlk_location_id);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_location_id);
				else
					this.Rlk_location_id = base.SetintAsString(ColumnNames.Rlk_location_id, value);
			}
		}
		/// <summary>
		/// Because empty text is turned into a null, an empty string can never be stored as a value
		/// through this property. Only the typed Rlk_model setter can write one.
		/// </summary>
		public virtual string s_Rlk_model
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_model) ? string.Empty : base.GetstringAsString(ColumnNames.Rlk_model);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_model);
				else
					this.Rlk_model = base.SetstringAsString(ColumnNames.Rlk_model, value);
			}
		}
		public virtual string s_Rlk_type
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_type) ? string.Empty : base.GetshortAsString(ColumnNames.Rlk_type);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_type);
				else
					this.Rlk_type = base.SetshortAsString(ColumnNames.Rlk_type, value);
			}
		}
		public virtual string s_Rlk_channel
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_channel) ? string.Empty : base.GetshortAsString(ColumnNames.Rlk_channel);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_channel);
				else
					this.Rlk_channel = base.SetshortAsString(ColumnNames.Rlk_channel, value);
			}
		}
		/// <summary>
		/// The text form on both read and write is decided by the base conversion helpers, not
		/// here. Text round-trips through this property only as far as those helpers keep it.
		/// </summary>
		public virtual string s_Rlk_frequency
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_frequency) ? string.Empty : base.GetdoubleAsString(ColumnNames.Rlk_frequency);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_frequency);
				else
					this.Rlk_frequency = base.SetdoubleAsString(ColumnNames.Rlk_frequency, value);
			}
		}
		public virtual string s_Rlk_handling
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_handling) ? string.Empty : base.GetshortAsString(ColumnNames.Rlk_handling);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_handling);
				else
					this.Rlk_handling = base.SetshortAsString(ColumnNames.Rlk_handling, value);
			}
		}
		public virtual string s_Rlk_transportation
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_transportation) ? string.Empty : base.GetshortAsString(ColumnNames.Rlk_transportation);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_transportation);
				else
					this.Rlk_transportation = base.SetshortAsString(ColumnNames.Rlk_transportation, value);
			}
		}
		public virtual string s_Rlk_weight
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_weight) ? string.Empty : base.GetshortAsString(ColumnNames.Rlk_weight);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_weight);
				else
					this.Rlk_weight = base.SetshortAsString(ColumnNames.Rlk_weight, value);
			}
		}		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for the entity it was created with. Each column property here
		/// returns one cached WhereParameter, so repeated reads refer to a single condition. The
		/// tear-off object adds a new condition on every read.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then kept for the life of this clause. It holds no state
			/// besides its back-reference, so WhereClauseReset leaves it in place.
			/// </summary>
			public _t_radio_links.WhereClause.TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new _t_radio_links.WhereClause.TearOffWhereParameter(this);
					}
					
					return _tearOff;
				}
			}
			
			#region Nested type: TearOffWhereParameter
			
			/// <summary>
			/// Each getter creates and registers a new WhereParameter on every read. Reading
			/// TearOff.Rlk_frequency twice therefore adds two separate conditions on the same
			/// column, for example a lower and an upper bound, which the cached properties cannot
			/// do.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_t_radio_links.WhereClause clause)
				{
					this._clause = clause;
				}
				
				public MyGeneration.dOOdads.WhereParameter Rlk_key
				{
					get
					{
						// Pairs the column name with a fresh parameter object, so two conditions
						// on the same column never share one parameter.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_radio_links.ColumnNames.Rlk_key, _t_radio_links.Parameters.Rlk_key);
						// Registration happens when the property is read, not when a query runs. A
						// condition is in effect as soon as it is touched, even before the caller
						// sets its value.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.WhereParameter Rlk_cpo_id
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_radio_links.ColumnNames.Rlk_cpo_id, _t_radio_links.Parameters.Rlk_cpo_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.WhereParameter Rlk_location_id
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_radio_links.ColumnNames.Rlk_location_id, _t_radio_links.Parameters.Rlk_location_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.WhereParameter Rlk_model
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_radio_links.ColumnNames.Rlk_model, _t_radio_links.Parameters.Rlk_model);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.WhereParameter Rlk_type
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_radio_links.ColumnNames.Rlk_type, _t_radio_links.Parameters.Rlk_type);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.WhereParameter Rlk_channel
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_radio_links.ColumnNames.Rlk_channel, _t_radio_links.Parameters.Rlk_channel);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.WhereParameter Rlk_frequency
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_radio_links.ColumnNames.Rlk_frequency, _t_radio_links.Parameters.Rlk_frequency);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.WhereParameter Rlk_handling
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_radio_links.ColumnNames.Rlk_handling, _t_radio_links.Parameters.Rlk_handling);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.WhereParameter Rlk_transportation
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_radio_links.ColumnNames.Rlk_transportation, _t_radio_links.Parameters.Rlk_transportation);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.WhereParameter Rlk_weight
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_radio_links.ColumnNames.Rlk_weight, _t_radio_links.Parameters.Rlk_weight);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Back-reference used to reach the clause's entity and its Query.
				/// </summary>
				private _t_radio_links.WhereClause _clause;
			}
			#endregion		
			
			
			/// <summary>
			/// The first read creates and registers the condition through TearOff. Later reads
			/// return the same object without registering again, so setting its value twice changes
			/// one condition rather than adding two.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter Rlk_key
			{
				get 
				{
					if(_Rlk_key_W == null)
					{
						_Rlk_key_W = TearOff.Rlk_key;
					}
					
					return _Rlk_key_W; 
				}
			}

			public MyGeneration.dOOdads.WhereParameter Rlk_cpo_id
			{
				get 
				{
					if(_Rlk_cpo_id_W == null)
					{
						_Rlk_cpo_id_W = TearOff.Rlk_cpo_id;
					}
					
					return _Rlk_cpo_id_W; 
				}
			}

			public MyGeneration.dOOdads.WhereParameter Rlk_location_id
			{
				get 
				{
					if(_Rlk_location_id_W == null)
					{
						_Rlk_location_id_W = TearOff.Rlk_location_id;
					}
					
					return _Rlk_location_id_W; 
				}
			}

			public MyGeneration.dOOdads.WhereParameter Rlk_model
			{
				get 
				{
					if(_Rlk_model_W == null)
					{
						_Rlk_model_W = TearOff.Rlk_model;
					}
					
					return _Rlk_model_W; 
				}
			}

			public MyGeneration.dOOdads.WhereParameter Rlk_type
			{
				get 
				{
					if(_Rlk_type_W == null)
					{
						_Rlk_type_W = TearOff.Rlk_type;
					}
					
					return _Rlk_type_W; 
				}
			}

			public MyGeneration.dOOdads.WhereParameter Rlk_channel
			{
				get 
				{
					if(_Rlk_channel_W == null)
					{
						_Rlk_channel_W = TearOff.Rlk_channel;
					}
					
					return _Rlk_channel_W; 
				}
			}

			public MyGeneration.dOOdads.WhereParameter Rlk_frequency
			{
				get 
				{
					if(_Rlk_frequency_W == null)
					{
						_Rlk_frequency_W = TearOff.Rlk_frequency;
					}
					
					return _Rlk_frequency_W; 
				}
			}

			public MyGeneration.dOOdads.WhereParameter Rlk_handling
			{
				get 
				{
					if(_Rlk_handling_W == null)
					{
						_Rlk_handling_W = TearOff.Rlk_handling;
					}
					
					return _Rlk_handling_W; 
				}
			}

			public MyGeneration.dOOdads.WhereParameter Rlk_transportation
			{
				get 
				{
					if(_Rlk_transportation_W == null)
					{
						_Rlk_transportation_W = TearOff.Rlk_transportation;
					}
					
					return _Rlk_transportation_W; 
				}
			}

			public MyGeneration.dOOdads.WhereParameter Rlk_weight
			{
				get 
				{
					if(_Rlk_weight_W == null)
					{
						_Rlk_weight_W = TearOff.Rlk_weight;
					}
					
					return _Rlk_weight_W; 
				}
			}
			
			/// <summary>
			/// One cache per column; null means the condition has not been registered since the
			/// last reset. Every field here is cleared in WhereClauseReset, so a new column needs a
			/// field, a property and a line in that method.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _Rlk_key_W = null;
			private MyGeneration.dOOdads.WhereParameter _Rlk_cpo_id_W = null;
			private MyGeneration.dOOdads.WhereParameter _Rlk_location_id_W = null;
			private MyGeneration.dOOdads.WhereParameter _Rlk_model_W = null;
			private MyGeneration.dOOdads.WhereParameter _Rlk_type_W = null;
			private MyGeneration.dOOdads.WhereParameter _Rlk_channel_W = null;
			private MyGeneration.dOOdads.WhereParameter _Rlk_frequency_W = null;
			private MyGeneration.dOOdads.WhereParameter _Rlk_handling_W = null;
			private MyGeneration.dOOdads.WhereParameter _Rlk_transportation_W = null;
			private MyGeneration.dOOdads.WhereParameter _Rlk_weight_W = null;

			/// <summary>
			/// Both steps are needed. Flushing removes the conditions from the Query. Nulling the
			/// caches makes the next read create and register a new parameter, rather than hand
			/// back one that was registered before the flush and is no longer part of the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_Rlk_key_W = null;
				_Rlk_cpo_id_W = null;
				_Rlk_location_id_W = null;
				_Rlk_model_W = null;
				_Rlk_type_W = null;
				_Rlk_channel_W = null;
				_Rlk_frequency_W = null;
				_Rlk_handling_W = null;
				_Rlk_transportation_W = null;
				_Rlk_weight_W = null;

				this._entity.Query.FlushWhereParameters();

			}
			
			/// <summary>
			/// Typed as the general BusinessEntity, but the column constants used with it are this
			/// table's. It must be the entity whose Query the conditions should apply to.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private _t_radio_links.WhereClause.TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created lazily and reused until FlushData clears the field. All cached conditions live
		/// in this one object until then.
		/// </summary>
		public _t_radio_links.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _t_radio_links.WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		/// <summary>
		/// Shared by Where and FlushData; null means no clause has been built since construction or
		/// the last flush.
		/// </summary>
		private _t_radio_links.WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate expressions. Cached properties register once per
		/// column, and the tear-off registers on every read, all on the same entity's Query.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// Created lazily and kept for the life of this clause. AggregateClauseReset does not
			/// clear it, since it holds only the back-reference.
			/// </summary>
			public _t_radio_links.AggregateClause.TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new _t_radio_links.AggregateClause.TearOffAggregateParameter(this);
					}
					
					return _tearOff;
				}
			}

			#region Nested type: TearOffAggregateParameter
			
			/// <summary>
			/// Each getter creates and registers a new AggregateParameter per read. This allows
			/// more than one aggregate over the same column, for example two expressions on
			/// Rlk_frequency.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_t_radio_links.AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public MyGeneration.dOOdads.AggregateParameter Rlk_key
				{
					get
					{
						// Each aggregate gets its own column name and fresh OleDb parameter
						// object, the same pairing the where conditions use.
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter( _t_radio_links.ColumnNames.Rlk_key, _t_radio_links.Parameters.Rlk_key);
						// The aggregate joins the entity's Query at the moment the property is
						// read.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Rlk_cpo_id
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter( _t_radio_links.ColumnNames.Rlk_cpo_id, _t_radio_links.Parameters.Rlk_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Rlk_location_id
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter( _t_radio_links.ColumnNames.Rlk_location_id, _t_radio_links.Parameters.Rlk_location_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Rlk_model
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter( _t_radio_links.ColumnNames.Rlk_model, _t_radio_links.Parameters.Rlk_model);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Rlk_type
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter( _t_radio_links.ColumnNames.Rlk_type, _t_radio_links.Parameters.Rlk_type);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Rlk_channel
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter( _t_radio_links.ColumnNames.Rlk_channel, _t_radio_links.Parameters.Rlk_channel);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Rlk_frequency
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter( _t_radio_links.ColumnNames.Rlk_frequency, _t_radio_links.Parameters.Rlk_frequency);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Rlk_handling
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter( _t_radio_links.ColumnNames.Rlk_handling, _t_radio_links.Parameters.Rlk_handling);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Rlk_transportation
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter( _t_radio_links.ColumnNames.Rlk_transportation, _t_radio_links.Parameters.Rlk_transportation);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Rlk_weight
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter( _t_radio_links.ColumnNames.Rlk_weight, _t_radio_links.Parameters.Rlk_weight);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// Back-reference used to reach the clause's entity.
				/// </summary>
				private _t_radio_links.AggregateClause _clause;
			}
			#endregion
			
			/// <summary>
			/// Cached like the where properties: registered on the first read, then the same object
			/// is returned. The fields keep the _W suffix here even though they hold aggregates.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter Rlk_key
			{
				get 
				{
					if(_Rlk_key_W == null)
					{
						_Rlk_key_W = TearOff.Rlk_key;
					}
					
					return _Rlk_key_W; 
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Rlk_cpo_id
			{
				get 
				{
					if(_Rlk_cpo_id_W == null)
					{
						_Rlk_cpo_id_W = TearOff.Rlk_cpo_id;
					}
					
					return _Rlk_cpo_id_W; 
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Rlk_location_id
			{
				get 
				{
					if(_Rlk_location_id_W == null)
					{
						_Rlk_location_id_W = TearOff.Rlk_location_id;
					}
					
					return _Rlk_location_id_W; 
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Rlk_model
			{
				get 
				{
					if(_Rlk_model_W == null)
					{
						_Rlk_model_W = TearOff.Rlk_model;
					}
					
					return _Rlk_model_W; 
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Rlk_type
			{
				get 
				{
					if(_Rlk_type_W == null)
					{
						_Rlk_type_W = TearOff.Rlk_type;
					}
					
					return _Rlk_type_W; 
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Rlk_channel
			{
				get 
				{
					if(_Rlk_channel_W == null)
					{
						_Rlk_channel_W = TearOff.Rlk_channel;
					}
					
					return _Rlk_channel_W; 
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Rlk_frequency
			{
				get 
				{
					if(_Rlk_frequency_W == null)
					{
						_Rlk_frequency_W = TearOff.Rlk_frequency;
					}
					
					return _Rlk_frequency_W; 
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Rlk_handling
			{
				get 
				{
					if(_Rlk_handling_W == null)
					{
						_Rlk_handling_W = TearOff.Rlk_handling;
					}
					
					return _Rlk_handling_W; 
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Rlk_transportation
			{
				get 
				{
					if(_Rlk_transportation_W == null)
					{
						_Rlk_transportation_W = TearOff.Rlk_transportation;
					}
					
					return _Rlk_transportation_W; 
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Rlk_weight
			{
				get 
				{
					if(_Rlk_weight_W == null)
					{
						_Rlk_weight_W = TearOff.Rlk_weight;
					}
					
					return _Rlk_weight_W; 
				}
			}
			
			/// <summary>
			/// One cache per column; null means not registered since the last reset.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _Rlk_key_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Rlk_cpo_id_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Rlk_location_id_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Rlk_model_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Rlk_type_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Rlk_channel_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Rlk_frequency_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Rlk_handling_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Rlk_transportation_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Rlk_weight_W = null;

			/// <summary>
			/// Clears every cache and then flushes the Query's aggregates. Without the nulling,
			/// later reads would return objects that were dropped from the query.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_Rlk_key_W = null;
				_Rlk_cpo_id_W = null;
				_Rlk_location_id_W = null;
				_Rlk_model_W = null;
				_Rlk_type_W = null;
				_Rlk_channel_W = null;
				_Rlk_frequency_W = null;
				_Rlk_handling_W = null;
				_Rlk_transportation_W = null;
				_Rlk_weight_W = null;

				this._entity.Query.FlushAggregateParameters();

			}
		
			/// <summary>
			/// Entity whose Query receives the aggregates.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private _t_radio_links.AggregateClause.TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Lazily built and reused until FlushData sets the field back to null.
		/// </summary>
		public _t_radio_links.AggregateClause Aggregate
		{
			get
			{	
				if(_aggregateClause == null)
				{
					_aggregateClause = new _t_radio_links.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}

		private _t_radio_links.AggregateClause _aggregateClause = null;
		#endregion		
	
		/// <summary>
		/// Builds a new command on each call; no connection or transaction is set here. The
		/// procedure receives all ten columns, the key included, in the order CreateParameters adds
		/// them.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_radio_linksInsert]";
			
			CreateParameters(cmd);

			return cmd;
		}
		
		/// <summary>
		/// Uses the same parameter list and order as the insert. The update procedure must
		/// therefore accept all ten values with the key first.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_radio_linksUpdate]";

			CreateParameters(cmd);

			return cmd;
		}
	
		/// <summary>
		/// Only the key is passed, read from the row's Current version. The delete procedure takes
		/// a single parameter.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_radio_linksDelete]";

			System.Data.OleDb.OleDbParameter p;
			// A fresh parameter from the Parameters class, bound by SourceColumn to the key column
			// of each row being written.
			p = cmd.Parameters.Add(_t_radio_links.Parameters.Rlk_key);
			p.SourceColumn = ColumnNames.Rlk_key;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			return cmd;		
		}
	
		/// <summary>
		/// OLE DB binds stored procedure parameters by position, so the order here must match the
		/// insert and update procedures. SourceColumn ties each parameter to a table column, so a
		/// data adapter fills values row by row. It returns the same command it was given; both
		/// callers ignore the return value.
		/// </summary>
		private System.Data.IDbCommand CreateParameters(System.Data.OleDb.OleDbCommand cmd)
		{
			System.Data.OleDb.OleDbParameter p;
			p = cmd.Parameters.Add(_t_radio_links.Parameters.Rlk_key);
			p.SourceColumn = ColumnNames.Rlk_key;
			// Current version means the row's present values are sent, not the values it was
			// loaded with.
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_radio_links.Parameters.Rlk_cpo_id);
			p.SourceColumn = ColumnNames.Rlk_cpo_id;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_radio_links.Parameters.Rlk_location_id);
			p.SourceColumn = ColumnNames.Rlk_location_id;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_radio_links.Parameters.Rlk_model);
			p.SourceColumn = ColumnNames.Rlk_model;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_radio_links.Parameters.Rlk_type);
			p.SourceColumn = ColumnNames.Rlk_type;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_radio_links.Parameters.Rlk_channel);
			p.SourceColumn = ColumnNames.Rlk_channel;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_radio_links.Parameters.Rlk_frequency);
			p.SourceColumn = ColumnNames.Rlk_frequency;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_radio_links.Parameters.Rlk_handling);
			p.SourceColumn = ColumnNames.Rlk_handling;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_radio_links.Parameters.Rlk_transportation);
			p.SourceColumn = ColumnNames.Rlk_transportation;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_radio_links.Parameters.Rlk_weight);
			p.SourceColumn = ColumnNames.Rlk_weight;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			return cmd;
		}
	
		#region Parameters
		
		/// <summary>
		/// Each getter returns a new OleDbParameter. An OleDbParameter can belong to only one
		/// parameter collection, so sharing one instance between the load, insert, update and
		/// delete commands would fail when it was added a second time.
		/// </summary>
		protected class Parameters
		{
			public static System.Data.OleDb.OleDbParameter Rlk_key
			{
				get
				{
					// Int columns are sent as Numeric with size 0; size matters only for
					// variable-length types.
					return new System.Data.OleDb.OleDbParameter("@Rlk_key", System.Data.OleDb.OleDbType.Numeric, 0);
				}
			}
		
			public static System.Data.OleDb.OleDbParameter Rlk_cpo_id
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Rlk_cpo_id", System.Data.OleDb.OleDbType.Numeric, 0);
				}
			}
		
			public static System.Data.OleDb.OleDbParameter Rlk_location_id
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Rlk_location_id", System.Data.OleDb.OleDbType.Numeric, 0);
				}
			}
		
			public static System.Data.OleDb.OleDbParameter Rlk_model
			{
				get
				{
					// Size 50 is the declared maximum length in characters for the Unicode text
					// parameter.
					return new System.Data.OleDb.OleDbParameter("@Rlk_model", System.Data.OleDb.OleDbType.VarWChar, 50);
				}
			}
		
			public static System.Data.OleDb.OleDbParameter Rlk_type
			{
				get
				{
					// Short columns are sent as SmallInt, matching the range of C# short.
					return new System.Data.OleDb.OleDbParameter("@Rlk_type", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}
		
			public static System.Data.OleDb.OleDbParameter Rlk_channel
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Rlk_channel", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}
		
			public static System.Data.OleDb.OleDbParameter Rlk_frequency
			{
				get
				{
					// Sent as Double, matching the typed double property.
					return new System.Data.OleDb.OleDbParameter("@Rlk_frequency", System.Data.OleDb.OleDbType.Double, 0);
				}
			}
		
			public static System.Data.OleDb.OleDbParameter Rlk_handling
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Rlk_handling", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}
		
			public static System.Data.OleDb.OleDbParameter Rlk_transportation
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Rlk_transportation", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}
		
			public static System.Data.OleDb.OleDbParameter Rlk_weight
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Rlk_weight", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Database column names, all lower case, used as the keys for DataTable columns and as
		/// parameter SourceColumn values.
		/// </summary>
		public class ColumnNames
		{
            public const string Rlk_key = "rlk_key";
            public const string Rlk_cpo_id = "rlk_cpo_id";
            public const string Rlk_location_id = "rlk_location_id";
            public const string Rlk_model = "rlk_model";
            public const string Rlk_type = "rlk_type";
            public const string Rlk_channel = "rlk_channel";
            public const string Rlk_frequency = "rlk_frequency";
            public const string Rlk_handling = "rlk_handling";
            public const string Rlk_transportation = "rlk_transportation";
            public const string Rlk_weight = "rlk_weight";

			/// <summary>
			/// The map is built on the first call and reused. Hashtable lookups are case-sensitive
			/// and return null for a missing key, so "rlk_model" gives "Rlk_model", while
			/// "RLK_MODEL" or an unknown column gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[Rlk_key] = _t_radio_links.PropertyNames.Rlk_key;
					ht[Rlk_cpo_id] = _t_radio_links.PropertyNames.Rlk_cpo_id;
					ht[Rlk_location_id] = _t_radio_links.PropertyNames.Rlk_location_id;
					ht[Rlk_model] = _t_radio_links.PropertyNames.Rlk_model;
					ht[Rlk_type] = _t_radio_links.PropertyNames.Rlk_type;
					ht[Rlk_channel] = _t_radio_links.PropertyNames.Rlk_channel;
					ht[Rlk_frequency] = _t_radio_links.PropertyNames.Rlk_frequency;
					ht[Rlk_handling] = _t_radio_links.PropertyNames.Rlk_handling;
					ht[Rlk_transportation] = _t_radio_links.PropertyNames.Rlk_transportation;
					ht[Rlk_weight] = _t_radio_links.PropertyNames.Rlk_weight;
				}
				
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Filled with the ten column-to-property pairs on first use; separate from the map in
			/// PropertyNames.
			/// </summary>
			private static System.Collections.Hashtable ht = null;			 
		}
		#endregion

		#region PropertyNames
		
		/// <summary>
		/// Typed property names; each matches the property of the same name declared above.
		/// </summary>
		public class PropertyNames
		{
            public const string Rlk_key = "Rlk_key";
            public const string Rlk_cpo_id = "Rlk_cpo_id";
            public const string Rlk_location_id = "Rlk_location_id";
            public const string Rlk_model = "Rlk_model";
            public const string Rlk_type = "Rlk_type";
            public const string Rlk_channel = "Rlk_channel";
            public const string Rlk_frequency = "Rlk_frequency";
            public const string Rlk_handling = "Rlk_handling";
            public const string Rlk_transportation = "Rlk_transportation";
            public const string Rlk_weight = "Rlk_weight";

			/// <summary>
			/// The reverse of ToPropertyName, also built lazily. "Rlk_weight" gives "rlk_weight",
			/// and an unknown or differently cased name gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[Rlk_key] = _t_radio_links.ColumnNames.Rlk_key;
					ht[Rlk_cpo_id] = _t_radio_links.ColumnNames.Rlk_cpo_id;
					ht[Rlk_location_id] = _t_radio_links.ColumnNames.Rlk_location_id;
					ht[Rlk_model] = _t_radio_links.ColumnNames.Rlk_model;
					ht[Rlk_type] = _t_radio_links.ColumnNames.Rlk_type;
					ht[Rlk_channel] = _t_radio_links.ColumnNames.Rlk_channel;
					ht[Rlk_frequency] = _t_radio_links.ColumnNames.Rlk_frequency;
					ht[Rlk_handling] = _t_radio_links.ColumnNames.Rlk_handling;
					ht[Rlk_transportation] = _t_radio_links.ColumnNames.Rlk_transportation;
					ht[Rlk_weight] = _t_radio_links.ColumnNames.Rlk_weight;
				}
				
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// A separate static field from ColumnNames.ht, so each map is built independently on
			/// its own first call.
			/// </summary>
			private static System.Collections.Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties under the same member names as ColumnNames and
		/// PropertyNames. Unlike those two classes, it has no lookup method.
		/// </summary>
		public class StringPropertyNames
		{
            public const string Rlk_key = "s_Rlk_key";
            public const string Rlk_cpo_id = "s_Rlk_cpo_id";
            public const string Rlk_location_id = "s_Rlk_location_id";
            public const string Rlk_model = "s_Rlk_model";
            public const string Rlk_type = "s_Rlk_type";
            public const string Rlk_channel = "s_Rlk_channel";
            public const string Rlk_frequency = "s_Rlk_frequency";
            public const string Rlk_handling = "s_Rlk_handling";
            public const string Rlk_transportation = "s_Rlk_transportation";
            public const string Rlk_weight = "s_Rlk_weight";

		}
		#endregion		
	}

}
