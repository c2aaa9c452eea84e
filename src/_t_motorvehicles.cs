/*
 * Maps the t_motorvehicles table onto an OleDb-backed dOOdads entity: typed and string-typed
 * properties read and write row columns, and stored-procedure commands load, insert, update and
 * delete rows. Loading goes through LoadFromSql with a bracketed procedure name built from
 * SchemaStoredProcedure. Saving goes through command objects whose parameters are bound to row
 * columns by SourceColumn, so parameter order and column names must stay in step with the
 * procedures and the ColumnNames constants. Filtering and aggregation go through the lazily
 * created Where and Aggregate clauses, which register parameters on the entity's Query. FlushData
 * drops both clause objects so that the next access builds fresh ones.
 */
namespace PrivaBex
{
	/// <summary>
	/// Abstract, so it is used through a derived class. All column access, command building and
	/// query parameters here key off the same twenty column names in ColumnNames.
	/// </summary>
	public abstract class _t_motorvehicles : MyGeneration.dOOdads.OleDbEntity
	{
		/// <summary>
		/// Built on first read of Where and dropped by FlushData. While it is set, its cached
		/// parameters stay in use across calls.
		/// </summary>
		private _t_motorvehicles.WhereClause _whereClause;
		/// <summary>
		/// Built on first read of Aggregate and dropped by FlushData, in the same way as
		/// _whereClause.
		/// </summary>
		private _t_motorvehicles.AggregateClause _aggregateClause;
		
		/// <summary>
		/// QuerySource and MappingName both get the bare table name, while loads and saves use
		/// procedure names derived from it with a proc_ prefix and an operation suffix.
		/// </summary>
		public _t_motorvehicles()
		{
			QuerySource = "t_motorvehicles";
			MappingName = "t_motorvehicles";
		}	
		
		#pragma warning disable 1591
		
		public override void AddNew()
		{
			base.AddNew();
			
		}

		/// <summary>
		/// Returns the same text as ColumnNames.Mvh_key, which is also the only parameter source of
		/// the delete command and the LoadByPrimaryKey argument. If the key column is renamed, all
		/// of these must change together.
		/// </summary>
		public override System.String GetAutoKeyColumn()
		{
			return "mvh_key";
		}
		
		#region Flush
		
		/// <summary>
		/// Clears the cached clauses before handing off to the base flush. Any WhereClause or
		/// AggregateClause reference a caller kept from before stays usable, but Where and
		/// Aggregate will no longer return it.
		/// </summary>
		public override void FlushData()
		{
			// Nulling rather than resetting the clause means its cached per-column parameters are
			// discarded with it, and the next Where read starts with none cached.
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		#endregion	
		
		#region Load Functions
		/// <summary>
		/// Passes a null parameter list, so the procedure is called with no arguments; the bool
		/// comes straight from LoadFromSql.
		/// </summary>
		public bool LoadAll()
		{
			System.Collections.Specialized.ListDictionary parameters = null;

			
			// With SchemaStoredProcedure equal to "dbo." the text becomes
			// "[dbo.proc_t_motorvehiclesLoadAll]"; the prefix sits inside the brackets, so it is
			// part of one quoted name.
			return base.LoadFromSql("["+SchemaStoredProcedure+"proc_t_motorvehiclesLoadAll]", parameters);
		}
			
		/// <summary>
		/// Virtual, so a derived class can replace the lookup. The single parameter object comes
		/// from Parameters.Mvh_key, and the supplied key value is stored against it in the
		/// dictionary.
		/// </summary>
		public virtual bool LoadByPrimaryKey(System.Int32 Mvh_key)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			// The dictionary key is a fresh OleDbParameter from the Parameters getter, not a name
			// string, so each call builds its own parameter instance.
			parameters.Add(_t_motorvehicles.Parameters.Mvh_key, Mvh_key);

			return base.LoadFromSql("["+SchemaStoredProcedure+"proc_t_motorvehiclesLoadByPrimaryKey]", parameters);
		}
		#endregion

		#region Properties
		
		/// <summary>
		/// Each typed property reads and writes its column through the base Get/Set helper that
		/// matches its CLR type. Int32 columns use Getint/Setint, Int16 columns use
		/// Getshort/Setshort, strings use Getstring/Setstring and booleans use Getbool/Setbool. The
		/// column name always comes from ColumnNames, so a rename there is picked up here.
		/// </summary>
		public virtual System.Int32 Mvh_key
		{
			get { return base.Getint(ColumnNames.Mvh_key); }
			set { base.Setint(ColumnNames.Mvh_key, value); }
		}
		
		/// <summary>
		/// Same Int32 pattern as Mvh_key; the parameter bound to this column in commands is Numeric
		/// rather than an integer type.
		/// </summary>
		public virtual System.Int32 Mvh_cpo_id
		{
			get { return base.Getint(ColumnNames.Mvh_cpo_id); }
			set { base.Setint(ColumnNames.Mvh_cpo_id, value); }
		}
		
		/// <summary>
		/// String columns go through Getstring/Setstring; their command parameters are VarWChar
		/// with size 50, so saved values are bound with that declared length.
		/// </summary>
		public virtual System.String Mvh_model
		{
			get { return base.Getstring(ColumnNames.Mvh_model); }
			set { base.Setstring(ColumnNames.Mvh_model, value); }
		}
		
		public virtual System.String Mvh_license_plate
		{
			get { return base.Getstring(ColumnNames.Mvh_license_plate); }
			set { base.Setstring(ColumnNames.Mvh_license_plate, value); }
		}
		
		public virtual System.String Mvh_ownership
		{
			get { return base.Getstring(ColumnNames.Mvh_ownership); }
			set { base.Setstring(ColumnNames.Mvh_ownership, value); }
		}
		
		/// <summary>
		/// Int16 property. A value outside -32768 to 32767 cannot be assigned here at all, since
		/// the setter takes a System.Int16.
		/// </summary>
		public virtual System.Int16 Mvh_type
		{
			get { return base.Getshort(ColumnNames.Mvh_type); }
			set { base.Setshort(ColumnNames.Mvh_type, value); }
		}
		
		public virtual System.String Mvh_subtype
		{
			get { return base.Getstring(ColumnNames.Mvh_subtype); }
			set { base.Setstring(ColumnNames.Mvh_subtype, value); }
		}
		
		public virtual System.Int16 Mvh_feed
		{
			get { return base.Getshort(ColumnNames.Mvh_feed); }
			set { base.Setshort(ColumnNames.Mvh_feed, value); }
		}
		
		public virtual System.Int16 Mvh_seats
		{
			get { return base.Getshort(ColumnNames.Mvh_seats); }
			set { base.Setshort(ColumnNames.Mvh_seats, value); }
		}
		
