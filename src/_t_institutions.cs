/*
 * Maps the t_institutions table onto an abstract OleDbEntity, with typed and string accessors for
 * four columns, stored-procedure commands for load, insert, update and delete, and builders for
 * where and aggregate conditions. Where and Aggregate each lazily create one clause object per
 * entity. The first read of a column on a clause creates a parameter through its TearOff,
 * registers it on the entity's Query and caches it; later reads return the cached one. FlushData
 * drops both clause objects, and the reset methods clear the caches and flush the Query's lists.
 * ColumnNames and PropertyNames translate between column and property names.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.OleDb;

using MyGeneration.dOOdads;

#endregion

namespace PrivaBex
{
	public abstract class _t_institutions : OleDbEntity
	{
		#region Constructors, Cleanup
		
		public _t_institutions()
		{
			// The query source and the mapping name are both the bare table name.
			this.QuerySource = "t_institutions";
			this.MappingName = "t_institutions";
		}
		
		/// <summary>
		/// Only forwards to the base; no column defaults are set here.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Marks ins_key as the auto key column; it is also the only column bound by the delete and
		/// load-by-key procedures.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
		return "ins_key";
		}
		
		public override void FlushData()
		{
			// Nulling these makes the next Where or Aggregate read build a new clause with empty
			// caches, instead of returning parameters cached before the flush.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion
		
		#region Load Methods

		public  bool LoadAll()
		{
			// A null dictionary means the load-all procedure is called with no arguments.
			ListDictionary parameters = null;

			// The command text is "[" + schema prefix + procedure name + "]"; for example, a
			// prefix of "dbo." gives "[dbo.proc_t_institutionsLoadAll]".
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_institutionsLoadAll]", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int Ins_key)
		{
			ListDictionary parameters = new ListDictionary();
			// The key is passed under the @Ins_key parameter, typed Numeric by Parameters.
			parameters.Add(_t_institutions.Parameters.Ins_key, Ins_key);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_institutionsLoadByPrimaryKey]", parameters);
		}
		#endregion
		
		#region Properties
		
		
		/// <summary>
		/// Typed column access reads and writes the entity's current row through the base Getint
		/// and Setint.
		/// </summary>
		public virtual int Ins_key
		{
			get
			{
				return base.Getint("ins_key");
			}
			
			set
			{
				base.Setint("ins_key", value);
			}
		}
		
		public virtual int Ins_cpo_id
		{
			get
			{
				return base.Getint("ins_cpo_id");
			}
			
			set
			{
				base.Setint("ins_cpo_id", value);
			}
		}
		
		public virtual string Ins_availability_cellphone
		{
			get
			{
				return base.Getstring("ins_availability_cellphone");
			}
			
			set
			{
				base.Setstring("ins_availability_cellphone", value);
			}
		}
		
		public virtual string Ins_emergency_phone
		{
			get
			{
				return base.Getstring("ins_emergency_phone");
			}
			
			set
			{
				base.Setstring("ins_emergency_phone", value);
			}
		}

		#endregion
		
		#region String Properties
		
		/// <summary>
		/// The getter returns an empty string for a database null instead of converting it. The
		/// setter treats only string.Empty as null; any other value, including null, goes through
		/// SetintAsString, and the result is assigned via Ins_key. For example, "" nulls the
		/// column, while "42" is converted and stored through the typed property.
		/// </summary>
		public virtual string s_Ins_key
		{
			get
			{
				return this.IsColumnNull("ins_key") ? string.Empty : base.GetintAsString("ins_key");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ins_key");
				else
					this.Ins_key = base.SetintAsString("ins_key", value);
			}
		}
		
		/// <summary>
		/// Uses the same empty-string-to-null mapping as s_Ins_key, for the ins_cpo_id column.
		/// </summary>
		public virtual string s_Ins_cpo_id
		{
			get
			{
				return this.IsColumnNull("ins_cpo_id") ? string.Empty : base.GetintAsString("ins_cpo_id");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ins_cpo_id");
				else
					this.Ins_cpo_id = base.SetintAsString("ins_cpo_id", value);
			}
		}
		
		/// <summary>
		/// Because an empty string is mapped to a database null, this column can never be stored as
		/// an empty string through this property.
		/// </summary>
		public virtual string s_Ins_availability_cellphone
		{
			get
			{
				return this.IsColumnNull("ins_availability_cellphone") ? string.Empty : base.GetstringAsString("ins_availability_cellphone");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ins_availability_cellphone");
				else
					this.Ins_availability_cellphone = base.SetstringAsString("ins_availability_cellphone", value);
			}
		}
		
		/// <summary>
		/// Follows the same null mapping, so "" clears ins_emergency_phone.
		/// </summary>
		public virtual string s_Ins_emergency_phone
		{
			get
			{
				return this.IsColumnNull("ins_emergency_phone") ? string.Empty : base.GetstringAsString("ins_emergency_phone");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ins_emergency_phone");
				else
					this.Ins_emergency_phone = base.SetstringAsString("ins_emergency_phone", value);
			}
		}
		

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for the owning entity and keeps at most one cached
		/// WhereParameter per column.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The TearOff is created on first use and kept for the life of this clause.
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
			/// Each property read creates a new WhereParameter and adds it to the entity's Query,
			/// so reading the same property twice registers two separate conditions on that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter Ins_key
				{
					get
					{
						// The column name is paired with a fresh OleDbParameter from Parameters.
						WhereParameter where = new WhereParameter("ins_key", _t_institutions.Parameters.Ins_key);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Ins_cpo_id
				{
					get
					{
						WhereParameter where = new WhereParameter("ins_cpo_id", _t_institutions.Parameters.Ins_cpo_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Ins_availability_cellphone
				{
					get
					{
						WhereParameter where = new WhereParameter("ins_availability_cellphone", _t_institutions.Parameters.Ins_availability_cellphone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Ins_emergency_phone
				{
					get
					{
						WhereParameter where = new WhereParameter("ins_emergency_phone", _t_institutions.Parameters.Ins_emergency_phone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers the condition through TearOff and caches it; repeat reads
			/// return the same object and add nothing. Use TearOff directly when a second condition
			/// on this column is needed.
			/// </summary>
			public WhereParameter Ins_key
			{
				get
				{
					if(_Ins_key_W == null)
	       			{
						_Ins_key_W = TearOff.Ins_key;
					}
					
					return _Ins_key_W;
				}
			}

			public WhereParameter Ins_cpo_id
			{
				get
				{
					if(_Ins_cpo_id_W == null)
	       			{
						_Ins_cpo_id_W = TearOff.Ins_cpo_id;
					}
					
					return _Ins_cpo_id_W;
				}
			}

			public WhereParameter Ins_availability_cellphone
			{
				get
				{
					if(_Ins_availability_cellphone_W == null)
	       			{
						_Ins_availability_cellphone_W = TearOff.Ins_availability_cellphone;
					}
					
					return _Ins_availability_cellphone_W;
				}
			}

			public WhereParameter Ins_emergency_phone
			{
				get
				{
					if(_Ins_emergency_phone_W == null)
	       			{
						_Ins_emergency_phone_W = TearOff.Ins_emergency_phone;
					}
					
					return _Ins_emergency_phone_W;
				}
			}

			/// <summary>
			/// Clearing the caches and flushing the Query are both needed. Flushing alone would
			/// leave cached parameters that later reads return without registering them again.
			/// Clearing alone would leave the old conditions on the Query.
			/// </summary>
			public void WhereClauseReset()
			{
		
				this._Ins_key_W = null;
		
				this._Ins_cpo_id_W = null;
		
				this._Ins_availability_cellphone_W = null;
		
				this._Ins_emergency_phone_W = null;
		
			    this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _Ins_key_W;
			private WhereParameter _Ins_cpo_id_W;
			private WhereParameter _Ins_availability_cellphone_W;
			private WhereParameter _Ins_emergency_phone_W;
		
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
	
		/// <summary>
		/// One clause is kept per entity until FlushData nulls it.
		/// </summary>
		public _t_institutions.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _t_institutions.WhereClause(this);
				}
					
				return _whereClause;
			}
		}
	
		private _t_institutions.WhereClause _whereClause = null;
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause, but registers AggregateParameter objects on the Query's aggregate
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
			/// <summary>
			/// As with the where tear-off, each read here adds another aggregate to the Query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter Ins_key
				{
					get
					{
						// The column name is paired with a fresh OleDbParameter for that column.
						AggregateParameter aggregate = new AggregateParameter("ins_key", _t_institutions.Parameters.Ins_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Ins_cpo_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ins_cpo_id", _t_institutions.Parameters.Ins_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Ins_availability_cellphone
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ins_availability_cellphone", _t_institutions.Parameters.Ins_availability_cellphone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Ins_emergency_phone
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ins_emergency_phone", _t_institutions.Parameters.Ins_emergency_phone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read caches the aggregate registered by TearOff; later reads reuse it
			/// without adding another.
			/// </summary>
			public AggregateParameter Ins_key
			{
				get
				{
					if(_Ins_key_W == null)
	       			{
						_Ins_key_W = TearOff.Ins_key;
					}
					
					return _Ins_key_W;
				}
			}

			public AggregateParameter Ins_cpo_id
			{
				get
				{
					if(_Ins_cpo_id_W == null)
	       			{
						_Ins_cpo_id_W = TearOff.Ins_cpo_id;
					}
					
					return _Ins_cpo_id_W;
				}
			}

			public AggregateParameter Ins_availability_cellphone
			{
				get
				{
					if(_Ins_availability_cellphone_W == null)
	       			{
						_Ins_availability_cellphone_W = TearOff.Ins_availability_cellphone;
					}
					
					return _Ins_availability_cellphone_W;
				}
			}

			public AggregateParameter Ins_emergency_phone
			{
				get
				{
					if(_Ins_emergency_phone_W == null)
	       			{
						_Ins_emergency_phone_W = TearOff.Ins_emergency_phone;
					}
					
					return _Ins_emergency_phone_W;
				}
			}

			/// <summary>
			/// Clears the cached aggregates before flushing the Query's aggregate list, for the
			/// same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
		
				this._Ins_key_W = null;
		
				this._Ins_cpo_id_W = null;
		
				this._Ins_availability_cellphone_W = null;
		
				this._Ins_emergency_phone_W = null;
		
			    this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _Ins_key_W;
			private AggregateParameter _Ins_cpo_id_W;
			private AggregateParameter _Ins_availability_cellphone_W;
			private AggregateParameter _Ins_emergency_phone_W;
		
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
	
		/// <summary>
		/// Lazily created and cached until FlushData nulls the field.
		/// </summary>
		public _t_institutions.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _t_institutions.AggregateClause(this);
				}
					
				return _aggregateClause;
			}
		}

		private AggregateClause _aggregateClause = null;
		#endregion	
			
		
		/// <summary>
		/// Insert and update both use CreateParameters, so each procedure receives all four columns
		/// in the same order.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_institutionsInsert]";
			this.CreateParameters(cmd);
			return cmd;
		}		
		
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_institutionsUpdate]";
			this.CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Delete binds only the key column, since only the key identifies the row to remove.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_institutionsDelete]";
			OleDbParameter parameter;

			parameter = cmd.Parameters.Add(_t_institutions.Parameters.Ins_key);
			parameter.SourceColumn = "ins_key";
			// The value is taken from the row's current version rather than its original version.
			parameter.SourceVersion = DataRowVersion.Current;
				
			return cmd;		
		}
		
		/// <summary>
		/// Each parameter draws its value from the named DataRow column at run time. OLE DB binds
		/// parameters by position, so this order must match the procedures' parameter order.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter parameter;
	
			parameter = cmd.Parameters.Add(_t_institutions.Parameters.Ins_key);
			parameter.SourceColumn = "ins_key";
			parameter.SourceVersion = DataRowVersion.Current;
	
			parameter = cmd.Parameters.Add(_t_institutions.Parameters.Ins_cpo_id);
			parameter.SourceColumn = "ins_cpo_id";
			parameter.SourceVersion = DataRowVersion.Current;
	
			parameter = cmd.Parameters.Add(_t_institutions.Parameters.Ins_availability_cellphone);
			parameter.SourceColumn = "ins_availability_cellphone";
			parameter.SourceVersion = DataRowVersion.Current;
	
			parameter = cmd.Parameters.Add(_t_institutions.Parameters.Ins_emergency_phone);
			parameter.SourceColumn = "ins_emergency_phone";
			parameter.SourceVersion = DataRowVersion.Current;
							
			return cmd;
		}
		

		#region Parameters
		/// <summary>
		/// Every property read returns a new OleDbParameter. An OleDbParameter can belong to only
		/// one parameter collection, so one shared instance could not be added to several commands.
		/// </summary>
		protected class Parameters
		{
			
			public static OleDbParameter Ins_key
			{
				get
				{
					// Integer columns are bound as OleDbType.Numeric with a size of 0.
					return new OleDbParameter("@Ins_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Ins_cpo_id
			{
				get
				{
					return new OleDbParameter("@Ins_cpo_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Ins_availability_cellphone
			{
				get
				{
					// The string columns are bound as variable-length Unicode with a size of 50.
					return new OleDbParameter("@Ins_availability_cellphone", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Ins_emergency_phone
			{
				get
				{
					return new OleDbParameter("@Ins_emergency_phone", OleDbType.VarWChar, 50);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		public class ColumnNames
		{ 
			public const string Ins_key = "ins_key";
			public const string Ins_cpo_id = "ins_cpo_id";
			public const string Ins_availability_cellphone = "ins_availability_cellphone";
			public const string Ins_emergency_phone = "ins_emergency_phone";

			/// <summary>
			/// Builds the lookup table on first call and maps column names to property names. An
			/// unknown column name returns null, because the Hashtable indexer returns null for a
			/// missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Ins_key] = _t_institutions.PropertyNames.Ins_key;
					ht[Ins_cpo_id] = _t_institutions.PropertyNames.Ins_cpo_id;
					ht[Ins_availability_cellphone] = _t_institutions.PropertyNames.Ins_availability_cellphone;
					ht[Ins_emergency_phone] = _t_institutions.PropertyNames.Ins_emergency_phone;
				}
				
				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 			 
		}
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Holds the names of the s_ string-typed properties, for code that refers to those
		/// properties by name.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string Ins_key = "s_Ins_key";
			public const string Ins_cpo_id = "s_Ins_cpo_id";
			public const string Ins_availability_cellphone = "s_Ins_availability_cellphone";
			public const string Ins_emergency_phone = "s_Ins_emergency_phone";
		}
		#endregion		
		
		#region PropertyNames
		public class PropertyNames
		{ 
			public const string Ins_key = "Ins_key";
			public const string Ins_cpo_id = "Ins_cpo_id";
			public const string Ins_availability_cellphone = "Ins_availability_cellphone";
			public const string Ins_emergency_phone = "Ins_emergency_phone";

			/// <summary>
			/// The inverse of ColumnNames.ToPropertyName, built lazily in the same way; an unknown
			/// property name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Ins_key] = _t_institutions.ColumnNames.Ins_key;
					ht[Ins_cpo_id] = _t_institutions.ColumnNames.Ins_cpo_id;
					ht[Ins_availability_cellphone] = _t_institutions.ColumnNames.Ins_availability_cellphone;
					ht[Ins_emergency_phone] = _t_institutions.ColumnNames.Ins_emergency_phone;
				}
				
				return (string)ht[propertyName];
			}
 
			static private Hashtable ht = null; 			 
		}
		#endregion
	}
}
