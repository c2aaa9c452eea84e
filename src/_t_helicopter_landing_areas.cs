/*
 * Maps the t_helicopter_landing_areas table onto a dOOdads OleDbEntity. Typed and string
 * properties read and write the entity's current row by column name. Load, insert, update and
 * delete each run a stored procedure whose name is the SchemaStoredProcedure prefix plus a fixed
 * suffix, wrapped in square brackets. The nested Parameters, ColumnNames and PropertyNames classes
 * supply the OleDb parameter objects and name lookups that every other member shares. Where and
 * Aggregate are lazily built clause objects that register filter and aggregate parameters on the
 * entity's Query, and FlushData drops both so the next access starts with empty caches.
 */
namespace PrivaBex
{
	using System;
	using System.Data;
	using System.Data.OleDb;
	using System.Collections.Specialized;
	using System.Collections;
	using MyGeneration.dOOdads;

	/// <summary>
	/// Being abstract, it is used through a derived class that inherits the query builders and the
	/// insert, update and delete commands below.
	/// </summary>
	public abstract class _t_helicopter_landing_areas : OleDbEntity
	{
		/// <summary>
		/// The query source and the mapping name are both set to the bare table name, with no
		/// schema prefix.
		/// </summary>
		public _t_helicopter_landing_areas()
		{
			this.QuerySource = "t_helicopter_landing_areas";
			this.MappingName = "t_helicopter_landing_areas";
		}

		/// <summary>
		/// Adds nothing to the base behaviour, so a derived class can override it again.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Names the auto key column for the base entity. The text equals ColumnNames.Hla_key, so
		/// keep the two in step if the column is renamed.
		/// </summary>
		public override String GetAutoKeyColumn()
		{
			return "hla_key";
		}

		/// <summary>
		/// Clears the cached clause objects before the base flush. The next Where or Aggregate read
		/// then builds a fresh clause whose per-column caches are empty, instead of handing back
		/// parameters that were registered before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		public bool LoadAll()
		{
			// A null parameter list passes no arguments to the load procedure. For example, with
			// SchemaStoredProcedure set to "dbo." the command text becomes
			// "[dbo.proc_t_helicopter_landing_areasLoadAll]".
			ListDictionary parameters = null;

    		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_helicopter_landing_areasLoadAll]", parameters);
		}

		public virtual bool LoadByPrimaryKey( System.Int32 Hla_key)
		{
			// Keys are OleDbParameter objects built by Parameters and values are the arguments, so
			// the single entry binds @Hla_key to the requested key, for example 42.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_t_helicopter_landing_areas.Parameters.Hla_key, Hla_key);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_helicopter_landing_areasLoadByPrimaryKey]", parameters);
		}

		#region Parameters

		/// <summary>
		/// Each getter builds a new OleDbParameter on every read, so every command and every where
		/// or aggregate entry gets its own instance. An ADO.NET parameter can sit in only one
		/// parameter collection at a time, so one shared static instance would fail once a second
		/// command tried to add it. Names carry the "@" prefix.
		/// </summary>
		protected class Parameters
		{
			public static OleDbParameter Hla_key
			{
				get
				{
					return new OleDbParameter("@Hla_key", OleDbType.Numeric, 0);
				}
			}
			public static OleDbParameter Hla_cpo_id
			{
				get
				{
					return new OleDbParameter("@Hla_cpo_id", OleDbType.Numeric, 0);
				}
			}
			public static OleDbParameter Hla_size
			{
				get
				{
					return new OleDbParameter("@Hla_size", OleDbType.SmallInt, 0);
				}
			}
			public static OleDbParameter Hla_ground_type
			{
				get
				{
					return new OleDbParameter("@Hla_ground_type", OleDbType.SmallInt, 0);
				}
			}
			public static OleDbParameter Hla_accessibility
			{
				get
				{
					return new OleDbParameter("@Hla_accessibility", OleDbType.SmallInt, 0);
				}
			}
		}
		
		#endregion
		
		#region ColumnNames

		/// <summary>
		/// Holds the table's column names in lowercase. Getint, Setint and the commands'
		/// SourceColumn mappings use these strings to locate values in the row.
		/// </summary>
		public class ColumnNames
		{ 
            public const string Hla_key = "hla_key";
            public const string Hla_cpo_id = "hla_cpo_id";
            public const string Hla_size = "hla_size";
            public const string Hla_ground_type = "hla_ground_type";
            public const string Hla_accessibility = "hla_accessibility"; 