		/// <summary>
		/// Boolean columns use Getbool/Setbool and are bound in commands as OleDbType.Boolean
		/// parameters.
		/// </summary>
		public virtual System.Boolean Mvh_offroad
		{
			get { return base.Getbool(ColumnNames.Mvh_offroad); }
			set { base.Setbool(ColumnNames.Mvh_offroad, value); }
		}
		
		public virtual System.Boolean Mvh_tow_hook
		{
			get { return base.Getbool(ColumnNames.Mvh_tow_hook); }
			set { base.Setbool(ColumnNames.Mvh_tow_hook, value); }
		}
		
		public virtual System.Boolean Mvh_trailer_car
		{
			get { return base.Getbool(ColumnNames.Mvh_trailer_car); }
			set { base.Setbool(ColumnNames.Mvh_trailer_car, value); }
		}
		
		public virtual System.Boolean Mvh_tractor_trailer
		{
			get { return base.Getbool(ColumnNames.Mvh_tractor_trailer); }
			set { base.Setbool(ColumnNames.Mvh_tractor_trailer, value); }
		}
		
		public virtual System.Int16 Mvh_beds_number
		{
			get { return base.Getshort(ColumnNames.Mvh_beds_number); }
			set { base.Setshort(ColumnNames.Mvh_beds_number, value); }
		}
		
		public virtual System.Boolean Mvh_kitchen
		{
			get { return base.Getbool(ColumnNames.Mvh_kitchen); }
			set { base.Setbool(ColumnNames.Mvh_kitchen, value); }
		}
		
		public virtual System.Boolean Mvh_toilet
		{
			get { return base.Getbool(ColumnNames.Mvh_toilet); }
			set { base.Setbool(ColumnNames.Mvh_toilet, value); }
		}
		
		public virtual System.Int16 Mvh_axles_number
		{
			get { return base.Getshort(ColumnNames.Mvh_axles_number); }
			set { base.Setshort(ColumnNames.Mvh_axles_number, value); }
		}
		
		public virtual System.Int16 Mvh_wheels_number
		{
			get { return base.Getshort(ColumnNames.Mvh_wheels_number); }
			set { base.Setshort(ColumnNames.Mvh_wheels_number, value); }
		}
		
		/// <summary>
		/// Also Int16, so the largest storable load is 32767 in whatever unit the column holds; the
		/// SmallInt parameter matches that range.
		/// </summary>
		public virtual System.Int16 Mvh_max_load
		{
			get { return base.Getshort(ColumnNames.Mvh_max_load); }
			set { base.Setshort(ColumnNames.Mvh_max_load, value); }
		}
		
		/// <summary>
		/// The one string column whose command parameter is declared with size 250 instead of 50.
		/// </summary>
		public virtual System.String Mvh_transported_material
		{
			get { return base.Getstring(ColumnNames.Mvh_transported_material); }
			set { base.Setstring(ColumnNames.Mvh_transported_material, value); }
		}
		
