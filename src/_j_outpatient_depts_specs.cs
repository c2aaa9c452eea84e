/*
 * Maps the j_outpatient_depts_specs table onto an abstract dOOdads OleDbEntity. Each row is
 * identified by the pair of integer ids jos_opd_id and jos_ssd_id. Loading runs stored procedures
 * whose names are SchemaStoredProcedure plus a table-specific suffix inside square brackets.
 * Saving hands the base class insert, update and delete commands whose parameters are bound to row
 * columns. Typed properties read and write the current row, and the s_ variants convert through
 * strings, with the empty string standing for database NULL. Where and Aggregate lazily create
 * clause objects that register parameters on the entity's Query, and FlushData drops those objects
 * before the base flush runs.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Specialized;

using MyGeneration.dOOdads;

namespace PrivaBex
{
	public abstract class _j_outpatient_depts_specs : OleDbEntity
	{
		#region Standard Persistence Methods
		
		/// <summary>
		/// Both QuerySource and MappingName are set to the same table string, so a subclass that
		/// changes one should check whether the other must follow.
		/// </summary>
		public _j_outpatient_depts_specs()
		{
			this.QuerySource = "j_outpatient_depts_specs";
			this.MappingName = "j_outpatient_depts_specs";
		}	

		//=================================================================
		//  public Boolean LoadAll()
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
			// No arguments are sent: the list is left null rather than created empty.
			ListDictionary parameters = null;

		    // The schema prefix is placed inside the brackets, so the name becomes "[" +
		    // SchemaStoredProcedure + "proc_j_outpatient_depts_specsLoadAll]". The bool result is
		    // whatever LoadFromSql returns.
		    return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_j_outpatient_depts_specsLoadAll]", parameters);
		}
		
		//=================================================================
		//  public Boolean LoadByPrimaryKey(Int32 Jos_opd_id, Int32 Jos_ssd_id)
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
        public virtual bool LoadByPrimaryKey(int  Jos_opd_id, int  Jos_ssd_id)
        {
		    // Both halves of the key are required. Each entry pairs a fresh OleDbParameter with
		    // its value, so a call with (3, 7) sends @Jos_opd_id = 3 and @Jos_ssd_id = 7.
		    ListDictionary parameters = new ListDictionary();
			parameters.Add(_j_outpatient_depts_specs.Parameters.Jos_opd_id, Jos_opd_id);
			parameters.Add(_j_outpatient_depts_specs.Parameters.Jos_ssd_id, Jos_ssd_id);

		    return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_j_outpatient_depts_specsLoadByPrimaryKey]", parameters);
        }
		#endregion		
		
		#region Default ( Properties, & Methods )

		/// <summary>
		/// Adds nothing beyond the base call.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		public override string GetAutoKeyColumn()
		{
			return "";			
		}

		/// <summary>
		/// The cached clause objects are nulled first, so the next Where or Aggregate read builds
		/// new ones instead of returning objects created before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#endregion
		
		#region Properties

		public virtual int Jos_opd_id
		{
			get
			{
				return base.Getint("jos_opd_id");
			}
			set
			{
				base.Setint("jos_opd_id", value);
			}
		}

		public virtual int Jos_ssd_id
		{
			get
			{
				return base.Getint("jos_ssd_id");
			}
			set
			{
				base.Setint("jos_ssd_id", value);
			}
		}


		
		#endregion
		
		#region String Properties

		/// <summary>
		/// The getter maps database NULL to the empty string and otherwise returns the base string
		/// form of the int. In the setter, only the exact empty string sets NULL. Any other value,
		/// null included, goes through SetintAsString, and the result is assigned through the
		/// virtual Jos_opd_id property, so an override of that property also runs.
		/// </summary>
		public virtual string s_Jos_opd_id
		{
			get
			{
				return this.IsColumnNull("jos_opd_id") ? string.Empty : this.GetintAsString("jos_opd_id");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("jos_opd_id");
				else
					this.Jos_opd_id = this.SetintAsString("jos_opd_id", value);
			}
		}

		/// <summary>
		/// Same string conversion as s_Jos_opd_id, applied to jos_ssd_id.
		/// </summary>
		public virtual string s_Jos_ssd_id
		{
			get
			{
				return this.IsColumnNull("jos_ssd_id") ? string.Empty : this.GetintAsString("jos_ssd_id");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("jos_ssd_id");
				else
					this.Jos_ssd_id = this.SetintAsString("jos_ssd_id", value);
			}
		}


		#endregion

		#region Where Clause
		/// <summary>
		/// Every parameter this clause creates is added to its entity's Query at creation time, so
		/// reading a property is enough to add a condition.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per clause on first read and reused afterwards.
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
				/// Each read builds a new WhereParameter and adds it to the Query. Reading it twice
				/// therefore adds two conditions on jos_opd_id, for example a lower and an upper
				/// bound.
				/// </summary>
				public WhereParameter Jos_opd_id
				{
					get
					{
						WhereParameter where = new WhereParameter(_j_outpatient_depts_specs.ColumnNames.Jos_opd_id, _j_outpatient_depts_specs.Parameters.Jos_opd_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Jos_ssd_id
				{
					get
					{
						WhereParameter where = new WhereParameter(_j_outpatient_depts_specs.ColumnNames.Jos_ssd_id, _j_outpatient_depts_specs.Parameters.Jos_ssd_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form of the tear-off. The first read registers one parameter, and later reads
			/// return that same object, so Where.Jos_opd_id adds only one condition however often
			/// it is read.
			/// </summary>
			public WhereParameter Jos_opd_id
			{
				get 
				{
					if(_Jos_opd_id_W == null)
					{
						_Jos_opd_id_W = TearOff.Jos_opd_id;
					}
					return _Jos_opd_id_W;
				}
			}
		
			public WhereParameter Jos_ssd_id
			{
				get 
				{
					if(_Jos_ssd_id_W == null)
					{
						_Jos_ssd_id_W = TearOff.Jos_ssd_id;
					}
					return _Jos_ssd_id_W;
				}
			}
		
			/// <summary>
			/// Clears the caches and the Query's where list together. Clearing only the caches
			/// would leave old conditions in the Query. Flushing only the Query would leave cached
			/// parameters that are no longer registered.
			/// </summary>
			public void WhereClauseReset()
			{
				this._Jos_opd_id_W = null;
				this._Jos_ssd_id_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _Jos_opd_id_W = null;
			private WhereParameter _Jos_ssd_id_W = null;
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause, but registers through AddAggregateParameter on the entity's Query.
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
				/// Each read adds another AggregateParameter for jos_opd_id to the Query.
				/// </summary>
				public AggregateParameter Jos_opd_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_j_outpatient_depts_specs.ColumnNames.Jos_opd_id, _j_outpatient_depts_specs.Parameters.Jos_opd_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Jos_ssd_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_j_outpatient_depts_specs.ColumnNames.Jos_ssd_id, _j_outpatient_depts_specs.Parameters.Jos_ssd_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers one aggregate through TearOff, and later reads return that
			/// cached object.
			/// </summary>
			public AggregateParameter Jos_opd_id
			{
				get
				{
					if(_Jos_opd_id_W == null)
					{
						_Jos_opd_id_W = TearOff.Jos_opd_id;
					}
					return _Jos_opd_id_W;
				}
			}
		
			public AggregateParameter Jos_ssd_id
			{
				get
				{
					if(_Jos_ssd_id_W == null)
					{
						_Jos_ssd_id_W = TearOff.Jos_ssd_id;
					}
					return _Jos_ssd_id_W;
				}
			}
		
			/// <summary>
			/// Nulls both cached aggregates and flushes the Query's aggregate list, so the next
			/// read registers afresh.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._Jos_opd_id_W = null;
				this._Jos_ssd_id_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _Jos_opd_id_W = null;
			private AggregateParameter _Jos_ssd_id_W = null;			
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion	
		
		/// <summary>
		/// One WhereClause per entity, kept until FlushData nulls it.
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
		/// Every read returns a new OleDbParameter, because one parameter object can belong to only
		/// one OleDbParameterCollection. Both ids are declared Numeric with size 0.
		/// </summary>
		protected class Parameters
		{										
			public static OleDbParameter Jos_opd_id
			{
				get
				{
					return new OleDbParameter("@Jos_opd_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Jos_ssd_id
			{
				get
				{
					return new OleDbParameter("@Jos_ssd_id", OleDbType.Numeric, 0);
				}
			}
	
		}
		#endregion	

		#region Serialization
		
		public class ColumnNames 
		{ 
			public const string Jos_opd_id = "jos_opd_id";
			public const string Jos_ssd_id = "jos_ssd_id";

			/// <summary>
			/// The table is built lazily on the first call. For example, "jos_ssd_id" returns
			/// "Jos_ssd_id", and an unknown name returns null because the Hashtable indexer yields
			/// null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Jos_opd_id] = _j_outpatient_depts_specs.PropertyNames.Jos_opd_id;
					ht[Jos_ssd_id] = _j_outpatient_depts_specs.PropertyNames.Jos_ssd_id;
	
				}
				
				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		
		public class PropertyNames 
		{ 
			public const string Jos_opd_id = "Jos_opd_id";
			public const string Jos_ssd_id = "Jos_ssd_id";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName: "Jos_opd_id" gives "jos_opd_id", and an
			/// unknown name gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{

				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Jos_opd_id] = _j_outpatient_depts_specs.ColumnNames.Jos_opd_id;
					ht[Jos_ssd_id] = _j_outpatient_depts_specs.ColumnNames.Jos_ssd_id;
	
				}
				
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null; 
		}	
		
		/// <summary>
		/// Names of the s_ string properties. There is no lookup method here.
		/// </summary>
		public class StringPropertyNames 
		{ 
			public const string Jos_opd_id = "s_Jos_opd_id";
			public const string Jos_ssd_id = "s_Jos_ssd_id";

		}		
		#endregion	
		
		#region IDbCommand Interfaces
		
        /// <summary>
        /// Insert and update share CreateParameters and differ only in the procedure name.
        /// </summary>
        protected override IDbCommand GetInsertCommand()
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_j_outpatient_depts_specsInsert]";
			CreateParameters(cmd);
			return cmd;
        }
        
        protected override IDbCommand GetUpdateCommand()
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_j_outpatient_depts_specsUpdate]";
            CreateParameters(cmd);
			return cmd;
        }
        
        /// <summary>
        /// Binds the two key columns from the Current row version. Since the table has only these
        /// two columns, this matches what CreateParameters binds.
        /// </summary>
        protected override IDbCommand GetDeleteCommand()
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_j_outpatient_depts_specsDelete]";
            OleDbParameter p;
            p = cmd.Parameters.Add(Parameters.Jos_opd_id);
            p.SourceColumn = ColumnNames.Jos_opd_id;
            p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.Jos_ssd_id);
            p.SourceColumn = ColumnNames.Jos_ssd_id;
            p.SourceVersion = DataRowVersion.Current;
			return cmd;
        }
        
        /// <summary>
        /// Adds one parameter per column, filling each from the Current version of that column. It
        /// returns the same command, and callers ignore the return value.
        /// </summary>
        private IDbCommand CreateParameters(OleDbCommand cmd)
        {
            OleDbParameter p;
            p = cmd.Parameters.Add(Parameters.Jos_opd_id);
            p.SourceColumn = ColumnNames.Jos_opd_id;
            p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.Jos_ssd_id);
            p.SourceColumn = ColumnNames.Jos_ssd_id;
            p.SourceVersion = DataRowVersion.Current;
            return cmd;
		}

        		
		#endregion
		
		/// <summary>
		/// Lazily filled by Where and Aggregate, and reset to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;		
	}
}