			/// <summary>
			/// Builds the column-to-property map on the first call and reuses it afterwards. Lookup
			/// is case-sensitive, and an unknown name yields null rather than throwing: "hla_size"
			/// gives "Hla_size", but "HLA_SIZE" gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Hla_key] = _t_helicopter_landing_areas.PropertyNames.Hla_key;
					ht[Hla_cpo_id] = _t_helicopter_landing_areas.PropertyNames.Hla_cpo_id;
					ht[Hla_size] = _t_helicopter_landing_areas.PropertyNames.Hla_size;
					ht[Hla_ground_type] = _t_helicopter_landing_areas.PropertyNames.Hla_ground_type;
					ht[Hla_accessibility] = _t_helicopter_landing_areas.PropertyNames.Hla_accessibility;
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Null until the first ToPropertyName call, then shared by all callers for the life of
			/// the process.
			/// </summary>
			static private Hashtable ht = null;
        }
		#endregion

		#region PropertyNames
		
		/// <summary>
		/// Names of the typed properties, which differ from the column names only by the capital
		/// first letter.
		/// </summary>
		public class PropertyNames
		{
			public const string Hla_key = "Hla_key";
			public const string Hla_cpo_id = "Hla_cpo_id";
			public const string Hla_size = "Hla_size";
			public const string Hla_ground_type = "Hla_ground_type";
			public const string Hla_accessibility = "Hla_accessibility";			

			/// <summary>
			/// Works in the reverse direction of ColumnNames.ToPropertyName, with the same lazy
			/// build and the same null on a miss: "Hla_ground_type" maps to "hla_ground_type". A
			/// new column needs an entry in both maps so the round trip stays complete.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Hla_key] = _t_helicopter_landing_areas.ColumnNames.Hla_key;
					ht[Hla_cpo_id] = _t_helicopter_landing_areas.ColumnNames.Hla_cpo_id;
					ht[Hla_size] = _t_helicopter_landing_areas.ColumnNames.Hla_size;
					ht[Hla_ground_type] = _t_helicopter_landing_areas.ColumnNames.Hla_ground_type;
					ht[Hla_accessibility] = _t_helicopter_landing_areas.ColumnNames.Hla_accessibility;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate map from the one in ColumnNames, filled on the first ToColumnName call.
			/// </summary>
			static private Hashtable ht = null;
		}

		
		#endregion

		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, each being the property name with an "s_" prefix.
		/// </summary>
		public class StringPropertyNames
		{
			public const string Hla_key = "s_Hla_key";
			public const string Hla_cpo_id = "s_Hla_cpo_id";
			public const string Hla_size = "s_Hla_size";
			public const string Hla_ground_type = "s_Hla_ground_type";
			public const string Hla_accessibility = "s_Hla_accessibility";			
		}
		
		#endregion	

		#region Properties
		

		/// <summary>
		/// Reads and writes the current row through the base class by column name. What the getter
		/// gives for a null column is decided by Getint, so use s_Hla_key or IsColumnNull where
		/// null is possible.
		/// </summary>
		public virtual int Hla_key
		{
			get
			{
				return base.Getint(ColumnNames.Hla_key);
			}
			
			set
			{
				base.Setint(ColumnNames.Hla_key, value);
			}
		}
		
		public virtual int Hla_cpo_id
		{
			get
			{
				return base.Getint(ColumnNames.Hla_cpo_id);
			}
			
			set
			{
				base.Setint(ColumnNames.Hla_cpo_id, value);
			}
		}
		
		public virtual short Hla_size
		{
			get
			{
				return base.Getshort(ColumnNames.Hla_size);
			}
			
			set
			{
				base.Setshort(ColumnNames.Hla_size, value);
			}
		}
		
		public virtual short Hla_ground_type
		{
			get
			{
				return base.Getshort(ColumnNames.Hla_ground_type);
			}
			
			set
			{
				base.Setshort(ColumnNames.Hla_ground_type, value);
			}
		}
		
		public virtual short Hla_accessibility
		{
			get
			{
				return base.Getshort(ColumnNames.Hla_accessibility);
			}
			
			set
			{
				base.Setshort(ColumnNames.Hla_accessibility, value);
			}
		}

