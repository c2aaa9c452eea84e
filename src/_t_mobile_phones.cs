/*
 * Maps rows of the t_mobile_phones table onto an OleDb business entity whose typed and string
 * properties read and write seven columns by name in the base class's row storage. Loading and
 * saving go through stored procedures whose bracketed names are built from SchemaStoredProcedure
 * plus a fixed suffix. The nested Parameters class creates the OleDb parameters, which are bound
 * to row columns for insert, update and delete. The nested WhereClause and AggregateClause
 * objects, created lazily by Where and Aggregate, add per-column parameters to the entity's Query
 * object, and FlushData drops both so that later access starts from new instances. ColumnNames and
 * PropertyNames translate between column names and property names through lazily built lookup
 * tables.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;

using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// Declared abstract, so a concrete subclass is needed to create instances. Every column name
	/// string used below must stay equal to the constants in ColumnNames, because the properties,
	/// parameters and lookup tables each repeat those names separately.
	/// </summary>
	public abstract class _t_mobile_phones : OleDbEntity
	{		

		#region Standard Members
	
		/// <summary>
		/// Sets both the query source and the mapping name to the same table name, so reads and
		/// mappings target t_mobile_phones.
		/// </summary>
		public _t_mobile_phones()
		{
			this.QuerySource = "t_mobile_phones";
			this.MappingName = "t_mobile_phones";
		}
	
		/// <summary>
		/// Adds no behaviour of its own; it only forwards to the base class and leaves room for
		/// subclasses to extend it.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Reports mph_key to the base class as the automatic key column, the same column that
		/// GetDeleteCommand and LoadByPrimaryKey use.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "mph_key";
		}

		/// <summary>
		/// Clearing the cached clause objects before the base flush means the next read of Where or
		/// Aggregate builds a new object, so no cached parameter from before the flush is handed
		/// out again.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		#endregion
	
		#region Query Logic
		public bool LoadAll()
		{
			// A null dictionary is passed because the load-all procedure is called without
			// arguments.
			ListDictionary parameters = null;


			// The procedure name is bracketed as a whole; for example, a SchemaStoredProcedure of
			// "dbo." gives "[dbo.proc_t_mobile_phonesLoadAll]". The boolean result comes straight
			// from the base loader.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_mobile_phonesLoadAll]", parameters);
		}

		//=================================================================
		//  public Function LoadByPrimaryKey()
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
        public virtual bool LoadByPrimaryKey(int Mph_key)
        {
			// The parameter object is the dictionary key and the given integer is its value; this
			// is the form in which the base loader receives procedure arguments.
			ListDictionary parameters = new ListDictionary();
			// Parameters.Mph_key returns a new OleDbParameter on every read, so this key object is
			// not shared with any command.
			parameters.Add(_t_mobile_phones.Parameters.Mph_key, Mph_key);

			// Uses the same bracketed naming as LoadAll, with the dictionary carrying the single
			// key argument.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_mobile_phonesLoadByPrimaryKey]", parameters);
        }
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Typed properties read and write the current row through the base class by column name,
		/// and each string literal must match its column exactly.
		/// </summary>
		public virtual System.Int32 Mph_key
		{
			get
			{
				return base.Getint("mph_key");
			}
			set
			{
				base.Setint("mph_key", value);
			}
		}
		
		public virtual System.Int32 Mph_cpo_id
		{
			get
			{
				return base.Getint("mph_cpo_id");
			}
			set
			{
				base.Setint("mph_cpo_id", value);
			}
		}
		
		public virtual System.Int32 Mph_location_id
		{
			get
			{
				return base.Getint("mph_location_id");
			}
			set
			{
				base.Setint("mph_location_id", value);
			}
		}
		
		public virtual System.String Mph_model
		{
			get
			{
				return base.Getstring("mph_model");
			}
			set
			{
				base.Setstring("mph_model", value);
			}
		}
		
		/// <summary>
		/// Mph_type and Mph_technology are 16-bit values, matching the SmallInt parameters declared
		/// for them further down.
		/// </summary>
		public virtual System.Int16 Mph_type
		{
			get
			{
				return base.Getshort("mph_type");
			}
			set
			{
				base.Setshort("mph_type", value);
			}
		}
		
		public virtual System.Int16 Mph_technology
		{
			get
			{
				return base.Getshort("mph_technology");
			}
			set
			{
				base.Setshort("mph_technology", value);
			}
		}
		
		public virtual System.String Mph_phone_number
		{
			get
			{
				return base.Getstring("mph_phone_number");
			}
			set
			{
				base.Setstring("mph_phone_number", value);
			}
		}
		

		
		#region String Properties
		
		/// <summary>
		/// Each s_ property exposes a column as text. A null column reads as an empty string, and
		/// assigning an empty string stores a database null instead of converting the value.
		/// </summary>
		public virtual System.String s_Mph_key
		{
			get
			{
				return this.IsColumnNull("mph_key") ? string.Empty : base.GetintAsString("mph_key");
			}
			set
			{
				// Only the empty string takes the null path, so a round trip of "" returns "". Any
				// other value, including whitespace, is passed to the base helper, and its result
				// is written through the typed property.
				if(string.Empty == value)
					this.SetColumnNull("mph_key");
				else
					this.Mph_key = base.SetintAsString("mph_key", value);
			}
		}
		
		public virtual System.String s_Mph_cpo_id
		{
			get
			{
				return this.IsColumnNull("mph_cpo_id") ? string.Empty : base.GetintAsString("mph_cpo_id");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("mph_cpo_id");
				else
					this.Mph_cpo_id = base.SetintAsString("mph_cpo_id", value);
			}
		}
		
		public virtual System.String s_Mph_location_id
		{
			get
			{
				return this.IsColumnNull("mph_location_id") ? string.Empty : base.GetintAsString("mph_location_id");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("mph_location_id");
				else
					this.Mph_location_id = base.SetintAsString("mph_location_id", value);
			}
		}
		
		public virtual System.String s_Mph_model
		{
			get
			{
				return this.IsColumnNull("mph_model") ? string.Empty : base.GetstringAsString("mph_model");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("mph_model");
				else
					this.Mph_model = base.SetstringAsString("mph_model", value);
			}
		}
		
		public virtual System.String s_Mph_type
		{
			get
			{
				return this.IsColumnNull("mph_type") ? string.Empty : base.GetshortAsString("mph_type");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("mph_type");
				else
					this.Mph_type = base.SetshortAsString("mph_type", value);
			}
		}
		
		public virtual System.String s_Mph_technology
		{
			get
			{
				return this.IsColumnNull("mph_technology") ? string.Empty : base.GetshortAsString("mph_technology");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("mph_technology");
				else
					this.Mph_technology = base.SetshortAsString("mph_technology", value);
			}
		}
		
		public virtual System.String s_Mph_phone_number
		{
			get
			{
				return this.IsColumnNull("mph_phone_number") ? string.Empty : base.GetstringAsString("mph_phone_number");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("mph_phone_number");
				else
					this.Mph_phone_number = base.SetstringAsString("mph_phone_number", value);
			}
		}
		
		#endregion
		

		#endregion
		
		#region Private Members
		
		/// <summary>
		/// Cached per entity and reset to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Created lazily with this entity: the first read builds the clause, and later reads
		/// return the same one until FlushData runs.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(_whereClause == null)
					_whereClause = new WhereClause(this);
					
				return _whereClause;
			}
		}

		/// <summary>
		/// Has the same lifetime as _whereClause: it is built on first use of Aggregate and dropped
		/// by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		public AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
					_aggregateClause = new AggregateClause(this);
					
				return _aggregateClause;
			}
		}

		#endregion		
		

		#region ParameterNameMembers
	
		// This functions return just the new Parameter() calls
		// They are here for custom methods who might need them.
		
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			// Insert, update and delete all run as stored procedures, so CommandText holds only
			// the bracketed procedure name.
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_mobile_phonesInsert]";
			// The return value is ignored because CreateParameters fills this same command object
			// in place.
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// Shares CreateParameters with GetInsertCommand, so the update procedure receives the same
		/// seven parameters in the same order, key included.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_mobile_phonesUpdate]";
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// Binds only the key parameter, so the delete procedure identifies the row by mph_key
		/// alone.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_mobile_phonesDelete]";

			var p1 = cmd.Parameters.Add(Parameters.Mph_key);
			p1.SourceColumn = "mph_key";
			// The Current version means the value comes from the row as it stands now, not from
			// its originally loaded value.
			p1.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}	
		
		/// <summary>
		/// OleDbCommand binds parameters by position rather than by name, so the order of these
		/// additions must match the order the insert and update procedures declare. SourceColumn
		/// ties each parameter to a column of the row being saved, and the Current version takes
		/// that row's present value.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{			
			var p1 = cmd.Parameters.Add(Parameters.Mph_key);
			p1.SourceColumn = "mph_key";
			p1.SourceVersion = DataRowVersion.Current;
			
			var p2 = cmd.Parameters.Add(Parameters.Mph_cpo_id);
			p2.SourceColumn = "mph_cpo_id";
			p2.SourceVersion = DataRowVersion.Current;
			
			var p3 = cmd.Parameters.Add(Parameters.Mph_location_id);
			p3.SourceColumn = "mph_location_id";
			p3.SourceVersion = DataRowVersion.Current;
			
			var p4 = cmd.Parameters.Add(Parameters.Mph_model);
			p4.SourceColumn = "mph_model";
			p4.SourceVersion = DataRowVersion.Current;
			
			var p5 = cmd.Parameters.Add(Parameters.Mph_type);
			p5.SourceColumn = "mph_type";
			p5.SourceVersion = DataRowVersion.Current;
			
			var p6 = cmd.Parameters.Add(Parameters.Mph_technology);
			p6.SourceColumn = "mph_technology";
			p6.SourceVersion = DataRowVersion.Current;
			
			var p7 = cmd.Parameters.Add(Parameters.Mph_phone_number);
			p7.SourceColumn = "mph_phone_number";
			p7.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
				
		/// <summary>
		/// Every property builds a new OleDbParameter on each read. An OleDbParameter can belong to
		/// only one parameter collection, so a single shared instance could not be added to several
		/// commands or clauses.
		/// </summary>
		protected class Parameters
		{			
			public static OleDbParameter Mph_key
			{
				// Numeric key and id parameters are given size 0, while the two text parameters
				// are VarWChar with a size of 50.
				get { return new OleDbParameter("@Mph_key", OleDbType.Numeric, 0); }
			}
			
			public static OleDbParameter Mph_cpo_id
			{
				get { return new OleDbParameter("@Mph_cpo_id", OleDbType.Numeric, 0); }
			}
			
			public static OleDbParameter Mph_location_id
			{
				get { return new OleDbParameter("@Mph_location_id", OleDbType.Numeric, 0); }
			}
			
			public static OleDbParameter Mph_model
			{
				get { return new OleDbParameter("@Mph_model", OleDbType.VarWChar, 50); }
			}
			
			public static OleDbParameter Mph_type
			{
				// SmallInt matches the Int16 type of the Mph_type and Mph_technology properties.
				get { return new OleDbParameter("@Mph_type", OleDbType.SmallInt, 0); }
			}
			
			public static OleDbParameter Mph_technology
			{
				get { return new OleDbParameter("@Mph_technology", OleDbType.SmallInt, 0); }
			}
			
			public static OleDbParameter Mph_phone_number
			{
				get { return new OleDbParameter("@Mph_phone_number", OleDbType.VarWChar, 50); }
			}
			
		}
		#endregion	

		#region Used Internally for Metadata Support
		
		#region ColumnNames
		/// <summary>
		/// The constants hold the database column names. They are the keys of ToPropertyName's
		/// table and the values of PropertyNames.ToColumnName's table.
		/// </summary>
		public class ColumnNames
		{		
			public const string Mph_key = "mph_key";
			public const string Mph_cpo_id = "mph_cpo_id";
			public const string Mph_location_id = "mph_location_id";
			public const string Mph_model = "mph_model";
			public const string Mph_type = "mph_type";
			public const string Mph_technology = "mph_technology";
			public const string Mph_phone_number = "mph_phone_number";
			
			static public string ToPropertyName(string columnName)
			{
				// The table is built on the first call and kept in the static field for all later
				// calls.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Mph_key] = _t_mobile_phones.PropertyNames.Mph_key;
					ht[Mph_cpo_id] = _t_mobile_phones.PropertyNames.Mph_cpo_id;
					ht[Mph_location_id] = _t_mobile_phones.PropertyNames.Mph_location_id;
					ht[Mph_model] = _t_mobile_phones.PropertyNames.Mph_model;
					ht[Mph_type] = _t_mobile_phones.PropertyNames.Mph_type;
					ht[Mph_technology] = _t_mobile_phones.PropertyNames.Mph_technology;
					ht[Mph_phone_number] = _t_mobile_phones.PropertyNames.Mph_phone_number;

				}
				
				// A name missing from the table gives null, because the Hashtable indexer returns
				// null for missing keys. Keys are case-sensitive, so "mph_model" gives "Mph_model"
				// but "Mph_model" gives null.
				return (string)ht[columnName];
			}
			
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Works as the inverse of ColumnNames, mapping property names back to column names through
		/// a second lazily built table.
		/// </summary>
		public class PropertyNames
		{		
			public const string Mph_key = "Mph_key";
			public const string Mph_cpo_id = "Mph_cpo_id";
			public const string Mph_location_id = "Mph_location_id";
			public const string Mph_model = "Mph_model";
			public const string Mph_type = "Mph_type";
			public const string Mph_technology = "Mph_technology";
			public const string Mph_phone_number = "Mph_phone_number";
			
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Mph_key] = _t_mobile_phones.ColumnNames.Mph_key;
					ht[Mph_cpo_id] = _t_mobile_phones.ColumnNames.Mph_cpo_id;
					ht[Mph_location_id] = _t_mobile_phones.ColumnNames.Mph_location_id;
					ht[Mph_model] = _t_mobile_phones.ColumnNames.Mph_model;
					ht[Mph_type] = _t_mobile_phones.ColumnNames.Mph_type;
					ht[Mph_technology] = _t_mobile_phones.ColumnNames.Mph_technology;
					ht[Mph_phone_number] = _t_mobile_phones.ColumnNames.Mph_phone_number;

				}
				
				// Unknown names also give null here; for example, "Mph_phone_number" gives
				// "mph_phone_number".
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Holds the names of the s_ string properties, one per column. They are kept apart from
		/// PropertyNames because these names carry the s_ prefix.
		/// </summary>
		public class StringPropertyNames
		{		
			public const string Mph_key = "s_Mph_key";
			public const string Mph_cpo_id = "s_Mph_cpo_id";
			public const string Mph_location_id = "s_Mph_location_id";
			public const string Mph_model = "s_Mph_model";
			public const string Mph_type = "s_Mph_type";
			public const string Mph_technology = "s_Mph_technology";
			public const string Mph_phone_number = "s_Mph_phone_number";

		}
		#endregion
		#endregion
		
		/// <summary>
		/// Builds filter conditions on the owning entity's Query object. The per-column properties
		/// below cache one parameter each, while TearOff hands out a new one on every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Stores the entity as the base BusinessEntity type, so only its Query member is used
			/// through this reference.
			/// </summary>
			public WhereClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off helper is made once per clause and shared by all cached column
			/// properties.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new WhereClause.TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}
			
			#region WhereParameter TearOff's
			/// <summary>
			/// Each property here creates a WhereParameter from the column name and a fresh OleDb
			/// parameter and registers it on the query at once. Every read therefore adds one more
			/// condition; reading TearOff.Mph_type twice adds two conditions on mph_type.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				public MyGeneration.dOOdads.WhereParameter Mph_key
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter p = new MyGeneration.dOOdads.WhereParameter("mph_key", _t_mobile_phones.Parameters.Mph_key);
					
						// Registration happens inside the getter, so even a read whose result is
						// discarded adds a condition to the query.
						this._clause._entity.Query.AddWhereParameter(p);
						
						return p;
					}
				}

			
				public MyGeneration.dOOdads.WhereParameter Mph_cpo_id
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter p = new MyGeneration.dOOdads.WhereParameter("mph_cpo_id", _t_mobile_phones.Parameters.Mph_cpo_id);
					
						this._clause._entity.Query.AddWhereParameter(p);
						
						return p;
					}
				}

			
				public MyGeneration.dOOdads.WhereParameter Mph_location_id
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter p = new MyGeneration.dOOdads.WhereParameter("mph_location_id", _t_mobile_phones.Parameters.Mph_location_id);
					
						this._clause._entity.Query.AddWhereParameter(p);
						
						return p;
					}
				}

			
				public MyGeneration.dOOdads.WhereParameter Mph_model
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter p = new MyGeneration.dOOdads.WhereParameter("mph_model", _t_mobile_phones.Parameters.Mph_model);
					
						this._clause._entity.Query.AddWhereParameter(p);
						
						return p;
					}
				}

			
				public MyGeneration.dOOdads.WhereParameter Mph_type
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter p = new MyGeneration.dOOdads.WhereParameter("mph_type", _t_mobile_phones.Parameters.Mph_type);
					
						this._clause._entity.Query.AddWhereParameter(p);
						
						return p;
					}
				}

			
				public MyGeneration.dOOdads.WhereParameter Mph_technology
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter p = new MyGeneration.dOOdads.WhereParameter("mph_technology", _t_mobile_phones.Parameters.Mph_technology);
					
						this._clause._entity.Query.AddWhereParameter(p);
						
						return p;
					}
				}

			
				public MyGeneration.dOOdads.WhereParameter Mph_phone_number
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter p = new MyGeneration.dOOdads.WhereParameter("mph_phone_number", _t_mobile_phones.Parameters.Mph_phone_number);
					
						this._clause._entity.Query.AddWhereParameter(p);
						
						return p;
					}
				}

				/// <summary>
				/// Reaches back to the clause's private entity field, which a nested class is
				/// allowed to access.
				/// </summary>
				private _t_mobile_phones.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Both steps are needed. Clearing the cached fields makes the column properties create
			/// new parameters, and flushing the query removes the parameters already registered, so
			/// neither old objects nor old conditions remain.
			/// </summary>
			public void WhereClauseReset()
			{
				this._Mph_key_W = null;
				this._Mph_cpo_id_W = null;
				this._Mph_location_id_W = null;
				this._Mph_model_W = null;
				this._Mph_type_W = null;
				this._Mph_technology_W = null;
				this._Mph_phone_number_W = null;

				this._entity.Query.FlushWhereParameters();
			}
		
			#region WhereParameters
			private MyGeneration.dOOdads.WhereParameter _Mph_key_W = null;
			/// <summary>
			/// The first read takes a parameter from TearOff, which also registers it on the query.
			/// Later reads return the same object, so reading Where.Mph_key twice still yields a
			/// single condition until WhereClauseReset.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter Mph_key
			{
				get
				{
					if(_Mph_key_W == null)
					{
						_Mph_key_W = TearOff.Mph_key;
					}
					
					return _Mph_key_W;
				}
			}	
		
			private MyGeneration.dOOdads.WhereParameter _Mph_cpo_id_W = null;
			public MyGeneration.dOOdads.WhereParameter Mph_cpo_id
			{
				get
				{
					if(_Mph_cpo_id_W == null)
					{
						_Mph_cpo_id_W = TearOff.Mph_cpo_id;
					}
					
					return _Mph_cpo_id_W;
				}
			}	
		
			private MyGeneration.dOOdads.WhereParameter _Mph_location_id_W = null;
			public MyGeneration.dOOdads.WhereParameter Mph_location_id
			{
				get
				{
					if(_Mph_location_id_W == null)
					{
						_Mph_location_id_W = TearOff.Mph_location_id;
					}
					
					return _Mph_location_id_W;
				}
			}	
		
			private MyGeneration.dOOdads.WhereParameter _Mph_model_W = null;
			public MyGeneration.dOOdads.WhereParameter Mph_model
			{
				get
				{
					if(_Mph_model_W == null)
					{
						_Mph_model_W = TearOff.Mph_model;
					}
					
					return _Mph_model_W;
				}
			}	
		
			private MyGeneration.dOOdads.WhereParameter _Mph_type_W = null;
			public MyGeneration.dOOdads.WhereParameter Mph_type
			{
				get
				{
					if(_Mph_type_W == null)
					{
						_Mph_type_W = TearOff.Mph_type;
					}
					
					return _Mph_type_W;
				}
			}	
		
			private MyGeneration.dOOdads.WhereParameter _Mph_technology_W = null;
			public MyGeneration.dOOdads.WhereParameter Mph_technology
			{
				get
				{
					if(_Mph_technology_W == null)
					{
						_Mph_technology_W = TearOff.Mph_technology;
					}
					
					return _Mph_technology_W;
				}
			}	
		
			private MyGeneration.dOOdads.WhereParameter _Mph_phone_number_W = null;
			public MyGeneration.dOOdads.WhereParameter Mph_phone_number
			{
				get
				{
					if(_Mph_phone_number_W == null)
					{
						_Mph_phone_number_W = TearOff.Mph_phone_number;
					}
					
					return _Mph_phone_number_W;
				}
			}	
		
			#endregion
			
			#region Private Variables
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private _t_mobile_phones.WhereClause.TearOffWhereParameter _tearOff;
			#endregion
		}
		
		#region Aggregate TearOff Class
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters: the cached column properties return one
		/// parameter each, TearOff makes a new one per read, and both register on the entity's
		/// Query.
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
						_tearOff = new AggregateClause.TearOffAggregateParameter(this);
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
				
			
				public MyGeneration.dOOdads.AggregateParameter Mph_key
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter p = new MyGeneration.dOOdads.AggregateParameter("mph_key", _t_mobile_phones.Parameters.Mph_key);
					
						// As with the where tear-offs, reading the property adds the parameter to
						// the query as a side effect.
						this._clause._entity.Query.AddAggregateParameter(p);
						
						return p;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter Mph_cpo_id
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter p = new MyGeneration.dOOdads.AggregateParameter("mph_cpo_id", _t_mobile_phones.Parameters.Mph_cpo_id);
					
						this._clause._entity.Query.AddAggregateParameter(p);
						
						return p;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter Mph_location_id
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter p = new MyGeneration.dOOdads.AggregateParameter("mph_location_id", _t_mobile_phones.Parameters.Mph_location_id);
					
						this._clause._entity.Query.AddAggregateParameter(p);
						
						return p;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter Mph_model
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter p = new MyGeneration.dOOdads.AggregateParameter("mph_model", _t_mobile_phones.Parameters.Mph_model);
					
						this._clause._entity.Query.AddAggregateParameter(p);
						
						return p;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter Mph_type
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter p = new MyGeneration.dOOdads.AggregateParameter("mph_type", _t_mobile_phones.Parameters.Mph_type);
					
						this._clause._entity.Query.AddAggregateParameter(p);
						
						return p;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter Mph_technology
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter p = new MyGeneration.dOOdads.AggregateParameter("mph_technology", _t_mobile_phones.Parameters.Mph_technology);
					
						this._clause._entity.Query.AddAggregateParameter(p);
						
						return p;
					}
				}

			
				public MyGeneration.dOOdads.AggregateParameter Mph_phone_number
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter p = new MyGeneration.dOOdads.AggregateParameter("mph_phone_number", _t_mobile_phones.Parameters.Mph_phone_number);
					
						this._clause._entity.Query.AddAggregateParameter(p);
						
						return p;
					}
				}

				private _t_mobile_phones.AggregateClause _clause;
			}
			#endregion

		/// <summary>
		/// Clears all seven cached aggregate parameters and then removes the registered ones from
		/// the query, so the next read of a column property creates and registers a new parameter.
		/// </summary>
		public void AggregateClauseReset()
		{
			this._Mph_key_W = null;
			this._Mph_cpo_id_W = null;
			this._Mph_location_id_W = null;
			this._Mph_model_W = null;
			this._Mph_type_W = null;
			this._Mph_technology_W = null;
			this._Mph_phone_number_W = null;

			this._entity.Query.FlushAggregateParameters();
		}
			
		#region AggregateParameters
			
		private MyGeneration.dOOdads.AggregateParameter _Mph_key_W = null;
		/// <summary>
		/// Taken from TearOff on the first read and reused afterwards until AggregateClauseReset.
		/// </summary>
		public MyGeneration.dOOdads.AggregateParameter Mph_key
		{
			get
			{
				if(_Mph_key_W == null)
				{
					_Mph_key_W = TearOff.Mph_key;
				}
				
				return _Mph_key_W;
			}
		}
			
		private MyGeneration.dOOdads.AggregateParameter _Mph_cpo_id_W = null;
		public MyGeneration.dOOdads.AggregateParameter Mph_cpo_id
		{
			get
			{
				if(_Mph_cpo_id_W == null)
				{
					_Mph_cpo_id_W = TearOff.Mph_cpo_id;
				}
				
				return _Mph_cpo_id_W;
			}
		}
			
		private MyGeneration.dOOdads.AggregateParameter _Mph_location_id_W = null;
		public MyGeneration.dOOdads.AggregateParameter Mph_location_id
		{
			get
			{
				if(_Mph_location_id_W == null)
				{
					_Mph_location_id_W = TearOff.Mph_location_id;
				}
				
				return _Mph_location_id_W;
			}
		}
			
		private MyGeneration.dOOdads.AggregateParameter _Mph_model_W = null;
		public MyGeneration.dOOdads.AggregateParameter Mph_model
		{
			get
			{
				if(_Mph_model_W == null)
				{
					_Mph_model_W = TearOff.Mph_model;
				}
				
				return _Mph_model_W;
			}
		}
			
		private MyGeneration.dOOdads.AggregateParameter _Mph_type_W = null;
		public MyGeneration.dOOdads.AggregateParameter Mph_type
		{
			get
			{
				if(_Mph_type_W == null)
				{
					_Mph_type_W = TearOff.Mph_type;
				}
				
				return _Mph_type_W;
			}
		}
			
		private MyGeneration.dOOdads.AggregateParameter _Mph_technology_W = null;
		public MyGeneration.dOOdads.AggregateParameter Mph_technology
		{
			get
			{
				if(_Mph_technology_W == null)
				{
					_Mph_technology_W = TearOff.Mph_technology;
				}
				
				return _Mph_technology_W;
			}
		}
			
		private MyGeneration.dOOdads.AggregateParameter _Mph_phone_number_W = null;
		public MyGeneration.dOOdads.AggregateParameter Mph_phone_number
		{
			get
			{
				if(_Mph_phone_number_W == null)
				{
					_Mph_phone_number_W = TearOff.Mph_phone_number;
				}
				
				return _Mph_phone_number_W;
			}
		}
			
		#endregion
		
			#region Private Variables
			/// <summary>
			/// Set once by the constructor; for a clause made by the entity's Aggregate property,
			/// this is the entity itself.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private _t_mobile_phones.AggregateClause.TearOffAggregateParameter _tearOff;
			#endregion
		}		
		#endregion		
		
	}
}
