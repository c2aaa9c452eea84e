/*
 * Maps the j_hospital_wards table onto a dOOdads OleDbEntity, so its rows can be loaded, read,
 * edited and saved through stored procedures whose names are built from the table name. Rows are
 * loaded by LoadAll or LoadByPrimaryKey. The typed and string properties then read and write the
 * current row's columns. GetInsertCommand, GetUpdateCommand and GetDeleteCommand give the base
 * class stored-procedure commands whose parameters are bound to those columns by name. Where and
 * Aggregate lazily build clause objects that register parameters on the entity's Query, and
 * FlushData drops both cached clauses. The nested name classes hold the column and property
 * spellings, with hashtable lookups that translate between them.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// Declared abstract, so callers work through a derived class. This class adds only the
	/// table-specific mapping on top of OleDbEntity.
	/// </summary>
	public abstract class _j_hospital_wards : OleDbEntity
	{
		public _j_hospital_wards()
		{
			// Both names are the bare table name with no schema prefix, unlike the
			// stored-procedure names below, which put SchemaStoredProcedure in front.
			this.QuerySource = "j_hospital_wards";
			this.MappingName = "j_hospital_wards";
		}

		#region LoadAll
		
		/// <summary>
		/// Adds nothing beyond the base call and sets no column defaults, so both ids and the bed
		/// count keep whatever the new row starts with until the caller assigns them.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		
		/// <summary>
		/// No column is named as the auto key. Both key ids are written by the caller, and
		/// CreateParameters passes them to the insert procedure like any other column.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "";
		}		

		
		#region Array functions
		
		#endregion
		
		
		#region Static Quick access functions
		#endregion
		
		/// <summary>
		/// Dropping the cached clause objects makes the next Where or Aggregate access build new
		/// ones. They are cleared before the base flush runs.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
	
		
		public bool LoadAll()
		{
			// The load-all procedure is called with no arguments.
			ListDictionary parameters = null;
			
			
			// The schema prefix goes inside the brackets, so prefix and procedure name form one
			// quoted identifier. The bool result is whatever LoadFromSql reports.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_j_hospital_wardsLoadAll]", parameters);
		}
		#endregion
		
		
		#region LoadByPrimaryKey
		/// <summary>
		/// Loads a single row of via the primary key
		/// </summary>
		/// <returns>Bool</returns>
		/// <param name="Jhw_hsp_id">PK: j_hospital.jhw_hsp_id</param>
		/// <param name="Jhw_hwr_id">PK: j_hospital.jhw_hwr_id</param>
		public virtual bool LoadByPrimaryKey(int Jhw_hsp_id, int Jhw_hwr_id)
		{
			// Keys are fresh OleDbParameter objects and values are the ids. ListDictionary keeps
			// insertion order, so the hospital id is added before the ward id, the same order used
			// by the delete command.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_j_hospital_wards.Parameters.Jhw_hsp_id, Jhw_hsp_id);
			parameters.Add(_j_hospital_wards.Parameters.Jhw_hwr_id, Jhw_hwr_id);
			
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_j_hospital_wardsLoadByPrimaryKey]", parameters);
		}
		#endregion
			
		#region Properties	
	
			
		public virtual int Jhw_hsp_id
		{
			get
			{
				// Reads the named column of the current row. ColumnNames holds the lowercase
				// database spelling that the typed properties use.
				return base.Getint(ColumnNames.Jhw_hsp_id);
			}
			
			set
			{
				base.Setint(ColumnNames.Jhw_hsp_id, value);
			}
		}
		
		public virtual int Jhw_hwr_id
		{
			get
			{
				return base.Getint(ColumnNames.Jhw_hwr_id);
			}
			
			set
			{
				base.Setint(ColumnNames.Jhw_hwr_id, value);
			}
		}
		
		/// <summary>
		/// Typed as short to match the SmallInt parameter declared in Parameters, so a bed count
		/// above 32767 cannot be held here.
		/// </summary>
		public virtual short Jhw_beds_number
		{
			get
			{
				return base.Getshort(ColumnNames.Jhw_beds_number);
			}
			
			set
			{
				base.Setshort(ColumnNames.Jhw_beds_number, value);
			}
		}
		
	
		
		#endregion	
		
		#region String Properties

		/// <summary>
		/// String view of the hospital id. A null column reads as an empty string, and writing an
		/// empty string sets the column to null rather than to zero. Any other value, including
		/// null, which does not equal string.Empty, is converted by SetintAsString and stored
		/// through the typed setter. Example: assigning "" and then reading gives ""; assigning
		/// "12" stores the int that SetintAsString returns for it.
		/// </summary>
		public virtual string s_Jhw_hsp_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jhw_hsp_id) ? string.Empty : base.GetintAsString(ColumnNames.Jhw_hsp_id);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Jhw_hsp_id);
				else
					this.Jhw_hsp_id = base.SetintAsString(ColumnNames.Jhw_hsp_id, value);
			}
		}
		
		/// <summary>
		/// Uses the same empty-string-to-null rule as s_Jhw_hsp_id, applied to the ward id column.
		/// </summary>
		public virtual string s_Jhw_hwr_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jhw_hwr_id) ? string.Empty : base.GetintAsString(ColumnNames.Jhw_hwr_id);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Jhw_hwr_id);
				else
					this.Jhw_hwr_id = base.SetintAsString(ColumnNames.Jhw_hwr_id, value);
			}
		}
		
		/// <summary>
		/// Uses the same null and empty-string rule, but converts through the short helpers so that
		/// the value matches the typed Jhw_beds_number property.
		/// </summary>
		public virtual string s_Jhw_beds_number
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jhw_beds_number) ? string.Empty : base.GetshortAsString(ColumnNames.Jhw_beds_number);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Jhw_beds_number);
				else
					this.Jhw_beds_number = base.SetshortAsString(ColumnNames.Jhw_beds_number, value);
			}
		}
		


		#endregion
		
		#region Where Clause
		/// <summary>
		/// Built on first access and then reused, so conditions added through it collect on this
		/// entity's Query until FlushData clears the cache.
		/// </summary>
		public _j_hospital_wards.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _j_hospital_wards.WhereClause(this);
				}
				
				return this._whereClause;
			}
		}

		private _j_hospital_wards.WhereClause _whereClause = null;
		/// <summary>
		/// Two routes lead to each column's condition. TearOff adds a new condition on every
		/// access. The column properties below cache the first one, so repeated reads refer to one
		/// condition.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// Created once per clause and reused. Its own properties still create a new condition
			/// on each read.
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
			/// Each property read creates a WhereParameter, adds it to the entity's Query and
			/// returns it. Reading Jhw_beds_number twice therefore yields two separate conditions
			/// on that column, for example a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_j_hospital_wards.WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter Jhw_hsp_id
				{
					get
					{ 
						// Parameters returns a new OleDbParameter on every read, so no two
						// conditions share a parameter object.
						WhereParameter where = new WhereParameter(_j_hospital_wards.ColumnNames.Jhw_hsp_id, _j_hospital_wards.Parameters.Jhw_hsp_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Jhw_hwr_id
				{
					get
					{ 
						WhereParameter where = new WhereParameter(_j_hospital_wards.ColumnNames.Jhw_hwr_id, _j_hospital_wards.Parameters.Jhw_hwr_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Jhw_beds_number
				{
					get
					{ 
						WhereParameter where = new WhereParameter(_j_hospital_wards.ColumnNames.Jhw_beds_number, _j_hospital_wards.Parameters.Jhw_beds_number);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private _j_hospital_wards.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read takes one tear-off and keeps it, and later reads return that same
			/// object without registering it again. Only a reset or a new clause after FlushData
			/// makes this add a new condition.
			/// </summary>
			public WhereParameter Jhw_hsp_id
			{
				get 
				{
					if(_Jhw_hsp_id_W == null)
					{
						_Jhw_hsp_id_W = TearOff.Jhw_hsp_id;
					}
					
					return _Jhw_hsp_id_W;
				}
			}
		
			public WhereParameter Jhw_hwr_id
			{
				get 
				{
					if(_Jhw_hwr_id_W == null)
					{
						_Jhw_hwr_id_W = TearOff.Jhw_hwr_id;
					}
					
					return _Jhw_hwr_id_W;
				}
			}
		
			public WhereParameter Jhw_beds_number
			{
				get 
				{
					if(_Jhw_beds_number_W == null)
					{
						_Jhw_beds_number_W = TearOff.Jhw_beds_number;
					}
					
					return _Jhw_beds_number_W;
				}
			}
		
			/// <summary>
			/// The caches and the Query's list must be cleared together. Flushing alone would leave
			/// cached objects that are no longer in the Query's list, and nulling alone would leave
			/// the old conditions in the query.
			/// </summary>
			public void WhereClauseReset()
			{
				this._Jhw_hsp_id_W = null;
		
				this._Jhw_hwr_id_W = null;
		
				this._Jhw_beds_number_W = null;
		
				this._entity.Query.FlushWhereParameters();
			}
			
			
			private WhereParameter _Jhw_hsp_id_W = null;
		
			private WhereParameter _Jhw_hwr_id_W = null;
		
			private WhereParameter _Jhw_beds_number_W = null;
		
			/// <summary>
			/// Typed as BusinessEntity. Only its Query is used here, by this class and its
			/// tear-off.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Built lazily and shared in the same way as Where, and discarded by FlushData.
		/// </summary>
		public _j_hospital_wards.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _j_hospital_wards.AggregateClause(this);
				}
				
				return this._aggregateClause;
			}
		}
		
		private _j_hospital_wards.AggregateClause _aggregateClause = null;
		/// <summary>
		/// Follows the same cache-or-tear-off scheme as WhereClause, but the parameters go to the
		/// Query's aggregate list instead of its where list.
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
			/// Each property read creates an AggregateParameter for its column, adds it to the
			/// Query and returns it, so repeated reads add repeated aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_j_hospital_wards.AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter Jhw_hsp_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_j_hospital_wards.ColumnNames.Jhw_hsp_id , _j_hospital_wards.Parameters.Jhw_hsp_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Jhw_hwr_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_j_hospital_wards.ColumnNames.Jhw_hwr_id , _j_hospital_wards.Parameters.Jhw_hwr_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Jhw_beds_number
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_j_hospital_wards.ColumnNames.Jhw_beds_number , _j_hospital_wards.Parameters.Jhw_beds_number);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private _j_hospital_wards.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first tear-off, so repeated reads register only one aggregate on the
			/// hospital id until AggregateClauseReset runs.
			/// </summary>
			public AggregateParameter Jhw_hsp_id
			{
				get 
				{
					if(_Jhw_hsp_id_W == null)
					{
						_Jhw_hsp_id_W = TearOff.Jhw_hsp_id;
					}
					
					return _Jhw_hsp_id_W;
				}
			}
		
			public AggregateParameter Jhw_hwr_id
			{
				get 
				{
					if(_Jhw_hwr_id_W == null)
					{
						_Jhw_hwr_id_W = TearOff.Jhw_hwr_id;
					}
					
					return _Jhw_hwr_id_W;
				}
			}
		
			public AggregateParameter Jhw_beds_number
			{
				get 
				{
					if(_Jhw_beds_number_W == null)
					{
						_Jhw_beds_number_W = TearOff.Jhw_beds_number;
					}
					
					return _Jhw_beds_number_W;
				}
			}

			/// <summary>
			/// Nulls the cached aggregates and empties the Query's aggregate list together, for the
			/// same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._Jhw_hsp_id_W = null;

				this._Jhw_hwr_id_W = null;

				this._Jhw_beds_number_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _Jhw_hsp_id_W = null;
		
			private AggregateParameter _Jhw_hwr_id_W = null;
		
			private AggregateParameter _Jhw_beds_number_W = null;
		
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
		
		/// <summary>
		/// Insert and update both take their parameters from CreateParameters, so they pass the
		/// same three columns in the same order.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_j_hospital_wardsInsert]";
			this.CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_j_hospital_wardsUpdate]";
			this.CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Binds only the two key columns, in the same order as LoadByPrimaryKey, because the
		/// delete procedure takes just the key.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_j_hospital_wardsDelete]";
			OleDbParameter p;
			p = cmd.Parameters.Add(_j_hospital_wards.Parameters.Jhw_hsp_id);
			p.SourceColumn = ColumnNames.Jhw_hsp_id;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_j_hospital_wards.Parameters.Jhw_hwr_id);
			p.SourceColumn = ColumnNames.Jhw_hwr_id;
			p.SourceVersion = DataRowVersion.Current;
			
			
			return cmd;
		}
		
		/// <summary>
		/// Each parameter takes its value from the named column of the row being saved. OleDb binds
		/// stored-procedure parameters by position, so this order has to match the procedures'
		/// argument order. Returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{					
			OleDbParameter p;
			p = cmd.Parameters.Add(_j_hospital_wards.Parameters.Jhw_hsp_id);
			p.SourceColumn = ColumnNames.Jhw_hsp_id;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_j_hospital_wards.Parameters.Jhw_hwr_id);
			p.SourceColumn = ColumnNames.Jhw_hwr_id;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_j_hospital_wards.Parameters.Jhw_beds_number);
			p.SourceColumn = ColumnNames.Jhw_beds_number;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		/// <summary>
		/// Every getter returns a new OleDbParameter. A parameter object can belong to only one
		/// parameter collection, so each command or condition needs its own.
		/// </summary>
		protected class Parameters
		{
			public static OleDbParameter Jhw_hsp_id
			{
				get
				{
					// Numeric with size 0, even though the typed property is int. The bed count
					// uses SmallInt instead.
					return new OleDbParameter("@Jhw_hsp_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Jhw_hwr_id
			{
				get
				{
					return new OleDbParameter("@Jhw_hwr_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Jhw_beds_number
			{
				get
				{
					return new OleDbParameter("@Jhw_beds_number", OleDbType.SmallInt, 0);
				}
			}
			
		}
		
		#region Printing
		
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Constants hold the lowercase database column names that the typed properties, parameters
		/// and conditions use.
		/// </summary>
		public class ColumnNames
		{ 
			public const string Jhw_hsp_id = "jhw_hsp_id";
			public const string Jhw_hwr_id = "jhw_hwr_id";
			public const string Jhw_beds_number = "jhw_beds_number";

			/// <summary>
			/// The map is filled on first call. Example: "jhw_beds_number" returns
			/// "Jhw_beds_number". An unknown column name is absent from the Hashtable and returns
			/// null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[Jhw_hsp_id] = _j_hospital_wards.PropertyNames.Jhw_hsp_id;
					ht[Jhw_hwr_id] = _j_hospital_wards.PropertyNames.Jhw_hwr_id;
					ht[Jhw_beds_number] = _j_hospital_wards.PropertyNames.Jhw_beds_number;
		
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one map is shared by every instance once it has been built.
			/// </summary>
			static private Hashtable ht = null; 			
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{ 
			public const string Jhw_hsp_id = "Jhw_hsp_id";
			public const string Jhw_hwr_id = "Jhw_hwr_id";
			public const string Jhw_beds_number = "Jhw_beds_number";

			/// <summary>
			/// Does the reverse lookup of ToPropertyName. Example: "Jhw_hwr_id" returns
			/// "jhw_hwr_id", and an unknown name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Jhw_hsp_id] = _j_hospital_wards.ColumnNames.Jhw_hsp_id;
					ht[Jhw_hwr_id] = _j_hospital_wards.ColumnNames.Jhw_hwr_id;
					ht[Jhw_beds_number] = _j_hospital_wards.ColumnNames.Jhw_beds_number;
		
				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}	
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each property name with an "s_" prefix.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string Jhw_hsp_id = "s_Jhw_hsp_id";
			public const string Jhw_hwr_id = "s_Jhw_hwr_id";
			public const string Jhw_beds_number = "s_Jhw_beds_number";
		}
		#endregion	
	}
}