		/// <summary>
		/// String-typed view of Mvh_key for UI binding. A null column reads as an empty string, and
		/// writing an empty string stores a database null instead of converting text to a number.
		/// </summary>
		public virtual System.String s_Mvh_key
		{
			get
			{
				// The null check must come before GetintAsString, so a null key is reported as ""
				// rather than passed to the converter.
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_key))
					return string.Empty;
				return base.GetintAsString(ColumnNames.Mvh_key);
			}
			set
			{
				// string.Empty == value is a content comparison, so any zero-length string takes
				// the null path. Any other string, including null, goes to SetintAsString, and its
				// return value is written back through the typed Mvh_key setter, so the column is
				// finally set by Setint.
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_key);
				else
					this.Mvh_key = base.SetintAsString(ColumnNames.Mvh_key, value);
			}
		}
		
		/// <summary>
		/// Same wrapper as s_Mvh_key over Mvh_cpo_id: "" in and out stands for a null column, and
		/// other text is converted to Int32 before being stored.
		/// </summary>
		public virtual System.String s_Mvh_cpo_id
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_cpo_id))
					return string.Empty;
				return base.GetintAsString(ColumnNames.Mvh_cpo_id);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_cpo_id);
				else
					this.Mvh_cpo_id = base.SetintAsString(ColumnNames.Mvh_cpo_id, value);
			}
		}
		
		/// <summary>
		/// For string columns the wrapper still maps null to "" on read and "" to null on write. So
		/// an empty model name can never be stored: assigning "" clears the column.
		/// </summary>
		public virtual System.String s_Mvh_model
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_model))
					return string.Empty;
				return base.GetstringAsString(ColumnNames.Mvh_model);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_model);
				else
					this.Mvh_model = base.SetstringAsString(ColumnNames.Mvh_model, value);
			}
		}
		
		public virtual System.String s_Mvh_license_plate
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_license_plate))
					return string.Empty;
				return base.GetstringAsString(ColumnNames.Mvh_license_plate);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_license_plate);
				else
					this.Mvh_license_plate = base.SetstringAsString(ColumnNames.Mvh_license_plate, value);
			}
		}
		
		public virtual System.String s_Mvh_ownership
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_ownership))
					return string.Empty;
				return base.GetstringAsString(ColumnNames.Mvh_ownership);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_ownership);
				else
					this.Mvh_ownership = base.SetstringAsString(ColumnNames.Mvh_ownership, value);
			}
		}
		
		/// <summary>
		/// Int16 wrapper: text goes through SetshortAsString and then the typed Mvh_type setter, so
		/// the stored value must fit a short.
		/// </summary>
		public virtual System.String s_Mvh_type
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_type))
					return string.Empty;
				return base.GetshortAsString(ColumnNames.Mvh_type);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_type);
				else
					this.Mvh_type = base.SetshortAsString(ColumnNames.Mvh_type, value);
			}
		}
		
		public virtual System.String s_Mvh_subtype
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_subtype))
					return string.Empty;
				return base.GetstringAsString(ColumnNames.Mvh_subtype);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_subtype);
				else
					this.Mvh_subtype = base.SetstringAsString(ColumnNames.Mvh_subtype, value);
			}
		}
		
		public virtual System.String s_Mvh_feed
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_feed))
					return string.Empty;
				return base.GetshortAsString(ColumnNames.Mvh_feed);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_feed);
				else
					this.Mvh_feed = base.SetshortAsString(ColumnNames.Mvh_feed, value);
			}
		}
		
		public virtual System.String s_Mvh_seats
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_seats))
					return string.Empty;
				return base.GetshortAsString(ColumnNames.Mvh_seats);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_seats);
				else
					this.Mvh_seats = base.SetshortAsString(ColumnNames.Mvh_seats, value);
			}
		}
		
		/// <summary>
		/// Boolean wrapper. Reading a null column gives "" rather than a true/false text, so
		/// callers cannot tell null from an unset flag without checking for "".
		/// </summary>
		public virtual System.String s_Mvh_offroad
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_offroad))
					return string.Empty;
				return base.GetboolAsString(ColumnNames.Mvh_offroad);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_offroad);
				else
					this.Mvh_offroad = base.SetboolAsString(ColumnNames.Mvh_offroad, value);
			}
		}
		
		public virtual System.String s_Mvh_tow_hook
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_tow_hook))
					return string.Empty;
				return base.GetboolAsString(ColumnNames.Mvh_tow_hook);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_tow_hook);
				else
					this.Mvh_tow_hook = base.SetboolAsString(ColumnNames.Mvh_tow_hook, value);
			}
		}
		
		public virtual System.String s_Mvh_trailer_car
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_trailer_car))
					return string.Empty;
				return base.GetboolAsString(ColumnNames.Mvh_trailer_car);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_trailer_car);
				else
					this.Mvh_trailer_car = base.SetboolAsString(ColumnNames.Mvh_trailer_car, value);
			}
		}
		
		public virtual System.String s_Mvh_tractor_trailer
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_tractor_trailer))
					return string.Empty;
				return base.GetboolAsString(ColumnNames.Mvh_tractor_trailer);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_tractor_trailer);
				else
					this.Mvh_tractor_trailer = base.SetboolAsString(ColumnNames.Mvh_tractor_trailer, value);
			}
		}
		
		/// <summary>
		/// Same Int16 string wrapper as s_Mvh_type; an empty string clears the bed count to null
		/// instead of storing 0.
		/// </summary>
		public virtual System.String s_Mvh_beds_number
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_beds_number))
					return string.Empty;
				return base.GetshortAsString(ColumnNames.Mvh_beds_number);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_beds_number);
				else
					this.Mvh_beds_number = base.SetshortAsString(ColumnNames.Mvh_beds_number, value);
			}
		}
		
		public virtual System.String s_Mvh_kitchen
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_kitchen))
					return string.Empty;
				return base.GetboolAsString(ColumnNames.Mvh_kitchen);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_kitchen);
				else
					this.Mvh_kitchen = base.SetboolAsString(ColumnNames.Mvh_kitchen, value);
			}
		}
		
		public virtual System.String s_Mvh_toilet
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_toilet))
					return string.Empty;
				return base.GetboolAsString(ColumnNames.Mvh_toilet);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_toilet);
				else
					this.Mvh_toilet = base.SetboolAsString(ColumnNames.Mvh_toilet, value);
			}
		}
		
		public virtual System.String s_Mvh_axles_number
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_axles_number))
					return string.Empty;
				return base.GetshortAsString(ColumnNames.Mvh_axles_number);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_axles_number);
				else
					this.Mvh_axles_number = base.SetshortAsString(ColumnNames.Mvh_axles_number, value);
			}
		}
		
		public virtual System.String s_Mvh_wheels_number
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_wheels_number))
					return string.Empty;
				return base.GetshortAsString(ColumnNames.Mvh_wheels_number);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_wheels_number);
				else
					this.Mvh_wheels_number = base.SetshortAsString(ColumnNames.Mvh_wheels_number, value);
			}
		}
		
		public virtual System.String s_Mvh_max_load
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_max_load))
					return string.Empty;
				return base.GetshortAsString(ColumnNames.Mvh_max_load);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_max_load);
				else
					this.Mvh_max_load = base.SetshortAsString(ColumnNames.Mvh_max_load, value);
			}
		}
		
		/// <summary>
		/// Last string wrapper; like the others it routes "" to SetColumnNull, so an empty material
		/// text is saved as a null column.
		/// </summary>
		public virtual System.String s_Mvh_transported_material
		{
			get
			{
				if(this.IsColumnNull(_t_motorvehicles.ColumnNames.Mvh_transported_material))
					return string.Empty;
				return base.GetstringAsString(ColumnNames.Mvh_transported_material);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_t_motorvehicles.ColumnNames.Mvh_transported_material);
				else
					this.Mvh_transported_material = base.SetstringAsString(ColumnNames.Mvh_transported_material, value);
			}
		}
		

		
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Creates the WhereClause on first read and returns that same instance until FlushData
		/// clears it. The clause is handed this entity, so the parameters it makes land in this
		/// entity's Query.
		/// </summary>
		public _t_motorvehicles.WhereClause Where
		{
			get
			{
				// Without this check, every read of Where would create a clause with an empty
				// cache, and each cached column parameter would be registered again on the next
				// read.
				if(_whereClause == null)
				{
					_whereClause = new _t_motorvehicles.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Lazily builds and caches the AggregateClause for this entity, with the same lifetime
		/// rules as Where.
		/// </summary>
		public _t_motorvehicles.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _t_motorvehicles.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		#endregion	

		/// <summary>
		/// Builds a stored-procedure command for the insert procedure. Its parameters come from the
		/// same CreateParameters call as the update command, so both procedures receive the same
		/// twenty columns in the same order.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			// CommandType.StoredProcedure makes the bracketed text be run as a procedure name, not
			// as SQL.
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "["+SchemaStoredProcedure+"proc_t_motorvehiclesInsert]";
			// The return value of CreateParameters is discarded; the method fills cmd in place,
			// and cmd itself is returned below.
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Same parameter set as insert, including mvh_key; the update procedure receives the key
		/// alongside the other nineteen columns and the key value is taken from the current row
		/// version.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "["+SchemaStoredProcedure+"proc_t_motorvehiclesUpdate]";
			CreateParameters(cmd);
			return cmd;
		}	
		
		/// <summary>
		/// The delete command carries only the key, bound to mvh_key with DataRowVersion.Current.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "["+SchemaStoredProcedure+"proc_t_motorvehiclesDelete]";
			System.Data.OleDb.OleDbParameter p;
			// A fresh parameter from Parameters.Mvh_key is added here, so this command does not
			// share a parameter object with the insert or update commands.
			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_key);
			p.SourceColumn = "mvh_key";
			// Current is the version this code selects for the key value; Original is not used
			// anywhere in this entity.
			p.SourceVersion = System.Data.DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, each bound by SourceColumn to its column and reading its
		/// Current value. OleDb passes stored-procedure parameters by position, not by name, so
		/// this order must match the procedure signature; moving a block changes which column feeds
		/// which argument.
		/// </summary>
		private System.Data.IDbCommand CreateParameters(System.Data.OleDb.OleDbCommand cmd)
		{
			System.Data.OleDb.OleDbParameter p;
			// The first argument is the key; insert and update both start with it.
			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_key);
			p.SourceColumn = "mvh_key";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			// Each block repeats the same three steps: add a new parameter from Parameters, name
			// its source column, and choose the Current row version. A block missing SourceColumn
			// would leave that argument unbound to the row.
			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_cpo_id);
			p.SourceColumn = "mvh_cpo_id";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_model);
			p.SourceColumn = "mvh_model";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_license_plate);
			p.SourceColumn = "mvh_license_plate";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_ownership);
			p.SourceColumn = "mvh_ownership";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			// From here the SmallInt and Boolean parameters are mixed among the string ones; their
			// positions follow the column order of ColumnNames.
			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_type);
			p.SourceColumn = "mvh_type";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_subtype);
			p.SourceColumn = "mvh_subtype";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_feed);
			p.SourceColumn = "mvh_feed";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_seats);
			p.SourceColumn = "mvh_seats";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_offroad);
			p.SourceColumn = "mvh_offroad";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_tow_hook);
			p.SourceColumn = "mvh_tow_hook";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_trailer_car);
			p.SourceColumn = "mvh_trailer_car";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_tractor_trailer);
			p.SourceColumn = "mvh_tractor_trailer";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_beds_number);
			p.SourceColumn = "mvh_beds_number";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_kitchen);
			p.SourceColumn = "mvh_kitchen";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_toilet);
			p.SourceColumn = "mvh_toilet";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_axles_number);
			p.SourceColumn = "mvh_axles_number";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_wheels_number);
			p.SourceColumn = "mvh_wheels_number";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_max_load);
			p.SourceColumn = "mvh_max_load";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			// Last of the twenty parameters; it is the only 250-size VarWChar.
			p = cmd.Parameters.Add(_t_motorvehicles.Parameters.Mvh_transported_material);
			p.SourceColumn = "mvh_transported_material";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			
			
			// Returns the same cmd object it was given, now holding twenty parameters.
			return cmd;
		}
		#region Parameters
		
		/// <summary>
		/// Every getter builds a new OleDbParameter on each read. An OleDbParameter can belong to
		/// only one parameter collection at a time, so sharing one instance between the insert and
		/// update commands would fail when the second collection added it.
		/// </summary>
		protected class Parameters
		{
			public static System.Data.OleDb.OleDbParameter Mvh_key
			{
				get
				{
					// Numeric with size 0 is what the key is bound as, even though the property is
					// Int32; the @ name is carried, but OleDb binds by position.
					return new System.Data.OleDb.OleDbParameter("@Mvh_key", System.Data.OleDb.OleDbType.Numeric, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_cpo_id
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Mvh_cpo_id", System.Data.OleDb.OleDbType.Numeric, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_model
			{
				get
				{
					// VarWChar with size 50 declares a variable-length Unicode string parameter of
					// up to 50 characters.
					return new System.Data.OleDb.OleDbParameter("@Mvh_model", System.Data.OleDb.OleDbType.VarWChar, 50);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_license_plate
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Mvh_license_plate", System.Data.OleDb.OleDbType.VarWChar, 50);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_ownership
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Mvh_ownership", System.Data.OleDb.OleDbType.VarWChar, 50);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_type
			{
				get
				{
					// SmallInt parameters pair with the Int16 properties; the size argument is 0,
					// as for the Numeric ones.
					return new System.Data.OleDb.OleDbParameter("@Mvh_type", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_subtype
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Mvh_subtype", System.Data.OleDb.OleDbType.VarWChar, 50);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_feed
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Mvh_feed", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_seats
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Mvh_seats", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_offroad
			{
				get
				{
					// Boolean parameters pair with the bool properties; each Boolean parameter
					// here is declared with the same size argument.
					return new System.Data.OleDb.OleDbParameter("@Mvh_offroad", System.Data.OleDb.OleDbType.Boolean, 2);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_tow_hook
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Mvh_tow_hook", System.Data.OleDb.OleDbType.Boolean, 2);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_trailer_car
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Mvh_trailer_car", System.Data.OleDb.OleDbType.Boolean, 2);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_tractor_trailer
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Mvh_tractor_trailer", System.Data.OleDb.OleDbType.Boolean, 2);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_beds_number
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Mvh_beds_number", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_kitchen
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Mvh_kitchen", System.Data.OleDb.OleDbType.Boolean, 2);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_toilet
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Mvh_toilet", System.Data.OleDb.OleDbType.Boolean, 2);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_axles_number
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Mvh_axles_number", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_wheels_number
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Mvh_wheels_number", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_max_load
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Mvh_max_load", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Mvh_transported_material
			{
				get
				{
					// The only parameter with size 250, matching the longer text kept in
					// mvh_transported_material.
					return new System.Data.OleDb.OleDbParameter("@Mvh_transported_material", System.Data.OleDb.OleDbType.VarWChar, 250);
				}
			}

		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Lower-case database column names. They are used as the DataRow column keys by the typed
		/// properties, as SourceColumn values in commands, and as the column argument of Where and
		/// Aggregate parameters.
		/// </summary>
		public class ColumnNames
		{ 
            public const string Mvh_key = "mvh_key";
            public const string Mvh_cpo_id = "mvh_cpo_id";
            public const string Mvh_model = "mvh_model";
            public const string Mvh_license_plate = "mvh_license_plate";
            public const string Mvh_ownership = "mvh_ownership";
            public const string Mvh_type = "mvh_type";
            public const string Mvh_subtype = "mvh_subtype";
            public const string Mvh_feed = "mvh_feed";
            public const string Mvh_seats = "mvh_seats";
            public const string Mvh_offroad = "mvh_offroad";
            public const string Mvh_tow_hook = "mvh_tow_hook";
            public const string Mvh_trailer_car = "mvh_trailer_car";
            public const string Mvh_tractor_trailer = "mvh_tractor_trailer";
            public const string Mvh_beds_number = "mvh_beds_number";
            public const string Mvh_kitchen = "mvh_kitchen";
            public const string Mvh_toilet = "mvh_toilet";
            public const string Mvh_axles_number = "mvh_axles_number";
            public const string Mvh_wheels_number = "mvh_wheels_number";
            public const string Mvh_max_load = "mvh_max_load";
            public const string Mvh_transported_material = "mvh_transported_material";

			/// <summary>
			/// Maps a column name to the property name, for example "mvh_seats" to "Mvh_seats". The
			/// lookup is case-sensitive, and a name that is not one of the twenty columns returns
			/// null, since Hashtable yields null for a missing key and the cast keeps it.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled on the first call and kept for the life of the process;
				// later calls only do the lookup.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					// Each entry pairs a ColumnNames constant with its PropertyNames constant; a
					// column added to the class but not here would make ToPropertyName return null
					// for it.
					ht[Mvh_key] = _t_motorvehicles.PropertyNames.Mvh_key;
					ht[Mvh_cpo_id] = _t_motorvehicles.PropertyNames.Mvh_cpo_id;
					ht[Mvh_model] = _t_motorvehicles.PropertyNames.Mvh_model;
					ht[Mvh_license_plate] = _t_motorvehicles.PropertyNames.Mvh_license_plate;
					ht[Mvh_ownership] = _t_motorvehicles.PropertyNames.Mvh_ownership;
					ht[Mvh_type] = _t_motorvehicles.PropertyNames.Mvh_type;
					ht[Mvh_subtype] = _t_motorvehicles.PropertyNames.Mvh_subtype;
					ht[Mvh_feed] = _t_motorvehicles.PropertyNames.Mvh_feed;
					ht[Mvh_seats] = _t_motorvehicles.PropertyNames.Mvh_seats;
					ht[Mvh_offroad] = _t_motorvehicles.PropertyNames.Mvh_offroad;
					ht[Mvh_tow_hook] = _t_motorvehicles.PropertyNames.Mvh_tow_hook;
					ht[Mvh_trailer_car] = _t_motorvehicles.PropertyNames.Mvh_trailer_car;
					ht[Mvh_tractor_trailer] = _t_motorvehicles.PropertyNames.Mvh_tractor_trailer;
					ht[Mvh_beds_number] = _t_motorvehicles.PropertyNames.Mvh_beds_number;
					ht[Mvh_kitchen] = _t_motorvehicles.PropertyNames.Mvh_kitchen;
					ht[Mvh_toilet] = _t_motorvehicles.PropertyNames.Mvh_toilet;
					ht[Mvh_axles_number] = _t_motorvehicles.PropertyNames.Mvh_axles_number;
					ht[Mvh_wheels_number] = _t_motorvehicles.PropertyNames.Mvh_wheels_number;
					ht[Mvh_max_load] = _t_motorvehicles.PropertyNames.Mvh_max_load;
					ht[Mvh_transported_material] = _t_motorvehicles.PropertyNames.Mvh_transported_material;

				}
				// The cast to string cannot fail, because every value stored above is a string
				// constant.
				return (string)ht[columnName];
			}
			 
			/// <summary>
			/// Static and separate from the table in PropertyNames, so the two directions are
			/// filled independently.
			/// </summary>
			static private System.Collections.Hashtable ht = null;	 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property names as they appear on this class; they differ from ColumnNames only in the
		/// capital first letter.
		/// </summary>
		public class PropertyNames
		{ 
            public const string Mvh_key = "Mvh_key";
            public const string Mvh_cpo_id = "Mvh_cpo_id";
            public const string Mvh_model = "Mvh_model";
            public const string Mvh_license_plate = "Mvh_license_plate";
            public const string Mvh_ownership = "Mvh_ownership";
            public const string Mvh_type = "Mvh_type";
            public const string Mvh_subtype = "Mvh_subtype";
            public const string Mvh_feed = "Mvh_feed";
            public const string Mvh_seats = "Mvh_seats";
            public const string Mvh_offroad = "Mvh_offroad";
            public const string Mvh_tow_hook = "Mvh_tow_hook";
            public const string Mvh_trailer_car = "Mvh_trailer_car";
            public const string Mvh_tractor_trailer = "Mvh_tractor_trailer";
            public const string Mvh_beds_number = "Mvh_beds_number";
            public const string Mvh_kitchen = "Mvh_kitchen";
            public const string Mvh_toilet = "Mvh_toilet";
            public const string Mvh_axles_number = "Mvh_axles_number";
            public const string Mvh_wheels_number = "Mvh_wheels_number";
            public const string Mvh_max_load = "Mvh_max_load";
            public const string Mvh_transported_material = "Mvh_transported_material";

			/// <summary>
			/// Inverse of ColumnNames.ToPropertyName, for example "Mvh_seats" to "mvh_seats".
			/// Unknown or wrongly cased names give null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					// Keys here are PropertyNames constants and values are ColumnNames constants,
					// the reverse of the other table.
					ht[Mvh_key] = _t_motorvehicles.ColumnNames.Mvh_key;
					ht[Mvh_cpo_id] = _t_motorvehicles.ColumnNames.Mvh_cpo_id;
					ht[Mvh_model] = _t_motorvehicles.ColumnNames.Mvh_model;
					ht[Mvh_license_plate] = _t_motorvehicles.ColumnNames.Mvh_license_plate;
					ht[Mvh_ownership] = _t_motorvehicles.ColumnNames.Mvh_ownership;
					ht[Mvh_type] = _t_motorvehicles.ColumnNames.Mvh_type;
					ht[Mvh_subtype] = _t_motorvehicles.ColumnNames.Mvh_subtype;
					ht[Mvh_feed] = _t_motorvehicles.ColumnNames.Mvh_feed;
					ht[Mvh_seats] = _t_motorvehicles.ColumnNames.Mvh_seats;
					ht[Mvh_offroad] = _t_motorvehicles.ColumnNames.Mvh_offroad;
					ht[Mvh_tow_hook] = _t_motorvehicles.ColumnNames.Mvh_tow_hook;
					ht[Mvh_trailer_car] = _t_motorvehicles.ColumnNames.Mvh_trailer_car;
					ht[Mvh_tractor_trailer] = _t_motorvehicles.ColumnNames.Mvh_tractor_trailer;
					ht[Mvh_beds_number] = _t_motorvehicles.ColumnNames.Mvh_beds_number;
					ht[Mvh_kitchen] = _t_motorvehicles.ColumnNames.Mvh_kitchen;
					ht[Mvh_toilet] = _t_motorvehicles.ColumnNames.Mvh_toilet;
					ht[Mvh_axles_number] = _t_motorvehicles.ColumnNames.Mvh_axles_number;
					ht[Mvh_wheels_number] = _t_motorvehicles.ColumnNames.Mvh_wheels_number;
					ht[Mvh_max_load] = _t_motorvehicles.ColumnNames.Mvh_max_load;
					ht[Mvh_transported_material] = _t_motorvehicles.ColumnNames.Mvh_transported_material;

				}
				// Returns null for any property name not listed above, including the s_ names from
				// StringPropertyNames.
				return (string)ht[propertyName];
			}
			 
			/// <summary>
			/// Filled on the first ToColumnName call and never cleared.
			/// </summary>
			static private System.Collections.Hashtable ht = null;	 
		}
		#endregion		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string wrapper properties, keyed by the same member names as
		/// PropertyNames; these names have no entry in either lookup table.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string Mvh_key = "s_Mvh_key";
            public const string Mvh_cpo_id = "s_Mvh_cpo_id";
            public const string Mvh_model = "s_Mvh_model";
            public const string Mvh_license_plate = "s_Mvh_license_plate";
            public const string Mvh_ownership = "s_Mvh_ownership";
            public const string Mvh_type = "s_Mvh_type";
            public const string Mvh_subtype = "s_Mvh_subtype";
            public const string Mvh_feed = "s_Mvh_feed";
            public const string Mvh_seats = "s_Mvh_seats";
            public const string Mvh_offroad = "s_Mvh_offroad";
            public const string Mvh_tow_hook = "s_Mvh_tow_hook";
            public const string Mvh_trailer_car = "s_Mvh_trailer_car";
            public const string Mvh_tractor_trailer = "s_Mvh_tractor_trailer";
            public const string Mvh_beds_number = "s_Mvh_beds_number";
            public const string Mvh_kitchen = "s_Mvh_kitchen";
            public const string Mvh_toilet = "s_Mvh_toilet";
            public const string Mvh_axles_number = "s_Mvh_axles_number";
            public const string Mvh_wheels_number = "s_Mvh_wheels_number";
            public const string Mvh_max_load = "s_Mvh_max_load";
            public const string Mvh_transported_material = "s_Mvh_transported_material";
		}
		#endregion
		
		#region WhereClause
		/// <summary>
		/// Gives one cached WhereParameter per column plus a TearOff object that makes uncached
		/// ones. Every parameter obtained through either path is registered on the owning entity's
		/// Query at creation.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes the base BusinessEntity type, so only Query is reached through it; nothing
			/// table-specific is read from the entity.
			/// </summary>
			public WhereClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The first read creates a parameter through TearOff, which also registers it with the
			/// Query; later reads return the same object without registering again. Setting a value
			/// or operator on Where.Mvh_key twice therefore changes one condition rather than
			/// adding two.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter Mvh_key
			{
				get
				{
					// The null test is what limits registration to once per column until
					// WhereClauseReset clears the field.
					if(_Mvh_key_W == null)
					{
						_Mvh_key_W = TearOff.Mvh_key;
					}
					
					return _Mvh_key_W;
				}
			}
			
			/// <summary>
			/// Same cache-on-first-read pattern as Mvh_key, one field per column; each column's
			/// property reads only its own _W field.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter Mvh_cpo_id
			{
				get
				{
					if(_Mvh_cpo_id_W == null)
					{
						_Mvh_cpo_id_W = TearOff.Mvh_cpo_id;
					}
					
					return _Mvh_cpo_id_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mvh_model
			{
				get
				{
					if(_Mvh_model_W == null)
					{
						_Mvh_model_W = TearOff.Mvh_model;
					}
					
					return _Mvh_model_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mvh_license_plate
			{
				get
				{
					if(_Mvh_license_plate_W == null)
					{
						_Mvh_license_plate_W = TearOff.Mvh_license_plate;
					}
					
					return _Mvh_license_plate_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mvh_ownership
			{
				get
				{
					if(_Mvh_ownership_W == null)
					{
						_Mvh_ownership_W = TearOff.Mvh_ownership;
					}
					
					return _Mvh_ownership_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mvh_type
			{
				get
				{
					if(_Mvh_type_W == null)
					{
						_Mvh_type_W = TearOff.Mvh_type;
					}
					
					return _Mvh_type_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mvh_subtype
			{
				get
				{
					if(_Mvh_subtype_W == null)
					{
						_Mvh_subtype_W = TearOff.Mvh_subtype;
					}
					
					return _Mvh_subtype_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mvh_feed
			{
				get
				{
					if(_Mvh_feed_W == null)
					{
						_Mvh_feed_W = TearOff.Mvh_feed;
					}
					
					return _Mvh_feed_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mvh_seats
			{
				get
				{
					if(_Mvh_seats_W == null)
					{
						_Mvh_seats_W = TearOff.Mvh_seats;
					}
					
					return _Mvh_seats_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mvh_offroad
			{
				get
				{
					if(_Mvh_offroad_W == null)
					{
						_Mvh_offroad_W = TearOff.Mvh_offroad;
					}
					
					return _Mvh_offroad_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mvh_tow_hook
			{
				get
				{
					if(_Mvh_tow_hook_W == null)
					{
						_Mvh_tow_hook_W = TearOff.Mvh_tow_hook;
					}
					
					return _Mvh_tow_hook_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mvh_trailer_car
			{
				get
				{
					if(_Mvh_trailer_car_W == null)
					{
						_Mvh_trailer_car_W = TearOff.Mvh_trailer_car;
					}
					
					return _Mvh_trailer_car_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mvh_tractor_trailer
			{
				get
				{
					if(_Mvh_tractor_trailer_W == null)
					{
						_Mvh_tractor_trailer_W = TearOff.Mvh_tractor_trailer;
					}
					
					return _Mvh_tractor_trailer_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mvh_beds_number
			{
				get
				{
					if(_Mvh_beds_number_W == null)
					{
						_Mvh_beds_number_W = TearOff.Mvh_beds_number;
					}
					
					return _Mvh_beds_number_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mvh_kitchen
			{
				get
				{
					if(_Mvh_kitchen_W == null)
					{
						_Mvh_kitchen_W = TearOff.Mvh_kitchen;
					}
					
					return _Mvh_kitchen_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mvh_toilet
			{
				get
				{
					if(_Mvh_toilet_W == null)
					{
						_Mvh_toilet_W = TearOff.Mvh_toilet;
					}
					
					return _Mvh_toilet_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mvh_axles_number
			{
				get
				{
					if(_Mvh_axles_number_W == null)
					{
						_Mvh_axles_number_W = TearOff.Mvh_axles_number;
					}
					
					return _Mvh_axles_number_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mvh_wheels_number
			{
				get
				{
					if(_Mvh_wheels_number_W == null)
					{
						_Mvh_wheels_number_W = TearOff.Mvh_wheels_number;
					}
					
					return _Mvh_wheels_number_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mvh_max_load
			{
				get
				{
					if(_Mvh_max_load_W == null)
					{
						_Mvh_max_load_W = TearOff.Mvh_max_load;
					}
					
					return _Mvh_max_load_W;
				}
			}
			
			/// <summary>
			/// Last cached property; its field, like the others, is cleared only by
			/// WhereClauseReset or by dropping the whole clause through FlushData.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter Mvh_transported_material
			{
				get
				{
					if(_Mvh_transported_material_W == null)
					{
						_Mvh_transported_material_W = TearOff.Mvh_transported_material;
					}
					
					return _Mvh_transported_material_W;
				}
			}
			
			/// <summary>
			/// Clears both halves of the state: the per-column cache here and the parameters
			/// already added to the Query. Clearing only the fields would leave old conditions in
			/// the Query, while flushing only the Query would let these properties return
			/// parameters that are no longer registered.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_Mvh_key_W = null;
				_Mvh_cpo_id_W = null;
				_Mvh_model_W = null;
				_Mvh_license_plate_W = null;
				_Mvh_ownership_W = null;
				_Mvh_type_W = null;
				_Mvh_subtype_W = null;
				_Mvh_feed_W = null;
				_Mvh_seats_W = null;
				_Mvh_offroad_W = null;
				_Mvh_tow_hook_W = null;
				_Mvh_trailer_car_W = null;
				_Mvh_tractor_trailer_W = null;
				_Mvh_beds_number_W = null;
				_Mvh_kitchen_W = null;
				_Mvh_toilet_W = null;
				_Mvh_axles_number_W = null;
				_Mvh_wheels_number_W = null;
				_Mvh_max_load_W = null;
				_Mvh_transported_material_W = null;
				
				// Reaches the Query through the stored entity, so it flushes where-parameters
				// added by any path, including TearOff reads that were never cached.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Cached factory for uncached parameters; WhereClauseReset does not clear it, since it
			/// holds no per-query state.
			/// </summary>
			private _t_motorvehicles.WhereClause.TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// Created on first read and kept; each cached column property also goes through it on
			/// its first read.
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
			/// Factory of uncached parameters. Every property read builds and registers a new
			/// WhereParameter, so reading TearOff.Mvh_seats twice adds two separate conditions on
			/// mvh_seats, for example a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_t_motorvehicles.WhereClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// A nested class may read the private _entity field of its enclosing WhereClause,
				/// which is how each getter reaches the Query.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter Mvh_key
				{
					get
					{ 
						// Pairs the column name with a fresh parameter object from Parameters, so
						// the condition carries the same OleDb type and size as the column's save
						// parameter, here Numeric.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_key, _t_motorvehicles.Parameters.Mvh_key);
						// Registration happens inside the getter, so merely reading the property
						// adds a condition to the Query even if the caller discards the result.
						this._clause._entity.Query.AddWhereParameter(where);
						// The caller gets the very object that was registered, so values set on it
						// afterwards are seen by the Query.
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_cpo_id
				{
					get
					{ 
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_cpo_id, _t_motorvehicles.Parameters.Mvh_cpo_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_model
				{
					get
					{ 
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_model, _t_motorvehicles.Parameters.Mvh_model);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_license_plate
				{
					get
					{ 
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_license_plate, _t_motorvehicles.Parameters.Mvh_license_plate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_ownership
				{
					get
					{ 
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_ownership, _t_motorvehicles.Parameters.Mvh_ownership);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_type
				{
					get
					{ 
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_type, _t_motorvehicles.Parameters.Mvh_type);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_subtype
				{
					get
					{ 
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_subtype, _t_motorvehicles.Parameters.Mvh_subtype);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_feed
				{
					get
					{ 
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_feed, _t_motorvehicles.Parameters.Mvh_feed);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_seats
				{
					get
					{ 
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_seats, _t_motorvehicles.Parameters.Mvh_seats);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_offroad
				{
					get
					{ 
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_offroad, _t_motorvehicles.Parameters.Mvh_offroad);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_tow_hook
				{
					get
					{ 
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_tow_hook, _t_motorvehicles.Parameters.Mvh_tow_hook);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_trailer_car
				{
					get
					{ 
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_trailer_car, _t_motorvehicles.Parameters.Mvh_trailer_car);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_tractor_trailer
				{
					get
					{ 
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_tractor_trailer, _t_motorvehicles.Parameters.Mvh_tractor_trailer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_beds_number
				{
					get
					{ 
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_beds_number, _t_motorvehicles.Parameters.Mvh_beds_number);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_kitchen
				{
					get
					{ 
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_kitchen, _t_motorvehicles.Parameters.Mvh_kitchen);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_toilet
				{
					get
					{ 
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_toilet, _t_motorvehicles.Parameters.Mvh_toilet);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_axles_number
				{
					get
					{ 
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_axles_number, _t_motorvehicles.Parameters.Mvh_axles_number);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_wheels_number
				{
					get
					{ 
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_wheels_number, _t_motorvehicles.Parameters.Mvh_wheels_number);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_max_load
				{
					get
					{ 
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_max_load, _t_motorvehicles.Parameters.Mvh_max_load);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				public MyGeneration.dOOdads.WhereParameter Mvh_transported_material
				{
					get
					{ 
						// Last factory getter; like the others, each read adds one more registered
						// condition on its column.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_motorvehicles.ColumnNames.Mvh_transported_material, _t_motorvehicles.Parameters.Mvh_transported_material);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// Set once in the constructor and used only to reach _entity.
				/// </summary>
				private _t_motorvehicles.WhereClause _clause;
			}
			#endregion
			
			/// <summary>
			/// One cache slot per column, all starting null. A non-null slot means that column's
			/// parameter is already registered with the Query.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _Mvh_key_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_cpo_id_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_model_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_license_plate_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_ownership_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_type_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_subtype_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_feed_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_seats_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_offroad_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_tow_hook_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_trailer_car_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_tractor_trailer_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_beds_number_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_kitchen_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_toilet_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_axles_number_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_wheels_number_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_max_load_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mvh_transported_material_W = null;
			
			/// <summary>
			/// The entity whose Query receives every parameter; set once in the constructor.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
		}
		#endregion

		#region AggregateClause
		/// <summary>
		/// Mirrors WhereClause for aggregates: one cached AggregateParameter per column, a TearOff
		/// that makes and registers uncached ones, and a reset that clears both cache and Query.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The first read registers an aggregate on mvh_key through TearOff; later reads return
			/// that same object, so one cached aggregate per column exists until
			/// AggregateClauseReset.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter Mvh_key
			{
				get
				{
					// The cache fields keep the _W suffix although they hold AggregateParameter
					// objects, not where-parameters.
					if(_Mvh_key_W == null)
					{
						_Mvh_key_W = TearOff.Mvh_key;
					}
					
					return _Mvh_key_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mvh_cpo_id
			{
				get
				{
					if(_Mvh_cpo_id_W == null)
					{
						_Mvh_cpo_id_W = TearOff.Mvh_cpo_id;
					}
					
					return _Mvh_cpo_id_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mvh_model
			{
				get
				{
					if(_Mvh_model_W == null)
					{
						_Mvh_model_W = TearOff.Mvh_model;
					}
					
					return _Mvh_model_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mvh_license_plate
			{
				get
				{
					if(_Mvh_license_plate_W == null)
					{
						_Mvh_license_plate_W = TearOff.Mvh_license_plate;
					}
					
					return _Mvh_license_plate_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mvh_ownership
			{
				get
				{
					if(_Mvh_ownership_W == null)
					{
						_Mvh_ownership_W = TearOff.Mvh_ownership;
					}
					
					return _Mvh_ownership_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mvh_type
			{
				get
				{
					if(_Mvh_type_W == null)
					{
						_Mvh_type_W = TearOff.Mvh_type;
					}
					
					return _Mvh_type_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mvh_subtype
			{
				get
				{
					if(_Mvh_subtype_W == null)
					{
						_Mvh_subtype_W = TearOff.Mvh_subtype;
					}
					
					return _Mvh_subtype_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mvh_feed
			{
				get
				{
					if(_Mvh_feed_W == null)
					{
						_Mvh_feed_W = TearOff.Mvh_feed;
					}
					
					return _Mvh_feed_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mvh_seats
			{
				get
				{
					if(_Mvh_seats_W == null)
					{
						_Mvh_seats_W = TearOff.Mvh_seats;
					}
					
					return _Mvh_seats_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mvh_offroad
			{
				get
				{
					if(_Mvh_offroad_W == null)
					{
						_Mvh_offroad_W = TearOff.Mvh_offroad;
					}
					
					return _Mvh_offroad_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mvh_tow_hook
			{
				get
				{
					if(_Mvh_tow_hook_W == null)
					{
						_Mvh_tow_hook_W = TearOff.Mvh_tow_hook;
					}
					
					return _Mvh_tow_hook_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mvh_trailer_car
			{
				get
				{
					if(_Mvh_trailer_car_W == null)
					{
						_Mvh_trailer_car_W = TearOff.Mvh_trailer_car;
					}
					
					return _Mvh_trailer_car_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mvh_tractor_trailer
			{
				get
				{
					if(_Mvh_tractor_trailer_W == null)
					{
						_Mvh_tractor_trailer_W = TearOff.Mvh_tractor_trailer;
					}
					
					return _Mvh_tractor_trailer_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mvh_beds_number
			{
				get
				{
					if(_Mvh_beds_number_W == null)
					{
						_Mvh_beds_number_W = TearOff.Mvh_beds_number;
					}
					
					return _Mvh_beds_number_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mvh_kitchen
			{
				get
				{
					if(_Mvh_kitchen_W == null)
					{
						_Mvh_kitchen_W = TearOff.Mvh_kitchen;
					}
					
					return _Mvh_kitchen_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mvh_toilet
			{
				get
				{
					if(_Mvh_toilet_W == null)
					{
						_Mvh_toilet_W = TearOff.Mvh_toilet;
					}
					
					return _Mvh_toilet_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mvh_axles_number
			{
				get
				{
					if(_Mvh_axles_number_W == null)
					{
						_Mvh_axles_number_W = TearOff.Mvh_axles_number;
					}
					
					return _Mvh_axles_number_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mvh_wheels_number
			{
				get
				{
					if(_Mvh_wheels_number_W == null)
					{
						_Mvh_wheels_number_W = TearOff.Mvh_wheels_number;
					}
					
					return _Mvh_wheels_number_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mvh_max_load
			{
				get
				{
					if(_Mvh_max_load_W == null)
					{
						_Mvh_max_load_W = TearOff.Mvh_max_load;
					}
					
					return _Mvh_max_load_W;
				}
			}
			
			/// <summary>
			/// Last cached aggregate property; its parameter carries the 250-size VarWChar from
			/// Parameters.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter Mvh_transported_material
			{
				get
				{
					if(_Mvh_transported_material_W == null)
					{
						_Mvh_transported_material_W = TearOff.Mvh_transported_material;
					}
					
					return _Mvh_transported_material_W;
				}
			}
			
			/// <summary>
			/// Same two-step reset as WhereClauseReset, applied to aggregates: the field clears
			/// stop reuse of stale objects, and the Query flush removes the registered ones.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				_Mvh_key_W = null;
				_Mvh_cpo_id_W = null;
				_Mvh_model_W = null;
				_Mvh_license_plate_W = null;
				_Mvh_ownership_W = null;
				_Mvh_type_W = null;
				_Mvh_subtype_W = null;
				_Mvh_feed_W = null;
				_Mvh_seats_W = null;
				_Mvh_offroad_W = null;
				_Mvh_tow_hook_W = null;
				_Mvh_trailer_car_W = null;
				_Mvh_tractor_trailer_W = null;
				_Mvh_beds_number_W = null;
				_Mvh_kitchen_W = null;
				_Mvh_toilet_W = null;
				_Mvh_axles_number_W = null;
				_Mvh_wheels_number_W = null;
				_Mvh_max_load_W = null;
				_Mvh_transported_material_W = null;
				
				// Flushes only aggregate parameters on the Query; where-parameters added through
				// Where are left in place.
				this._entity.Query.FlushAggregateParameters();
			}
			
			private _t_motorvehicles.AggregateClause.TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// Lazily built and kept for the clause's lifetime, like WhereClause.TearOff.
			/// </summary>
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
			/// Each read builds and registers a new AggregateParameter, so the same column can
			/// appear in several aggregates, for example two reads of TearOff.Mvh_seats give two
			/// separate aggregates on mvh_seats.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_t_motorvehicles.AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public MyGeneration.dOOdads.AggregateParameter Mvh_key
				{
					get
					{ 
						// Uses the column name and a new typed parameter from Parameters, the same
						// pairing the where factory uses.
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_key, _t_motorvehicles.Parameters.Mvh_key);
						// Reading the getter is enough to add the aggregate to the Query; no later
						// call is needed to enlist it.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_cpo_id
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_cpo_id, _t_motorvehicles.Parameters.Mvh_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_model
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_model, _t_motorvehicles.Parameters.Mvh_model);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_license_plate
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_license_plate, _t_motorvehicles.Parameters.Mvh_license_plate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_ownership
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_ownership, _t_motorvehicles.Parameters.Mvh_ownership);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_type
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_type, _t_motorvehicles.Parameters.Mvh_type);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_subtype
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_subtype, _t_motorvehicles.Parameters.Mvh_subtype);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_feed
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_feed, _t_motorvehicles.Parameters.Mvh_feed);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_seats
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_seats, _t_motorvehicles.Parameters.Mvh_seats);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_offroad
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_offroad, _t_motorvehicles.Parameters.Mvh_offroad);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_tow_hook
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_tow_hook, _t_motorvehicles.Parameters.Mvh_tow_hook);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_trailer_car
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_trailer_car, _t_motorvehicles.Parameters.Mvh_trailer_car);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_tractor_trailer
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_tractor_trailer, _t_motorvehicles.Parameters.Mvh_tractor_trailer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_beds_number
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_beds_number, _t_motorvehicles.Parameters.Mvh_beds_number);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_kitchen
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_kitchen, _t_motorvehicles.Parameters.Mvh_kitchen);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_toilet
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_toilet, _t_motorvehicles.Parameters.Mvh_toilet);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_axles_number
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_axles_number, _t_motorvehicles.Parameters.Mvh_axles_number);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_wheels_number
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_wheels_number, _t_motorvehicles.Parameters.Mvh_wheels_number);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_max_load
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_max_load, _t_motorvehicles.Parameters.Mvh_max_load);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Mvh_transported_material
				{
					get
					{ 
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_motorvehicles.ColumnNames.Mvh_transported_material, _t_motorvehicles.Parameters.Mvh_transported_material);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Set in the constructor; the getters reach the private _entity of AggregateClause
				/// through it.
				/// </summary>
				private _t_motorvehicles.AggregateClause _clause;
			}
			#endregion
			
			/// <summary>
			/// Cache slots for the twenty columns, all starting null and cleared together by
			/// AggregateClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _Mvh_key_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_cpo_id_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_model_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_license_plate_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_ownership_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_type_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_subtype_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_feed_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_seats_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_offroad_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_tow_hook_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_trailer_car_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_tractor_trailer_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_beds_number_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_kitchen_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_toilet_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_axles_number_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_wheels_number_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_max_load_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mvh_transported_material_W = null;
			
			/// <summary>
			/// The entity whose Query receives the aggregates; AggregateClauseReset flushes through
			/// it.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
		}

		#endregion
	}
}
