/*
 * Maps the j_object_visibility table, whose two integer columns ovs_cpo_id and ovs_mnc_id together
 * identify a row, onto an OleDbEntity. Loads run stored procedures whose names are
 * SchemaStoredProcedure plus a fixed suffix, wrapped in square brackets. Inserts, updates and
 * deletes get commands built here that bind both columns from each row's current values. Where and
 * Aggregate objects are created on first access and add parameters to the entity's Query as their
 * properties are read. FlushData drops both objects, so the next access starts from a new one.
 */
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// Abstract, so it is used through a derived class; it holds the column mapping and command
	/// building for this table.
	/// </summary>
	public abstract class _j_object_visibility : OleDbEntity
	{
		public _j_object_visibility()
		{
			this.QuerySource = "j_object_visibility";
			this.MappingName = "j_object_visibility";
		}		
		
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// No column is named as the auto key; both ids go into the insert command as plain
		/// parameters.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "";
		}

		public override void FlushData()
		{
			// Clearing these fields makes Where and Aggregate build new clause objects next time,
			// discarding the parameters cached in the old ones.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		//=================================================================
		//  Loads all of the records in the database
		//=================================================================
		public bool LoadAll()
		{
			// The LoadAll procedure takes no inputs, so a null parameter list is passed.
			ListDictionary parameters = null;
			// For a SchemaStoredProcedure of "dbo." the command text becomes
			// "[dbo.proc_j_object_visibilityLoadAll]".
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_j_object_visibilityLoadAll]", parameters);
		}
		
		//=================================================================
		//  Loads a single row via the primary key
		//=================================================================
		public virtual bool LoadByPrimaryKey(int Ovs_cpo_id, int Ovs_mnc_id)
		{
			// Both key parts are required; a row matches only when both ids are equal.
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			parameters.Add(_j_object_visibility.Parameters.Ovs_cpo_id, Ovs_cpo_id);
			parameters.Add(_j_object_visibility.Parameters.Ovs_mnc_id, Ovs_mnc_id);
			
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_j_object_visibilityLoadByPrimaryKey]", parameters);
		}
		
		#region Parameters

		/// <summary>
		/// Each getter returns a new OleDbParameter on every read, so no two commands or where
		/// parameters share one instance; an OleDbParameter can be held by only one parameter
		/// collection at a time.
		/// </summary>
		protected class Parameters 
		{
			
			public static OleDbParameter Ovs_cpo_id
			{
				get
				{
					return new OleDbParameter("@Ovs_cpo_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Ovs_mnc_id
			{
				get
				{
					return new OleDbParameter("@Ovs_mnc_id", OleDbType.Numeric, 0);
				}
			}
			
		}
		#endregion
	
		#region ColumnNames
		
		public class ColumnNames
		{ 
			
			public const string Ovs_cpo_id = "ovs_cpo_id";
			public const string Ovs_mnc_id = "ovs_mnc_id";
			
			/// <summary>
			/// Builds the column-to-property map on the first call; a name that is not a column
			/// gives null, because the Hashtable indexer returns null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Ovs_cpo_id] = "Ovs_cpo_id";
					ht[Ovs_mnc_id] = "Ovs_mnc_id";
				}
				return (string)ht[columnName];
			}

			private static Hashtable ht = null;
		 }
		#endregion

		#region PropertyNames
		
		public class PropertyNames
		{ 
			
			public const string Ovs_cpo_id = "Ovs_cpo_id";
			public const string Ovs_mnc_id = "Ovs_mnc_id";
			
			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, built on first call the same way; an unknown
			/// property name gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Ovs_cpo_id] = "ovs_cpo_id";
					ht[Ovs_mnc_id] = "ovs_mnc_id";
				}
				return (string)ht[propertyName];
			}

			private static Hashtable ht = null;
		 }
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties below, not of database columns.
		/// </summary>
		public class StringPropertyNames
		{ 
			
			public const string Ovs_cpo_id = "s_Ovs_cpo_id";
			public const string Ovs_mnc_id = "s_Ovs_mnc_id";
			
		}
		#endregion
		
		#region Properties

		public virtual int Ovs_cpo_id
		{
			get
			{
				return base.Getint(ColumnNames.Ovs_cpo_id);
			}
			set
			{
				base.Setint(ColumnNames.Ovs_cpo_id, value);
			}
		}
		
		public virtual int Ovs_mnc_id
		{
			get
			{
				return base.Getint(ColumnNames.Ovs_mnc_id);
			}
			set
			{
				base.Setint(ColumnNames.Ovs_mnc_id, value);
			}
		}
		
		
		/// <summary>
		/// A null column reads as an empty string. Assigning an empty string stores a database
		/// null. Any other text goes through SetintAsString, and the int it returns is assigned
		/// through the typed property.
		/// </summary>
		public virtual string s_Ovs_cpo_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ovs_cpo_id) ? string.Empty : base.GetintAsString(ColumnNames.Ovs_cpo_id);
			}
			set
			{
				// A null value is not equal to string.Empty here, so null takes the else branch
				// rather than setting the column null.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ovs_cpo_id);
				else
					this.Ovs_cpo_id = base.SetintAsString(ColumnNames.Ovs_cpo_id, value);
			}
		}
		
		public virtual string s_Ovs_mnc_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ovs_mnc_id) ? string.Empty : base.GetintAsString(ColumnNames.Ovs_mnc_id);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ovs_mnc_id);
				else
					this.Ovs_mnc_id = base.SetintAsString(ColumnNames.Ovs_mnc_id, value);
			}
		}
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Collects filter conditions for the entity's Query; the conditions are added to the query
		/// as the properties are read, not when the clause is built.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			/// <summary>
			/// Created once per clause and reused.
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
				/// Every read makes a new WhereParameter and adds it to the query, so reading this
				/// twice adds two conditions on ovs_cpo_id, for example a lower and an upper bound.
				/// </summary>
				public WhereParameter Ovs_cpo_id
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.Ovs_cpo_id, Parameters.Ovs_cpo_id);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Ovs_mnc_id
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.Ovs_mnc_id, Parameters.Ovs_mnc_id);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached: the first read adds one condition through TearOff, and later reads return
			/// that same object without adding another.
			/// </summary>
			public WhereParameter Ovs_cpo_id
			{
				get
				{
					if(_Ovs_cpo_id_W == null)
					{
						_Ovs_cpo_id_W = TearOff.Ovs_cpo_id;
					}

					return _Ovs_cpo_id_W;
				}
			}
			
			public WhereParameter Ovs_mnc_id
			{
				get
				{
					if(_Ovs_mnc_id_W == null)
					{
						_Ovs_mnc_id_W = TearOff.Ovs_mnc_id;
					}

					return _Ovs_mnc_id_W;
				}
			}
			
			private WhereParameter _Ovs_cpo_id_W = null;
			private WhereParameter _Ovs_mnc_id_W = null;

			/// <summary>
			/// Nulling the cached fields matters: without it, the next read would return a
			/// parameter that the flush has removed from the query.
			/// </summary>
			public void WhereClauseReset()
			{
				
				this._Ovs_cpo_id_W = null;
				this._Ovs_mnc_id_W = null;
				this._entity.Query.FlushWhereParameters();
			}

			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;

		}

		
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
		/// Works like WhereClause, but adds AggregateParameter entries to the query's aggregate
		/// list.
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
				/// Each read adds a new aggregate on ovs_cpo_id, so one column can carry more than
				/// one aggregate.
				/// </summary>
				public AggregateParameter Ovs_cpo_id
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.Ovs_cpo_id, Parameters.Ovs_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Ovs_mnc_id
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.Ovs_mnc_id, Parameters.Ovs_mnc_id);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read adds one aggregate, and later reads return the same object.
			/// </summary>
			public AggregateParameter Ovs_cpo_id
			{
				get
				{
					if(_Ovs_cpo_id_W == null)
					{
						_Ovs_cpo_id_W = TearOff.Ovs_cpo_id;
					}

					return _Ovs_cpo_id_W;
				}
			}
			
			public AggregateParameter Ovs_mnc_id
			{
				get
				{
					if(_Ovs_mnc_id_W == null)
					{
						_Ovs_mnc_id_W = TearOff.Ovs_mnc_id;
					}

					return _Ovs_mnc_id_W;
				}
			}
			
			private AggregateParameter _Ovs_cpo_id_W = null;
			private AggregateParameter _Ovs_mnc_id_W = null;

			/// <summary>
			/// Clears the cached aggregates and the query's aggregate list together, so the next
			/// read adds a new one.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				this._Ovs_cpo_id_W = null;
				this._Ovs_mnc_id_W = null;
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
		/// Insert and update bind the same two parameters through CreateParameters; only the
		/// procedure name differs.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_j_object_visibilityInsert]";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_j_object_visibilityUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Delete binds both id columns from the row's current values to pick the row to remove.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_j_object_visibilityDelete]";
			OleDbParameter p;
			p = cmd.Parameters.Add(Parameters.Ovs_cpo_id);
			p.SourceColumn = ColumnNames.Ovs_cpo_id;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Ovs_mnc_id);
			p.SourceColumn = ColumnNames.Ovs_mnc_id;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		/// <summary>
		/// Adds both ids with SourceColumn set, so each row's values are copied into the parameters
		/// when the command runs for that row; it returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter p;
			p = cmd.Parameters.Add(Parameters.Ovs_cpo_id);
			p.SourceColumn = ColumnNames.Ovs_cpo_id;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Ovs_mnc_id);
			p.SourceColumn = ColumnNames.Ovs_mnc_id;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
	}
}
