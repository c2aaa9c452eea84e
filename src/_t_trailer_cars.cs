/*
 * Maps the t_trailer_cars table onto an OleDb-based dOOdads entity. Each column is exposed as a
 * typed property and as a string property, and the class supplies stored-procedure commands for
 * insert, update, delete and the two loads. The command builders are protected overrides, so the
 * base class decides when they run; their parameters are tied to row columns through SourceColumn,
 * so values come from the row being saved. ColumnNames, PropertyNames and StringPropertyNames hold
 * the three naming schemes. Where and Aggregate hand out lazily built clause objects that register
 * parameters on the entity's Query, and FlushData drops both clauses.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.OleDb;

using MyGeneration.dOOdads;
using System;

namespace PrivaBex
{
	/// <summary>
	/// Abstract, so it is used through a subclass that inherits the table-specific commands, names,
	/// properties and clause builders defined here.
	/// </summary>
	public abstract class _t_trailer_cars : OleDbEntity
	{
	
		#region Constructor and Database Stuff
	
		/// <summary>
		/// Both names are set to the table name, so queries and row mapping target t_trailer_cars
		/// unless something changes them after this constructor runs.
		/// </summary>
		public _t_trailer_cars()
		{
			this.QuerySource = "t_trailer_cars";
			this.MappingName = "t_trailer_cars";
		}
		
		/// <summary>
		/// Forwards to base.AddNew with no extra work, so a new row starts with whatever the base
		/// class supplies.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Reports trc_key as the automatically generated key column; it is also the only column
		/// the delete command binds and the only argument LoadByPrimaryKey passes.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "trc_key";
		}

		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// With CommandType.StoredProcedure the text is just the procedure name:
			// SchemaStoredProcedure is prefixed and the whole name is wrapped in square brackets.
			// Insert and update differ only in this name, since both take the full column list
			// from CreateParameters.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_trailer_carsInsert]";
			// The returned command has no connection or transaction set here; those have to be
			// attached by whoever executes it.
			CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// Builds the same twelve-parameter list as the insert command, including trc_key, so the
		/// update procedure receives the key alongside every other column value.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_trailer_carsUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Delete binds only the key, so it adds that one parameter directly instead of calling
		/// CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_trailer_carsDelete]";
			OleDbParameter p;
			// Parameters.Trc_key returns a new OleDbParameter on each read, so this command owns
			// its own instance and Add returns that same object for setup.
			p = cmd.Parameters.Add(Parameters.Trc_key);
			p.SourceColumn = "trc_key";
			// Current makes the value come from the row's current version at execution time, not
			// from the moment the command is built.
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}	
	
		/// <summary>
		/// Adds one parameter per column, twelve in all, each tied to its row column through
		/// SourceColumn and read from the row's Current version. OleDb passes command parameters by
		/// position rather than by name, so the order of these Add calls must match the parameter
		/// order of both the insert and update procedures; moving or dropping one shifts every
		/// later value into the wrong slot.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd) 
		{
			OleDbParameter p;
			// Parameters.Add(OleDbParameter) returns the object it was given, so p is configured
			// in place and then reused for the next column.
			p = cmd.Parameters.Add(Parameters.Trc_key);
			p.SourceColumn = "trc_key";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Trc_cpo_id);
			p.SourceColumn = "trc_cpo_id";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Trc_model);
			p.SourceColumn = "trc_model";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Trc_license_plate);
			p.SourceColumn = "trc_license_plate";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Trc_owner);
			p.SourceColumn = "trc_owner";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Trc_type);
			p.SourceColumn = "trc_type";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Trc_length);
			p.SourceColumn = "trc_length";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Trc_max_load);
			p.SourceColumn = "trc_max_load";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Trc_beds_number);
			p.SourceColumn = "trc_beds_number";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Trc_kitchen);
			p.SourceColumn = "trc_kitchen";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Trc_toilet);
			p.SourceColumn = "trc_toilet";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Trc_transported_material);
			p.SourceColumn = "trc_transported_material";
			p.SourceVersion = DataRowVersion.Current;
			
			// Returns the same command it received; both callers ignore the return value and keep
			// using their own reference.
			return cmd;
		}
	
		#endregion
		
		/// <summary>
		/// Passes null rather than an empty ListDictionary as the parameter list; the bool result
		/// is whatever LoadFromSql reports for the load-all procedure.
		/// </summary>
		public bool LoadAll() 
		{
			ListDictionary parms = null;
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_trailer_carsLoadAll]", parms);
		}
	
		public virtual bool LoadByPrimaryKey(int Trc_key)
		{
			ListDictionary parms = new ListDictionary();
			parms.Add(Parameters.Trc_key, Trc_key);
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_trailer_carsLoadByPrimaryKey]", parms);
		}
		#region IsNull Methods
		#endregion
	
	    #region Parameters	
		
		/// <summary>
		/// Each property builds a new OleDbParameter on every read. An OleDbParameter can belong to
		/// only one OleDbParameterCollection at a time, so fresh objects let the insert, update and
		/// delete commands, the load calls and every where or aggregate parameter each hold their
		/// own. Names are @ followed by the property name.
		/// </summary>
		protected class Parameters 
		{
			
			public static OleDbParameter Trc_key
			{
				get
				{
					// Declared as Numeric with size 0; the typed Trc_key property on the entity
					// reads and writes an int.
					return new OleDbParameter("@Trc_key", OleDbType.Numeric, 0);
				}
			}


			public static OleDbParameter Trc_cpo_id
			{
				get
				{
					return new OleDbParameter("@Trc_cpo_id", OleDbType.Numeric, 0);
				}
			}


			public static OleDbParameter Trc_model
			{
				get
				{
					// Text parameters carry a size: 50 characters for model, license plate and
					// owner, 250 for transported material.
					return new OleDbParameter("@Trc_model", OleDbType.VarWChar, 50);
				}
			}


			public static OleDbParameter Trc_license_plate
			{
				get
				{
					return new OleDbParameter("@Trc_license_plate", OleDbType.VarWChar, 50);
				}
			}


			public static OleDbParameter Trc_owner
			{
				get
				{
					return new OleDbParameter("@Trc_owner", OleDbType.VarWChar, 50);
				}
			}


			public static OleDbParameter Trc_type
			{
				get
				{
					return new OleDbParameter("@Trc_type", OleDbType.SmallInt, 0);
				}
			}


			public static OleDbParameter Trc_length
			{
				get
				{
					return new OleDbParameter("@Trc_length", OleDbType.Double, 0);
				}
			}


			public static OleDbParameter Trc_max_load
			{
				get
				{
					return new OleDbParameter("@Trc_max_load", OleDbType.SmallInt, 0);
				}
			}


			public static OleDbParameter Trc_beds_number
			{
				get
				{
					return new OleDbParameter("@Trc_beds_number", OleDbType.SmallInt, 0);
				}
			}


			public static OleDbParameter Trc_kitchen
			{
				get
				{
					// The two Boolean parameters are declared with size 2, unlike the other
					// non-text parameters, which use 0.
					return new OleDbParameter("@Trc_kitchen", OleDbType.Boolean, 2);
				}
			}


			public static OleDbParameter Trc_toilet
			{
				get
				{
					return new OleDbParameter("@Trc_toilet", OleDbType.Boolean, 2);
				}
			}


			public static OleDbParameter Trc_transported_material
			{
				get
				{
					return new OleDbParameter("@Trc_transported_material", OleDbType.VarWChar, 250);
				}
			}
	
		}		
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Database column names, used as SourceColumn bindings, in the typed property accessors'
		/// column strings and as the first argument of every where and aggregate parameter. Each
		/// differs from its PropertyNames counterpart only by a lower-case first letter, for
		/// example trc_model and Trc_model.
		/// </summary>
		public class ColumnNames
		{ 
			
            public const string Trc_key = "trc_key";
            public const string Trc_cpo_id = "trc_cpo_id";
            public const string Trc_model = "trc_model";
            public const string Trc_license_plate = "trc_license_plate";
            public const string Trc_owner = "trc_owner";
            public const string Trc_type = "trc_type";
            public const string Trc_length = "trc_length";
            public const string Trc_max_load = "trc_max_load";
            public const string Trc_beds_number = "trc_beds_number";
            public const string Trc_kitchen = "trc_kitchen";
            public const string Trc_toilet = "trc_toilet";
            public const string Trc_transported_material = "trc_transported_material";		
		
			/// <summary>
			/// Builds the column-to-property table on the first call and reuses it afterwards. Keys
			/// compare case-sensitively, and an unknown name returns null, because the Hashtable
			/// indexer yields null for a missing key and casting null to string is allowed; for
			/// example "trc_model" gives "Trc_model", while "TRC_MODEL" gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Trc_key] = _t_trailer_cars.PropertyNames.Trc_key;
					ht[Trc_cpo_id] = _t_trailer_cars.PropertyNames.Trc_cpo_id;
					ht[Trc_model] = _t_trailer_cars.PropertyNames.Trc_model;
					ht[Trc_license_plate] = _t_trailer_cars.PropertyNames.Trc_license_plate;
					ht[Trc_owner] = _t_trailer_cars.PropertyNames.Trc_owner;
					ht[Trc_type] = _t_trailer_cars.PropertyNames.Trc_type;
					ht[Trc_length] = _t_trailer_cars.PropertyNames.Trc_length;
					ht[Trc_max_load] = _t_trailer_cars.PropertyNames.Trc_max_load;
					ht[Trc_beds_number] = _t_trailer_cars.PropertyNames.Trc_beds_number;
					ht[Trc_kitchen] = _t_trailer_cars.PropertyNames.Trc_kitchen;
					ht[Trc_toilet] = _t_trailer_cars.PropertyNames.Trc_toilet;
					ht[Trc_transported_material] = _t_trailer_cars.PropertyNames.Trc_transported_material;
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by all instances; stays null until the first ToPropertyName call fills it.
			/// </summary>
			static private Hashtable ht = null;
		 }
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Names of the typed properties on the entity, each the column name with an upper-case
		/// first letter.
		/// </summary>
		public class PropertyNames
		{ 
			
            public const string Trc_key = "Trc_key";
            public const string Trc_cpo_id = "Trc_cpo_id";
            public const string Trc_model = "Trc_model";
            public const string Trc_license_plate = "Trc_license_plate";
            public const string Trc_owner = "Trc_owner";
            public const string Trc_type = "Trc_type";
            public const string Trc_length = "Trc_length";
            public const string Trc_max_load = "Trc_max_load";
            public const string Trc_beds_number = "Trc_beds_number";
            public const string Trc_kitchen = "Trc_kitchen";
            public const string Trc_toilet = "Trc_toilet";
            public const string Trc_transported_material = "Trc_transported_material";		
			
			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, built lazily in its own table: "Trc_length"
			/// gives "trc_length", while the column name "trc_length" is not a key here and gives
			/// null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Trc_key] = _t_trailer_cars.ColumnNames.Trc_key;
					ht[Trc_cpo_id] = _t_trailer_cars.ColumnNames.Trc_cpo_id;
					ht[Trc_model] = _t_trailer_cars.ColumnNames.Trc_model;
					ht[Trc_license_plate] = _t_trailer_cars.ColumnNames.Trc_license_plate;
					ht[Trc_owner] = _t_trailer_cars.ColumnNames.Trc_owner;
					ht[Trc_type] = _t_trailer_cars.ColumnNames.Trc_type;
					ht[Trc_length] = _t_trailer_cars.ColumnNames.Trc_length;
					ht[Trc_max_load] = _t_trailer_cars.ColumnNames.Trc_max_load;
					ht[Trc_beds_number] = _t_trailer_cars.ColumnNames.Trc_beds_number;
					ht[Trc_kitchen] = _t_trailer_cars.ColumnNames.Trc_kitchen;
					ht[Trc_toilet] = _t_trailer_cars.ColumnNames.Trc_toilet;
					ht[Trc_transported_material] = _t_trailer_cars.ColumnNames.Trc_transported_material;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table from the one in ColumnNames even though both are named ht;
			/// each nested class has its own field.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each the property name with an s_ prefix; nothing in
		/// this class uses them for lookups.
		/// </summary>
		public class StringPropertyNames
		{ 
			
            public const string Trc_key = "s_Trc_key";
            public const string Trc_cpo_id = "s_Trc_cpo_id";
            public const string Trc_model = "s_Trc_model";
            public const string Trc_license_plate = "s_Trc_license_plate";
            public const string Trc_owner = "s_Trc_owner";
            public const string Trc_type = "s_Trc_type";
            public const string Trc_length = "s_Trc_length";
            public const string Trc_max_load = "s_Trc_max_load";
            public const string Trc_beds_number = "s_Trc_beds_number";
            public const string Trc_kitchen = "s_Trc_kitchen";
            public const string Trc_toilet = "s_Trc_toilet";
            public const string Trc_transported_material = "s_Trc_transported_material";		
		}		
		#endregion

		#region Properties

		/// <summary>
		/// Typed properties read and write the current row through the base Get and Set helpers,
		/// passing the column name as a literal; that literal must stay equal to the matching
		/// ColumnNames constant, since nothing links the two.
		/// </summary>
		public virtual int Trc_key
		{
			get
			{
				return base.Getint("trc_key");
			}
			
			set
			{
				base.Setint("trc_key", value);
			}
		}
		
		public virtual int Trc_cpo_id
		{
			get
			{
				return base.Getint("trc_cpo_id");
			}
			
			set
			{
				base.Setint("trc_cpo_id", value);
			}
		}
		
		public virtual string Trc_model
		{
			get
			{
				return base.Getstring("trc_model");
			}
			
			set
			{
				base.Setstring("trc_model", value);
			}
		}
		
		public virtual string Trc_license_plate
		{
			get
			{
				return base.Getstring("trc_license_plate");
			}
			
			set
			{
				base.Setstring("trc_license_plate", value);
			}
		}
		
		public virtual string Trc_owner
		{
			get
			{
				return base.Getstring("trc_owner");
			}
			
			set
			{
				base.Setstring("trc_owner", value);
			}
		}
		
		/// <summary>
		/// Short-typed, like the SmallInt parameter declared for this column; Trc_max_load and
		/// Trc_beds_number follow the same pairing.
		/// </summary>
		public virtual short Trc_type
		{
			get
			{
				return base.Getshort("trc_type");
			}
			
			set
			{
				base.Setshort("trc_type", value);
			}
		}
		
		/// <summary>
		/// Double-typed, matching the Double parameter declared for trc_length.
		/// </summary>
		public virtual double Trc_length
		{
			get
			{
				return base.Getdouble("trc_length");
			}
			
			set
			{
				base.Setdouble("trc_length", value);
			}
		}
		
		public virtual short Trc_max_load
		{
			get
			{
				return base.Getshort("trc_max_load");
			}
			
			set
			{
				base.Setshort("trc_max_load", value);
			}
		}
		
		public virtual short Trc_beds_number
		{
			get
			{
				return base.Getshort("trc_beds_number");
			}
			
			set
			{
				base.Setshort("trc_beds_number", value);
			}
		}
		
		public virtual bool Trc_kitchen
		{
			get
			{
				return base.Getbool("trc_kitchen");
			}
			
			set
			{
				base.Setbool("trc_kitchen", value);
			}
		}
		
		public virtual bool Trc_toilet
		{
			get
			{
				return base.Getbool("trc_toilet");
			}
			
			set
			{
				base.Setbool("trc_toilet", value);
			}
		}
		
		public virtual string Trc_transported_material
		{
			get
			{
				return base.Getstring("trc_transported_material");
			}
			
			set
			{
				base.Setstring("trc_transported_material", value);
			}
		}
		

		/// <summary>
		/// String form of the key. A null column reads as an empty string, and assigning an empty
		/// string stores a database null instead of converting. Any other string goes through
		/// SetintAsString, whose int result is assigned through Trc_key, so the typed setter is
		/// what writes the column.
		/// </summary>
		public virtual string s_Trc_key
		{
			get
			{
                return IsColumnNull(ColumnNames.Trc_key) ? string.Empty : base.GetintAsString(ColumnNames.Trc_key);
			}
			
			set
			{
			    // Only string.Empty takes the null branch; a null value is not equal to
			    // string.Empty, so it falls through to SetintAsString. "0" and "" therefore end
			    // differently: the first is converted, the second clears the column.
			    if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Trc_key);
				else
					this.Trc_key = base.SetintAsString(ColumnNames.Trc_key, value);
			}
		}

		public virtual string s_Trc_cpo_id
		{
			get
			{
                return IsColumnNull(ColumnNames.Trc_cpo_id) ? string.Empty : base.GetintAsString(ColumnNames.Trc_cpo_id);
			}
			
			set
			{
			    if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Trc_cpo_id);
				else
					this.Trc_cpo_id = base.SetintAsString(ColumnNames.Trc_cpo_id, value);
			}
		}

		/// <summary>
		/// Same pattern for a text column, which means an empty string can never be stored as a
		/// value through this property; assigning "" always makes the column null.
		/// </summary>
		public virtual string s_Trc_model
		{
			get
			{
                return IsColumnNull(ColumnNames.Trc_model) ? string.Empty : base.GetstringAsString(ColumnNames.Trc_model);
			}
			
			set
			{
			    if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Trc_model);
				else
					this.Trc_model = base.SetstringAsString(ColumnNames.Trc_model, value);
			}
		}

		public virtual string s_Trc_license_plate
		{
			get
			{
                return IsColumnNull(ColumnNames.Trc_license_plate) ? string.Empty : base.GetstringAsString(ColumnNames.Trc_license_plate);
			}
			
			set
			{
			    if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Trc_license_plate);
				else
					this.Trc_license_plate = base.SetstringAsString(ColumnNames.Trc_license_plate, value);
			}
		}

		public virtual string s_Trc_owner
		{
			get
			{
                return IsColumnNull(ColumnNames.Trc_owner) ? string.Empty : base.GetstringAsString(ColumnNames.Trc_owner);
			}
			
			set
			{
			    if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Trc_owner);
				else
					this.Trc_owner = base.SetstringAsString(ColumnNames.Trc_owner, value);
			}
		}

		public virtual string s_Trc_type
		{
			get
			{
                return IsColumnNull(ColumnNames.Trc_type) ? string.Empty : base.GetshortAsString(ColumnNames.Trc_type);
			}
			
			set
			{
			    if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Trc_type);
				else
					this.Trc_type = base.SetshortAsString(ColumnNames.Trc_type, value);
			}
		}

		/// <summary>
		/// Same pattern for a double column; the text is converted by SetdoubleAsString and written
		/// through Trc_length.
		/// </summary>
		public virtual string s_Trc_length
		{
			get
			{
                return IsColumnNull(ColumnNames.Trc_length) ? string.Empty : base.GetdoubleAsString(ColumnNames.Trc_length);
			}
			
			set
			{
			    if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Trc_length);
				else
					this.Trc_length = base.SetdoubleAsString(ColumnNames.Trc_length, value);
			}
		}

		public virtual string s_Trc_max_load
		{
			get
			{
                return IsColumnNull(ColumnNames.Trc_max_load) ? string.Empty : base.GetshortAsString(ColumnNames.Trc_max_load);
			}
			
			set
			{
			    if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Trc_max_load);
				else
					this.Trc_max_load = base.SetshortAsString(ColumnNames.Trc_max_load, value);
			}
		}

		public virtual string s_Trc_beds_number
		{
			get
			{
                return IsColumnNull(ColumnNames.Trc_beds_number) ? string.Empty : base.GetshortAsString(ColumnNames.Trc_beds_number);
			}
			
			set
			{
			    if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Trc_beds_number);
				else
					this.Trc_beds_number = base.SetshortAsString(ColumnNames.Trc_beds_number, value);
			}
		}

		/// <summary>
		/// Same pattern for a bool column; SetboolAsString turns the text into a bool before
		/// Trc_kitchen stores it, and an empty string clears the column instead.
		/// </summary>
		public virtual string s_Trc_kitchen
		{
			get
			{
                return IsColumnNull(ColumnNames.Trc_kitchen) ? string.Empty : base.GetboolAsString(ColumnNames.Trc_kitchen);
			}
			
			set
			{
			    if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Trc_kitchen);
				else
					this.Trc_kitchen = base.SetboolAsString(ColumnNames.Trc_kitchen, value);
			}
		}

		public virtual string s_Trc_toilet
		{
			get
			{
                return IsColumnNull(ColumnNames.Trc_toilet) ? string.Empty : base.GetboolAsString(ColumnNames.Trc_toilet);
			}
			
			set
			{
			    if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Trc_toilet);
				else
					this.Trc_toilet = base.SetboolAsString(ColumnNames.Trc_toilet, value);
			}
		}

		/// <summary>
		/// Like the other text properties, "" becomes a database null rather than an empty stored
		/// string.
		/// </summary>
		public virtual string s_Trc_transported_material
		{
			get
			{
                return IsColumnNull(ColumnNames.Trc_transported_material) ? string.Empty : base.GetstringAsString(ColumnNames.Trc_transported_material);
			}
			
			set
			{
			    if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Trc_transported_material);
				else
					this.Trc_transported_material = base.SetstringAsString(ColumnNames.Trc_transported_material, value);
			}
		}
		

		#endregion
		
		#region WhereParameter TearOff's
		/// <summary>
		/// Filter builder for one entity. Its column properties cache one WhereParameter each, so
		/// reading Where.Trc_model twice refers to the same condition, while TearOff hands out a
		/// new condition on every read, which is the only way here to put several conditions on one
		/// column. Every parameter created through either path is added to the entity's Query when
		/// it is created.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause object and reused, since it keeps no state beyond its link
			/// back to this clause.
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
			/// Each property builds a new WhereParameter from the column name and a fresh OleDb
			/// parameter and registers it with the owning entity's Query at once, so merely reading
			/// a property adds a condition; reading TearOff.Trc_owner twice adds two separate
			/// conditions on trc_owner.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter Trc_key
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_trailer_cars.ColumnNames.Trc_key, _t_trailer_cars.Parameters.Trc_key);
						// A nested class may read the private _entity field of the enclosing
						// WhereClause, which is how the tear-off reaches the entity's Query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Trc_cpo_id
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_trailer_cars.ColumnNames.Trc_cpo_id, _t_trailer_cars.Parameters.Trc_cpo_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Trc_model
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_trailer_cars.ColumnNames.Trc_model, _t_trailer_cars.Parameters.Trc_model);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Trc_license_plate
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_trailer_cars.ColumnNames.Trc_license_plate, _t_trailer_cars.Parameters.Trc_license_plate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Trc_owner
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_trailer_cars.ColumnNames.Trc_owner, _t_trailer_cars.Parameters.Trc_owner);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Trc_type
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_trailer_cars.ColumnNames.Trc_type, _t_trailer_cars.Parameters.Trc_type);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Trc_length
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_trailer_cars.ColumnNames.Trc_length, _t_trailer_cars.Parameters.Trc_length);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Trc_max_load
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_trailer_cars.ColumnNames.Trc_max_load, _t_trailer_cars.Parameters.Trc_max_load);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Trc_beds_number
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_trailer_cars.ColumnNames.Trc_beds_number, _t_trailer_cars.Parameters.Trc_beds_number);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Trc_kitchen
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_trailer_cars.ColumnNames.Trc_kitchen, _t_trailer_cars.Parameters.Trc_kitchen);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Trc_toilet
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_trailer_cars.ColumnNames.Trc_toilet, _t_trailer_cars.Parameters.Trc_toilet);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Trc_transported_material
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_trailer_cars.ColumnNames.Trc_transported_material, _t_trailer_cars.Parameters.Trc_transported_material);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read creates the condition through TearOff, which also registers it with
			/// the Query; later reads return the cached object without adding another.
			/// </summary>
			public WhereParameter Trc_key
			{
				get
				{
					if(_Trc_key_W == null)
					{
						_Trc_key_W = TearOff.Trc_key;
					}
					
					return _Trc_key_W;
				}
			}
			
			public WhereParameter Trc_cpo_id
			{
				get
				{
					if(_Trc_cpo_id_W == null)
					{
						_Trc_cpo_id_W = TearOff.Trc_cpo_id;
					}
					
					return _Trc_cpo_id_W;
				}
			}
			
			public WhereParameter Trc_model
			{
				get
				{
					if(_Trc_model_W == null)
					{
						_Trc_model_W = TearOff.Trc_model;
					}
					
					return _Trc_model_W;
				}
			}
			
			public WhereParameter Trc_license_plate
			{
				get
				{
					if(_Trc_license_plate_W == null)
					{
						_Trc_license_plate_W = TearOff.Trc_license_plate;
					}
					
					return _Trc_license_plate_W;
				}
			}
			
			public WhereParameter Trc_owner
			{
				get
				{
					if(_Trc_owner_W == null)
					{
						_Trc_owner_W = TearOff.Trc_owner;
					}
					
					return _Trc_owner_W;
				}
			}
			
			public WhereParameter Trc_type
			{
				get
				{
					if(_Trc_type_W == null)
					{
						_Trc_type_W = TearOff.Trc_type;
					}
					
					return _Trc_type_W;
				}
			}
			
			public WhereParameter Trc_length
			{
				get
				{
					if(_Trc_length_W == null)
					{
						_Trc_length_W = TearOff.Trc_length;
					}
					
					return _Trc_length_W;
				}
			}
			
			public WhereParameter Trc_max_load
			{
				get
				{
					if(_Trc_max_load_W == null)
					{
						_Trc_max_load_W = TearOff.Trc_max_load;
					}
					
					return _Trc_max_load_W;
				}
			}
			
			public WhereParameter Trc_beds_number
			{
				get
				{
					if(_Trc_beds_number_W == null)
					{
						_Trc_beds_number_W = TearOff.Trc_beds_number;
					}
					
					return _Trc_beds_number_W;
				}
			}
			
			public WhereParameter Trc_kitchen
			{
				get
				{
					if(_Trc_kitchen_W == null)
					{
						_Trc_kitchen_W = TearOff.Trc_kitchen;
					}
					
					return _Trc_kitchen_W;
				}
			}
			
			public WhereParameter Trc_toilet
			{
				get
				{
					if(_Trc_toilet_W == null)
					{
						_Trc_toilet_W = TearOff.Trc_toilet;
					}
					
					return _Trc_toilet_W;
				}
			}
			
			public WhereParameter Trc_transported_material
			{
				get
				{
					if(_Trc_transported_material_W == null)
					{
						_Trc_transported_material_W = TearOff.Trc_transported_material;
					}
					
					return _Trc_transported_material_W;
				}
			}
			
			
			/// <summary>
			/// Clearing the cached fields alone would not touch conditions already registered on
			/// the Query, and flushing alone would leave properties returning stale objects, so
			/// both steps run. Afterwards the next property read creates and registers a new
			/// condition.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_Trc_key_W = null;
			
				_Trc_cpo_id_W = null;
			
				_Trc_model_W = null;
			
				_Trc_license_plate_W = null;
			
				_Trc_owner_W = null;
			
				_Trc_type_W = null;
			
				_Trc_length_W = null;
			
				_Trc_max_load_W = null;
			
				_Trc_beds_number_W = null;
			
				_Trc_kitchen_W = null;
			
				_Trc_toilet_W = null;
			
				_Trc_transported_material_W = null;
			
				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _Trc_key_W = null;
			private WhereParameter _Trc_cpo_id_W = null;
			private WhereParameter _Trc_model_W = null;
			private WhereParameter _Trc_license_plate_W = null;
			private WhereParameter _Trc_owner_W = null;
			private WhereParameter _Trc_type_W = null;
			private WhereParameter _Trc_length_W = null;
			private WhereParameter _Trc_max_load_W = null;
			private WhereParameter _Trc_beds_number_W = null;
			private WhereParameter _Trc_kitchen_W = null;
			private WhereParameter _Trc_toilet_W = null;
			private WhereParameter _Trc_transported_material_W = null;

			/// <summary>
			/// The entity whose Query receives every parameter; set once in the constructor and
			/// shared with the tear-off through _clause.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created on the first read and kept until FlushData sets the field back to null, so
		/// cached conditions survive between reads.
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
		/// Mirrors WhereClause for aggregate parameters: cached per-column parameters, a TearOff
		/// that creates and registers a new one on each read, and a reset that clears the cache and
		/// flushes the Query's aggregate parameters.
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
				/// As with the where tear-off, reading this registers a new aggregate on trc_key
				/// with the entity's Query, using a fresh Numeric parameter.
				/// </summary>
				public AggregateParameter Trc_key
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_trailer_cars.ColumnNames.Trc_key, _t_trailer_cars.Parameters.Trc_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Trc_cpo_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_trailer_cars.ColumnNames.Trc_cpo_id, _t_trailer_cars.Parameters.Trc_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Trc_model
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_trailer_cars.ColumnNames.Trc_model, _t_trailer_cars.Parameters.Trc_model);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Trc_license_plate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_trailer_cars.ColumnNames.Trc_license_plate, _t_trailer_cars.Parameters.Trc_license_plate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Trc_owner
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_trailer_cars.ColumnNames.Trc_owner, _t_trailer_cars.Parameters.Trc_owner);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Trc_type
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_trailer_cars.ColumnNames.Trc_type, _t_trailer_cars.Parameters.Trc_type);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Trc_length
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_trailer_cars.ColumnNames.Trc_length, _t_trailer_cars.Parameters.Trc_length);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Trc_max_load
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_trailer_cars.ColumnNames.Trc_max_load, _t_trailer_cars.Parameters.Trc_max_load);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Trc_beds_number
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_trailer_cars.ColumnNames.Trc_beds_number, _t_trailer_cars.Parameters.Trc_beds_number);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Trc_kitchen
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_trailer_cars.ColumnNames.Trc_kitchen, _t_trailer_cars.Parameters.Trc_kitchen);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Trc_toilet
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_trailer_cars.ColumnNames.Trc_toilet, _t_trailer_cars.Parameters.Trc_toilet);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Trc_transported_material
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_trailer_cars.ColumnNames.Trc_transported_material, _t_trailer_cars.Parameters.Trc_transported_material);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached in a field with a _W suffix like those in the where clause; the first read
			/// registers one aggregate, and later reads reuse it.
			/// </summary>
			public AggregateParameter Trc_key
			{
				get
				{
					if(_Trc_key_W == null)
					{
						_Trc_key_W = TearOff.Trc_key;
					}
					
					return _Trc_key_W;
				}
			}
			
			public AggregateParameter Trc_cpo_id
			{
				get
				{
					if(_Trc_cpo_id_W == null)
					{
						_Trc_cpo_id_W = TearOff.Trc_cpo_id;
					}
					
					return _Trc_cpo_id_W;
				}
			}
			
			public AggregateParameter Trc_model
			{
				get
				{
					if(_Trc_model_W == null)
					{
						_Trc_model_W = TearOff.Trc_model;
					}
					
					return _Trc_model_W;
				}
			}
			
			public AggregateParameter Trc_license_plate
			{
				get
				{
					if(_Trc_license_plate_W == null)
					{
						_Trc_license_plate_W = TearOff.Trc_license_plate;
					}
					
					return _Trc_license_plate_W;
				}
			}
			
			public AggregateParameter Trc_owner
			{
				get
				{
					if(_Trc_owner_W == null)
					{
						_Trc_owner_W = TearOff.Trc_owner;
					}
					
					return _Trc_owner_W;
				}
			}
			
			public AggregateParameter Trc_type
			{
				get
				{
					if(_Trc_type_W == null)
					{
						_Trc_type_W = TearOff.Trc_type;
					}
					
					return _Trc_type_W;
				}
			}
			
			public AggregateParameter Trc_length
			{
				get
				{
					if(_Trc_length_W == null)
					{
						_Trc_length_W = TearOff.Trc_length;
					}
					
					return _Trc_length_W;
				}
			}
			
			public AggregateParameter Trc_max_load
			{
				get
				{
					if(_Trc_max_load_W == null)
					{
						_Trc_max_load_W = TearOff.Trc_max_load;
					}
					
					return _Trc_max_load_W;
				}
			}
			
			public AggregateParameter Trc_beds_number
			{
				get
				{
					if(_Trc_beds_number_W == null)
					{
						_Trc_beds_number_W = TearOff.Trc_beds_number;
					}
					
					return _Trc_beds_number_W;
				}
			}
			
			public AggregateParameter Trc_kitchen
			{
				get
				{
					if(_Trc_kitchen_W == null)
					{
						_Trc_kitchen_W = TearOff.Trc_kitchen;
					}
					
					return _Trc_kitchen_W;
				}
			}
			
			public AggregateParameter Trc_toilet
			{
				get
				{
					if(_Trc_toilet_W == null)
					{
						_Trc_toilet_W = TearOff.Trc_toilet;
					}
					
					return _Trc_toilet_W;
				}
			}
			
			public AggregateParameter Trc_transported_material
			{
				get
				{
					if(_Trc_transported_material_W == null)
					{
						_Trc_transported_material_W = TearOff.Trc_transported_material;
					}
					
					return _Trc_transported_material_W;
				}
			}
			
			
			/// <summary>
			/// Clears all twelve cached aggregates and then flushes the Query's aggregate
			/// parameters, so the next property read starts a new aggregate list instead of reusing
			/// an old object.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				_Trc_key_W = null;
			
				_Trc_cpo_id_W = null;
			
				_Trc_model_W = null;
			
				_Trc_license_plate_W = null;
			
				_Trc_owner_W = null;
			
				_Trc_type_W = null;
			
				_Trc_length_W = null;
			
				_Trc_max_load_W = null;
			
				_Trc_beds_number_W = null;
			
				_Trc_kitchen_W = null;
			
				_Trc_toilet_W = null;
			
				_Trc_transported_material_W = null;
			
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _Trc_key_W = null;
			private AggregateParameter _Trc_cpo_id_W = null;
			private AggregateParameter _Trc_model_W = null;
			private AggregateParameter _Trc_license_plate_W = null;
			private AggregateParameter _Trc_owner_W = null;
			private AggregateParameter _Trc_type_W = null;
			private AggregateParameter _Trc_length_W = null;
			private AggregateParameter _Trc_max_load_W = null;
			private AggregateParameter _Trc_beds_number_W = null;
			private AggregateParameter _Trc_kitchen_W = null;
			private AggregateParameter _Trc_toilet_W = null;
			private AggregateParameter _Trc_transported_material_W = null;

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Lazily created with this entity as owner, and reset to null only by FlushData.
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
		/// Drops both clause objects before base.FlushData runs, so the next Where or Aggregate
		/// read builds a new clause with empty caches. The clauses' reset methods are not called
		/// here; their caches are discarded with the objects rather than cleared field by field.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}	
	}
}
