/*
 * Maps rows of the j_individual_visibility table onto an OleDbEntity. Each row is identified by
 * the pair ivs_ind_id and ivs_mnc_id. Loads, inserts, updates and deletes all run stored
 * procedures whose bracketed names start with SchemaStoredProcedure, and they pass those two
 * columns as OleDb parameters. Typed and string properties read and write the same two columns
 * through the base accessors. Where and Aggregate create their clause objects lazily, and each
 * clause adds parameters to the entity's Query when a column is first touched. FlushData drops
 * both clause objects so that the next access builds fresh ones.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	public abstract class _j_individual_visibility : OleDbEntity
	{
		public _j_individual_visibility()
		{
			// QuerySource and MappingName both get the table name, so reads and row mapping point
			// at the same table.
			this.QuerySource = "j_individual_visibility";
			this.MappingName = "j_individual_visibility";
		}

		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		public override string GetAutoKeyColumn()
		{		
			return "";
		}

		public override void FlushData()
		{
			// The cached clause objects are cleared before the base flush, so a later Where or
			// Aggregate access builds a new clause instead of reusing old parameters.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		#region LoadAll Methods
		public bool LoadAll()
		{	
			
			// The load-all procedure takes no arguments, so a null dictionary is passed rather
			// than an empty one.
			System.Collections.Specialized.ListDictionary parameters = null;
																	
			// The procedure name is the schema prefix plus a fixed suffix, wrapped in brackets.
			// For example, a prefix of "dbo." gives "[dbo.proc_j_individual_visibilityLoadAll]".
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_j_individual_visibilityLoadAll]", parameters);
		}
		
		#endregion
		
		#region LoadByPrimaryKey Methods
		/// <summary>
		/// Both halves of the composite key are required, and the result is whatever LoadFromSql
		/// reports for the keyed procedure.
		/// </summary>
		public virtual bool LoadByPrimaryKey( System.Int32 Ivs_ind_id,System.Int32 Ivs_mnc_id)
		{
			ListDictionary parameters = new ListDictionary();
			
			// Each dictionary key is a fresh OleDbParameter from Parameters, added in the order
			// ind then mnc.
			parameters.Add(_j_individual_visibility.Parameters.Ivs_ind_id, Ivs_ind_id);			parameters.Add(_j_individual_visibility.Parameters.Ivs_mnc_id, Ivs_mnc_id);			
																			
				return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_j_individual_visibilityLoadByPrimaryKey]", parameters);
				
		}
		#endregion

		#region Properties
		public virtual System.Int32 Ivs_ind_id
		{
			get
			{
				return base.Getint("ivs_ind_id");
			}
			set
			{
				base.Setint("ivs_ind_id", value);
			}
		}
		public virtual System.Int32 Ivs_mnc_id
		{
			get
			{
				return base.Getint("ivs_mnc_id");
			}
			set
			{
				base.Setint("ivs_mnc_id", value);
			}
		}
		#endregion
		
		#region String Properties
		
		public virtual System.String s_Ivs_ind_id
		{
			get
			{
				// A null column yields an empty string and is never passed to the int-to-string
				// conversion.
				return this.IsColumnNull("ivs_ind_id") ? string.Empty : base.GetintAsString("ivs_ind_id");
			}
			
			set
			{
				// An empty string stores a database null. Any other text is converted by
				// SetintAsString and then assigned through the typed property.
				if(string.Empty == value)
					this.SetColumnNull("ivs_ind_id");
				else
					this.Ivs_ind_id = base.SetintAsString("ivs_ind_id", value);
			}
		}		
		
		public virtual System.String s_Ivs_mnc_id
		{
			get
			{
				return this.IsColumnNull("ivs_mnc_id") ? string.Empty : base.GetintAsString("ivs_mnc_id");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ivs_mnc_id");
				else
					this.Ivs_mnc_id = base.SetintAsString("ivs_mnc_id", value);
			}
		}		
		
		#endregion

		#region Where Clause
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first access and then reused for the life of this WhereClause.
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
			/// Every property read creates a new WhereParameter and adds it to the entity's Query.
			/// Reading the same property twice therefore adds two conditions on that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				

				public WhereParameter Ivs_ind_id
				{
					get
					{
						WhereParameter where = new WhereParameter("ivs_ind_id", Parameters.Ivs_ind_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Ivs_mnc_id
				{
					get
					{
						WhereParameter where = new WhereParameter("ivs_mnc_id", Parameters.Ivs_mnc_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read adds a parameter through TearOff, and later reads return that same
			/// cached parameter without adding another. Use TearOff directly to put a second
			/// condition on this column.
			/// </summary>
			public WhereParameter Ivs_ind_id
			{
				get
				{
					if(_Ivs_ind_id_W == null)
					{
						_Ivs_ind_id_W = TearOff.Ivs_ind_id;
					}

					return _Ivs_ind_id_W;
				}
			}
		
			public WhereParameter Ivs_mnc_id
			{
				get
				{
					if(_Ivs_mnc_id_W == null)
					{
						_Ivs_mnc_id_W = TearOff.Ivs_mnc_id;
					}

					return _Ivs_mnc_id_W;
				}
			}
			
			private WhereParameter _Ivs_ind_id_W = null;
			private WhereParameter _Ivs_mnc_id_W = null;

			/// <summary>
			/// Clears the cached parameters together with the query's where list, so the cache
			/// never points at parameters that the query has already dropped.
			/// </summary>
			public void WhereClauseReset()
			{
				_Ivs_ind_id_W = null;
				_Ivs_mnc_id_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Built lazily on first use. FlushData sets it back to null, so the next read starts from
		/// a new clause.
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
		/// Works like WhereClause, but adds AggregateParameter objects through
		/// AddAggregateParameter.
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
				/// Each read adds another aggregate parameter to the Query, and the local is named
				/// where even though it holds an AggregateParameter.
				/// </summary>
				public AggregateParameter Ivs_ind_id
				{
					get
					{
						AggregateParameter where = new AggregateParameter("ivs_ind_id", Parameters.Ivs_ind_id);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
		
				public AggregateParameter Ivs_mnc_id
				{
					get
					{
						AggregateParameter where = new AggregateParameter("ivs_mnc_id", Parameters.Ivs_mnc_id);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where-clause property, so repeated reads add only one aggregate on
			/// this column.
			/// </summary>
			public AggregateParameter Ivs_ind_id
			{
				get
				{
					if(_Ivs_ind_id_W == null)
					{
						_Ivs_ind_id_W = TearOff.Ivs_ind_id;
					}

					return _Ivs_ind_id_W;
				}
			}
		
			public AggregateParameter Ivs_mnc_id
			{
				get
				{
					if(_Ivs_mnc_id_W == null)
					{
						_Ivs_mnc_id_W = TearOff.Ivs_mnc_id;
					}

					return _Ivs_mnc_id_W;
				}
			}
			
			private AggregateParameter _Ivs_ind_id_W = null;
			private AggregateParameter _Ivs_mnc_id_W = null;

			/// <summary>
			/// Clears both cached aggregates and then flushes the query's aggregate list.
			/// </summary>
			public void AggregateClauseReset()
			{
				_Ivs_ind_id_W = null;
				_Ivs_mnc_id_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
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

		private AggregateClause _aggregateClause = null;
		#endregion	
		
		/// <summary>
		/// Insert and update share CreateParameters, so both procedures receive the two key columns
		/// bound to the row's current values.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_j_individual_visibilityInsert]";
			this.CreateParameters(cmd);
			

            return cmd;
		}
			
		protected override IDbCommand GetUpdateCommand()
		{				
			
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;   
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_j_individual_visibilityUpdate]";
			this.CreateParameters(cmd);
												
			return cmd;			
		}
	
		/// <summary>
		/// The delete command binds the same two key columns from each row's current version. It
		/// builds them inline rather than calling CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_j_individual_visibilityDelete]"; 
			OleDbParameter p;			p = cmd.Parameters.Add(_j_individual_visibility.Parameters.Ivs_ind_id);
			p.SourceColumn = "ivs_ind_id";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_j_individual_visibility.Parameters.Ivs_mnc_id);
			p.SourceColumn = "ivs_mnc_id";
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}	
	
		/// <summary>
		/// Adds the ind parameter first and the mnc parameter second, then returns the same command
		/// it was given.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			
			OleDbParameter p;			p = cmd.Parameters.Add(_j_individual_visibility.Parameters.Ivs_ind_id);
			p.SourceColumn = "ivs_ind_id";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_j_individual_visibility.Parameters.Ivs_mnc_id);
			p.SourceColumn = "ivs_mnc_id";
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}

		#region Parameters
		/// <summary>
		/// Each getter returns a new Numeric parameter with size 0, so every command or dictionary
		/// gets its own instance rather than one shared object.
		/// </summary>
		protected class Parameters
		{
			public static OleDbParameter Ivs_ind_id
			{
				get
				{
					return new OleDbParameter("@Ivs_ind_id", OleDbType.Numeric, 0);
				}
			}
			public static OleDbParameter Ivs_mnc_id
			{
				get
				{
					return new OleDbParameter("@Ivs_mnc_id", OleDbType.Numeric, 0);
				}
			}
			
		}
		#endregion	

		#region ColumnNames
		public class ColumnNames
		{
            public const string Ivs_ind_id = "ivs_ind_id";
            public const string Ivs_mnc_id = "ivs_mnc_id";

			/// <summary>
			/// The lookup table is filled on the first call and reused afterwards. For example,
			/// "ivs_mnc_id" maps to "Ivs_mnc_id", and an unknown column name yields null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Ivs_ind_id] = _j_individual_visibility.PropertyNames.Ivs_ind_id;
					ht[Ivs_mnc_id] = _j_individual_visibility.PropertyNames.Ivs_mnc_id;
				}

				return (string)ht[columnName];
			}

			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region PropertyNames
		public class PropertyNames
		{
            public const string Ivs_ind_id = "Ivs_ind_id";
            public const string Ivs_mnc_id = "Ivs_mnc_id";

			/// <summary>
			/// This is the reverse lookup: "Ivs_ind_id" maps to "ivs_ind_id", and an unknown
			/// property name yields null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Ivs_ind_id] = _j_individual_visibility.ColumnNames.Ivs_ind_id;
					ht[Ivs_mnc_id] = _j_individual_visibility.ColumnNames.Ivs_mnc_id;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;			 
		}		
		#endregion	
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the string-typed properties, which are the typed names with an s_ prefix.
		/// </summary>
		public class StringPropertyNames
		{
            public const string Ivs_ind_id = "s_Ivs_ind_id";
            public const string Ivs_mnc_id = "s_Ivs_mnc_id";

		}		
		#endregion		
	}
}
