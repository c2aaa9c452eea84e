/*
 * Maps the sys_hospital_wards table, with an integer hwr_key and a string hwr_name, onto an
 * abstract dOOdads OleDbEntity. Rows are read through LoadAll and LoadByPrimaryKey stored
 * procedures, and written through insert, update and delete commands built for the base class.
 * Typed properties work on the current row. The s_ properties convert through strings, with the
 * empty string and NULL treated as one. Where and Aggregate give lazily created clause objects
 * whose parameters are registered on the entity's Query as they are read. Nested name classes
 * translate between column and property names.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Specialized;

using MyGeneration.dOOdads;

namespace PrivaBex
{
	public abstract class _sys_hospital_wards : OleDbEntity
	{
		#region Standard Persistence Methods
		
		/// <summary>
		/// The same table name is used as both query source and mapping name.
		/// </summary>
		public _sys_hospital_wards()
		{
			this.QuerySource = "sys_hospital_wards";
			this.MappingName = "sys_hospital_wards";
		}	

		//=================================================================
		//  public Boolean LoadAll()
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
			// No procedure arguments: the list stays null.
			ListDictionary parameters = null;

		    // The schema prefix goes inside the brackets: "[" + SchemaStoredProcedure +
		    // "proc_sys_hospital_wardsLoadAll]".
		    return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_sys_hospital_wardsLoadAll]", parameters);
		}
		
		//=================================================================
		//  public Boolean LoadByPrimaryKey(Int32 Hwr_key)
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
        public virtual bool LoadByPrimaryKey(int  Hwr_key)
        {
		    // Keyed by a fresh OleDbParameter, so LoadByPrimaryKey(12) sends @Hwr_key = 12.
		    ListDictionary parameters = new ListDictionary();
			parameters.Add(_sys_hospital_wards.Parameters.Hwr_key, Hwr_key);

		    return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_sys_hospital_wardsLoadByPrimaryKey]", parameters);
        }
		#endregion		
		
		#region Default ( Properties, & Methods )

		public override void AddNew()
		{
			base.AddNew();
		}

		public override string GetAutoKeyColumn()
		{
			return "hwr_key";			
		}

		/// <summary>
		/// Nulls the cached clause objects before the base flush, so later Where or Aggregate reads
		/// start with empty caches.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#endregion
		
		#region Properties

		public virtual int Hwr_key
		{
			get
			{
				return base.Getint("hwr_key");
			}
			set
			{
				base.Setint("hwr_key", value);
			}
		}

		public virtual string Hwr_name
		{
			get
			{
				return base.Getstring("hwr_name");
			}
			set
			{
				base.Setstring("hwr_name", value);
			}
		}


		
		#endregion
		
		#region String Properties

		/// <summary>
		/// Returns the empty string for NULL. Only the exact empty string sets NULL; any other
		/// value, null included, goes through SetintAsString and then the virtual Hwr_key setter.
		/// </summary>
		public virtual string s_Hwr_key
		{
			get
			{
				return this.IsColumnNull("hwr_key") ? string.Empty : this.GetintAsString("hwr_key");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("hwr_key");
				else
					this.Hwr_key = this.SetintAsString("hwr_key", value);
			}
		}

		/// <summary>
		/// Because "" is written as NULL, an empty ward name cannot be stored through this
		/// property, and on reading, NULL and "" look the same.
		/// </summary>
		public virtual string s_Hwr_name
		{
			get
			{
				return this.IsColumnNull("hwr_name") ? string.Empty : this.GetstringAsString("hwr_name");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("hwr_name");
				else
					this.Hwr_name = this.SetstringAsString("hwr_name", value);
			}
		}


		#endregion

		#region Where Clause
		/// <summary>
		/// Ties where conditions to one entity's Query, which receives each parameter as soon as it
		/// is created.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read, then reused for the life of the clause.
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
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Each read creates and registers a new WhereParameter, so two reads add two
				/// conditions on hwr_key.
				/// </summary>
				public WhereParameter Hwr_key
				{
					get
					{
						WhereParameter where = new WhereParameter(_sys_hospital_wards.ColumnNames.Hwr_key, _sys_hospital_wards.Parameters.Hwr_key);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// The parameter is typed VarWChar with size 50, taken from Parameters.Hwr_name.
				/// </summary>
				public WhereParameter Hwr_name
				{
					get
					{
						WhereParameter where = new WhereParameter(_sys_hospital_wards.ColumnNames.Hwr_name, _sys_hospital_wards.Parameters.Hwr_name);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read tears off and registers one parameter, and later reads return the
			/// same object without adding more.
			/// </summary>
			public WhereParameter Hwr_key
			{
				get 
				{
					if(_Hwr_key_W == null)
					{
						_Hwr_key_W = TearOff.Hwr_key;
					}
					return _Hwr_key_W;
				}
			}
		
			/// <summary>
			/// Cached like Hwr_key, so Where.Hwr_name adds at most one condition until reset.
			/// </summary>
			public WhereParameter Hwr_name
			{
				get 
				{
					if(_Hwr_name_W == null)
					{
						_Hwr_name_W = TearOff.Hwr_name;
					}
					return _Hwr_name_W;
				}
			}
		
			/// <summary>
			/// Nulls the cache and flushes the Query's where list in one step, keeping them
			/// consistent.
			/// </summary>
			public void WhereClauseReset()
			{
				this._Hwr_key_W = null;
				this._Hwr_name_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _Hwr_key_W = null;
			private WhereParameter _Hwr_name_W = null;
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Same structure as WhereClause, but parameters go to AddAggregateParameter.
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
		
				/// <summary>
				/// Each read registers another aggregate on hwr_key.
				/// </summary>
				public AggregateParameter Hwr_key
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_sys_hospital_wards.ColumnNames.Hwr_key, _sys_hospital_wards.Parameters.Hwr_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Hwr_name
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_sys_hospital_wards.ColumnNames.Hwr_name, _sys_hospital_wards.Parameters.Hwr_name);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read creates and registers the aggregate, and later reads reuse it.
			/// </summary>
			public AggregateParameter Hwr_key
			{
				get
				{
					if(_Hwr_key_W == null)
					{
						_Hwr_key_W = TearOff.Hwr_key;
					}
					return _Hwr_key_W;
				}
			}
		
			public AggregateParameter Hwr_name
			{
				get
				{
					if(_Hwr_name_W == null)
					{
						_Hwr_name_W = TearOff.Hwr_name;
					}
					return _Hwr_name_W;
				}
			}
		
			/// <summary>
			/// Clears the cached aggregates together with the Query's aggregate list.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._Hwr_key_W = null;
				this._Hwr_name_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _Hwr_key_W = null;
			private AggregateParameter _Hwr_name_W = null;			
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion	
		
		/// <summary>
		/// Created on first read and held until FlushData.
		/// </summary>
		public WhereClause              Where 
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
	
		
		#region Stored Procedure Parameters
		
		/// <summary>
		/// A new parameter is built on every read, so commands and parameter lists never share one
		/// object. hwr_key is Numeric with size 0, and hwr_name is VarWChar with size 50.
		/// </summary>
		protected class Parameters
		{										
			public static OleDbParameter Hwr_key
			{
				get
				{
					return new OleDbParameter("@Hwr_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Hwr_name
			{
				get
				{
					return new OleDbParameter("@Hwr_name", OleDbType.VarWChar, 50);
				}
			}
	
		}
		#endregion	

		#region Serialization
		
		public class ColumnNames 
		{ 
			public const string Hwr_key = "hwr_key";
			public const string Hwr_name = "hwr_name";

			/// <summary>
			/// Built on the first call. "hwr_name" maps to "Hwr_name", and any other name not in
			/// the table returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Hwr_key] = _sys_hospital_wards.PropertyNames.Hwr_key;
					ht[Hwr_name] = _sys_hospital_wards.PropertyNames.Hwr_name;
	
				}
				
				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		
		public class PropertyNames 
		{ 
			public const string Hwr_key = "Hwr_key";
			public const string Hwr_name = "Hwr_name";

			/// <summary>
			/// "Hwr_key" gives "hwr_key", and an unknown property name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{

				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Hwr_key] = _sys_hospital_wards.ColumnNames.Hwr_key;
					ht[Hwr_name] = _sys_hospital_wards.ColumnNames.Hwr_name;
	
				}
				
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null; 
		}	
		
		/// <summary>
		/// String property names only, with no lookup table.
		/// </summary>
		public class StringPropertyNames 
		{ 
			public const string Hwr_key = "s_Hwr_key";
			public const string Hwr_name = "s_Hwr_name";

		}		
		#endregion	
		
		#region IDbCommand Interfaces
		
        /// <summary>
        /// Uses the same column bindings as update through CreateParameters, so hwr_key is among
        /// the values bound for insert.
        /// </summary>
        protected override IDbCommand GetInsertCommand()
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_hospital_wardsInsert]";
			CreateParameters(cmd);
			return cmd;
        }
        
        protected override IDbCommand GetUpdateCommand()
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_hospital_wardsUpdate]";
            CreateParameters(cmd);
			return cmd;
        }
        
        /// <summary>
        /// Binds only the key, hwr_key, from the Current row version; hwr_name is not sent.
        /// </summary>
        protected override IDbCommand GetDeleteCommand()
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_hospital_wardsDelete]";
            OleDbParameter p;
            p = cmd.Parameters.Add(Parameters.Hwr_key);
            p.SourceColumn = ColumnNames.Hwr_key;
            p.SourceVersion = DataRowVersion.Current;
			return cmd;
        }
        
        /// <summary>
        /// Binds both columns in table order from the Current row version. It returns the command
        /// it was given, and both callers ignore that value.
        /// </summary>
        private IDbCommand CreateParameters(OleDbCommand cmd)
        {
            OleDbParameter p;
            p = cmd.Parameters.Add(Parameters.Hwr_key);
            p.SourceColumn = ColumnNames.Hwr_key;
            p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.Hwr_name);
            p.SourceColumn = ColumnNames.Hwr_name;
            p.SourceVersion = DataRowVersion.Current;
            return cmd;
		}

        		
		#endregion
		
		/// <summary>
		/// Both fields are filled on demand by Where and Aggregate and cleared by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;		
	}
}
