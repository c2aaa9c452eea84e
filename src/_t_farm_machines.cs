/*
 * Maps the t_farm_machines table onto a dOOdads OleDb entity, so callers load, edit and save its
 * rows through typed properties instead of raw DataRows. Loading and the insert, update and delete
 * commands all call stored procedures whose names are the SchemaStoredProcedure prefix plus a
 * fixed table-specific suffix, wrapped in brackets. Every command and query parameter comes from
 * the Parameters factory, which hands out a new OleDbParameter on each read. The Where and
 * Aggregate clause objects are created on first use and kept until FlushData discards them.
 * Reading a field on either clause registers a parameter on the entity's Query.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using MyGeneration.dOOdads;
using System.Collections.Specialized;

namespace PrivaBex
{
	/// <summary>
	/// Encapsulates the 't_farm_machines' table
	/// </summary>	
	public abstract class _t_farm_machines : MyGeneration.dOOdads.OleDbEntity
	{
		/// <summary>
		/// Both names are set to the same table name, so renaming the table means changing both
		/// literals and every stored procedure name below.
		/// </summary>
		public _t_farm_machines()
		{
			this.QuerySource = "t_farm_machines";
			this.MappingName = "t_farm_machines";
		}

        public override void AddNew()
        {
            base.AddNew();
        }
		
		/// <summary>
		/// Names fmc_key as the automatically generated key column for the base entity; the literal
		/// repeats ColumnNames.Fmc_key, so the two must change together.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "fmc_key";
		}

		/// <summary>
		/// The cached clauses are dropped before the base flush, so the next Where or Aggregate
		/// access builds new clause objects. Cached WhereParameter or AggregateParameter instances
		/// from before the flush are therefore not reused against the flushed query.
		/// </summary>
		public override void FlushData() 
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		#region Stored Procedure Methods
		
		/// <summary>
		/// A null parameter list is passed because the procedure takes no arguments. The brackets
		/// wrap the whole name, so a prefix of "dbo." yields "[dbo.proc_t_farm_machinesLoadAll]".
		/// The result is whatever LoadFromSql reports.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_farm_machinesLoadAll]", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int Fmc_key)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_t_farm_machines.Parameters.Fmc_key, Fmc_key);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_farm_machinesLoadByPrimaryKey]", parameters);
		}
		#endregion
		
		#region Properties
	
			
		/// <summary>
		/// Typed accessors read and write the named column of the current row through the base
		/// getters and setters. The s_ string properties below are the ones that test for or store
		/// a database null.
		/// </summary>
		public virtual int Fmc_key
		{
			get { return base.Getint(ColumnNames.Fmc_key); }
			set { base.Setint(ColumnNames.Fmc_key, value); }
		}
		
		/// <summary>
		/// Stored as an int column; its parameter is declared as OleDbType.Numeric, the same as the
		/// key.
		/// </summary>
		public virtual int Fmc_cpo_id
		{
			get { return base.Getint(ColumnNames.Fmc_cpo_id); }
			set { base.Setint(ColumnNames.Fmc_cpo_id, value); }
		}
		
		/// <summary>
		/// The matching parameter is VarWChar with size 50.
		/// </summary>
		public virtual string Fmc_model
		{
			get { return base.Getstring(ColumnNames.Fmc_model); }
			set { base.Setstring(ColumnNames.Fmc_model, value); }
		}
		
		public virtual string Fmc_license_plate
		{
			get { return base.Getstring(ColumnNames.Fmc_license_plate); }
			set { base.Setstring(ColumnNames.Fmc_license_plate, value); }
		}
		
		public virtual string Fmc_owner
		{
			get { return base.Getstring(ColumnNames.Fmc_owner); }
			set { base.Setstring(ColumnNames.Fmc_owner, value); }
		}
		
		/// <summary>
		/// Held as a short to match the SmallInt parameter declared for this column.
		/// </summary>
		public virtual short Fmc_type
		{
			get { return base.Getshort(ColumnNames.Fmc_type); }
			set { base.Setshort(ColumnNames.Fmc_type, value); }
		}
		
		/// <summary>
		/// Also a short backed by a SmallInt parameter, so a value outside the short range cannot
		/// be assigned through this property.
		/// </summary>
		public virtual short Fmc_wheels
		{
			get { return base.Getshort(ColumnNames.Fmc_wheels); }
			set { base.Setshort(ColumnNames.Fmc_wheels, value); }
		}
		

		#endregion
		
		#region String Properties

		/// <summary>
		/// The getter returns an empty string for a null column and the base text conversion
		/// otherwise. The setter turns exactly string.Empty into a null column and converts any
		/// other text with SetintAsString before assigning it through Fmc_key. Only an exact empty
		/// string counts, so " " is passed on for conversion rather than treated as null.
		/// </summary>
		public virtual string s_Fmc_key
		{
			get { return this.IsColumnNull(ColumnNames.Fmc_key) ? string.Empty : base.GetintAsString(ColumnNames.Fmc_key); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Fmc_key); else this.Fmc_key = base.SetintAsString(ColumnNames.Fmc_key, value); }
		}
		
		/// <summary>
		/// Same null mapping as s_Fmc_key; "7" is converted and stored through Fmc_cpo_id, while ""
		/// clears the column to null.
		/// </summary>
		public virtual string s_Fmc_cpo_id
		{
			get { return this.IsColumnNull(ColumnNames.Fmc_cpo_id) ? string.Empty : base.GetintAsString(ColumnNames.Fmc_cpo_id); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Fmc_cpo_id); else this.Fmc_cpo_id = base.SetintAsString(ColumnNames.Fmc_cpo_id, value); }
		}
		
		/// <summary>
		/// Because an empty string always becomes null, an empty model text cannot be stored
		/// through this property; it reads back as empty only because null also reads as empty.
		/// </summary>
		public virtual string s_Fmc_model
		{
			get { return this.IsColumnNull(ColumnNames.Fmc_model) ? string.Empty : base.GetstringAsString(ColumnNames.Fmc_model); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Fmc_model); else this.Fmc_model = base.SetstringAsString(ColumnNames.Fmc_model, value); }
		}
		
		public virtual string s_Fmc_license_plate
		{
			get { return this.IsColumnNull(ColumnNames.Fmc_license_plate) ? string.Empty : base.GetstringAsString(ColumnNames.Fmc_license_plate); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Fmc_license_plate); else this.Fmc_license_plate = base.SetstringAsString(ColumnNames.Fmc_license_plate, value); }
		}
		
		public virtual string s_Fmc_owner
		{
			get { return this.IsColumnNull(ColumnNames.Fmc_owner) ? string.Empty : base.GetstringAsString(ColumnNames.Fmc_owner); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Fmc_owner); else this.Fmc_owner = base.SetstringAsString(ColumnNames.Fmc_owner, value); }
		}
		
		/// <summary>
		/// Converted through SetshortAsString, so the text must convert to a short before it
		/// reaches the Fmc_type setter.
		/// </summary>
		public virtual string s_Fmc_type
		{
			get { return this.IsColumnNull(ColumnNames.Fmc_type) ? string.Empty : base.GetshortAsString(ColumnNames.Fmc_type); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Fmc_type); else this.Fmc_type = base.SetshortAsString(ColumnNames.Fmc_type, value); }
		}
		
		public virtual string s_Fmc_wheels
		{
			get { return this.IsColumnNull(ColumnNames.Fmc_wheels) ? string.Empty : base.GetshortAsString(ColumnNames.Fmc_wheels); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Fmc_wheels); else this.Fmc_wheels = base.SetshortAsString(ColumnNames.Fmc_wheels, value); }
		}
		

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created on first access and shared by every caller of this entity until FlushData sets
		/// the field back to null.
		/// </summary>
		public _t_farm_machines.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _t_farm_machines.WhereClause(this);
				}
		
				return this._whereClause;
			}
		}

		/// <summary>
		/// Holds the clause built by Where; FlushData clears it.
		/// </summary>
		private _t_farm_machines.WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Built lazily like Where and also discarded by FlushData, so aggregate settings do not
		/// carry over a flush.
		/// </summary>
		public _t_farm_machines.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _t_farm_machines.AggregateClause(this);
				}
		
				return this._aggregateClause;
			}
		}
		
		private _t_farm_machines.AggregateClause _aggregateClause = null;
		#endregion

		/// <summary>
		/// The base entity uses this command for new rows. Every column is bound with SourceColumn
		/// and the Current row version, so the values are read from the row being saved. OleDb
		/// passes parameters by position, so their order in CreateParameters must match the
		/// procedure's argument list.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_farm_machinesInsert]";
			CreateParameters(cmd);

			return cmd;
		}

		/// <summary>
		/// Uses the same seven parameters as the insert, key included, so the procedure receives
		/// the key alongside the new values.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_farm_machinesUpdate]";
			CreateParameters(cmd);

			return cmd;
		}

		/// <summary>
		/// Only the key is sent. It is bound to the Current row version like the other commands.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText =  "[" + this.SchemaStoredProcedure + "proc_t_farm_machinesDelete]";
			OleDbParameter p;
			p = cmd.Parameters.Add(_t_farm_machines.Parameters.Fmc_key);
			p.SourceColumn = ColumnNames.Fmc_key;
			p.SourceVersion = DataRowVersion.Current;


			return cmd;
		}
	
		/// <summary>
		/// Adds the parameters in one fixed order: key, cpo id, model, license plate, owner, type,
		/// wheels. Inserting a column means placing it where the procedures expect it. The same
		/// command is returned so the call can be chained.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter p;
			p = cmd.Parameters.Add(_t_farm_machines.Parameters.Fmc_key);
			p.SourceColumn = ColumnNames.Fmc_key;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_farm_machines.Parameters.Fmc_cpo_id);
			p.SourceColumn = ColumnNames.Fmc_cpo_id;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_farm_machines.Parameters.Fmc_model);
			p.SourceColumn = ColumnNames.Fmc_model;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_farm_machines.Parameters.Fmc_license_plate);
			p.SourceColumn = ColumnNames.Fmc_license_plate;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_farm_machines.Parameters.Fmc_owner);
			p.SourceColumn = ColumnNames.Fmc_owner;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_farm_machines.Parameters.Fmc_type);
			p.SourceColumn = ColumnNames.Fmc_type;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_farm_machines.Parameters.Fmc_wheels);
			p.SourceColumn = ColumnNames.Fmc_wheels;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
	
		#region ColumnNames
		/// <summary>
		/// These constants are the database column names. The data layer, the where and aggregate
		/// tear-offs and GetAutoKeyColumn all refer to them by their literal text.
		/// </summary>
		public class ColumnNames
		{  
			public const string Fmc_key = "fmc_key";
			public const string Fmc_cpo_id = "fmc_cpo_id";
			public const string Fmc_model = "fmc_model";
			public const string Fmc_license_plate = "fmc_license_plate";
			public const string Fmc_owner = "fmc_owner";
			public const string Fmc_type = "fmc_type";
			public const string Fmc_wheels = "fmc_wheels";
			
			/// <summary>
			/// The lookup table is filled on first call and reused afterwards. Hashtable lookups
			/// are case-sensitive and return null for a missing key, so "fmc_owner" gives
			/// "Fmc_owner" while "FMC_OWNER" gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Fmc_key] = _t_farm_machines.PropertyNames.Fmc_key;
					ht[Fmc_cpo_id] = _t_farm_machines.PropertyNames.Fmc_cpo_id;
					ht[Fmc_model] = _t_farm_machines.PropertyNames.Fmc_model;
					ht[Fmc_license_plate] = _t_farm_machines.PropertyNames.Fmc_license_plate;
					ht[Fmc_owner] = _t_farm_machines.PropertyNames.Fmc_owner;
					ht[Fmc_type] = _t_farm_machines.PropertyNames.Fmc_type;
					ht[Fmc_wheels] = _t_farm_machines.PropertyNames.Fmc_wheels;
				}

				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so a single table serves every instance; it stays null until the first
			/// ToPropertyName call.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{
			public const string Fmc_key = "Fmc_key";
			public const string Fmc_cpo_id = "Fmc_cpo_id";
			public const string Fmc_model = "Fmc_model";
			public const string Fmc_license_plate = "Fmc_license_plate";
			public const string Fmc_owner = "Fmc_owner";
			public const string Fmc_type = "Fmc_type";
			public const string Fmc_wheels = "Fmc_wheels";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName: "Fmc_wheels" gives "fmc_wheels", and an
			/// unknown or differently cased name gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Fmc_key] = _t_farm_machines.ColumnNames.Fmc_key;
					ht[Fmc_cpo_id] = _t_farm_machines.ColumnNames.Fmc_cpo_id;
					ht[Fmc_model] = _t_farm_machines.ColumnNames.Fmc_model;
					ht[Fmc_license_plate] = _t_farm_machines.ColumnNames.Fmc_license_plate;
					ht[Fmc_owner] = _t_farm_machines.ColumnNames.Fmc_owner;
					ht[Fmc_type] = _t_farm_machines.ColumnNames.Fmc_type;
					ht[Fmc_wheels] = _t_farm_machines.ColumnNames.Fmc_wheels;
				}

				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table from the one in ColumnNames, filled lazily on the first
			/// ToColumnName call.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion	
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, for code that binds to the text form of each column
		/// by name.
		/// </summary>
		public class StringPropertyNames
		{
			public const string Fmc_key = "s_Fmc_key";
			public const string Fmc_cpo_id = "s_Fmc_cpo_id";
			public const string Fmc_model = "s_Fmc_model";
			public const string Fmc_license_plate = "s_Fmc_license_plate";
			public const string Fmc_owner = "s_Fmc_owner";
			public const string Fmc_type = "s_Fmc_type";
			public const string Fmc_wheels = "s_Fmc_wheels";
		}
		#endregion		

		#region Parameters
		/// <summary>
		/// Each getter returns a new OleDbParameter, because an OleDbParameter can belong to only
		/// one parameter collection at a time. The text columns carry size 50; the numeric ones
		/// pass 0 and rely on their OleDbType.
		/// </summary>
		protected class Parameters
		{
			public static OleDbParameter Fmc_key
			{
				get
				{
					return new OleDbParameter("@Fmc_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Fmc_cpo_id
			{
				get
				{
					return new OleDbParameter("@Fmc_cpo_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Fmc_model
			{
				get
				{
					return new OleDbParameter("@Fmc_model", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Fmc_license_plate
			{
				get
				{
					return new OleDbParameter("@Fmc_license_plate", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Fmc_owner
			{
				get
				{
					return new OleDbParameter("@Fmc_owner", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Fmc_type
			{
				get
				{
					return new OleDbParameter("@Fmc_type", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Fmc_wheels
			{
				get
				{
					return new OleDbParameter("@Fmc_wheels", OleDbType.SmallInt, 0);
				}
			}
			
		}
		#endregion
	
		#region WhereClause

		/// <summary>
		/// Tracks one cached WhereParameter per column on top of the tear-off factory, which always
		/// creates fresh ones. The entity is held as BusinessEntity because only its Query is used.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// Created once per clause and kept; the tear-off holds no per-column state, so sharing
			/// it is harmless.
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
			/// Each getter creates a WhereParameter and adds it to the entity's Query at once, so
			/// merely reading a property adds a condition. Reading Fmc_wheels twice adds two
			/// conditions on fmc_wheels, which is how two comparisons on one column are expressed.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				public WhereParameter Fmc_key
				{
					get
					{
						// The column name is written as a literal here and must stay equal to
						// ColumnNames.Fmc_key.
						WhereParameter parm = new WhereParameter("fmc_key", _t_farm_machines.Parameters.Fmc_key);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Fmc_cpo_id
				{
					get
					{
						WhereParameter parm = new WhereParameter("fmc_cpo_id", _t_farm_machines.Parameters.Fmc_cpo_id);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Fmc_model
				{
					get
					{
						WhereParameter parm = new WhereParameter("fmc_model", _t_farm_machines.Parameters.Fmc_model);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Fmc_license_plate
				{
					get
					{
						WhereParameter parm = new WhereParameter("fmc_license_plate", _t_farm_machines.Parameters.Fmc_license_plate);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Fmc_owner
				{
					get
					{
						WhereParameter parm = new WhereParameter("fmc_owner", _t_farm_machines.Parameters.Fmc_owner);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Fmc_type
				{
					get
					{
						WhereParameter parm = new WhereParameter("fmc_type", _t_farm_machines.Parameters.Fmc_type);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Fmc_wheels
				{
					get
					{
						WhereParameter parm = new WhereParameter("fmc_wheels", _t_farm_machines.Parameters.Fmc_wheels);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// Reaches the entity through the clause's private _entity field, which nested
				/// classes may read.
				/// </summary>
				private _t_farm_machines.WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read registers a parameter through TearOff; later reads return that same
			/// object. Setting its value twice therefore overwrites one condition instead of adding
			/// a second.
			/// </summary>
			public WhereParameter Fmc_key
			{
				get
				{
					if(_Fmc_key_W == null)
					{
						_Fmc_key_W = TearOff.Fmc_key;
					}

					return _Fmc_key_W;
				}
			}
			
			public WhereParameter Fmc_cpo_id
			{
				get
				{
					if(_Fmc_cpo_id_W == null)
					{
						_Fmc_cpo_id_W = TearOff.Fmc_cpo_id;
					}

					return _Fmc_cpo_id_W;
				}
			}
			
			public WhereParameter Fmc_model
			{
				get
				{
					if(_Fmc_model_W == null)
					{
						_Fmc_model_W = TearOff.Fmc_model;
					}

					return _Fmc_model_W;
				}
			}
			
			public WhereParameter Fmc_license_plate
			{
				get
				{
					if(_Fmc_license_plate_W == null)
					{
						_Fmc_license_plate_W = TearOff.Fmc_license_plate;
					}

					return _Fmc_license_plate_W;
				}
			}
			
			public WhereParameter Fmc_owner
			{
				get
				{
					if(_Fmc_owner_W == null)
					{
						_Fmc_owner_W = TearOff.Fmc_owner;
					}

					return _Fmc_owner_W;
				}
			}
			
			public WhereParameter Fmc_type
			{
				get
				{
					if(_Fmc_type_W == null)
					{
						_Fmc_type_W = TearOff.Fmc_type;
					}

					return _Fmc_type_W;
				}
			}
			
			public WhereParameter Fmc_wheels
			{
				get
				{
					if(_Fmc_wheels_W == null)
					{
						_Fmc_wheels_W = TearOff.Fmc_wheels;
					}

					return _Fmc_wheels_W;
				}
			}
			
			/// <summary>
			/// These caches stay set until WhereClauseReset or FlushData; only the tear-off adds to
			/// the query, so a cached object is never registered twice.
			/// </summary>
			private WhereParameter _Fmc_key_W = null;
			private WhereParameter _Fmc_cpo_id_W = null;
			private WhereParameter _Fmc_model_W = null;
			private WhereParameter _Fmc_license_plate_W = null;
			private WhereParameter _Fmc_owner_W = null;
			private WhereParameter _Fmc_type_W = null;
			private WhereParameter _Fmc_wheels_W = null;

			/// <summary>
			/// Both steps are needed. Clearing only the caches would leave the old conditions in
			/// the query. Flushing only the query would leave cached parameters that the getters
			/// keep returning but that are no longer in the query, so setting them would do
			/// nothing.
			/// </summary>
			public void WhereClauseReset()
			{
				_Fmc_key_W = null;
				_Fmc_cpo_id_W = null;
				_Fmc_model_W = null;
				_Fmc_license_plate_W = null;
				_Fmc_owner_W = null;
				_Fmc_type_W = null;
				_Fmc_wheels_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		#endregion

		#region AggregateClause

		/// <summary>
		/// Same structure as WhereClause, but it registers AggregateParameter objects through
		/// AddAggregateParameter instead of where conditions.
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
			/// Each read creates a new AggregateParameter and adds it to the query immediately, so
			/// the same column can be aggregated more than once by reading its property again.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				public AggregateParameter Fmc_key
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("fmc_key", _t_farm_machines.Parameters.Fmc_key);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Fmc_cpo_id
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("fmc_cpo_id", _t_farm_machines.Parameters.Fmc_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Fmc_model
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("fmc_model", _t_farm_machines.Parameters.Fmc_model);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Fmc_license_plate
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("fmc_license_plate", _t_farm_machines.Parameters.Fmc_license_plate);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Fmc_owner
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("fmc_owner", _t_farm_machines.Parameters.Fmc_owner);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Fmc_type
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("fmc_type", _t_farm_machines.Parameters.Fmc_type);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Fmc_wheels
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("fmc_wheels", _t_farm_machines.Parameters.Fmc_wheels);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				private _t_farm_machines.AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached like the where fields: the first read registers one aggregate and later reads
			/// return it.
			/// </summary>
			public AggregateParameter Fmc_key
			{
				get
				{
					if(_Fmc_key_W == null)
					{
						_Fmc_key_W = TearOff.Fmc_key;
					}

					return _Fmc_key_W;
				}
			}
			
			public AggregateParameter Fmc_cpo_id
			{
				get
				{
					if(_Fmc_cpo_id_W == null)
					{
						_Fmc_cpo_id_W = TearOff.Fmc_cpo_id;
					}

					return _Fmc_cpo_id_W;
				}
			}
			
			public AggregateParameter Fmc_model
			{
				get
				{
					if(_Fmc_model_W == null)
					{
						_Fmc_model_W = TearOff.Fmc_model;
					}

					return _Fmc_model_W;
				}
			}
			
			public AggregateParameter Fmc_license_plate
			{
				get
				{
					if(_Fmc_license_plate_W == null)
					{
						_Fmc_license_plate_W = TearOff.Fmc_license_plate;
					}

					return _Fmc_license_plate_W;
				}
			}
			
			public AggregateParameter Fmc_owner
			{
				get
				{
					if(_Fmc_owner_W == null)
					{
						_Fmc_owner_W = TearOff.Fmc_owner;
					}

					return _Fmc_owner_W;
				}
			}
			
			public AggregateParameter Fmc_type
			{
				get
				{
					if(_Fmc_type_W == null)
					{
						_Fmc_type_W = TearOff.Fmc_type;
					}

					return _Fmc_type_W;
				}
			}
			
			public AggregateParameter Fmc_wheels
			{
				get
				{
					if(_Fmc_wheels_W == null)
					{
						_Fmc_wheels_W = TearOff.Fmc_wheels;
					}

					return _Fmc_wheels_W;
				}
			}
			
			/// <summary>
			/// The fields keep the _W suffix from the where clause but hold aggregate parameters.
			/// </summary>
			private AggregateParameter _Fmc_key_W = null;
			private AggregateParameter _Fmc_cpo_id_W = null;
			private AggregateParameter _Fmc_model_W = null;
			private AggregateParameter _Fmc_license_plate_W = null;
			private AggregateParameter _Fmc_owner_W = null;
			private AggregateParameter _Fmc_type_W = null;
			private AggregateParameter _Fmc_wheels_W = null;

			/// <summary>
			/// Clears the cached aggregates and then the query's aggregate list, for the same
			/// reason as WhereClauseReset; where conditions are left untouched.
			/// </summary>
			public void AggregateClauseReset()
			{
				_Fmc_key_W = null;
				_Fmc_cpo_id_W = null;
				_Fmc_model_W = null;
				_Fmc_license_plate_W = null;
				_Fmc_owner_W = null;
				_Fmc_type_W = null;
				_Fmc_wheels_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		#endregion
		
		
	}
}
