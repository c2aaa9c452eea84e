/*
 * Maps the t_nursing_homes table onto a dOOdads OleDb entity. It loads rows through stored
 * procedures, exposes each of its six columns both as a typed property and as a string property,
 * and builds the insert, update and delete commands that the base class runs when saving. Filters
 * and aggregates go through the Where and Aggregate clause objects. These are created lazily per
 * entity and cache one parameter per column, so each column is added to the entity's Query only
 * once until reset. The nested Parameters class supplies the OleDbParameter objects used by the
 * loaders, tear-offs and command builders, while ColumnNames and PropertyNames translate between
 * column names and property names.
 */
namespace PrivaBex
{
	
	/// <summary>
	/// Being abstract, this type is used through a derived class, which inherits every loader,
	/// clause and command builder defined here.
	/// </summary>
	public abstract class _t_nursing_homes : MyGeneration.dOOdads.OleDbEntity
	{
		public _t_nursing_homes()
		{
			// The query source and the mapping name both point at the same table, so reads and
			// column mapping agree on t_nursing_homes.
			this.QuerySource = "t_nursing_homes";
			this.MappingName = "t_nursing_homes";
		}

		#region LoadByPrimaryKey

		public bool LoadAll()
		{

			// A null parameter list means the load-all procedure is called with no arguments, so
			// whatever rows it returns are loaded unfiltered.
			System.Collections.Specialized.ListDictionary parameters = null;
			// The schema prefix is placed inside the square brackets ahead of the procedure name,
			// so a prefix of S. gives the command text [S.proc_t_nursing_homesLoadAll]; the
			// returned bool is whatever LoadFromSql reports.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_nursing_homesLoadAll]", parameters);
		}