		/// <summary>
		/// String view of the key. A null column reads as an empty string, and writing an empty
		/// string stores null rather than parsing it. Any other text is converted by SetintAsString
		/// and written back through Hla_key.
		/// </summary>
		public virtual string s_Hla_key
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.Hla_key)) ? string.Empty : base.GetintAsString(ColumnNames.Hla_key);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Hla_key);
				else
					this.Hla_key = base.SetintAsString(ColumnNames.Hla_key, value);
			}
		}
		
		/// <summary>
		/// Same pattern as s_Hla_key: an empty string nulls hla_cpo_id rather than storing 0.
		/// </summary>
		public virtual string s_Hla_cpo_id
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.Hla_cpo_id)) ? string.Empty : base.GetintAsString(ColumnNames.Hla_cpo_id);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Hla_cpo_id);
				else
					this.Hla_cpo_id = base.SetintAsString(ColumnNames.Hla_cpo_id, value);
			}
		}
		
		/// <summary>
		/// Short-typed version of the pattern: GetshortAsString formats non-null values, and an
		/// empty string written here nulls hla_size.
		/// </summary>
		public virtual string s_Hla_size
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.Hla_size)) ? string.Empty : base.GetshortAsString(ColumnNames.Hla_size);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Hla_size);
				else
					this.Hla_size = base.SetshortAsString(ColumnNames.Hla_size, value);
			}
		}
		
		/// <summary>
		/// An empty string nulls hla_ground_type; other text goes through SetshortAsString into
		/// Hla_ground_type.
		/// </summary>
		public virtual string s_Hla_ground_type
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.Hla_ground_type)) ? string.Empty : base.GetshortAsString(ColumnNames.Hla_ground_type);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Hla_ground_type);
				else
					this.Hla_ground_type = base.SetshortAsString(ColumnNames.Hla_ground_type, value);
			}
		}
		
		/// <summary>
		/// An empty string nulls hla_accessibility; other text goes through SetshortAsString into
		/// Hla_accessibility.
		/// </summary>
		public virtual string s_Hla_accessibility
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.Hla_accessibility)) ? string.Empty : base.GetshortAsString(ColumnNames.Hla_accessibility);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Hla_accessibility);
				else
					this.Hla_accessibility = base.SetshortAsString(ColumnNames.Hla_accessibility, value);
			}
		}
		

		#endregion

		#region Where Clause
        /// <summary>
        /// Builds the filter for the entity's next query. Each property here adds a condition to
        /// the entity's Query only on its first read and returns that same WhereParameter on later
        /// reads, so reading Where.Hla_size twice yields one condition, not two.
        /// </summary>
        public class WhereClause
        {
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
			
            /// <summary>
            /// Created once per clause and then kept; its properties are not cached, unlike the
            /// clause's own.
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
			/// Every read of one of these properties creates a new WhereParameter and adds it to
			/// the query, so reading TearOff.Hla_size twice adds two separate conditions on
			/// hla_size. Hold the returned object rather than reading the property again.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter Hla_key
				{
					get
					{
                        // Pairs the column the condition targets with a fresh OleDbParameter, so
                        // no two conditions share a parameter object.
                        WhereParameter couldBeRemoved = new WhereParameter(_t_helicopter_landing_areas.ColumnNames.Hla_key, _t_helicopter_landing_areas.Parameters.Hla_key);
						this._clause._entity.Query.AddWhereParameter(couldBeRemoved);
                        return couldBeRemoved;	
					}
				}
		
				public WhereParameter Hla_cpo_id
				{
					get
					{
                        WhereParameter couldBeRemoved = new WhereParameter(_t_helicopter_landing_areas.ColumnNames.Hla_cpo_id, _t_helicopter_landing_areas.Parameters.Hla_cpo_id);
						this._clause._entity.Query.AddWhereParameter(couldBeRemoved);
                        return couldBeRemoved;	
					}
				}
		
				public WhereParameter Hla_size
				{
					get
					{
                        WhereParameter couldBeRemoved = new WhereParameter(_t_helicopter_landing_areas.ColumnNames.Hla_size, _t_helicopter_landing_areas.Parameters.Hla_size);
						this._clause._entity.Query.AddWhereParameter(couldBeRemoved);
                        return couldBeRemoved;	
					}
				}
		
				public WhereParameter Hla_ground_type
				{
					get
					{
                        WhereParameter couldBeRemoved = new WhereParameter(_t_helicopter_landing_areas.ColumnNames.Hla_ground_type, _t_helicopter_landing_areas.Parameters.Hla_ground_type);
						this._clause._entity.Query.AddWhereParameter(couldBeRemoved);
                        return couldBeRemoved;	
					}
				}
		
				public WhereParameter Hla_accessibility
				{
					get
					{
                        WhereParameter couldBeRemoved = new WhereParameter(_t_helicopter_landing_areas.ColumnNames.Hla_accessibility, _t_helicopter_landing_areas.Parameters.Hla_accessibility);
						this._clause._entity.Query.AddWhereParameter(couldBeRemoved);
                        return couldBeRemoved;	
					}
				}
				
				private _t_helicopter_landing_areas.WhereClause _clause;
			}
			#endregion		
		
			/// <summary>
			/// On the first read it delegates to TearOff, which also registers the parameter with
			/// the query; later reads return only the cache. The null check is what lets
			/// WhereClauseReset force a new parameter.
			/// </summary>
			public WhereParameter Hla_key
			{
				get
				{
					if(_Hla_key_W == null)
					{
						_Hla_key_W = TearOff.Hla_key;
					}

					return _Hla_key_W;
				}
			}
		
			public WhereParameter Hla_cpo_id
			{
				get
				{
					if(_Hla_cpo_id_W == null)
					{
						_Hla_cpo_id_W = TearOff.Hla_cpo_id;
					}

					return _Hla_cpo_id_W;
				}
			}
		
			public WhereParameter Hla_size
			{
				get
				{
					if(_Hla_size_W == null)
					{
						_Hla_size_W = TearOff.Hla_size;
					}

					return _Hla_size_W;
				}
			}
		
			public WhereParameter Hla_ground_type
			{
				get
				{
					if(_Hla_ground_type_W == null)
					{
						_Hla_ground_type_W = TearOff.Hla_ground_type;
					}

					return _Hla_ground_type_W;
				}
			}
		
			public WhereParameter Hla_accessibility
			{
				get
				{
					if(_Hla_accessibility_W == null)
					{
						_Hla_accessibility_W = TearOff.Hla_accessibility;
					}

					return _Hla_accessibility_W;
				}
			}
		
			/// <summary>
			/// Clears the five cached parameters and then the query's where list. Clearing only the
			/// query would leave the caches pointing at parameters no longer in it, so later
			/// property reads would add nothing.
			/// </summary>
			public void WhereClauseReset()
			{
			
				_Hla_key_W = null;
		
				_Hla_cpo_id_W = null;
		
				_Hla_size_W = null;
		
				_Hla_ground_type_W = null;
		
				_Hla_accessibility_W = null;
		
				this._entity.Query.FlushWhereParameters();
			}
			#region Private Attribute Members
		    /// <summary>
		    /// The entity whose Query receives every parameter; it is set once in the constructor.
		    /// </summary>
		    private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _Hla_key_W = null;
			private WhereParameter _Hla_cpo_id_W = null;
			private WhereParameter _Hla_size_W = null;
			private WhereParameter _Hla_ground_type_W = null;
			private WhereParameter _Hla_accessibility_W = null;
			#endregion
        }
	
        /// <summary>
        /// Created on the first read and kept until FlushData sets the field back to null.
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
		
		private _t_helicopter_landing_areas.WhereClause _whereClause = null;	
		#endregion
		
		#region Aggregate Clause
        /// <summary>
        /// Same structure as WhereClause, but registers AggregateParameter entries through
        /// AddAggregateParameter. The cached properties add one entry per column, while the TearOff
        /// properties add a new one on every read.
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
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter Hla_key
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_helicopter_landing_areas.ColumnNames.Hla_key, _t_helicopter_landing_areas.Parameters.Hla_key);
						// Goes into the query's aggregate list, not its where list.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;	
					}
				}
		
				public AggregateParameter Hla_cpo_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_helicopter_landing_areas.ColumnNames.Hla_cpo_id, _t_helicopter_landing_areas.Parameters.Hla_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;	
					}
				}
		
				public AggregateParameter Hla_size
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_helicopter_landing_areas.ColumnNames.Hla_size, _t_helicopter_landing_areas.Parameters.Hla_size);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;	
					}
				}
		
				public AggregateParameter Hla_ground_type
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_helicopter_landing_areas.ColumnNames.Hla_ground_type, _t_helicopter_landing_areas.Parameters.Hla_ground_type);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;	
					}
				}
		
				public AggregateParameter Hla_accessibility
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_helicopter_landing_areas.ColumnNames.Hla_accessibility, _t_helicopter_landing_areas.Parameters.Hla_accessibility);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;	
					}
				}
				
				private _t_helicopter_landing_areas.AggregateClause _clause;
			}
			#endregion
			/// <summary>
			/// Cached like the where properties; the _W-named fields in this class hold aggregate
			/// parameters.
			/// </summary>
			public AggregateParameter Hla_key
			{
				get
				{
					if(_Hla_key_W == null)
					{
						_Hla_key_W = TearOff.Hla_key;
					}

					return _Hla_key_W;
				}
			}
		
			public AggregateParameter Hla_cpo_id
			{
				get
				{
					if(_Hla_cpo_id_W == null)
					{
						_Hla_cpo_id_W = TearOff.Hla_cpo_id;
					}

					return _Hla_cpo_id_W;
				}
			}
		
			public AggregateParameter Hla_size
			{
				get
				{
					if(_Hla_size_W == null)
					{
						_Hla_size_W = TearOff.Hla_size;
					}

					return _Hla_size_W;
				}
			}
		
			public AggregateParameter Hla_ground_type
			{
				get
				{
					if(_Hla_ground_type_W == null)
					{
						_Hla_ground_type_W = TearOff.Hla_ground_type;
					}

					return _Hla_ground_type_W;
				}
			}
		
			public AggregateParameter Hla_accessibility
			{
				get
				{
					if(_Hla_accessibility_W == null)
					{
						_Hla_accessibility_W = TearOff.Hla_accessibility;
					}

					return _Hla_accessibility_W;
				}
			}
		
			/// <summary>
			/// Nulls the caches before flushing the query's aggregate list, for the same reason as
			/// WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_Hla_key_W = null;
		
				_Hla_cpo_id_W = null;
		
				_Hla_size_W = null;
		
				_Hla_ground_type_W = null;
		
				_Hla_accessibility_W = null;
		
				this._entity.Query.FlushAggregateParameters();
			}
			#region Private Attribute Members
		    private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			private AggregateParameter _Hla_key_W = null;
			private AggregateParameter _Hla_cpo_id_W = null;
			private AggregateParameter _Hla_size_W = null;
			private AggregateParameter _Hla_ground_type_W = null;
			private AggregateParameter _Hla_accessibility_W = null;
			#endregion
        }
	
        /// <summary>
        /// Built lazily and dropped by FlushData, like Where.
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
		
		private _t_helicopter_landing_areas.AggregateClause _aggregateClause = null;	
		#endregion

		/// <summary>
		/// Insert and update both run a stored procedure with all five columns bound through
		/// CreateParameters, hla_key included; they differ only in the procedure name suffix.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_helicopter_landing_areasInsert]";
			this.CreateParameters(cmd);
			return cmd;		
		}   
		
		protected override IDbCommand GetUpdateCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_helicopter_landing_areasUpdate]";
			this.CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Delete binds only the key, so the procedure identifies the row by hla_key alone, taking
		/// the value from the row's Current version.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_helicopter_landing_areasDelete]";
			OleDbParameter p;
			p = cmd.Parameters.Add(_t_helicopter_landing_areas.Parameters.Hla_key);
			p.SourceColumn = _t_helicopter_landing_areas.ColumnNames.Hla_key;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, each mapped by SourceColumn to its table column so the
		/// adapter copies the row's value in at execution time. DataRowVersion.Current sends edited
		/// values rather than the originally loaded ones. OleDb passes parameters by position, so
		/// this order must agree with the procedures' parameter lists. Returns the command it was
		/// given.
		/// </summary>
		private IDbCommand CreateParameters(System.Data.OleDb.OleDbCommand cmd)
		{
			OleDbParameter p;
			
			p = cmd.Parameters.Add(_t_helicopter_landing_areas.Parameters.Hla_key);
			p.SourceColumn = _t_helicopter_landing_areas.ColumnNames.Hla_key;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_helicopter_landing_areas.Parameters.Hla_cpo_id);
			p.SourceColumn = _t_helicopter_landing_areas.ColumnNames.Hla_cpo_id;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_helicopter_landing_areas.Parameters.Hla_size);
			p.SourceColumn = _t_helicopter_landing_areas.ColumnNames.Hla_size;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_helicopter_landing_areas.Parameters.Hla_ground_type);
			p.SourceColumn = _t_helicopter_landing_areas.ColumnNames.Hla_ground_type;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_helicopter_landing_areas.Parameters.Hla_accessibility);
			p.SourceColumn = _t_helicopter_landing_areas.ColumnNames.Hla_accessibility;
			p.SourceVersion = DataRowVersion.Current;
			
			
			
			return cmd;
		}
	}
}
