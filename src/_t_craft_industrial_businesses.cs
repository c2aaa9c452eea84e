/*
 * Maps one database table onto an entity built on the dOOdads OleDbEntity base. Typed and
 * string-valued properties read and write the current row's columns by column name. Load, insert,
 * update and delete all run stored procedures whose names join SchemaStoredProcedure with a fixed
 * suffix inside one pair of square brackets. Three nested name classes keep column names, property
 * names and string-property names in step, and two lookup tables convert between the first two.
 * Queries are built by reading Where or Aggregate, which register parameters on the entity's Query
 * object; FlushData drops both cached clause objects so the next access starts fresh.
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
	/// Abstract, so it is used through a derived class. Every column accessor is virtual, and the
	/// string properties write through the typed setters, so a derived override of a typed setter
	/// also applies to text input.
	/// </summary>
	public abstract class _t_craft_industrial_businesses : OleDbEntity
	{
		/// <summary>
		/// QuerySource and MappingName get the same table name, and nothing else in this class sets
		/// either one, so both are fixed from construction onward.
		/// </summary>
		public _t_craft_industrial_businesses()
		{
			this.QuerySource = "t_craft_industrial_businesses";
			this.MappingName = "t_craft_industrial_businesses";
		}

		/// <summary>
		/// Only calls the base version, so starting a new row behaves exactly as it does in
		/// OleDbEntity.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		

		/// <summary>
		/// Returns the raw column name, which must stay equal to ColumnNames.Cib_key; the insert
		/// command still sends a bound parameter for this column like any other.
		/// </summary>
		public override System.String GetAutoKeyColumn()
		{
		    return "cib_key";
		}
		
		/// <summary>
		/// Nulls both cached clause fields before the base flush, so the next read of Where or
		/// Aggregate builds a new clause object with empty per-column caches instead of reusing
		/// parameters cached before the flush.
		/// </summary>
		public override void FlushData()
		{
			
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// Runs the load-all procedure with a null parameter list, so no filter value is sent. With
		/// a SchemaStoredProcedure of dbo. the command text becomes
		/// [dbo.proc_t_craft_industrial_businessesLoadAll]; the result is whatever the base
		/// LoadFromSql returns.
		/// </summary>
		public bool LoadAll()
		{
		    ListDictionary parameters = null;
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_craft_industrial_businessesLoadAll]", parameters);			
		}
		
		// -------------------------------------------------------------------
		public virtual bool LoadByPrimaryKey(System.Int32 Cib_key)
		{
		
		    // The dictionary is keyed by a freshly built Numeric @Cib_key parameter and holds the
		    // caller's key as its value, so the procedure receives exactly one input.
		    ListDictionary parameters = new ListDictionary();
			parameters.Add(_t_craft_industrial_businesses.Parameters.Cib_key, Cib_key);
		
			// Uses the same bracketed naming scheme as LoadAll, with the LoadByPrimaryKey suffix.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_craft_industrial_businessesLoadByPrimaryKey]", parameters);
		}
		
		
		// -------------------------------------------------------------------
		// Parameters
		// -------------------------------------------------------------------
		protected class Parameters 
		{
			
			/// <summary>
			/// Each getter builds a new OleDbParameter on every call instead of caching one. An
			/// ADO.NET parameter can belong to only one parameter collection at a time, and the
			/// commands below add these objects directly and set SourceColumn on them, so a shared
			/// instance would clash or carry settings between commands. Numeric and SmallInt
			/// parameters pass size 0.
			/// </summary>
			public static OleDbParameter Cib_key
			{
				get
				{
					return new OleDbParameter("@Cib_key", OleDbType.Numeric, 0);
				}
			}
			
			/// <summary>
			/// Numeric like the key, and paired with the Int32 property Cib_cpo_id.
			/// </summary>
			public static OleDbParameter Cib_cpo_id
			{
				get
				{
					return new OleDbParameter("@Cib_cpo_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Cib_weekly_timetable
			{
				get
				{
					// SmallInt parameters pair with the Int16 properties below, so values outside
					// -32768 to 32767 cannot be held in those properties in the first place.
					return new OleDbParameter("@Cib_weekly_timetable", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Cib_employees_number
			{
				get
				{
					return new OleDbParameter("@Cib_employees_number", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Cib_nightly_employees_number
			{
				get
				{
					return new OleDbParameter("@Cib_nightly_employees_number", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Cib_main_production
			{
				get
				{
					// The only text parameter: VarWChar with a declared size of 50, which for a
					// wide-character type counts characters rather than bytes.
					return new OleDbParameter("@Cib_main_production", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Cib_offices_size
			{
				get
				{
					return new OleDbParameter("@Cib_offices_size", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Cib_production_buildings_size
			{
				get
				{
					return new OleDbParameter("@Cib_production_buildings_size", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Cib_warehouses_size
			{
				get
				{
					return new OleDbParameter("@Cib_warehouses_size", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Cib_covered_area_size
			{
				get
				{
					return new OleDbParameter("@Cib_covered_area_size", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Cib_outdoor_area_size
			{
				get
				{
					return new OleDbParameter("@Cib_outdoor_area_size", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Cib_incident_risk
			{
				get
				{
					// The one Boolean parameter, paired with the bool property; like every
					// parameter here, its name is the property name with an @ prefix.
					return new OleDbParameter("@Cib_incident_risk", OleDbType.Boolean, 2);
				}
			}
			
		}
		#region ColumnNames
		// -------------------------------------------------------------------
		// Column Names
		// -------------------------------------------------------------------
		public class ColumnNames
		{ 
            /// <summary>
            /// Raw lower-case database column names. These strings are the keys for every base Get
            /// and Set call, every WhereParameter and AggregateParameter, and every SourceColumn
            /// binding, so a column rename touches only this string.
            /// </summary>
            public const string Cib_key = "cib_key";
            public const string Cib_cpo_id = "cib_cpo_id";
            public const string Cib_weekly_timetable = "cib_weekly_timetable";
            public const string Cib_employees_number = "cib_employees_number";
            public const string Cib_nightly_employees_number = "cib_nightly_employees_number";
            public const string Cib_main_production = "cib_main_production";
            public const string Cib_offices_size = "cib_offices_size";
            public const string Cib_production_buildings_size = "cib_production_buildings_size";
            public const string Cib_warehouses_size = "cib_warehouses_size";
            public const string Cib_covered_area_size = "cib_covered_area_size";
            public const string Cib_outdoor_area_size = "cib_outdoor_area_size";
            public const string Cib_incident_risk = "cib_incident_risk";

			/// <summary>
			/// Builds its lookup table on the first call and reuses it afterwards. The Hashtable
			/// compares keys case-sensitively, so "cib_key" gives "Cib_key", while "CIB_KEY" or an
			/// unknown name gives null, because a missing key reads as null and casting null to
			/// string is allowed. A null argument throws, since Hashtable rejects null keys.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					// Each entry maps a column constant to the matching PropertyNames constant; a
					// column left out of this list would make the lookup return null for it.
					ht[Cib_key] = _t_craft_industrial_businesses.PropertyNames.Cib_key;
					ht[Cib_cpo_id] = _t_craft_industrial_businesses.PropertyNames.Cib_cpo_id;
					ht[Cib_weekly_timetable] = _t_craft_industrial_businesses.PropertyNames.Cib_weekly_timetable;
					ht[Cib_employees_number] = _t_craft_industrial_businesses.PropertyNames.Cib_employees_number;
					ht[Cib_nightly_employees_number] = _t_craft_industrial_businesses.PropertyNames.Cib_nightly_employees_number;
					ht[Cib_main_production] = _t_craft_industrial_businesses.PropertyNames.Cib_main_production;
					ht[Cib_offices_size] = _t_craft_industrial_businesses.PropertyNames.Cib_offices_size;
					ht[Cib_production_buildings_size] = _t_craft_industrial_businesses.PropertyNames.Cib_production_buildings_size;
					ht[Cib_warehouses_size] = _t_craft_industrial_businesses.PropertyNames.Cib_warehouses_size;
					ht[Cib_covered_area_size] = _t_craft_industrial_businesses.PropertyNames.Cib_covered_area_size;
					ht[Cib_outdoor_area_size] = _t_craft_industrial_businesses.PropertyNames.Cib_outdoor_area_size;
					ht[Cib_incident_risk] = _t_craft_industrial_businesses.PropertyNames.Cib_incident_risk;
				}
                
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static and shared by all instances. It stays null until the first ToPropertyName
			/// call and is separate from the table inside PropertyNames.
			/// </summary>
			private static Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		// -------------------------------------------------------------------
		// Property Names
		// -------------------------------------------------------------------
		public class PropertyNames
		{ 
            /// <summary>
            /// Property names differ from the column names only by the capital C, which is why a
            /// separate mapping in each direction is kept.
            /// </summary>
            public const string Cib_key = "Cib_key";
            public const string Cib_cpo_id = "Cib_cpo_id";
            public const string Cib_weekly_timetable = "Cib_weekly_timetable";
            public const string Cib_employees_number = "Cib_employees_number";
            public const string Cib_nightly_employees_number = "Cib_nightly_employees_number";
            public const string Cib_main_production = "Cib_main_production";
            public const string Cib_offices_size = "Cib_offices_size";
            public const string Cib_production_buildings_size = "Cib_production_buildings_size";
            public const string Cib_warehouses_size = "Cib_warehouses_size";
            public const string Cib_covered_area_size = "Cib_covered_area_size";
            public const string Cib_outdoor_area_size = "Cib_outdoor_area_size";
            public const string Cib_incident_risk = "Cib_incident_risk";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with its own lazily built table.
			/// "Cib_offices_size" returns "cib_offices_size", but "s_Cib_offices_size" from
			/// StringPropertyNames returns null, because those names are never keys here.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[Cib_key] = _t_craft_industrial_businesses.ColumnNames.Cib_key;
					ht[Cib_cpo_id] = _t_craft_industrial_businesses.ColumnNames.Cib_cpo_id;
					ht[Cib_weekly_timetable] = _t_craft_industrial_businesses.ColumnNames.Cib_weekly_timetable;
					ht[Cib_employees_number] = _t_craft_industrial_businesses.ColumnNames.Cib_employees_number;
					ht[Cib_nightly_employees_number] = _t_craft_industrial_businesses.ColumnNames.Cib_nightly_employees_number;
					ht[Cib_main_production] = _t_craft_industrial_businesses.ColumnNames.Cib_main_production;
					ht[Cib_offices_size] = _t_craft_industrial_businesses.ColumnNames.Cib_offices_size;
					ht[Cib_production_buildings_size] = _t_craft_industrial_businesses.ColumnNames.Cib_production_buildings_size;
					ht[Cib_warehouses_size] = _t_craft_industrial_businesses.ColumnNames.Cib_warehouses_size;
					ht[Cib_covered_area_size] = _t_craft_industrial_businesses.ColumnNames.Cib_covered_area_size;
					ht[Cib_outdoor_area_size] = _t_craft_industrial_businesses.ColumnNames.Cib_outdoor_area_size;
					ht[Cib_incident_risk] = _t_craft_industrial_businesses.ColumnNames.Cib_incident_risk;
				}
                
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Filled on the first ToColumnName call; it is independent of the table in
			/// ColumnNames, so each direction is built only when it is first used.
			/// </summary>
			private static Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		// -------------------------------------------------------------------
		// String Property Names
		// -------------------------------------------------------------------
		public class StringPropertyNames
		{ 
            /// <summary>
            /// Names of the s_ properties, each formed as the property name with an s_ prefix; no
            /// method maps these to or from columns.
            /// </summary>
            public const string Cib_key = "s_Cib_key";
            public const string Cib_cpo_id = "s_Cib_cpo_id";
            public const string Cib_weekly_timetable = "s_Cib_weekly_timetable";
            public const string Cib_employees_number = "s_Cib_employees_number";
            public const string Cib_nightly_employees_number = "s_Cib_nightly_employees_number";
            public const string Cib_main_production = "s_Cib_main_production";
            public const string Cib_offices_size = "s_Cib_offices_size";
            public const string Cib_production_buildings_size = "s_Cib_production_buildings_size";
            public const string Cib_warehouses_size = "s_Cib_warehouses_size";
            public const string Cib_covered_area_size = "s_Cib_covered_area_size";
            public const string Cib_outdoor_area_size = "s_Cib_outdoor_area_size";
            public const string Cib_incident_risk = "s_Cib_incident_risk";

		}
		#endregion		
		
		#region Properties
	
		/// <summary>
		/// Reads and writes cib_key of the current row through the base int accessor, keyed by
		/// column name rather than property name.
		/// </summary>
		public virtual System.Int32 Cib_key
		{
			get
			{
				return base.Getint(ColumnNames.Cib_key);
			}
			set
			{
				base.Setint(ColumnNames.Cib_key, value);
			}
		}
		
		public virtual System.Int32 Cib_cpo_id
		{
			get
			{
				return base.Getint(ColumnNames.Cib_cpo_id);
			}
			set
			{
				base.Setint(ColumnNames.Cib_cpo_id, value);
			}
		}
		
		/// <summary>
		/// Int16 columns like this one go through Getshort and Setshort, in line with their
		/// SmallInt parameters.
		/// </summary>
		public virtual System.Int16 Cib_weekly_timetable
		{
			get
			{
				return base.Getshort(ColumnNames.Cib_weekly_timetable);
			}
			set
			{
				base.Setshort(ColumnNames.Cib_weekly_timetable, value);
			}
		}
		
		public virtual System.Int16 Cib_employees_number
		{
			get
			{
				return base.Getshort(ColumnNames.Cib_employees_number);
			}
			set
			{
				base.Setshort(ColumnNames.Cib_employees_number, value);
			}
		}
		
		public virtual System.Int16 Cib_nightly_employees_number
		{
			get
			{
				return base.Getshort(ColumnNames.Cib_nightly_employees_number);
			}
			set
			{
				base.Setshort(ColumnNames.Cib_nightly_employees_number, value);
			}
		}
		
		/// <summary>
		/// The only string column, read and written through Getstring and Setstring.
		/// </summary>
		public virtual System.String Cib_main_production
		{
			get
			{
				return base.Getstring(ColumnNames.Cib_main_production);
			}
			set
			{
				base.Setstring(ColumnNames.Cib_main_production, value);
			}
		}
		
		public virtual System.Int16 Cib_offices_size
		{
			get
			{
				return base.Getshort(ColumnNames.Cib_offices_size);
			}
			set
			{
				base.Setshort(ColumnNames.Cib_offices_size, value);
			}
		}
		
		public virtual System.Int16 Cib_production_buildings_size
		{
			get
			{
				return base.Getshort(ColumnNames.Cib_production_buildings_size);
			}
			set
			{
				base.Setshort(ColumnNames.Cib_production_buildings_size, value);
			}
		}
		
		public virtual System.Int16 Cib_warehouses_size
		{
			get
			{
				return base.Getshort(ColumnNames.Cib_warehouses_size);
			}
			set
			{
				base.Setshort(ColumnNames.Cib_warehouses_size, value);
			}
		}
		
		public virtual System.Int16 Cib_covered_area_size
		{
			get
			{
				return base.Getshort(ColumnNames.Cib_covered_area_size);
			}
			set
			{
				base.Setshort(ColumnNames.Cib_covered_area_size, value);
			}
		}
		
		public virtual System.Int16 Cib_outdoor_area_size
		{
			get
			{
				return base.Getshort(ColumnNames.Cib_outdoor_area_size);
			}
			set
			{
				base.Setshort(ColumnNames.Cib_outdoor_area_size, value);
			}
		}
		
		/// <summary>
		/// The only bool column, read and written through Getbool and Setbool.
		/// </summary>
		public virtual System.Boolean Cib_incident_risk
		{
			get
			{
				return base.Getbool(ColumnNames.Cib_incident_risk);
			}
			set
			{
				base.Setbool(ColumnNames.Cib_incident_risk, value);
			}
		}
		
		#region String Properties

		/// <summary>
		/// Text view of Cib_key. The getter returns string.Empty for a null column without calling
		/// the conversion, so a null never reaches GetintAsString. On set, string.Empty nulls the
		/// column; any other text is converted by SetintAsString and then assigned through the
		/// virtual Cib_key setter, so input "42" ends up stored as the int 42.
		/// </summary>
		public virtual System.String s_Cib_key
		{
			get
			{
				return IsColumnNull(ColumnNames.Cib_key) ? string.Empty : base.GetintAsString(ColumnNames.Cib_key);
			}
			set
			{
				// Only an exact string.Empty nulls the column. A null reference compares unequal
				// and goes to the conversion branch, and whitespace is not trimmed first.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cib_key);
				else
					this.Cib_key = base.SetintAsString(ColumnNames.Cib_key, value);
			}
		}
		
		public virtual System.String s_Cib_cpo_id
		{
			get
			{
				return IsColumnNull(ColumnNames.Cib_cpo_id) ? string.Empty : base.GetintAsString(ColumnNames.Cib_cpo_id);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cib_cpo_id);
				else
					this.Cib_cpo_id = base.SetintAsString(ColumnNames.Cib_cpo_id, value);
			}
		}
		
		/// <summary>
		/// Same empty-means-null rule as s_Cib_key, but the conversion goes through the short
		/// helpers, so the text must fit an Int16.
		/// </summary>
		public virtual System.String s_Cib_weekly_timetable
		{
			get
			{
				return IsColumnNull(ColumnNames.Cib_weekly_timetable) ? string.Empty : base.GetshortAsString(ColumnNames.Cib_weekly_timetable);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cib_weekly_timetable);
				else
					this.Cib_weekly_timetable = base.SetshortAsString(ColumnNames.Cib_weekly_timetable, value);
			}
		}
		
		public virtual System.String s_Cib_employees_number
		{
			get
			{
				return IsColumnNull(ColumnNames.Cib_employees_number) ? string.Empty : base.GetshortAsString(ColumnNames.Cib_employees_number);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cib_employees_number);
				else
					this.Cib_employees_number = base.SetshortAsString(ColumnNames.Cib_employees_number, value);
			}
		}
		
		public virtual System.String s_Cib_nightly_employees_number
		{
			get
			{
				return IsColumnNull(ColumnNames.Cib_nightly_employees_number) ? string.Empty : base.GetshortAsString(ColumnNames.Cib_nightly_employees_number);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cib_nightly_employees_number);
				else
					this.Cib_nightly_employees_number = base.SetshortAsString(ColumnNames.Cib_nightly_employees_number, value);
			}
		}
		
		public virtual System.String s_Cib_main_production
		{
			get
			{
				// The string column also goes through the AsString helpers, and the setter maps
				// string.Empty to null, so an empty string can never be stored in
				// cib_main_production through this property: it always becomes null.
				return IsColumnNull(ColumnNames.Cib_main_production) ? string.Empty : base.GetstringAsString(ColumnNames.Cib_main_production);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cib_main_production);
				else
					this.Cib_main_production = base.SetstringAsString(ColumnNames.Cib_main_production, value);
			}
		}
		
		public virtual System.String s_Cib_offices_size
		{
			get
			{
				return IsColumnNull(ColumnNames.Cib_offices_size) ? string.Empty : base.GetshortAsString(ColumnNames.Cib_offices_size);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cib_offices_size);
				else
					this.Cib_offices_size = base.SetshortAsString(ColumnNames.Cib_offices_size, value);
			}
		}
		
		public virtual System.String s_Cib_production_buildings_size
		{
			get
			{
				return IsColumnNull(ColumnNames.Cib_production_buildings_size) ? string.Empty : base.GetshortAsString(ColumnNames.Cib_production_buildings_size);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cib_production_buildings_size);
				else
					this.Cib_production_buildings_size = base.SetshortAsString(ColumnNames.Cib_production_buildings_size, value);
			}
		}
		
		public virtual System.String s_Cib_warehouses_size
		{
			get
			{
				return IsColumnNull(ColumnNames.Cib_warehouses_size) ? string.Empty : base.GetshortAsString(ColumnNames.Cib_warehouses_size);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cib_warehouses_size);
				else
					this.Cib_warehouses_size = base.SetshortAsString(ColumnNames.Cib_warehouses_size, value);
			}
		}
		
		public virtual System.String s_Cib_covered_area_size
		{
			get
			{
				return IsColumnNull(ColumnNames.Cib_covered_area_size) ? string.Empty : base.GetshortAsString(ColumnNames.Cib_covered_area_size);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cib_covered_area_size);
				else
					this.Cib_covered_area_size = base.SetshortAsString(ColumnNames.Cib_covered_area_size, value);
			}
		}
		
		public virtual System.String s_Cib_outdoor_area_size
		{
			get
			{
				return IsColumnNull(ColumnNames.Cib_outdoor_area_size) ? string.Empty : base.GetshortAsString(ColumnNames.Cib_outdoor_area_size);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cib_outdoor_area_size);
				else
					this.Cib_outdoor_area_size = base.SetshortAsString(ColumnNames.Cib_outdoor_area_size, value);
			}
		}
		
		public virtual System.String s_Cib_incident_risk
		{
			get
			{
				// Empty means null for the bool column too, so cleared text leaves the column
				// neither true nor false; other text is converted by SetboolAsString before it
				// reaches the Cib_incident_risk setter.
				return IsColumnNull(ColumnNames.Cib_incident_risk) ? string.Empty : base.GetboolAsString(ColumnNames.Cib_incident_risk);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cib_incident_risk);
				else
					this.Cib_incident_risk = base.SetboolAsString(ColumnNames.Cib_incident_risk, value);
			}
		}		
		
		#endregion
    
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Creates the WhereClause on first access and returns the same object until FlushData
		/// clears the field, so conditions set through its named properties carry across reads.
		/// </summary>
		public _t_craft_industrial_businesses.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _t_craft_industrial_businesses.WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		private _t_craft_industrial_businesses.WhereClause _whereClause = null;						
		/// <summary>
		/// Builds filter conditions on the owning entity's Query. Its named properties cache one
		/// WhereParameter per column, while TearOff hands out a new, separately registered
		/// parameter on every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Accepts any BusinessEntity and uses it only to reach its Query object.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and then reused; it holds no per-column state, only a link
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
			/// Nested inside WhereClause so it can read the clause's private _entity field. Every
			/// getter creates a WhereParameter for one column and adds it to the query at once, so
			/// reading TearOff.Cib_key twice adds two separate conditions on cib_key, which is how
			/// two tests on the same column are expressed.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_t_craft_industrial_businesses.WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter Cib_key
				{
					get
					{
						// The parameter is registered with the query before it is returned, so the
						// caller receives an object that is already part of the where list.
						WhereParameter parm = new WhereParameter(_t_craft_industrial_businesses.ColumnNames.Cib_key, _t_craft_industrial_businesses.Parameters.Cib_key);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Same pattern as Cib_key: a new Parameters object, a new WhereParameter and
				/// immediate registration on each read.
				/// </summary>
				public WhereParameter Cib_cpo_id
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_craft_industrial_businesses.ColumnNames.Cib_cpo_id, _t_craft_industrial_businesses.Parameters.Cib_cpo_id);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cib_weekly_timetable
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_craft_industrial_businesses.ColumnNames.Cib_weekly_timetable, _t_craft_industrial_businesses.Parameters.Cib_weekly_timetable);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cib_employees_number
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_craft_industrial_businesses.ColumnNames.Cib_employees_number, _t_craft_industrial_businesses.Parameters.Cib_employees_number);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cib_nightly_employees_number
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_craft_industrial_businesses.ColumnNames.Cib_nightly_employees_number, _t_craft_industrial_businesses.Parameters.Cib_nightly_employees_number);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cib_main_production
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_craft_industrial_businesses.ColumnNames.Cib_main_production, _t_craft_industrial_businesses.Parameters.Cib_main_production);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cib_offices_size
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_craft_industrial_businesses.ColumnNames.Cib_offices_size, _t_craft_industrial_businesses.Parameters.Cib_offices_size);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cib_production_buildings_size
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_craft_industrial_businesses.ColumnNames.Cib_production_buildings_size, _t_craft_industrial_businesses.Parameters.Cib_production_buildings_size);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cib_warehouses_size
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_craft_industrial_businesses.ColumnNames.Cib_warehouses_size, _t_craft_industrial_businesses.Parameters.Cib_warehouses_size);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cib_covered_area_size
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_craft_industrial_businesses.ColumnNames.Cib_covered_area_size, _t_craft_industrial_businesses.Parameters.Cib_covered_area_size);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cib_outdoor_area_size
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_craft_industrial_businesses.ColumnNames.Cib_outdoor_area_size, _t_craft_industrial_businesses.Parameters.Cib_outdoor_area_size);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cib_incident_risk
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_craft_industrial_businesses.ColumnNames.Cib_incident_risk, _t_craft_industrial_businesses.Parameters.Cib_incident_risk);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				private _t_craft_industrial_businesses.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Returns the same WhereParameter on every read. The first read takes one from
			/// TearOff, which registers it, and later reads reuse that object, so Where.Cib_key can
			/// be touched many times while adding only one condition.
			/// </summary>
			public WhereParameter Cib_key
			{
				get 
				{ 
					if(_Cib_key_W == null)
					{
						_Cib_key_W = TearOff.Cib_key;
					}
					
					return _Cib_key_W; 
				}
			}

			/// <summary>
			/// Cached just like Cib_key; each column has its own slot, so caching one column never
			/// affects another.
			/// </summary>
			public WhereParameter Cib_cpo_id
			{
				get 
				{ 
					if(_Cib_cpo_id_W == null)
					{
						_Cib_cpo_id_W = TearOff.Cib_cpo_id;
					}
					
					return _Cib_cpo_id_W; 
				}
			}

			public WhereParameter Cib_weekly_timetable
			{
				get 
				{ 
					if(_Cib_weekly_timetable_W == null)
					{
						_Cib_weekly_timetable_W = TearOff.Cib_weekly_timetable;
					}
					
					return _Cib_weekly_timetable_W; 
				}
			}

			public WhereParameter Cib_employees_number
			{
				get 
				{ 
					if(_Cib_employees_number_W == null)
					{
						_Cib_employees_number_W = TearOff.Cib_employees_number;
					}
					
					return _Cib_employees_number_W; 
				}
			}

			public WhereParameter Cib_nightly_employees_number
			{
				get 
				{ 
					if(_Cib_nightly_employees_number_W == null)
					{
						_Cib_nightly_employees_number_W = TearOff.Cib_nightly_employees_number;
					}
					
					return _Cib_nightly_employees_number_W; 
				}
			}

			public WhereParameter Cib_main_production
			{
				get 
				{ 
					if(_Cib_main_production_W == null)
					{
						_Cib_main_production_W = TearOff.Cib_main_production;
					}
					
					return _Cib_main_production_W; 
				}
			}

			public WhereParameter Cib_offices_size
			{
				get 
				{ 
					if(_Cib_offices_size_W == null)
					{
						_Cib_offices_size_W = TearOff.Cib_offices_size;
					}
					
					return _Cib_offices_size_W; 
				}
			}

			public WhereParameter Cib_production_buildings_size
			{
				get 
				{ 
					if(_Cib_production_buildings_size_W == null)
					{
						_Cib_production_buildings_size_W = TearOff.Cib_production_buildings_size;
					}
					
					return _Cib_production_buildings_size_W; 
				}
			}

			public WhereParameter Cib_warehouses_size
			{
				get 
				{ 
					if(_Cib_warehouses_size_W == null)
					{
						_Cib_warehouses_size_W = TearOff.Cib_warehouses_size;
					}
					
					return _Cib_warehouses_size_W; 
				}
			}

			public WhereParameter Cib_covered_area_size
			{
				get 
				{ 
					if(_Cib_covered_area_size_W == null)
					{
						_Cib_covered_area_size_W = TearOff.Cib_covered_area_size;
					}
					
					return _Cib_covered_area_size_W; 
				}
			}

			public WhereParameter Cib_outdoor_area_size
			{
				get 
				{ 
					if(_Cib_outdoor_area_size_W == null)
					{
						_Cib_outdoor_area_size_W = TearOff.Cib_outdoor_area_size;
					}
					
					return _Cib_outdoor_area_size_W; 
				}
			}

			public WhereParameter Cib_incident_risk
			{
				get 
				{ 
					if(_Cib_incident_risk_W == null)
					{
						_Cib_incident_risk_W = TearOff.Cib_incident_risk;
					}
					
					return _Cib_incident_risk_W; 
				}
			}
			
			/// <summary>
			/// Clears every cached column parameter and then empties the query's where list. Both
			/// steps matter: clearing only the caches would leave old conditions on the query, and
			/// flushing only the query would leave cached parameters that later reads return
			/// without registering again.
			/// </summary>
			public void WhereClauseReset()
			{
				 _Cib_key_W = null;
				 _Cib_cpo_id_W = null;
				 _Cib_weekly_timetable_W = null;
				 _Cib_employees_number_W = null;
				 _Cib_nightly_employees_number_W = null;
				 _Cib_main_production_W = null;
				 _Cib_offices_size_W = null;
				 _Cib_production_buildings_size_W = null;
				 _Cib_warehouses_size_W = null;
				 _Cib_covered_area_size_W = null;
				 _Cib_outdoor_area_size_W = null;
				 _Cib_incident_risk_W = null;

				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column, null until that column's property is first read after
			/// construction or a reset.
			/// </summary>
			private WhereParameter _Cib_key_W = null;
			private WhereParameter _Cib_cpo_id_W = null;
			private WhereParameter _Cib_weekly_timetable_W = null;
			private WhereParameter _Cib_employees_number_W = null;
			private WhereParameter _Cib_nightly_employees_number_W = null;
			private WhereParameter _Cib_main_production_W = null;
			private WhereParameter _Cib_offices_size_W = null;
			private WhereParameter _Cib_production_buildings_size_W = null;
			private WhereParameter _Cib_warehouses_size_W = null;
			private WhereParameter _Cib_covered_area_size_W = null;
			private WhereParameter _Cib_outdoor_area_size_W = null;
			private WhereParameter _Cib_incident_risk_W = null;
			private BusinessEntity _entity = null;
			private WhereClause.TearOffWhereParameter _tearOff = null;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Lazily creates the AggregateClause and keeps it until FlushData nulls the field, the
		/// same way Where does.
		/// </summary>
		public _t_craft_industrial_businesses.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _t_craft_industrial_businesses.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		
		private _t_craft_industrial_businesses.AggregateClause _aggregateClause = null;						
		/// <summary>
		/// Mirrors WhereClause for aggregates: the same lazy per-column caches and the same TearOff
		/// that registers a new parameter on each read, except that registration goes to
		/// AddAggregateParameter and the reset to FlushAggregateParameters.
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
			/// Each read creates and registers a new AggregateParameter, so reading
			/// TearOff.Cib_employees_number twice adds two aggregate entries over that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_t_craft_industrial_businesses.AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter Cib_key
				{
					get
					{
						// The OleDbParameter passed here comes from Parameters, so it is new on
						// every read, just as in the where tear-off.
						AggregateParameter parm = new AggregateParameter(_t_craft_industrial_businesses.ColumnNames.Cib_key, _t_craft_industrial_businesses.Parameters.Cib_key);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cib_cpo_id
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_craft_industrial_businesses.ColumnNames.Cib_cpo_id, _t_craft_industrial_businesses.Parameters.Cib_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cib_weekly_timetable
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_craft_industrial_businesses.ColumnNames.Cib_weekly_timetable, _t_craft_industrial_businesses.Parameters.Cib_weekly_timetable);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cib_employees_number
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_craft_industrial_businesses.ColumnNames.Cib_employees_number, _t_craft_industrial_businesses.Parameters.Cib_employees_number);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cib_nightly_employees_number
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_craft_industrial_businesses.ColumnNames.Cib_nightly_employees_number, _t_craft_industrial_businesses.Parameters.Cib_nightly_employees_number);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cib_main_production
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_craft_industrial_businesses.ColumnNames.Cib_main_production, _t_craft_industrial_businesses.Parameters.Cib_main_production);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cib_offices_size
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_craft_industrial_businesses.ColumnNames.Cib_offices_size, _t_craft_industrial_businesses.Parameters.Cib_offices_size);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cib_production_buildings_size
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_craft_industrial_businesses.ColumnNames.Cib_production_buildings_size, _t_craft_industrial_businesses.Parameters.Cib_production_buildings_size);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cib_warehouses_size
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_craft_industrial_businesses.ColumnNames.Cib_warehouses_size, _t_craft_industrial_businesses.Parameters.Cib_warehouses_size);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cib_covered_area_size
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_craft_industrial_businesses.ColumnNames.Cib_covered_area_size, _t_craft_industrial_businesses.Parameters.Cib_covered_area_size);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cib_outdoor_area_size
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_craft_industrial_businesses.ColumnNames.Cib_outdoor_area_size, _t_craft_industrial_businesses.Parameters.Cib_outdoor_area_size);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cib_incident_risk
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_craft_industrial_businesses.ColumnNames.Cib_incident_risk, _t_craft_industrial_businesses.Parameters.Cib_incident_risk);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				private _t_craft_industrial_businesses.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached on first read through TearOff, so Aggregate.Cib_key registers only one
			/// aggregate entry however often it is read.
			/// </summary>
			public AggregateParameter Cib_key
			{
				get 
				{ 
					if(_Cib_key_W == null)
					{
						_Cib_key_W = TearOff.Cib_key;
					}
					
					return _Cib_key_W; 
				}
			}

			public AggregateParameter Cib_cpo_id
			{
				get 
				{ 
					if(_Cib_cpo_id_W == null)
					{
						_Cib_cpo_id_W = TearOff.Cib_cpo_id;
					}
					
					return _Cib_cpo_id_W; 
				}
			}

			public AggregateParameter Cib_weekly_timetable
			{
				get 
				{ 
					if(_Cib_weekly_timetable_W == null)
					{
						_Cib_weekly_timetable_W = TearOff.Cib_weekly_timetable;
					}
					
					return _Cib_weekly_timetable_W; 
				}
			}

			public AggregateParameter Cib_employees_number
			{
				get 
				{ 
					if(_Cib_employees_number_W == null)
					{
						_Cib_employees_number_W = TearOff.Cib_employees_number;
					}
					
					return _Cib_employees_number_W; 
				}
			}

			public AggregateParameter Cib_nightly_employees_number
			{
				get 
				{ 
					if(_Cib_nightly_employees_number_W == null)
					{
						_Cib_nightly_employees_number_W = TearOff.Cib_nightly_employees_number;
					}
					
					return _Cib_nightly_employees_number_W; 
				}
			}

			public AggregateParameter Cib_main_production
			{
				get 
				{ 
					if(_Cib_main_production_W == null)
					{
						_Cib_main_production_W = TearOff.Cib_main_production;
					}
					
					return _Cib_main_production_W; 
				}
			}

			public AggregateParameter Cib_offices_size
			{
				get 
				{ 
					if(_Cib_offices_size_W == null)
					{
						_Cib_offices_size_W = TearOff.Cib_offices_size;
					}
					
					return _Cib_offices_size_W; 
				}
			}

			public AggregateParameter Cib_production_buildings_size
			{
				get 
				{ 
					if(_Cib_production_buildings_size_W == null)
					{
						_Cib_production_buildings_size_W = TearOff.Cib_production_buildings_size;
					}
					
					return _Cib_production_buildings_size_W; 
				}
			}

			/// <summary>
			/// Same caching as the other aggregate columns; the _W suffix is shared with the where
			/// caches even though these hold AggregateParameter objects.
			/// </summary>
			public AggregateParameter Cib_warehouses_size
			{
				get 
				{ 
					if(_Cib_warehouses_size_W == null)
					{
						_Cib_warehouses_size_W = TearOff.Cib_warehouses_size;
					}
					
					return _Cib_warehouses_size_W; 
				}
			}

			public AggregateParameter Cib_covered_area_size
			{
				get 
				{ 
					if(_Cib_covered_area_size_W == null)
					{
						_Cib_covered_area_size_W = TearOff.Cib_covered_area_size;
					}
					
					return _Cib_covered_area_size_W; 
				}
			}

			public AggregateParameter Cib_outdoor_area_size
			{
				get 
				{ 
					if(_Cib_outdoor_area_size_W == null)
					{
						_Cib_outdoor_area_size_W = TearOff.Cib_outdoor_area_size;
					}
					
					return _Cib_outdoor_area_size_W; 
				}
			}

			public AggregateParameter Cib_incident_risk
			{
				get 
				{ 
					if(_Cib_incident_risk_W == null)
					{
						_Cib_incident_risk_W = TearOff.Cib_incident_risk;
					}
					
					return _Cib_incident_risk_W; 
				}
			}
			
			/// <summary>
			/// Resets the same two layers as WhereClauseReset, the cached parameters first and then
			/// the query's aggregate list; where conditions are left untouched.
			/// </summary>
			public void AggregateClauseReset()
			{
				 _Cib_key_W = null;
				 _Cib_cpo_id_W = null;
				 _Cib_weekly_timetable_W = null;
				 _Cib_employees_number_W = null;
				 _Cib_nightly_employees_number_W = null;
				 _Cib_main_production_W = null;
				 _Cib_offices_size_W = null;
				 _Cib_production_buildings_size_W = null;
				 _Cib_warehouses_size_W = null;
				 _Cib_covered_area_size_W = null;
				 _Cib_outdoor_area_size_W = null;
				 _Cib_incident_risk_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _Cib_key_W = null;
			private AggregateParameter _Cib_cpo_id_W = null;
			private AggregateParameter _Cib_weekly_timetable_W = null;
			private AggregateParameter _Cib_employees_number_W = null;
			private AggregateParameter _Cib_nightly_employees_number_W = null;
			private AggregateParameter _Cib_main_production_W = null;
			private AggregateParameter _Cib_offices_size_W = null;
			private AggregateParameter _Cib_production_buildings_size_W = null;
			private AggregateParameter _Cib_warehouses_size_W = null;
			private AggregateParameter _Cib_covered_area_size_W = null;
			private AggregateParameter _Cib_outdoor_area_size_W = null;
			private AggregateParameter _Cib_incident_risk_W = null;
			private BusinessEntity _entity = null;
			private AggregateClause.TearOffAggregateParameter _tearOff = null;
		}
		#endregion
				
		/// <summary>
		/// Builds a stored-procedure command for the insert procedure. No connection or transaction
		/// is attached here.
		/// </summary>
		override protected IDbCommand GetInsertCommand()
		{
		    OleDbCommand cmd = new OleDbCommand();
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_craft_industrial_businessesInsert]";
			
            
			// CreateParameters changes cmd in place; the reference it returns is this same object
			// and is not used.
			CreateParameters(cmd);
			
			return (IDbCommand)cmd;
		}
		
		/// <summary>
		/// Identical to the insert command apart from the procedure name: both send all twelve
		/// columns from the row's current values, key included.
		/// </summary>
		override protected IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_craft_industrial_businessesUpdate]";
			
            
			CreateParameters(cmd);
			
			return (IDbCommand)cmd;
		}		
		
		
		override protected IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_craft_industrial_businessesDelete]";
			
			OleDbParameter p;
			p = cmd.Parameters.Add(Parameters.Cib_key);
			p.SourceColumn = ColumnNames.Cib_key;
			p.SourceVersion = DataRowVersion.Current;

			return (IDbCommand)cmd;
		}

		/// <summary>
		/// Adds one parameter per column, in the same order as ColumnNames. OleDb matches
		/// parameters by position rather than by name, so this order has to match the procedures'
		/// parameter lists. SourceColumn together with DataRowVersion.Current tells a data adapter
		/// to fill each parameter from that column's current value in the row being saved.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter p;

			// The parameter object comes fresh from its Parameters getter, so adding it here
			// cannot clash with a parameter held by another command.
			p = cmd.Parameters.Add(Parameters.Cib_key);
			p.SourceColumn = ColumnNames.Cib_key;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Cib_cpo_id);
			p.SourceColumn = ColumnNames.Cib_cpo_id;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Cib_weekly_timetable);
			p.SourceColumn = ColumnNames.Cib_weekly_timetable;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Cib_employees_number);
			p.SourceColumn = ColumnNames.Cib_employees_number;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Cib_nightly_employees_number);
			p.SourceColumn = ColumnNames.Cib_nightly_employees_number;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Cib_main_production);
			p.SourceColumn = ColumnNames.Cib_main_production;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Cib_offices_size);
			p.SourceColumn = ColumnNames.Cib_offices_size;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Cib_production_buildings_size);
			p.SourceColumn = ColumnNames.Cib_production_buildings_size;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Cib_warehouses_size);
			p.SourceColumn = ColumnNames.Cib_warehouses_size;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Cib_covered_area_size);
			p.SourceColumn = ColumnNames.Cib_covered_area_size;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Cib_outdoor_area_size);
			p.SourceColumn = ColumnNames.Cib_outdoor_area_size;
			p.SourceVersion = DataRowVersion.Current;

			// The last parameter added, so it must stay the last one in the procedures' parameter
			// lists as well.
			p = cmd.Parameters.Add(Parameters.Cib_incident_risk);
			p.SourceColumn = ColumnNames.Cib_incident_risk;
			p.SourceVersion = DataRowVersion.Current;

			
			return (IDbCommand)cmd;
		}
		
	}
}
