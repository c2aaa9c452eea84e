/*
 * Maps the t_crisis_unit_room table onto a typed entity built on the dOOdads OleDb base class.
 * Loads go through stored procedures whose names are built from SchemaStoredProcedure. Typed and
 * string properties read and write the current row through base helpers keyed by lowercase column
 * names. The Where and Aggregate clauses register parameters with the entity's Query and cache
 * them until they are reset or FlushData drops them. The insert, update and delete command
 * builders give the base class stored-procedure commands whose parameters are bound to row
 * columns, and the name classes translate between property and column names.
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
	/// Being abstract, this class is only used through a derived class. All column access funnels
	/// through the base class's Get/Set helpers, using the same lowercase column strings that
	/// ColumnNames lists, so renaming a column means changing every one of those literals together.
	/// </summary>
	public abstract class _t_crisis_unit_room : MyGeneration.dOOdads.OleDbEntity
	{
		/// <summary>
		/// Both the query source and the mapping name are set to the table name before any load or
		/// command runs, so every later operation on the entity targets t_crisis_unit_room.
		/// </summary>
		public _t_crisis_unit_room()
		{
			this.QuerySource = "t_crisis_unit_room";
			this.MappingName = "t_crisis_unit_room";
		}
	
		//=================================================================
		// 	public Overrides void AddNew()
		//=================================================================
		public override void AddNew()
		{
			// This only delegates to the base class; no column defaults are set here, so a new
			// row's columns hold whatever the base class gives them until they are assigned.
			base.AddNew();
			
		}
		
		/// <summary>
		/// The base class is told that cur_key is the auto-key column; it is the same column
		/// LoadByPrimaryKey and the delete command use to identify a row.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "cur_key";
		}
		
		//=================================================================
		// 	public Overrides void FlushData()
		//=================================================================
		//  Reset the SQL state of this business entity
		//=================================================================
		public override void FlushData()
		{
			// Dropping both cached clause objects makes the next read of Where or Aggregate build
			// a fresh clause with empty parameter caches, so no parameter cached before the flush
			// survives into the next query.
			this._whereClause = null;
			this._aggregateClause = null;
			// The base flush runs after the local clause fields are cleared, so the entity's own
			// state and the base state are both reset by one call.
			base.FlushData();
		}
		
		//=================================================================
		//  public Function LoadAll() As Boolean
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
   		public bool LoadAll()
   		{
   		
			// The load-all procedure takes no arguments, so a null parameter list is passed
			// instead of an empty dictionary.
			ListDictionary parameters = null;
			
			// The whole name, schema prefix included, sits inside one pair of brackets; with
			// SchemaStoredProcedure set to "dbo." the text becomes
			// "[dbo.proc_t_crisis_unit_roomLoadAll]".
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_crisis_unit_roomLoadAll]", parameters);        	

   		}
   		
   		//=================================================================
		//  public Overridable Function LoadByPrimaryKey()  As Boolean
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
        public virtual bool LoadByPrimaryKey(int Cur_key)
        {
		    // The dictionary maps a parameter object to its value; the key comes from
		    // Parameters.Cur_key, so each call gets its own new OleDbParameter and the value is
		    // the key passed in, for example 7 for the row whose cur_key is 7.
		    ListDictionary parameters = new ListDictionary();
		    parameters.Add(Parameters.Cur_key, Cur_key);
		    // The primary-key procedure name is built the same way as in LoadAll: the schema
		    // prefix and the procedure name are wrapped in a single pair of brackets.
		    return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_crisis_unit_roomLoadByPrimaryKey]", parameters);

        }
        
        #region Parameters
        
        /// <summary>
        /// Every property here builds a new OleDbParameter on each read rather than returning a
        /// shared one. In ADO.NET a parameter can belong to only one parameter collection, so fresh
        /// objects let several commands and where clauses each add their own.
        /// </summary>
        protected class Parameters
        {
        
			public static OleDbParameter Cur_key
			{
				get
				{					
					// Cur_key is declared Numeric here while the matching property is an int; the
					// delete command and the insert and update commands all get their key
					// parameter from this property.
					return new OleDbParameter("@Cur_key", OleDbType.Numeric, 0);
				}
			}
        
			public static OleDbParameter Cur_cpo_id
			{
				get
				{					
					return new OleDbParameter("@Cur_cpo_id", OleDbType.Numeric, 0);
				}
			}
        
			public static OleDbParameter Cur_type
			{
				get
				{					
					// Cur_type is the only SmallInt parameter; this matches the short type of the
					// Cur_type property and its Getshort/Setshort helpers.
					return new OleDbParameter("@Cur_type", OleDbType.SmallInt, 0);
				}
			}
        
			public static OleDbParameter Cur_pc_stations_number
			{
				get
				{					
					return new OleDbParameter("@Cur_pc_stations_number", OleDbType.Numeric, 0);
				}
			}
        
			public static OleDbParameter Cur_internet_stations_number
			{
				get
				{					
					return new OleDbParameter("@Cur_internet_stations_number", OleDbType.Numeric, 0);
				}
			}
        
			public static OleDbParameter Cur_register_office_access
			{
				get
				{					
					// The Boolean flag parameters all share this declaration: OleDbType.Boolean
					// with a size argument of 2.
					return new OleDbParameter("@Cur_register_office_access", OleDbType.Boolean, 2);
				}
			}
        
			public static OleDbParameter Cur_technical_office_access
			{
				get
				{					
					return new OleDbParameter("@Cur_technical_office_access", OleDbType.Boolean, 2);
				}
			}
        
			public static OleDbParameter Cur_dedicated_outgoing_phone_line
			{
				get
				{					
					return new OleDbParameter("@Cur_dedicated_outgoing_phone_line", OleDbType.Boolean, 2);
				}
			}
        
			public static OleDbParameter Cur_dedicated_outgoing_fax_line
			{
				get
				{					
					return new OleDbParameter("@Cur_dedicated_outgoing_fax_line", OleDbType.Boolean, 2);
				}
			}
        
			public static OleDbParameter Cur_radio_equipments
			{
				get
				{					
					// Cur_radio_equipments is the only text parameter, declared as VarWChar with a
					// size of 250.
					return new OleDbParameter("@Cur_radio_equipments", OleDbType.VarWChar, 250);
				}
			}
        
			public static OleDbParameter Cur_satellite_phone
			{
				get
				{					
					return new OleDbParameter("@Cur_satellite_phone", OleDbType.Boolean, 2);
				}
			}
        
			public static OleDbParameter Cur_electricity_generator
			{
				get
				{					
					return new OleDbParameter("@Cur_electricity_generator", OleDbType.Boolean, 2);
				}
			}
        
			public static OleDbParameter Cur_ups
			{
				get
				{					
					return new OleDbParameter("@Cur_ups", OleDbType.Boolean, 2);
				}
			}
			
        }
        
        #endregion
        
		#region Properties	
	
		/// <summary>
		/// Each typed property reads or writes the current row's column with the typed base helper,
		/// passing the lowercase column name. The setter writes straight to the row; nothing is
		/// sent to the database until the base class saves using the commands built further down.
		/// </summary>
		public virtual int Cur_key
		{
			get
			{
				return base.Getint("cur_key");
			}
			
			set
			{
         		base.Setint("cur_key", value);
			}
		}
		
		/// <summary>
		/// This column is handled as an int in the property even though its parameter is declared
		/// Numeric, so values outside the int range cannot come through this property.
		/// </summary>
		public virtual int Cur_cpo_id
		{
			get
			{
				return base.Getint("cur_cpo_id");
			}
			
			set
			{
         		base.Setint("cur_cpo_id", value);
			}
		}
		
		/// <summary>
		/// Uses the short helpers, which matches the SmallInt parameter declared for this column.
		/// </summary>
		public virtual short Cur_type
		{
			get
			{
				return base.Getshort("cur_type");
			}
			
			set
			{
         		base.Setshort("cur_type", value);
			}
		}
		
		public virtual int Cur_pc_stations_number
		{
			get
			{
				return base.Getint("cur_pc_stations_number");
			}
			
			set
			{
         		base.Setint("cur_pc_stations_number", value);
			}
		}
		
		public virtual int Cur_internet_stations_number
		{
			get
			{
				return base.Getint("cur_internet_stations_number");
			}
			
			set
			{
         		base.Setint("cur_internet_stations_number", value);
			}
		}
		
		public virtual bool Cur_register_office_access
		{
			get
			{
				return base.Getbool("cur_register_office_access");
			}
			
			set
			{
         		base.Setbool("cur_register_office_access", value);
			}
		}
		
		public virtual bool Cur_technical_office_access
		{
			get
			{
				return base.Getbool("cur_technical_office_access");
			}
			
			set
			{
         		base.Setbool("cur_technical_office_access", value);
			}
		}
		
		public virtual bool Cur_dedicated_outgoing_phone_line
		{
			get
			{
				return base.Getbool("cur_dedicated_outgoing_phone_line");
			}
			
			set
			{
         		base.Setbool("cur_dedicated_outgoing_phone_line", value);
			}
		}
		
		public virtual bool Cur_dedicated_outgoing_fax_line
		{
			get
			{
				return base.Getbool("cur_dedicated_outgoing_fax_line");
			}
			
			set
			{
         		base.Setbool("cur_dedicated_outgoing_fax_line", value);
			}
		}
		
		/// <summary>
		/// The only string column; its parameter allows up to 250 characters.
		/// </summary>
		public virtual string Cur_radio_equipments
		{
			get
			{
				return base.Getstring("cur_radio_equipments");
			}
			
			set
			{
         		base.Setstring("cur_radio_equipments", value);
			}
		}
		
		public virtual bool Cur_satellite_phone
		{
			get
			{
				return base.Getbool("cur_satellite_phone");
			}
			
			set
			{
         		base.Setbool("cur_satellite_phone", value);
			}
		}
		
		public virtual bool Cur_electricity_generator
		{
			get
			{
				return base.Getbool("cur_electricity_generator");
			}
			
			set
			{
         		base.Setbool("cur_electricity_generator", value);
			}
		}
		
		public virtual bool Cur_ups
		{
			get
			{
				return base.Getbool("cur_ups");
			}
			
			set
			{
         		base.Setbool("cur_ups", value);
			}
		}
		
		#endregion
		
		#region String Properties
		
		/// <summary>
		/// Each s_ property exposes a column as text. A null column reads back as string.Empty, and
		/// assigning string.Empty writes a null column, so "empty" and "null" mean the same thing
		/// through these properties.
		/// </summary>
		public virtual string s_Cur_key
		{
			get
			{
				// The null check comes first, so the conversion helper is only called on a column
				// that holds a value.
				return this.IsColumnNull("cur_key") ? string.Empty : base.GetintAsString("cur_key");
			}
			
			set
			{
				// Only the exact empty string maps to null; a null reference is not equal to
				// string.Empty and goes to the conversion branch. Any other text is converted by
				// SetintAsString and the resulting int is stored through the typed Cur_key setter,
				// so the write follows the same path as a direct assignment.
				if(string.Empty == value)
					this.SetColumnNull("cur_key");
				else
					this.Cur_key = base.SetintAsString("cur_key", value);
			}
		}
		
		public virtual string s_Cur_cpo_id
		{
			get
			{
				return this.IsColumnNull("cur_cpo_id") ? string.Empty : base.GetintAsString("cur_cpo_id");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("cur_cpo_id");
				else
					this.Cur_cpo_id = base.SetintAsString("cur_cpo_id", value);
			}
		}
		
		public virtual string s_Cur_type
		{
			get
			{
				// The short variant of the same pattern: the column is read through
				// GetshortAsString, and on write SetshortAsString produces the value that the
				// typed setter stores.
				return this.IsColumnNull("cur_type") ? string.Empty : base.GetshortAsString("cur_type");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("cur_type");
				else
					this.Cur_type = base.SetshortAsString("cur_type", value);
			}
		}
		
		public virtual string s_Cur_pc_stations_number
		{
			get
			{
				return this.IsColumnNull("cur_pc_stations_number") ? string.Empty : base.GetintAsString("cur_pc_stations_number");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("cur_pc_stations_number");
				else
					this.Cur_pc_stations_number = base.SetintAsString("cur_pc_stations_number", value);
			}
		}
		
		public virtual string s_Cur_internet_stations_number
		{
			get
			{
				return this.IsColumnNull("cur_internet_stations_number") ? string.Empty : base.GetintAsString("cur_internet_stations_number");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("cur_internet_stations_number");
				else
					this.Cur_internet_stations_number = base.SetintAsString("cur_internet_stations_number", value);
			}
		}
		
		public virtual string s_Cur_register_office_access
		{
			get
			{
				// The bool columns follow the same rule through GetboolAsString and
				// SetboolAsString. For example, assigning "" to s_Cur_register_office_access makes
				// the column null, and reading it back returns "".
				return this.IsColumnNull("cur_register_office_access") ? string.Empty : base.GetboolAsString("cur_register_office_access");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("cur_register_office_access");
				else
					this.Cur_register_office_access = base.SetboolAsString("cur_register_office_access", value);
			}
		}
		
		public virtual string s_Cur_technical_office_access
		{
			get
			{
				return this.IsColumnNull("cur_technical_office_access") ? string.Empty : base.GetboolAsString("cur_technical_office_access");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("cur_technical_office_access");
				else
					this.Cur_technical_office_access = base.SetboolAsString("cur_technical_office_access", value);
			}
		}
		
		public virtual string s_Cur_dedicated_outgoing_phone_line
		{
			get
			{
				return this.IsColumnNull("cur_dedicated_outgoing_phone_line") ? string.Empty : base.GetboolAsString("cur_dedicated_outgoing_phone_line");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("cur_dedicated_outgoing_phone_line");
				else
					this.Cur_dedicated_outgoing_phone_line = base.SetboolAsString("cur_dedicated_outgoing_phone_line", value);
			}
		}
		
		public virtual string s_Cur_dedicated_outgoing_fax_line
		{
			get
			{
				return this.IsColumnNull("cur_dedicated_outgoing_fax_line") ? string.Empty : base.GetboolAsString("cur_dedicated_outgoing_fax_line");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("cur_dedicated_outgoing_fax_line");
				else
					this.Cur_dedicated_outgoing_fax_line = base.SetboolAsString("cur_dedicated_outgoing_fax_line", value);
			}
		}
		
		public virtual string s_Cur_radio_equipments
		{
			get
			{
				// For the string column, an empty text value cannot be stored through this
				// property: assigning "" makes the column null instead, and a null column reads
				// back as "".
				return this.IsColumnNull("cur_radio_equipments") ? string.Empty : base.GetstringAsString("cur_radio_equipments");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("cur_radio_equipments");
				else
					this.Cur_radio_equipments = base.SetstringAsString("cur_radio_equipments", value);
			}
		}
		
		public virtual string s_Cur_satellite_phone
		{
			get
			{
				return this.IsColumnNull("cur_satellite_phone") ? string.Empty : base.GetboolAsString("cur_satellite_phone");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("cur_satellite_phone");
				else
					this.Cur_satellite_phone = base.SetboolAsString("cur_satellite_phone", value);
			}
		}
		
		public virtual string s_Cur_electricity_generator
		{
			get
			{
				return this.IsColumnNull("cur_electricity_generator") ? string.Empty : base.GetboolAsString("cur_electricity_generator");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("cur_electricity_generator");
				else
					this.Cur_electricity_generator = base.SetboolAsString("cur_electricity_generator", value);
			}
		}
		
		public virtual string s_Cur_ups
		{
			get
			{
				return this.IsColumnNull("cur_ups") ? string.Empty : base.GetboolAsString("cur_ups");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("cur_ups");
				else
					this.Cur_ups = base.SetboolAsString("cur_ups", value);
			}
		}
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for the entity's query. Each column can be reached in two ways:
		/// a cached property on this class, which registers one parameter per column, or TearOff,
		/// which registers a new one on every read.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				// The clause keeps the entity so that every parameter it creates can be registered
				// with that entity's Query.
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off helper is created on first use and then reused; it holds no state
			/// except its link back to this clause.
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
			/// Each property read here creates a new WhereParameter and immediately adds it to the
			/// entity's Query. Reading TearOff.Cur_key twice therefore registers two separate
			/// conditions on cur_key, for example a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				public WhereParameter Cur_key
				{
					get
					{
						// The parameter pairs the column name with a new OleDbParameter of the
						// matching type, so two where parameters never share one OleDbParameter.
						WhereParameter param =  new WhereParameter("cur_key", Parameters.Cur_key);
						// Registration happens inside the getter, so even a read whose result is
						// ignored adds a condition to the query.
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
			
				public WhereParameter Cur_cpo_id
				{
					get
					{
						WhereParameter param =  new WhereParameter("cur_cpo_id", Parameters.Cur_cpo_id);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
			
				public WhereParameter Cur_type
				{
					get
					{
						WhereParameter param =  new WhereParameter("cur_type", Parameters.Cur_type);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
			
				public WhereParameter Cur_pc_stations_number
				{
					get
					{
						WhereParameter param =  new WhereParameter("cur_pc_stations_number", Parameters.Cur_pc_stations_number);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
			
				public WhereParameter Cur_internet_stations_number
				{
					get
					{
						WhereParameter param =  new WhereParameter("cur_internet_stations_number", Parameters.Cur_internet_stations_number);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
			
				public WhereParameter Cur_register_office_access
				{
					get
					{
						WhereParameter param =  new WhereParameter("cur_register_office_access", Parameters.Cur_register_office_access);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
			
				public WhereParameter Cur_technical_office_access
				{
					get
					{
						WhereParameter param =  new WhereParameter("cur_technical_office_access", Parameters.Cur_technical_office_access);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
			
				public WhereParameter Cur_dedicated_outgoing_phone_line
				{
					get
					{
						WhereParameter param =  new WhereParameter("cur_dedicated_outgoing_phone_line", Parameters.Cur_dedicated_outgoing_phone_line);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
			
				public WhereParameter Cur_dedicated_outgoing_fax_line
				{
					get
					{
						WhereParameter param =  new WhereParameter("cur_dedicated_outgoing_fax_line", Parameters.Cur_dedicated_outgoing_fax_line);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
			
				public WhereParameter Cur_radio_equipments
				{
					get
					{
						WhereParameter param =  new WhereParameter("cur_radio_equipments", Parameters.Cur_radio_equipments);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
			
				public WhereParameter Cur_satellite_phone
				{
					get
					{
						WhereParameter param =  new WhereParameter("cur_satellite_phone", Parameters.Cur_satellite_phone);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
			
				public WhereParameter Cur_electricity_generator
				{
					get
					{
						WhereParameter param =  new WhereParameter("cur_electricity_generator", Parameters.Cur_electricity_generator);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
			
				public WhereParameter Cur_ups
				{
					get
					{
						WhereParameter param =  new WhereParameter("cur_ups", Parameters.Cur_ups);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				/// <summary>
				/// The link back to the owning clause; through it the getters reach the entity's
				/// private _entity field, which is allowed because the classes are nested.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read goes through TearOff and caches the result, so later reads return the
			/// same parameter and do not register another one. Reading Where.Cur_key three times
			/// adds one condition, while reading TearOff.Cur_key three times adds three.
			/// </summary>
			public WhereParameter Cur_key
			{
				get
				{
					// A null cache means no parameter has been created for this column since
					// construction or the last WhereClauseReset.
					if(this._Cur_key_W == null)
					{
						this._Cur_key_W = TearOff.Cur_key;
					}
					
					return this._Cur_key_W;
				}
			}
		
			public WhereParameter Cur_cpo_id
			{
				get
				{
					if(this._Cur_cpo_id_W == null)
					{
						this._Cur_cpo_id_W = TearOff.Cur_cpo_id;
					}
					
					return this._Cur_cpo_id_W;
				}
			}
		
			public WhereParameter Cur_type
			{
				get
				{
					if(this._Cur_type_W == null)
					{
						this._Cur_type_W = TearOff.Cur_type;
					}
					
					return this._Cur_type_W;
				}
			}
		
			public WhereParameter Cur_pc_stations_number
			{
				get
				{
					if(this._Cur_pc_stations_number_W == null)
					{
						this._Cur_pc_stations_number_W = TearOff.Cur_pc_stations_number;
					}
					
					return this._Cur_pc_stations_number_W;
				}
			}
		
			public WhereParameter Cur_internet_stations_number
			{
				get
				{
					if(this._Cur_internet_stations_number_W == null)
					{
						this._Cur_internet_stations_number_W = TearOff.Cur_internet_stations_number;
					}
					
					return this._Cur_internet_stations_number_W;
				}
			}
		
			public WhereParameter Cur_register_office_access
			{
				get
				{
					if(this._Cur_register_office_access_W == null)
					{
						this._Cur_register_office_access_W = TearOff.Cur_register_office_access;
					}
					
					return this._Cur_register_office_access_W;
				}
			}
		
			public WhereParameter Cur_technical_office_access
			{
				get
				{
					if(this._Cur_technical_office_access_W == null)
					{
						this._Cur_technical_office_access_W = TearOff.Cur_technical_office_access;
					}
					
					return this._Cur_technical_office_access_W;
				}
			}
		
			public WhereParameter Cur_dedicated_outgoing_phone_line
			{
				get
				{
					if(this._Cur_dedicated_outgoing_phone_line_W == null)
					{
						this._Cur_dedicated_outgoing_phone_line_W = TearOff.Cur_dedicated_outgoing_phone_line;
					}
					
					return this._Cur_dedicated_outgoing_phone_line_W;
				}
			}
		
			public WhereParameter Cur_dedicated_outgoing_fax_line
			{
				get
				{
					if(this._Cur_dedicated_outgoing_fax_line_W == null)
					{
						this._Cur_dedicated_outgoing_fax_line_W = TearOff.Cur_dedicated_outgoing_fax_line;
					}
					
					return this._Cur_dedicated_outgoing_fax_line_W;
				}
			}
		
			public WhereParameter Cur_radio_equipments
			{
				get
				{
					if(this._Cur_radio_equipments_W == null)
					{
						this._Cur_radio_equipments_W = TearOff.Cur_radio_equipments;
					}
					
					return this._Cur_radio_equipments_W;
				}
			}
		
			public WhereParameter Cur_satellite_phone
			{
				get
				{
					if(this._Cur_satellite_phone_W == null)
					{
						this._Cur_satellite_phone_W = TearOff.Cur_satellite_phone;
					}
					
					return this._Cur_satellite_phone_W;
				}
			}
		
			public WhereParameter Cur_electricity_generator
			{
				get
				{
					if(this._Cur_electricity_generator_W == null)
					{
						this._Cur_electricity_generator_W = TearOff.Cur_electricity_generator;
					}
					
					return this._Cur_electricity_generator_W;
				}
			}
		
			public WhereParameter Cur_ups
			{
				get
				{
					if(this._Cur_ups_W == null)
					{
						this._Cur_ups_W = TearOff.Cur_ups;
					}
					
					return this._Cur_ups_W;
				}
			}
			
			/// <summary>
			/// Resets the clause for a new query. It clears every cached parameter so the next
			/// property read creates and registers a fresh one, then flushes the where parameters
			/// held by the query, so the caches and the query are cleared together.
			/// </summary>
			public void WhereClauseReset()
			{
			
				this._Cur_key_W = null;
		
				this._Cur_cpo_id_W = null;
		
				this._Cur_type_W = null;
		
				this._Cur_pc_stations_number_W = null;
		
				this._Cur_internet_stations_number_W = null;
		
				this._Cur_register_office_access_W = null;
		
				this._Cur_technical_office_access_W = null;
		
				this._Cur_dedicated_outgoing_phone_line_W = null;
		
				this._Cur_dedicated_outgoing_fax_line_W = null;
		
				this._Cur_radio_equipments_W = null;
		
				this._Cur_satellite_phone_W = null;
		
				this._Cur_electricity_generator_W = null;
		
				this._Cur_ups_W = null;
				// The flush comes after the caches are cleared; clearing only the caches, or only
				// the query, would leave the two out of step.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column, each holding the parameter returned by the matching
			/// property until reset.
			/// </summary>
			private WhereParameter _Cur_key_W = null;
	
			private WhereParameter _Cur_cpo_id_W = null;
	
			private WhereParameter _Cur_type_W = null;
	
			private WhereParameter _Cur_pc_stations_number_W = null;
	
			private WhereParameter _Cur_internet_stations_number_W = null;
	
			private WhereParameter _Cur_register_office_access_W = null;
	
			private WhereParameter _Cur_technical_office_access_W = null;
	
			private WhereParameter _Cur_dedicated_outgoing_phone_line_W = null;
	
			private WhereParameter _Cur_dedicated_outgoing_fax_line_W = null;
	
			private WhereParameter _Cur_radio_equipments_W = null;
	
			private WhereParameter _Cur_satellite_phone_W = null;
	
			private WhereParameter _Cur_electricity_generator_W = null;
	
			private WhereParameter _Cur_ups_W = null;
	
			/// <summary>
			/// The tear-off helper is not cleared by WhereClauseReset; this is harmless because it
			/// only holds the link to this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
		private BusinessEntity _entity;
		}
		
		/// <summary>
		/// The clause is created on the first read and reused afterwards, so conditions set through
		/// Where stay on this entity until WhereClauseReset or FlushData.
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
		
		/// <summary>
		/// FlushData sets this back to null, so the next read of Where builds a new clause with
		/// empty caches.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters: the cached properties register one
		/// aggregate per column, TearOff registers one per read, and every one is registered with
		/// the entity's Query through AddAggregateParameter.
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
				/// As with the where tear-offs, each read builds a new AggregateParameter with its
				/// own OleDbParameter and adds it to the query at once, so repeated reads add
				/// repeated aggregates.
				/// </summary>
				public AggregateParameter Cur_key
				{
					get
					{
						AggregateParameter param =  new AggregateParameter("cur_key", Parameters.Cur_key);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
			
				public AggregateParameter Cur_cpo_id
				{
					get
					{
						AggregateParameter param =  new AggregateParameter("cur_cpo_id", Parameters.Cur_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
			
				public AggregateParameter Cur_type
				{
					get
					{
						AggregateParameter param =  new AggregateParameter("cur_type", Parameters.Cur_type);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
			
				public AggregateParameter Cur_pc_stations_number
				{
					get
					{
						AggregateParameter param =  new AggregateParameter("cur_pc_stations_number", Parameters.Cur_pc_stations_number);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
			
				public AggregateParameter Cur_internet_stations_number
				{
					get
					{
						AggregateParameter param =  new AggregateParameter("cur_internet_stations_number", Parameters.Cur_internet_stations_number);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
			
				public AggregateParameter Cur_register_office_access
				{
					get
					{
						AggregateParameter param =  new AggregateParameter("cur_register_office_access", Parameters.Cur_register_office_access);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
			
				public AggregateParameter Cur_technical_office_access
				{
					get
					{
						AggregateParameter param =  new AggregateParameter("cur_technical_office_access", Parameters.Cur_technical_office_access);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
			
				public AggregateParameter Cur_dedicated_outgoing_phone_line
				{
					get
					{
						AggregateParameter param =  new AggregateParameter("cur_dedicated_outgoing_phone_line", Parameters.Cur_dedicated_outgoing_phone_line);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
			
				public AggregateParameter Cur_dedicated_outgoing_fax_line
				{
					get
					{
						AggregateParameter param =  new AggregateParameter("cur_dedicated_outgoing_fax_line", Parameters.Cur_dedicated_outgoing_fax_line);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
			
				public AggregateParameter Cur_radio_equipments
				{
					get
					{
						AggregateParameter param =  new AggregateParameter("cur_radio_equipments", Parameters.Cur_radio_equipments);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
			
				public AggregateParameter Cur_satellite_phone
				{
					get
					{
						AggregateParameter param =  new AggregateParameter("cur_satellite_phone", Parameters.Cur_satellite_phone);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
			
				public AggregateParameter Cur_electricity_generator
				{
					get
					{
						AggregateParameter param =  new AggregateParameter("cur_electricity_generator", Parameters.Cur_electricity_generator);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
			
				public AggregateParameter Cur_ups
				{
					get
					{
						AggregateParameter param =  new AggregateParameter("cur_ups", Parameters.Cur_ups);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cache fields in this class keep the _W suffix used in WhereClause but hold
			/// AggregateParameter values; the first read registers the aggregate and later reads
			/// return the same object.
			/// </summary>
			public AggregateParameter Cur_key
			{
				get
				{
					if(this._Cur_key_W == null)
					{
						this._Cur_key_W = TearOff.Cur_key;
					}
					
					return this._Cur_key_W;
				}
			}
		
			public AggregateParameter Cur_cpo_id
			{
				get
				{
					if(this._Cur_cpo_id_W == null)
					{
						this._Cur_cpo_id_W = TearOff.Cur_cpo_id;
					}
					
					return this._Cur_cpo_id_W;
				}
			}
		
			public AggregateParameter Cur_type
			{
				get
				{
					if(this._Cur_type_W == null)
					{
						this._Cur_type_W = TearOff.Cur_type;
					}
					
					return this._Cur_type_W;
				}
			}
		
			public AggregateParameter Cur_pc_stations_number
			{
				get
				{
					if(this._Cur_pc_stations_number_W == null)
					{
						this._Cur_pc_stations_number_W = TearOff.Cur_pc_stations_number;
					}
					
					return this._Cur_pc_stations_number_W;
				}
			}
		
			public AggregateParameter Cur_internet_stations_number
			{
				get
				{
					if(this._Cur_internet_stations_number_W == null)
					{
						this._Cur_internet_stations_number_W = TearOff.Cur_internet_stations_number;
					}
					
					return this._Cur_internet_stations_number_W;
				}
			}
		
			public AggregateParameter Cur_register_office_access
			{
				get
				{
					if(this._Cur_register_office_access_W == null)
					{
						this._Cur_register_office_access_W = TearOff.Cur_register_office_access;
					}
					
					return this._Cur_register_office_access_W;
				}
			}
		
			public AggregateParameter Cur_technical_office_access
			{
				get
				{
					if(this._Cur_technical_office_access_W == null)
					{
						this._Cur_technical_office_access_W = TearOff.Cur_technical_office_access;
					}
					
					return this._Cur_technical_office_access_W;
				}
			}
		
			public AggregateParameter Cur_dedicated_outgoing_phone_line
			{
				get
				{
					if(this._Cur_dedicated_outgoing_phone_line_W == null)
					{
						this._Cur_dedicated_outgoing_phone_line_W = TearOff.Cur_dedicated_outgoing_phone_line;
					}
					
					return this._Cur_dedicated_outgoing_phone_line_W;
				}
			}
		
			public AggregateParameter Cur_dedicated_outgoing_fax_line
			{
				get
				{
					if(this._Cur_dedicated_outgoing_fax_line_W == null)
					{
						this._Cur_dedicated_outgoing_fax_line_W = TearOff.Cur_dedicated_outgoing_fax_line;
					}
					
					return this._Cur_dedicated_outgoing_fax_line_W;
				}
			}
		
			public AggregateParameter Cur_radio_equipments
			{
				get
				{
					if(this._Cur_radio_equipments_W == null)
					{
						this._Cur_radio_equipments_W = TearOff.Cur_radio_equipments;
					}
					
					return this._Cur_radio_equipments_W;
				}
			}
		
			public AggregateParameter Cur_satellite_phone
			{
				get
				{
					if(this._Cur_satellite_phone_W == null)
					{
						this._Cur_satellite_phone_W = TearOff.Cur_satellite_phone;
					}
					
					return this._Cur_satellite_phone_W;
				}
			}
		
			public AggregateParameter Cur_electricity_generator
			{
				get
				{
					if(this._Cur_electricity_generator_W == null)
					{
						this._Cur_electricity_generator_W = TearOff.Cur_electricity_generator;
					}
					
					return this._Cur_electricity_generator_W;
				}
			}
		
			public AggregateParameter Cur_ups
			{
				get
				{
					if(this._Cur_ups_W == null)
					{
						this._Cur_ups_W = TearOff.Cur_ups;
					}
					
					return this._Cur_ups_W;
				}
			}
			
			/// <summary>
			/// Clears every cached aggregate parameter, then flushes the aggregate parameters held
			/// by the query, so the next read of a column registers a new aggregate.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._Cur_key_W = null;
		
				this._Cur_cpo_id_W = null;
		
				this._Cur_type_W = null;
		
				this._Cur_pc_stations_number_W = null;
		
				this._Cur_internet_stations_number_W = null;
		
				this._Cur_register_office_access_W = null;
		
				this._Cur_technical_office_access_W = null;
		
				this._Cur_dedicated_outgoing_phone_line_W = null;
		
				this._Cur_dedicated_outgoing_fax_line_W = null;
		
				this._Cur_radio_equipments_W = null;
		
				this._Cur_satellite_phone_W = null;
		
				this._Cur_electricity_generator_W = null;
		
				this._Cur_ups_W = null;
				// As in WhereClauseReset, the caches are cleared first and the query is flushed
				// last, so both are empty when the method returns.
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _Cur_key_W = null;
	
			private AggregateParameter _Cur_cpo_id_W = null;
	
			private AggregateParameter _Cur_type_W = null;
	
			private AggregateParameter _Cur_pc_stations_number_W = null;
	
			private AggregateParameter _Cur_internet_stations_number_W = null;
	
			private AggregateParameter _Cur_register_office_access_W = null;
	
			private AggregateParameter _Cur_technical_office_access_W = null;
	
			private AggregateParameter _Cur_dedicated_outgoing_phone_line_W = null;
	
			private AggregateParameter _Cur_dedicated_outgoing_fax_line_W = null;
	
			private AggregateParameter _Cur_radio_equipments_W = null;
	
			private AggregateParameter _Cur_satellite_phone_W = null;
	
			private AggregateParameter _Cur_electricity_generator_W = null;
	
			private AggregateParameter _Cur_ups_W = null;
	
			private TearOffAggregateParameter _tearOff;
			
		private BusinessEntity _entity;
		}
		
		/// <summary>
		/// Created lazily and reused like Where; FlushData nulls the backing field, so the next
		/// read starts from an empty clause.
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

		private AggregateClause _aggregateClause = null;
		#endregion
		
		/// <summary>
		/// Builds the command the base class uses for inserts: it calls the insert stored
		/// procedure, and every column parameter takes its value from the row's current version.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The procedure name follows the same bracketed schema-prefix pattern as the load
			// methods.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_crisis_unit_roomInsert]";
			
			// The parameters are added to cmd in place; the returned reference is the same
			// command, so ignoring it loses nothing.
			CreateParameters(cmd);
	
			return cmd;
		}	
		
		/// <summary>
		/// Update uses the same 13-parameter list as insert, so the update procedure must accept
		/// the same parameters in the same order.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_crisis_unit_roomUpdate]";
			
			CreateParameters(cmd);
	
			return cmd;
		}
		
		/// <summary>
		/// Delete needs only the key, so it binds a single parameter instead of calling
		/// CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_crisis_unit_roomDelete]";
			OleDbParameter p;
			// The key parameter is bound to cur_key and takes its value from the row's current
			// version when the command runs against a row.
			p = cmd.Parameters.Add(Parameters.Cur_key);
			p.SourceColumn = "cur_key";
			p.SourceVersion = DataRowVersion.Current;
	
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, in a fixed order that starts with cur_key and ends with
		/// cur_ups. OleDb binds parameters by position, so this order has to match the parameter
		/// list of both the insert and update procedures; reordering these blocks would send values
		/// to the wrong arguments.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter p;
			// SourceColumn ties the parameter to a row column, and DataRowVersion.Current makes
			// the value come from the row's current edited state rather than its original state.
			p = cmd.Parameters.Add(Parameters.Cur_key);
			p.SourceColumn = "cur_key";
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.Cur_cpo_id);
			p.SourceColumn = "cur_cpo_id";
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.Cur_type);
			p.SourceColumn = "cur_type";
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.Cur_pc_stations_number);
			p.SourceColumn = "cur_pc_stations_number";
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.Cur_internet_stations_number);
			p.SourceColumn = "cur_internet_stations_number";
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.Cur_register_office_access);
			p.SourceColumn = "cur_register_office_access";
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.Cur_technical_office_access);
			p.SourceColumn = "cur_technical_office_access";
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.Cur_dedicated_outgoing_phone_line);
			p.SourceColumn = "cur_dedicated_outgoing_phone_line";
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.Cur_dedicated_outgoing_fax_line);
			p.SourceColumn = "cur_dedicated_outgoing_fax_line";
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.Cur_radio_equipments);
			p.SourceColumn = "cur_radio_equipments";
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.Cur_satellite_phone);
			p.SourceColumn = "cur_satellite_phone";
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.Cur_electricity_generator);
			p.SourceColumn = "cur_electricity_generator";
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.Cur_ups);
			p.SourceColumn = "cur_ups";
			p.SourceVersion = DataRowVersion.Current;
	
			// Returns the same command it was given, so a caller can chain on the result or ignore
			// it.
			return cmd;
		}
	
		#region StringPropertyNames	
		/// <summary>
		/// Holds the names of the s_ string properties as constants, one per column, so code can
		/// refer to them without typing the literal names.
		/// </summary>
		public class StringPropertyNames
		{
		
			public const string Cur_key = "s_Cur_key";
			public const string Cur_cpo_id = "s_Cur_cpo_id";
			public const string Cur_type = "s_Cur_type";
			public const string Cur_pc_stations_number = "s_Cur_pc_stations_number";
			public const string Cur_internet_stations_number = "s_Cur_internet_stations_number";
			public const string Cur_register_office_access = "s_Cur_register_office_access";
			public const string Cur_technical_office_access = "s_Cur_technical_office_access";
			public const string Cur_dedicated_outgoing_phone_line = "s_Cur_dedicated_outgoing_phone_line";
			public const string Cur_dedicated_outgoing_fax_line = "s_Cur_dedicated_outgoing_fax_line";
			public const string Cur_radio_equipments = "s_Cur_radio_equipments";
			public const string Cur_satellite_phone = "s_Cur_satellite_phone";
			public const string Cur_electricity_generator = "s_Cur_electricity_generator";
			public const string Cur_ups = "s_Cur_ups";
		}
		#endregion
		
		#region PropertyNames	
		/// <summary>
		/// Holds the typed property names and translates them to column names; the property names
		/// use a capital C while the column names are all lowercase.
		/// </summary>
		public class PropertyNames
		{
			public const string Cur_key = "Cur_key";
			public const string Cur_cpo_id = "Cur_cpo_id";
			public const string Cur_type = "Cur_type";
			public const string Cur_pc_stations_number = "Cur_pc_stations_number";
			public const string Cur_internet_stations_number = "Cur_internet_stations_number";
			public const string Cur_register_office_access = "Cur_register_office_access";
			public const string Cur_technical_office_access = "Cur_technical_office_access";
			public const string Cur_dedicated_outgoing_phone_line = "Cur_dedicated_outgoing_phone_line";
			public const string Cur_dedicated_outgoing_fax_line = "Cur_dedicated_outgoing_fax_line";
			public const string Cur_radio_equipments = "Cur_radio_equipments";
			public const string Cur_satellite_phone = "Cur_satellite_phone";
			public const string Cur_electricity_generator = "Cur_electricity_generator";
			public const string Cur_ups = "Cur_ups";
			
			/// <summary>
			/// Maps a property name to its column name, for example "Cur_ups" to "cur_ups".
			/// Hashtable lookups are case-sensitive and return null for a missing key, so passing
			/// the column name "cur_ups" here returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
			
				// The table is filled on the first call and reused by every later call.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Cur_key] = "cur_key";
					ht[Cur_cpo_id] = "cur_cpo_id";
					ht[Cur_type] = "cur_type";
					ht[Cur_pc_stations_number] = "cur_pc_stations_number";
					ht[Cur_internet_stations_number] = "cur_internet_stations_number";
					ht[Cur_register_office_access] = "cur_register_office_access";
					ht[Cur_technical_office_access] = "cur_technical_office_access";
					ht[Cur_dedicated_outgoing_phone_line] = "cur_dedicated_outgoing_phone_line";
					ht[Cur_dedicated_outgoing_fax_line] = "cur_dedicated_outgoing_fax_line";
					ht[Cur_radio_equipments] = "cur_radio_equipments";
					ht[Cur_satellite_phone] = "cur_satellite_phone";
					ht[Cur_electricity_generator] = "cur_electricity_generator";
					ht[Cur_ups] = "cur_ups";
				}
				
				// The cast returns null for any name not in the table rather than throwing.
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// A static cache shared by all callers, separate from the table in ColumnNames.
			/// </summary>
			static private Hashtable ht = null;
			
		}
		#endregion
		#region ColumnNames
		/// <summary>
		/// Holds the lowercase column names that the properties and commands use as literals, and
		/// translates them back to property names.
		/// </summary>
		public class ColumnNames
		{
			public const string Cur_key = "cur_key";
			public const string Cur_cpo_id = "cur_cpo_id";
			public const string Cur_type = "cur_type";
			public const string Cur_pc_stations_number = "cur_pc_stations_number";
			public const string Cur_internet_stations_number = "cur_internet_stations_number";
			public const string Cur_register_office_access = "cur_register_office_access";
			public const string Cur_technical_office_access = "cur_technical_office_access";
			public const string Cur_dedicated_outgoing_phone_line = "cur_dedicated_outgoing_phone_line";
			public const string Cur_dedicated_outgoing_fax_line = "cur_dedicated_outgoing_fax_line";
			public const string Cur_radio_equipments = "cur_radio_equipments";
			public const string Cur_satellite_phone = "cur_satellite_phone";
			public const string Cur_electricity_generator = "cur_electricity_generator";
			public const string Cur_ups = "cur_ups";

			/// <summary>
			/// The inverse of PropertyNames.ToColumnName: "cur_cpo_id" maps to "Cur_cpo_id", and an
			/// unknown or wrongly cased name returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
			
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Cur_key] = PropertyNames.Cur_key;
					ht[Cur_cpo_id] = PropertyNames.Cur_cpo_id;
					ht[Cur_type] = PropertyNames.Cur_type;
					ht[Cur_pc_stations_number] = PropertyNames.Cur_pc_stations_number;
					ht[Cur_internet_stations_number] = PropertyNames.Cur_internet_stations_number;
					ht[Cur_register_office_access] = PropertyNames.Cur_register_office_access;
					ht[Cur_technical_office_access] = PropertyNames.Cur_technical_office_access;
					ht[Cur_dedicated_outgoing_phone_line] = PropertyNames.Cur_dedicated_outgoing_phone_line;
					ht[Cur_dedicated_outgoing_fax_line] = PropertyNames.Cur_dedicated_outgoing_fax_line;
					ht[Cur_radio_equipments] = PropertyNames.Cur_radio_equipments;
					ht[Cur_satellite_phone] = PropertyNames.Cur_satellite_phone;
					ht[Cur_electricity_generator] = PropertyNames.Cur_electricity_generator;
					ht[Cur_ups] = PropertyNames.Cur_ups;
				}
				
				// As in ToColumnName, a missing key yields null through the cast.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// This static table belongs to ColumnNames and is filled independently of
			/// PropertyNames.ht, so the two lookups never share entries.
			/// </summary>
			static private Hashtable ht = null;
		 }
		 #endregion
	}
}