        public virtual bool LoadByPrimaryKey(int Nsh_key)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			// The parameter comes from Parameters, so its name and Numeric type are the same ones
			// the insert, update and delete commands bind for this column.
			parameters.Add(_t_nursing_homes.Parameters.Nsh_key, Nsh_key);
			
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_nursing_homesLoadByPrimaryKey]", parameters);
		}
		#endregion
		
		#region Properties

        
		
		/// <summary>
		/// Reads and writes the current row by the literal column name, which must stay identical
		/// to ColumnNames.Nsh_key; the same column is reported as the auto key and is the only
		/// value the delete command binds.
		/// </summary>
		public virtual int Nsh_key
		{
			get
			{
				return base.Getint("nsh_key");
			}
			
			set
			{
				base.Setint("nsh_key", value);
			}
		}
		
        
		
		public virtual int Nsh_cpo_id
		{
			get
			{
				return base.Getint("nsh_cpo_id");
			}
			
			set
			{
				base.Setint("nsh_cpo_id", value);
			}
		}
		
        
		
		/// <summary>
		/// Short-typed columns such as this one are bound as SmallInt parameters in Parameters, so
		/// a stored value must fit a 16-bit signed integer, -32768 to 32767.
		/// </summary>
		public virtual short Nsh_management
		{
			get
			{
				return base.Getshort("nsh_management");
			}
			
			set
			{
				base.Setshort("nsh_management", value);
			}
		}
		
        
		
		public virtual short Nsh_specialization
		{
			get
			{
				return base.Getshort("nsh_specialization");
			}
			
			set
			{
				base.Setshort("nsh_specialization", value);
			}
		}
		
        
		
		public virtual short Nsh_beds_number
		{
			get
			{
				return base.Getshort("nsh_beds_number");
			}
			
			set
			{
				base.Setshort("nsh_beds_number", value);
			}
		}
		
        
		
		/// <summary>
		/// The bool column is bound through a Boolean OleDb parameter when the row is inserted or
		/// updated.
		/// </summary>
		public virtual bool Nsh_helicopter_landing
		{
			get
			{
				return base.Getbool("nsh_helicopter_landing");
			}
			
			set
			{
				base.Setbool("nsh_helicopter_landing", value);
			}
		}
		
		#endregion
		
		#region String Properties

        /// <summary>
        /// String view of nsh_key: a null column reads as an empty string and any stored value as
        /// text from GetintAsString, so null and a stored number can be told apart through this one
        /// property.
        /// </summary>
        public virtual string s_Nsh_key
        {
            get
            {
                return this.IsColumnNull("nsh_key") ? string.Empty : base.GetintAsString("nsh_key");
            }
            
            set
            {
            	// Only an exact empty string clears the column; null is not equal to string.Empty,
            	// so a null value takes the else branch. Any other text goes to SetintAsString and
            	// the result is then written through the typed setter.
            	if(string.Empty == value)
            		this.SetColumnNull("nsh_key");
            	else
            		this.Nsh_key = base.SetintAsString("nsh_key", value);
            }
        }
		
        public virtual string s_Nsh_cpo_id
        {
            get
            {
                // Same null-to-empty rule as s_Nsh_key, applied to nsh_cpo_id.
                return this.IsColumnNull("nsh_cpo_id") ? string.Empty : base.GetintAsString("nsh_cpo_id");
            }
            
            set
            {
            	if(string.Empty == value)
            		this.SetColumnNull("nsh_cpo_id");
            	else
            		this.Nsh_cpo_id = base.SetintAsString("nsh_cpo_id", value);
            }
        }
		
        public virtual string s_Nsh_management
        {
            get
            {
                // Short columns use the GetshortAsString and SetshortAsString pair but follow the
                // same empty-means-null rule.
                return this.IsColumnNull("nsh_management") ? string.Empty : base.GetshortAsString("nsh_management");
            }
            
            set
            {
            	if(string.Empty == value)
            		this.SetColumnNull("nsh_management");
            	else
            		this.Nsh_management = base.SetshortAsString("nsh_management", value);
            }
        }
		
        public virtual string s_Nsh_specialization
        {
            get
            {
                return this.IsColumnNull("nsh_specialization") ? string.Empty : base.GetshortAsString("nsh_specialization");
            }
            
            set
            {
            	if(string.Empty == value)
            		this.SetColumnNull("nsh_specialization");
            	else
            		this.Nsh_specialization = base.SetshortAsString("nsh_specialization", value);
            }
        }
		
        public virtual string s_Nsh_beds_number
        {
            get
            {
                return this.IsColumnNull("nsh_beds_number") ? string.Empty : base.GetshortAsString("nsh_beds_number");
            }
            
            set
            {
            	if(string.Empty == value)
            		this.SetColumnNull("nsh_beds_number");
            	else
            		this.Nsh_beds_number = base.SetshortAsString("nsh_beds_number", value);
            }
        }
		
        public virtual string s_Nsh_helicopter_landing
        {
            get
            {
                // The bool column follows the same pattern through GetboolAsString and
                // SetboolAsString.
                return this.IsColumnNull("nsh_helicopter_landing") ? string.Empty : base.GetboolAsString("nsh_helicopter_landing");
            }
            
            set
            {
            	if(string.Empty == value)
            		this.SetColumnNull("nsh_helicopter_landing");
            	else
            		this.Nsh_helicopter_landing = base.SetboolAsString("nsh_helicopter_landing", value);
            }
        }
		
		#endregion

		#region Where Clause
		/// <summary>
		/// Holds one cached WhereParameter per column for a single entity; each parameter it hands
		/// out has already been registered with that entity's Query, so callers only need to
		/// configure it.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause on first read and then reused, so all cached properties
			/// share one tear-off bound to this clause.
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
			/// Unlike the cached properties on WhereClause, each getter here builds a new
			/// WhereParameter and adds it to the Query on every read, so reading TearOff.Nsh_key
			/// twice adds two separate conditions on nsh_key.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public MyGeneration.dOOdads.WhereParameter Nsh_key
				{
					get
					{
						// The first argument names the column and the second is a fresh
						// OleDbParameter from Parameters, so no parameter object is shared between
						// conditions.
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("nsh_key", _t_nursing_homes.Parameters.Nsh_key);
						// Registration happens at read time, so merely reading the property adds
						// the condition to the entity's Query.
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter Nsh_cpo_id
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("nsh_cpo_id", _t_nursing_homes.Parameters.Nsh_cpo_id);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter Nsh_management
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("nsh_management", _t_nursing_homes.Parameters.Nsh_management);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter Nsh_specialization
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("nsh_specialization", _t_nursing_homes.Parameters.Nsh_specialization);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter Nsh_beds_number
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("nsh_beds_number", _t_nursing_homes.Parameters.Nsh_beds_number);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter Nsh_helicopter_landing
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("nsh_helicopter_landing", _t_nursing_homes.Parameters.Nsh_helicopter_landing);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
	
				private _t_nursing_homes.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read goes through TearOff and adds the parameter to the Query; later reads
			/// return the cached object without adding it again, so repeated access yields one
			/// condition.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter Nsh_key
			{
				get
				{
					if(_Nsh_key_W == null)
					{
						_Nsh_key_W = TearOff.Nsh_key;
					}

					return _Nsh_key_W;
				}
			}
		
			public MyGeneration.dOOdads.WhereParameter Nsh_cpo_id
			{
				get
				{
					if(_Nsh_cpo_id_W == null)
					{
						_Nsh_cpo_id_W = TearOff.Nsh_cpo_id;
					}

					return _Nsh_cpo_id_W;
				}
			}
		
			public MyGeneration.dOOdads.WhereParameter Nsh_management
			{
				get
				{
					if(_Nsh_management_W == null)
					{
						_Nsh_management_W = TearOff.Nsh_management;
					}

					return _Nsh_management_W;
				}
			}
		
			public MyGeneration.dOOdads.WhereParameter Nsh_specialization
			{
				get
				{
					if(_Nsh_specialization_W == null)
					{
						_Nsh_specialization_W = TearOff.Nsh_specialization;
					}

					return _Nsh_specialization_W;
				}
			}
		
			public MyGeneration.dOOdads.WhereParameter Nsh_beds_number
			{
				get
				{
					if(_Nsh_beds_number_W == null)
					{
						_Nsh_beds_number_W = TearOff.Nsh_beds_number;
					}

					return _Nsh_beds_number_W;
				}
			}
		
			public MyGeneration.dOOdads.WhereParameter Nsh_helicopter_landing
			{
				get
				{
					if(_Nsh_helicopter_landing_W == null)
					{
						_Nsh_helicopter_landing_W = TearOff.Nsh_helicopter_landing;
					}

					return _Nsh_helicopter_landing_W;
				}
			}
		
			/// <summary>
			/// The cache fields and the Query are cleared together. Flushing only the Query would
			/// leave cached parameters that are no longer part of it, and clearing only the caches
			/// would leave old conditions in the Query beside new ones.
			/// </summary>
			public void WhereClauseReset()
			{

				this._Nsh_key_W = null;
		
				this._Nsh_cpo_id_W = null;
		
				this._Nsh_management_W = null;
		
				this._Nsh_specialization_W = null;
		
				this._Nsh_beds_number_W = null;
		
				this._Nsh_helicopter_landing_W = null;
		
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// A null field means this column has not been added through the cached property since
			/// construction or the last reset.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _Nsh_key_W = null;
			private MyGeneration.dOOdads.WhereParameter _Nsh_cpo_id_W = null;
			private MyGeneration.dOOdads.WhereParameter _Nsh_management_W = null;
			private MyGeneration.dOOdads.WhereParameter _Nsh_specialization_W = null;
			private MyGeneration.dOOdads.WhereParameter _Nsh_beds_number_W = null;
			private MyGeneration.dOOdads.WhereParameter _Nsh_helicopter_landing_W = null;

			/// <summary>
			/// The entity whose Query receives every parameter this clause and its tear-off create.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		
		/// <summary>
		/// Built on first read and kept until FlushData clears it, so all where conditions for this
		/// entity go through one clause object.
		/// </summary>
		public  WhereClause Where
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
		/// Mirrors WhereClause but creates AggregateParameter objects and registers them through
		/// AddAggregateParameter, using the same cache-or-tear-off scheme.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(MyGeneration.dOOdads.BusinessEntity entity)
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
			/// Each getter adds a new AggregateParameter to the Query on every read, which allows
			/// more than one aggregate on the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public MyGeneration.dOOdads.AggregateParameter Nsh_key
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("nsh_key", _t_nursing_homes.Parameters.Nsh_key);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter Nsh_cpo_id
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("nsh_cpo_id", _t_nursing_homes.Parameters.Nsh_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter Nsh_management
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("nsh_management", _t_nursing_homes.Parameters.Nsh_management);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter Nsh_specialization
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("nsh_specialization", _t_nursing_homes.Parameters.Nsh_specialization);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter Nsh_beds_number
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("nsh_beds_number", _t_nursing_homes.Parameters.Nsh_beds_number);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter Nsh_helicopter_landing
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("nsh_helicopter_landing", _t_nursing_homes.Parameters.Nsh_helicopter_landing);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
	

	
				private _t_nursing_homes.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where properties: only the first read adds an aggregate on nsh_key,
			/// and later reads return that same object.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter Nsh_key
			{
				get
				{
					if(_Nsh_key_W == null)
					{
						_Nsh_key_W = TearOff.Nsh_key;
					}

					return _Nsh_key_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter Nsh_cpo_id
			{
				get
				{
					if(_Nsh_cpo_id_W == null)
					{
						_Nsh_cpo_id_W = TearOff.Nsh_cpo_id;
					}

					return _Nsh_cpo_id_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter Nsh_management
			{
				get
				{
					if(_Nsh_management_W == null)
					{
						_Nsh_management_W = TearOff.Nsh_management;
					}

					return _Nsh_management_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter Nsh_specialization
			{
				get
				{
					if(_Nsh_specialization_W == null)
					{
						_Nsh_specialization_W = TearOff.Nsh_specialization;
					}

					return _Nsh_specialization_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter Nsh_beds_number
			{
				get
				{
					if(_Nsh_beds_number_W == null)
					{
						_Nsh_beds_number_W = TearOff.Nsh_beds_number;
					}

					return _Nsh_beds_number_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter Nsh_helicopter_landing
			{
				get
				{
					if(_Nsh_helicopter_landing_W == null)
					{
						_Nsh_helicopter_landing_W = TearOff.Nsh_helicopter_landing;
					}

					return _Nsh_helicopter_landing_W;
				}
			}
		
			/// <summary>
			/// Clears the cached aggregate parameters and flushes them from the Query together, for
			/// the same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{

				this._Nsh_key_W = null;
		
				this._Nsh_cpo_id_W = null;
		
				this._Nsh_management_W = null;
		
				this._Nsh_specialization_W = null;
		
				this._Nsh_beds_number_W = null;
		
				this._Nsh_helicopter_landing_W = null;
		
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Despite the _W suffix these fields hold aggregate parameters; null means the column
			/// has not been aggregated through this clause since the last reset.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _Nsh_key_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Nsh_cpo_id_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Nsh_management_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Nsh_specialization_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Nsh_beds_number_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Nsh_helicopter_landing_W = null;

			private MyGeneration.dOOdads.BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
	
		/// <summary>
		/// Lazily created and held until FlushData, like Where.
		/// </summary>
		public  AggregateClause Aggregate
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
		/// Builds the insert command as a stored-procedure call whose parameters carry all six
		/// column values from each row being saved.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_nursing_homesInsert]";
			
			//ADO.NET some providers have a bug regarding this feature and thus we
			//manually iterate the parameters
			CreateParameters(cmd); 
			return cmd;								  
		}
		/// <summary>
		/// Binds the same six parameters in the same order as the insert command, so the update
		/// procedure must accept that same argument list.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_nursing_homesUpdate]";
	
			
			//ADO.NET some providers have a bug regarding this feature and thus we
			//manually iterate the parameters
			CreateParameters(cmd);
																 
			return cmd;
		}
		/// <summary>
		/// Deleting needs only the key, so this command binds nsh_key alone, read from the row's
		/// Current version.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{			
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_nursing_homesDelete]";
			
			System.Data.OleDb.OleDbParameter p;
			p = cmd.Parameters.Add(_t_nursing_homes.Parameters.Nsh_key);
			p.SourceColumn = "nsh_key";
			p.SourceVersion = System.Data.DataRowVersion.Current;
				
			return cmd;
		}
		
		/// <summary>
		/// Adds the parameters in the order nsh_key, nsh_cpo_id, nsh_management,
		/// nsh_specialization, nsh_beds_number, nsh_helicopter_landing. OleDb matches parameters by
		/// position rather than by name, so this order must match the procedure signatures.
		/// SourceColumn ties each parameter to a DataTable column so its value is filled per row,
		/// and Current selects the row's present value.
		/// </summary>
		private System.Data.IDbCommand CreateParameters(System.Data.OleDb.OleDbCommand cmd)
		{
			System.Data.OleDb.OleDbParameter p;
			p = cmd.Parameters.Add(_t_nursing_homes.Parameters.Nsh_key);
			p.SourceColumn = "nsh_key";
			p.SourceVersion = System.Data.DataRowVersion.Current;			
			p = cmd.Parameters.Add(_t_nursing_homes.Parameters.Nsh_cpo_id);
			p.SourceColumn = "nsh_cpo_id";
			p.SourceVersion = System.Data.DataRowVersion.Current;			
			p = cmd.Parameters.Add(_t_nursing_homes.Parameters.Nsh_management);
			p.SourceColumn = "nsh_management";
			p.SourceVersion = System.Data.DataRowVersion.Current;			
			p = cmd.Parameters.Add(_t_nursing_homes.Parameters.Nsh_specialization);
			p.SourceColumn = "nsh_specialization";
			p.SourceVersion = System.Data.DataRowVersion.Current;			
			p = cmd.Parameters.Add(_t_nursing_homes.Parameters.Nsh_beds_number);
			p.SourceColumn = "nsh_beds_number";
			p.SourceVersion = System.Data.DataRowVersion.Current;			
			p = cmd.Parameters.Add(_t_nursing_homes.Parameters.Nsh_helicopter_landing);
			p.SourceColumn = "nsh_helicopter_landing";
			p.SourceVersion = System.Data.DataRowVersion.Current;			
			return cmd;
		}
	
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Reports nsh_key to the base class as this table's auto-key column, the same column used
		/// by LoadByPrimaryKey and the delete command.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "nsh_key";
		}
		

		/// <summary>
		/// Dropping both clause objects before the base flush means the next Where or Aggregate
		/// read builds a new clause with empty caches, so no parameter cached before the flush is
		/// handed out again.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		#region Parameters
		/// <summary>
		/// Each getter constructs a new OleDbParameter instead of returning a shared one. An
		/// ADO.NET parameter can belong to only one parameter collection at a time, so a single
		/// static instance could not be added to both an insert and an update command.
		/// </summary>
		protected class Parameters 
		{
			public static System.Data.OleDb.OleDbParameter Nsh_key
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Nsh_key", System.Data.OleDb.OleDbType.Numeric, 0);
				}
			}
			
			public static System.Data.OleDb.OleDbParameter Nsh_cpo_id
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Nsh_cpo_id", System.Data.OleDb.OleDbType.Numeric, 0);
				}
			}
			
			public static System.Data.OleDb.OleDbParameter Nsh_management
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Nsh_management", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}
			
			public static System.Data.OleDb.OleDbParameter Nsh_specialization
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Nsh_specialization", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}
			
			public static System.Data.OleDb.OleDbParameter Nsh_beds_number
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Nsh_beds_number", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}
			
			public static System.Data.OleDb.OleDbParameter Nsh_helicopter_landing
			{
				get
				{
					// Unlike the other parameters, this one is created with an explicit size
					// argument alongside its Boolean type.
					return new System.Data.OleDb.OleDbParameter("@Nsh_helicopter_landing", System.Data.OleDb.OleDbType.Boolean, 2);
				}
			}
			
		}
		#endregion	
		
		#region ColumnNames
		/// <summary>
		/// The database column names, which the typed properties, tear-offs and command builders
		/// all spell out literally and which must stay in step with these constants.
		/// </summary>
		public class ColumnNames
		{ 
            public const string Nsh_key = "nsh_key";
            public const string Nsh_cpo_id = "nsh_cpo_id";
            public const string Nsh_management = "nsh_management";
            public const string Nsh_specialization = "nsh_specialization";
            public const string Nsh_beds_number = "nsh_beds_number";
            public const string Nsh_helicopter_landing = "nsh_helicopter_landing";

			/// <summary>
			/// Builds the lookup table on first call and then maps a column name to its property
			/// name, so "nsh_beds_number" returns "Nsh_beds_number". The default Hashtable compares
			/// keys case-sensitively, so "NSH_BEDS_NUMBER" or any unknown name returns null, and a
			/// null argument throws ArgumentNullException from the indexer.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[Nsh_key] = _t_nursing_homes.PropertyNames.Nsh_key;
					ht[Nsh_cpo_id] = _t_nursing_homes.PropertyNames.Nsh_cpo_id;
					ht[Nsh_management] = _t_nursing_homes.PropertyNames.Nsh_management;
					ht[Nsh_specialization] = _t_nursing_homes.PropertyNames.Nsh_specialization;
					ht[Nsh_beds_number] = _t_nursing_homes.PropertyNames.Nsh_beds_number;
					ht[Nsh_helicopter_landing] = _t_nursing_homes.PropertyNames.Nsh_helicopter_landing;

				}
				
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every entity instance; it stays null until the first
			/// ToPropertyName call fills it.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, which pair each column with its text form; no lookup
		/// method is provided for them.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string Nsh_key = "s_Nsh_key";
            public const string Nsh_cpo_id = "s_Nsh_cpo_id";
            public const string Nsh_management = "s_Nsh_management";
            public const string Nsh_specialization = "s_Nsh_specialization";
            public const string Nsh_beds_number = "s_Nsh_beds_number";
            public const string Nsh_helicopter_landing = "s_Nsh_helicopter_landing";

		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{
			public const string Nsh_key = "Nsh_key";
			public const string Nsh_cpo_id = "Nsh_cpo_id";
			public const string Nsh_management = "Nsh_management";
			public const string Nsh_specialization = "Nsh_specialization";
			public const string Nsh_beds_number = "Nsh_beds_number";
			public const string Nsh_helicopter_landing = "Nsh_helicopter_landing";
			
			/// <summary>
			/// The inverse of ColumnNames.ToPropertyName, built the same lazy way, so
			/// "Nsh_helicopter_landing" returns "nsh_helicopter_landing" and an unmatched name
			/// returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					ht[Nsh_key] = _t_nursing_homes.ColumnNames.Nsh_key;
					ht[Nsh_cpo_id] = _t_nursing_homes.ColumnNames.Nsh_cpo_id;
					ht[Nsh_management] = _t_nursing_homes.ColumnNames.Nsh_management;
					ht[Nsh_specialization] = _t_nursing_homes.ColumnNames.Nsh_specialization;
					ht[Nsh_beds_number] = _t_nursing_homes.ColumnNames.Nsh_beds_number;
					ht[Nsh_helicopter_landing] = _t_nursing_homes.ColumnNames.Nsh_helicopter_landing;
				}

				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// A separate static table from the one in ColumnNames, filled on the first
			/// ToColumnName call.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
		}		
		#endregion
		
	}
}
