/*
 * Maps the t_commercial_activities table onto a dOOdads OleDb entity with twelve columns: an int
 * key, one more int column and ten short columns. Each column is exposed as a typed property and
 * as an s_ string property, where an empty string stands for database null. LoadAll and
 * LoadByPrimaryKey read rows through stored procedures. GetInsertCommand, GetUpdateCommand and
 * GetDeleteCommand build commands whose parameters are bound to row columns, so the base class can
 * write changes back. Where and Aggregate build query conditions and aggregates per column, and
 * the name classes translate between column names and property names.
 */
namespace PrivaBex
{
	/// <summary>
	/// Abstract, so callers work through a derived class. All row storage, loading and saving live
	/// in OleDbEntity; this class adds the table-specific names, typed accessors and command
	/// layouts on top of it.
	/// </summary>
	public abstract class _t_commercial_activities : MyGeneration.dOOdads.OleDbEntity
	{
		/// <summary>
		/// Created on first read of Where and set back to null by FlushData, so it lives only as
		/// long as the entity's current data.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Same lifetime as _whereClause, but created through Aggregate.
		/// </summary>
		private AggregateClause _aggregateClause = null;

		/// <summary>
		/// Both names are the bare table name with no schema prefix. The stored procedure names
		/// further down are different, because each one is prefixed with SchemaStoredProcedure.
		/// </summary>
		public _t_commercial_activities()
		{
			this.QuerySource = "t_commercial_activities";
			this.MappingName = "t_commercial_activities";
		}

		/// <summary>
		/// Adds nothing to the base behaviour. Because it is an override, a derived class can still
		/// override it again to set up new rows.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Reports coa_key to the base class as the auto-key column. The returned text must stay
		/// equal to ColumnNames.Coa_key, or the base class and the typed properties would refer to
		/// different columns.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "coa_key";
		}

		/// <summary>
		/// Clears both clause caches before the base flush. The next Where or Aggregate read then
		/// builds a fresh clause whose per-column caches start empty, instead of handing back
		/// parameter objects that belonged to the earlier data.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		public bool LoadAll()
		{
			// A null dictionary means the procedure is called with no parameters at all, rather
			// than with an empty parameter list built here.
			System.Collections.Specialized.ListDictionary parameters = null;
			// The bracket wraps the whole name including the schema prefix. For example, with
			// SchemaStoredProcedure set to "dbo." the text becomes
			// "[dbo.proc_t_commercial_activitiesLoadAll]". The bool result comes straight from
			// LoadFromSql.
			return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_commercial_activitiesLoadAll]", parameters);
		}

		public virtual bool LoadByPrimaryKey(int Coa_key)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			// Parameters.Coa_key builds a new OleDbParameter on every read, so this dictionary key
			// is a fresh object that no other command shares.
			parameters.Add(_t_commercial_activities.Parameters.Coa_key, Coa_key);

			// Uses the same bracket-and-schema naming as LoadAll, with the LoadByPrimaryKey
			// procedure.
			return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_commercial_activitiesLoadByPrimaryKey]", parameters);
		}

		#region Parameters

		/// <summary>
		/// Every property here constructs a new OleDbParameter each time it is read. No two
		/// commands or conditions ever hold the same parameter instance, so setting a value or
		/// SourceColumn on one cannot affect another. Names carry the @ prefix. Types are Numeric
		/// for the two int columns and SmallInt for the ten short columns, and every size is passed
		/// as 0.
		/// </summary>
		protected class Parameters
		{
			public static System.Data.OleDb.OleDbParameter Coa_key
			{
				get
				{
					// Numeric rather than an integer OleDb type, even though the matching property
					// is an int.
					return new System.Data.OleDb.OleDbParameter("@Coa_key", System.Data.OleDb.OleDbType.Numeric, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Coa_cpo_id
			{
				get
				{
					// Coa_cpo_id is the second int column, so it also uses Numeric.
					return new System.Data.OleDb.OleDbParameter("@Coa_cpo_id", System.Data.OleDb.OleDbType.Numeric, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Coa_type
			{
				get
				{
					// SmallInt here and for every column below lines up with the short-typed
					// properties that read and write them.
					return new System.Data.OleDb.OleDbParameter("@Coa_type", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Coa_product_category
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Coa_product_category", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Coa_weekly_timetable
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Coa_weekly_timetable", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Coa_employees_number
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Coa_employees_number", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Coa_nightly_employees_number
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Coa_nightly_employees_number", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Coa_offices_size
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Coa_offices_size", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Coa_commercial_space_area
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Coa_commercial_space_area", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Coa_warehouses_size
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Coa_warehouses_size", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Coa_covered_area_size
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Coa_covered_area_size", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}

			public static System.Data.OleDb.OleDbParameter Coa_outdoor_area_size
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Coa_outdoor_area_size", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}

		}
		#endregion
	
		#region ColumnNames
		/// <summary>
		/// Exact database column names, all lower-case. Every typed getter and setter, every
		/// WhereParameter and AggregateParameter, and every SourceColumn binding refers to a column
		/// through these constants.
		/// </summary>
		public class ColumnNames
		{ 
			public const string Coa_key = "coa_key";
			public const string Coa_cpo_id = "coa_cpo_id";
			public const string Coa_type = "coa_type";
			public const string Coa_product_category = "coa_product_category";
			public const string Coa_weekly_timetable = "coa_weekly_timetable";
			public const string Coa_employees_number = "coa_employees_number";
			public const string Coa_nightly_employees_number = "coa_nightly_employees_number";
			public const string Coa_offices_size = "coa_offices_size";
			public const string Coa_commercial_space_area = "coa_commercial_space_area";
			public const string Coa_warehouses_size = "coa_warehouses_size";
			public const string Coa_covered_area_size = "coa_covered_area_size";
			public const string Coa_outdoor_area_size = "coa_outdoor_area_size";
			/// <summary>
			/// Translates a column name into its property name using a static Hashtable that is
			/// filled on the first call and reused afterwards. For example, "coa_type" maps to
			/// "Coa_type". Hashtable compares strings case-sensitively, so "COA_TYPE" or any
			/// unknown name is not found. The missing lookup yields null, and the cast passes that
			/// null through to the caller.
			/// </summary>
			static public string ToPropertyName(string columnName) 
			{
				// The table is built only while it is still null, so all twelve entries are added
				// once for the life of the process.
				if(ht == null) 
				{
					ht = new System.Collections.Hashtable();
					ht[Coa_key] = _t_commercial_activities.PropertyNames.Coa_key;
					ht[Coa_cpo_id] = _t_commercial_activities.PropertyNames.Coa_cpo_id;
					ht[Coa_type] = _t_commercial_activities.PropertyNames.Coa_type;
					ht[Coa_product_category] = _t_commercial_activities.PropertyNames.Coa_product_category;
					ht[Coa_weekly_timetable] = _t_commercial_activities.PropertyNames.Coa_weekly_timetable;
					ht[Coa_employees_number] = _t_commercial_activities.PropertyNames.Coa_employees_number;
					ht[Coa_nightly_employees_number] = _t_commercial_activities.PropertyNames.Coa_nightly_employees_number;
					ht[Coa_offices_size] = _t_commercial_activities.PropertyNames.Coa_offices_size;
					ht[Coa_commercial_space_area] = _t_commercial_activities.PropertyNames.Coa_commercial_space_area;
					ht[Coa_warehouses_size] = _t_commercial_activities.PropertyNames.Coa_warehouses_size;
					ht[Coa_covered_area_size] = _t_commercial_activities.PropertyNames.Coa_covered_area_size;
					ht[Coa_outdoor_area_size] = _t_commercial_activities.PropertyNames.Coa_outdoor_area_size;
				}
				// Missing keys return null rather than throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so every instance and every derived class shares this one table. It is a
			/// separate field from PropertyNames.ht even though both are named ht.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}		
		#endregion

		#region PropertyNames
		/// <summary>
		/// Property names differ from column names only by the capital first letter. Both forms
		/// must be kept in step when a column is added or renamed, because ToPropertyName and
		/// ToColumnName map one to the other.
		/// </summary>
		public class PropertyNames
		{
			public const string Coa_key = "Coa_key";
			public const string Coa_cpo_id = "Coa_cpo_id";
			public const string Coa_type = "Coa_type";
			public const string Coa_product_category = "Coa_product_category";
			public const string Coa_weekly_timetable = "Coa_weekly_timetable";
			public const string Coa_employees_number = "Coa_employees_number";
			public const string Coa_nightly_employees_number = "Coa_nightly_employees_number";
			public const string Coa_offices_size = "Coa_offices_size";
			public const string Coa_commercial_space_area = "Coa_commercial_space_area";
			public const string Coa_warehouses_size = "Coa_warehouses_size";
			public const string Coa_covered_area_size = "Coa_covered_area_size";
			public const string Coa_outdoor_area_size = "Coa_outdoor_area_size";
			/// <summary>
			/// The reverse of ColumnNames.ToPropertyName, built the same lazy way. For example,
			/// "Coa_offices_size" maps to "coa_offices_size". Passing the lower-case column name
			/// here returns null, because the lookup is case-sensitive.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null) 
				{
					ht = new System.Collections.Hashtable();
					ht[Coa_key] = _t_commercial_activities.ColumnNames.Coa_key;
					ht[Coa_cpo_id] = _t_commercial_activities.ColumnNames.Coa_cpo_id;
					ht[Coa_type] = _t_commercial_activities.ColumnNames.Coa_type;
					ht[Coa_product_category] = _t_commercial_activities.ColumnNames.Coa_product_category;
					ht[Coa_weekly_timetable] = _t_commercial_activities.ColumnNames.Coa_weekly_timetable;
					ht[Coa_employees_number] = _t_commercial_activities.ColumnNames.Coa_employees_number;
					ht[Coa_nightly_employees_number] = _t_commercial_activities.ColumnNames.Coa_nightly_employees_number;
					ht[Coa_offices_size] = _t_commercial_activities.ColumnNames.Coa_offices_size;
					ht[Coa_commercial_space_area] = _t_commercial_activities.ColumnNames.Coa_commercial_space_area;
					ht[Coa_warehouses_size] = _t_commercial_activities.ColumnNames.Coa_warehouses_size;
					ht[Coa_covered_area_size] = _t_commercial_activities.ColumnNames.Coa_covered_area_size;
					ht[Coa_outdoor_area_size] = _t_commercial_activities.ColumnNames.Coa_outdoor_area_size;
				}
				// A null result means the name is not one of the twelve properties.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static and filled once. It holds property names as keys and column names as values.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion	
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, which are the property name with an "s_" prefix. This
		/// class has no lookup table of its own.
		/// </summary>
		public class StringPropertyNames
		{
			public const string Coa_key = "s_Coa_key";
			public const string Coa_cpo_id = "s_Coa_cpo_id";
			public const string Coa_type = "s_Coa_type";
			public const string Coa_product_category = "s_Coa_product_category";
			public const string Coa_weekly_timetable = "s_Coa_weekly_timetable";
			public const string Coa_employees_number = "s_Coa_employees_number";
			public const string Coa_nightly_employees_number = "s_Coa_nightly_employees_number";
			public const string Coa_offices_size = "s_Coa_offices_size";
			public const string Coa_commercial_space_area = "s_Coa_commercial_space_area";
			public const string Coa_warehouses_size = "s_Coa_warehouses_size";
			public const string Coa_covered_area_size = "s_Coa_covered_area_size";
			public const string Coa_outdoor_area_size = "s_Coa_outdoor_area_size";
		}
		#endregion

		#region Properties
	
		/// <summary>
		/// Reads and writes the key through the base int accessors, addressed by column name. An
		/// int cannot show a database null, so callers use s_Coa_key or IsColumnNull to tell a null
		/// apart from a value.
		/// </summary>
		public virtual int Coa_key
		{
			get
			{
				return base.Getint(ColumnNames.Coa_key);
			}
			set
			{
				base.Setint(ColumnNames.Coa_key, value);
			}
		}
		
		/// <summary>
		/// The second int column. It uses the same Getint and Setint pair as the key.
		/// </summary>
		public virtual int Coa_cpo_id
		{
			get
			{
				return base.Getint(ColumnNames.Coa_cpo_id);
			}
			set
			{
				base.Setint(ColumnNames.Coa_cpo_id, value);
			}
		}
		
		/// <summary>
		/// First of the ten short columns. Each of them uses Getshort and Setshort the same way, so
		/// a null column can only be detected through IsColumnNull or its s_ property.
		/// </summary>
		public virtual short Coa_type
		{
			get
			{
				return base.Getshort(ColumnNames.Coa_type);
			}
			set
			{
				base.Setshort(ColumnNames.Coa_type, value);
			}
		}
		
		public virtual short Coa_product_category
		{
			get
			{
				return base.Getshort(ColumnNames.Coa_product_category);
			}
			set
			{
				base.Setshort(ColumnNames.Coa_product_category, value);
			}
		}
		
		/// <summary>
		/// Like the other short columns, this holds whatever 16-bit number the row contains, and
		/// nothing here limits the range further.
		/// </summary>
		public virtual short Coa_weekly_timetable
		{
			get
			{
				return base.Getshort(ColumnNames.Coa_weekly_timetable);
			}
			set
			{
				base.Setshort(ColumnNames.Coa_weekly_timetable, value);
			}
		}
		
		public virtual short Coa_employees_number
		{
			get
			{
				return base.Getshort(ColumnNames.Coa_employees_number);
			}
			set
			{
				base.Setshort(ColumnNames.Coa_employees_number, value);
			}
		}
		
		public virtual short Coa_nightly_employees_number
		{
			get
			{
				return base.Getshort(ColumnNames.Coa_nightly_employees_number);
			}
			set
			{
				base.Setshort(ColumnNames.Coa_nightly_employees_number, value);
			}
		}
		
		public virtual short Coa_offices_size
		{
			get
			{
				return base.Getshort(ColumnNames.Coa_offices_size);
			}
			set
			{
				base.Setshort(ColumnNames.Coa_offices_size, value);
			}
		}
		
		public virtual short Coa_commercial_space_area
		{
			get
			{
				return base.Getshort(ColumnNames.Coa_commercial_space_area);
			}
			set
			{
				base.Setshort(ColumnNames.Coa_commercial_space_area, value);
			}
		}
		
		public virtual short Coa_warehouses_size
		{
			get
			{
				return base.Getshort(ColumnNames.Coa_warehouses_size);
			}
			set
			{
				base.Setshort(ColumnNames.Coa_warehouses_size, value);
			}
		}
		
		public virtual short Coa_covered_area_size
		{
			get
			{
				return base.Getshort(ColumnNames.Coa_covered_area_size);
			}
			set
			{
				base.Setshort(ColumnNames.Coa_covered_area_size, value);
			}
		}
		
		/// <summary>
		/// Last typed property. The order of these properties matches the order in which
		/// CreateParameters adds the command parameters.
		/// </summary>
		public virtual short Coa_outdoor_area_size
		{
			get
			{
				return base.Getshort(ColumnNames.Coa_outdoor_area_size);
			}
			set
			{
				base.Setshort(ColumnNames.Coa_outdoor_area_size, value);
			}
		}
		
		/// <summary>
		/// The getter returns an empty string for a null column and otherwise the base class's
		/// string form of the int. The setter maps an empty string to a database null. Any other
		/// text is converted by SetintAsString and then stored through the typed property.
		/// </summary>
		public virtual string s_Coa_key
		{
			get
			{
				return IsColumnNull(ColumnNames.Coa_key) ? string.Empty : base.GetintAsString(ColumnNames.Coa_key);
			}
			set
			{
				// Only the exact empty string counts as null. A null reference fails this test and
				// goes on to the conversion branch.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Coa_key);
				else
					this.Coa_key = base.SetintAsString(ColumnNames.Coa_key, value);
			}
		}
		
		/// <summary>
		/// Same empty-string-means-null rule as s_Coa_key, using the int conversions.
		/// </summary>
		public virtual string s_Coa_cpo_id
		{
			get
			{
				return IsColumnNull(ColumnNames.Coa_cpo_id) ? string.Empty : base.GetintAsString(ColumnNames.Coa_cpo_id);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Coa_cpo_id);
				else
					this.Coa_cpo_id = base.SetintAsString(ColumnNames.Coa_cpo_id, value);
			}
		}
		
		/// <summary>
		/// From here on every s_ property uses the short conversions, GetshortAsString and
		/// SetshortAsString, since their typed properties are short.
		/// </summary>
		public virtual string s_Coa_type
		{
			get
			{
				return IsColumnNull(ColumnNames.Coa_type) ? string.Empty : base.GetshortAsString(ColumnNames.Coa_type);
			}
			set
			{
				// An empty string clears the column to null instead of trying to parse it as a
				// number.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Coa_type);
				else
					this.Coa_type = base.SetshortAsString(ColumnNames.Coa_type, value);
			}
		}
		
		public virtual string s_Coa_product_category
		{
			get
			{
				return IsColumnNull(ColumnNames.Coa_product_category) ? string.Empty : base.GetshortAsString(ColumnNames.Coa_product_category);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Coa_product_category);
				else
					this.Coa_product_category = base.SetshortAsString(ColumnNames.Coa_product_category, value);
			}
		}
		
		public virtual string s_Coa_weekly_timetable
		{
			get
			{
				return IsColumnNull(ColumnNames.Coa_weekly_timetable) ? string.Empty : base.GetshortAsString(ColumnNames.Coa_weekly_timetable);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Coa_weekly_timetable);
				else
					this.Coa_weekly_timetable = base.SetshortAsString(ColumnNames.Coa_weekly_timetable, value);
			}
		}
		
		/// <summary>
		/// Setting "" here makes IsColumnNull true for coa_employees_number, and reading this
		/// property afterwards returns "" again.
		/// </summary>
		public virtual string s_Coa_employees_number
		{
			get
			{
				return IsColumnNull(ColumnNames.Coa_employees_number) ? string.Empty : base.GetshortAsString(ColumnNames.Coa_employees_number);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Coa_employees_number);
				else
					this.Coa_employees_number = base.SetshortAsString(ColumnNames.Coa_employees_number, value);
			}
		}
		
		public virtual string s_Coa_nightly_employees_number
		{
			get
			{
				return IsColumnNull(ColumnNames.Coa_nightly_employees_number) ? string.Empty : base.GetshortAsString(ColumnNames.Coa_nightly_employees_number);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Coa_nightly_employees_number);
				else
					this.Coa_nightly_employees_number = base.SetshortAsString(ColumnNames.Coa_nightly_employees_number, value);
			}
		}
		
		public virtual string s_Coa_offices_size
		{
			get
			{
				return IsColumnNull(ColumnNames.Coa_offices_size) ? string.Empty : base.GetshortAsString(ColumnNames.Coa_offices_size);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Coa_offices_size);
				else
					this.Coa_offices_size = base.SetshortAsString(ColumnNames.Coa_offices_size, value);
			}
		}
		
		public virtual string s_Coa_commercial_space_area
		{
			get
			{
				return IsColumnNull(ColumnNames.Coa_commercial_space_area) ? string.Empty : base.GetshortAsString(ColumnNames.Coa_commercial_space_area);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Coa_commercial_space_area);
				else
					this.Coa_commercial_space_area = base.SetshortAsString(ColumnNames.Coa_commercial_space_area, value);
			}
		}
		
		/// <summary>
		/// Same pattern: text in, short stored through Coa_warehouses_size.
		/// </summary>
		public virtual string s_Coa_warehouses_size
		{
			get
			{
				return IsColumnNull(ColumnNames.Coa_warehouses_size) ? string.Empty : base.GetshortAsString(ColumnNames.Coa_warehouses_size);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Coa_warehouses_size);
				else
					this.Coa_warehouses_size = base.SetshortAsString(ColumnNames.Coa_warehouses_size, value);
			}
		}
		
		public virtual string s_Coa_covered_area_size
		{
			get
			{
				return IsColumnNull(ColumnNames.Coa_covered_area_size) ? string.Empty : base.GetshortAsString(ColumnNames.Coa_covered_area_size);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Coa_covered_area_size);
				else
					this.Coa_covered_area_size = base.SetshortAsString(ColumnNames.Coa_covered_area_size, value);
			}
		}
		
		/// <summary>
		/// Last string accessor. It follows the same null and conversion rules as the others.
		/// </summary>
		public virtual string s_Coa_outdoor_area_size
		{
			get
			{
				return IsColumnNull(ColumnNames.Coa_outdoor_area_size) ? string.Empty : base.GetshortAsString(ColumnNames.Coa_outdoor_area_size);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Coa_outdoor_area_size);
				else
					this.Coa_outdoor_area_size = base.SetshortAsString(ColumnNames.Coa_outdoor_area_size, value);
			}
		}
		#endregion
	
		#region WhereClause
		/// <summary>
		/// Created lazily and kept until FlushData, so repeated reads of Where between flushes
		/// return the same clause and share its cached per-column parameters.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
					this._whereClause = new WhereClause(this);
				return this._whereClause;
			}
		}
		
		/// <summary>
		/// Holds the owning entity, one tear-off helper and one cached WhereParameter per column.
		/// Its column properties register a condition on the entity's Query the first time each one
		/// is read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Typed as BusinessEntity, so only members of that base, such as Query, are reachable
			/// through _entity.
			/// </summary>
			public WhereClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per clause and reused. It holds no state other than the link back to this
			/// clause.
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
			/// Unlike the cached properties on WhereClause, each property read here creates a new
			/// WhereParameter and registers it at once. Reading Coa_employees_number twice
			/// therefore adds two separate conditions on the same column, which the cached path
			/// cannot do.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public MyGeneration.dOOdads.WhereParameter Coa_key
				{
					get
					{
						// Pairs the column name with a freshly built OleDbParameter, so this
						// condition has its own parameter object.
						MyGeneration.dOOdads.WhereParameter Coa_key_W = new MyGeneration.dOOdads.WhereParameter(ColumnNames.Coa_key, Parameters.Coa_key);
						// Registration happens as a side effect of the getter. Simply reading this
						// property, even without using the result, adds a condition to the query.
						this._clause._entity.Query.AddWhereParameter(Coa_key_W);
						return Coa_key_W;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter Coa_cpo_id
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter Coa_cpo_id_W = new MyGeneration.dOOdads.WhereParameter(ColumnNames.Coa_cpo_id, Parameters.Coa_cpo_id);
						this._clause._entity.Query.AddWhereParameter(Coa_cpo_id_W);
						return Coa_cpo_id_W;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter Coa_type
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter Coa_type_W = new MyGeneration.dOOdads.WhereParameter(ColumnNames.Coa_type, Parameters.Coa_type);
						this._clause._entity.Query.AddWhereParameter(Coa_type_W);
						return Coa_type_W;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter Coa_product_category
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter Coa_product_category_W = new MyGeneration.dOOdads.WhereParameter(ColumnNames.Coa_product_category, Parameters.Coa_product_category);
						this._clause._entity.Query.AddWhereParameter(Coa_product_category_W);
						return Coa_product_category_W;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter Coa_weekly_timetable
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter Coa_weekly_timetable_W = new MyGeneration.dOOdads.WhereParameter(ColumnNames.Coa_weekly_timetable, Parameters.Coa_weekly_timetable);
						this._clause._entity.Query.AddWhereParameter(Coa_weekly_timetable_W);
						return Coa_weekly_timetable_W;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter Coa_employees_number
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter Coa_employees_number_W = new MyGeneration.dOOdads.WhereParameter(ColumnNames.Coa_employees_number, Parameters.Coa_employees_number);
						this._clause._entity.Query.AddWhereParameter(Coa_employees_number_W);
						return Coa_employees_number_W;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter Coa_nightly_employees_number
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter Coa_nightly_employees_number_W = new MyGeneration.dOOdads.WhereParameter(ColumnNames.Coa_nightly_employees_number, Parameters.Coa_nightly_employees_number);
						this._clause._entity.Query.AddWhereParameter(Coa_nightly_employees_number_W);
						return Coa_nightly_employees_number_W;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter Coa_offices_size
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter Coa_offices_size_W = new MyGeneration.dOOdads.WhereParameter(ColumnNames.Coa_offices_size, Parameters.Coa_offices_size);
						this._clause._entity.Query.AddWhereParameter(Coa_offices_size_W);
						return Coa_offices_size_W;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter Coa_commercial_space_area
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter Coa_commercial_space_area_W = new MyGeneration.dOOdads.WhereParameter(ColumnNames.Coa_commercial_space_area, Parameters.Coa_commercial_space_area);
						this._clause._entity.Query.AddWhereParameter(Coa_commercial_space_area_W);
						return Coa_commercial_space_area_W;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter Coa_warehouses_size
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter Coa_warehouses_size_W = new MyGeneration.dOOdads.WhereParameter(ColumnNames.Coa_warehouses_size, Parameters.Coa_warehouses_size);
						this._clause._entity.Query.AddWhereParameter(Coa_warehouses_size_W);
						return Coa_warehouses_size_W;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter Coa_covered_area_size
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter Coa_covered_area_size_W = new MyGeneration.dOOdads.WhereParameter(ColumnNames.Coa_covered_area_size, Parameters.Coa_covered_area_size);
						this._clause._entity.Query.AddWhereParameter(Coa_covered_area_size_W);
						return Coa_covered_area_size_W;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter Coa_outdoor_area_size
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter Coa_outdoor_area_size_W = new MyGeneration.dOOdads.WhereParameter(ColumnNames.Coa_outdoor_area_size, Parameters.Coa_outdoor_area_size);
						this._clause._entity.Query.AddWhereParameter(Coa_outdoor_area_size_W);
						return Coa_outdoor_area_size_W;
					}
				}
		
				/// <summary>
				/// Reaches the outer clause's private _entity. C# nested types can read private
				/// members of the type that contains them.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read gets the parameter from TearOff, which registers it with the query,
			/// and caches it. Later reads return the same object and add nothing more until
			/// WhereClauseReset clears the cache.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter Coa_key
			{
				get
				{
					if(_Coa_key_W == null)
					{
						_Coa_key_W = TearOff.Coa_key;
					}
					return _Coa_key_W;
				}
			}

			/// <summary>
			/// Same cache-on-first-read pattern as Coa_key, applied to coa_cpo_id.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter Coa_cpo_id
			{
				get
				{
					if(_Coa_cpo_id_W == null)
					{
						_Coa_cpo_id_W = TearOff.Coa_cpo_id;
					}
					return _Coa_cpo_id_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter Coa_type
			{
				get
				{
					if(_Coa_type_W == null)
					{
						_Coa_type_W = TearOff.Coa_type;
					}
					return _Coa_type_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter Coa_product_category
			{
				get
				{
					if(_Coa_product_category_W == null)
					{
						_Coa_product_category_W = TearOff.Coa_product_category;
					}
					return _Coa_product_category_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter Coa_weekly_timetable
			{
				get
				{
					if(_Coa_weekly_timetable_W == null)
					{
						_Coa_weekly_timetable_W = TearOff.Coa_weekly_timetable;
					}
					return _Coa_weekly_timetable_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter Coa_employees_number
			{
				get
				{
					if(_Coa_employees_number_W == null)
					{
						_Coa_employees_number_W = TearOff.Coa_employees_number;
					}
					return _Coa_employees_number_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter Coa_nightly_employees_number
			{
				get
				{
					if(_Coa_nightly_employees_number_W == null)
					{
						_Coa_nightly_employees_number_W = TearOff.Coa_nightly_employees_number;
					}
					return _Coa_nightly_employees_number_W;
				}
			}

			/// <summary>
			/// For example, reading Where.Coa_offices_size three times registers one condition and
			/// returns the same WhereParameter all three times.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter Coa_offices_size
			{
				get
				{
					if(_Coa_offices_size_W == null)
					{
						_Coa_offices_size_W = TearOff.Coa_offices_size;
					}
					return _Coa_offices_size_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter Coa_commercial_space_area
			{
				get
				{
					if(_Coa_commercial_space_area_W == null)
					{
						_Coa_commercial_space_area_W = TearOff.Coa_commercial_space_area;
					}
					return _Coa_commercial_space_area_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter Coa_warehouses_size
			{
				get
				{
					if(_Coa_warehouses_size_W == null)
					{
						_Coa_warehouses_size_W = TearOff.Coa_warehouses_size;
					}
					return _Coa_warehouses_size_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter Coa_covered_area_size
			{
				get
				{
					if(_Coa_covered_area_size_W == null)
					{
						_Coa_covered_area_size_W = TearOff.Coa_covered_area_size;
					}
					return _Coa_covered_area_size_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter Coa_outdoor_area_size
			{
				get
				{
					if(_Coa_outdoor_area_size_W == null)
					{
						_Coa_outdoor_area_size_W = TearOff.Coa_outdoor_area_size;
					}
					return _Coa_outdoor_area_size_W;
				}
			}

			/// <summary>
			/// One cache slot per column. A null slot means that column has no cached condition on
			/// this clause yet.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _Coa_key_W = null;
			private MyGeneration.dOOdads.WhereParameter _Coa_cpo_id_W = null;
			private MyGeneration.dOOdads.WhereParameter _Coa_type_W = null;
			private MyGeneration.dOOdads.WhereParameter _Coa_product_category_W = null;
			private MyGeneration.dOOdads.WhereParameter _Coa_weekly_timetable_W = null;
			private MyGeneration.dOOdads.WhereParameter _Coa_employees_number_W = null;
			private MyGeneration.dOOdads.WhereParameter _Coa_nightly_employees_number_W = null;
			private MyGeneration.dOOdads.WhereParameter _Coa_offices_size_W = null;
			private MyGeneration.dOOdads.WhereParameter _Coa_commercial_space_area_W = null;
			private MyGeneration.dOOdads.WhereParameter _Coa_warehouses_size_W = null;
			private MyGeneration.dOOdads.WhereParameter _Coa_covered_area_size_W = null;
			private MyGeneration.dOOdads.WhereParameter _Coa_outdoor_area_size_W = null;

			/// <summary>
			/// Both halves of the reset are needed. Nulling the caches keeps the properties from
			/// returning parameters the query no longer holds, and FlushWhereParameters removes the
			/// registered conditions from the query itself. The TearOff helper is kept, since it
			/// holds nothing but the clause link.
			/// </summary>
			public void WhereClauseReset()
			{
				this._Coa_key_W = null;
				this._Coa_cpo_id_W = null;
				this._Coa_type_W = null;
				this._Coa_product_category_W = null;
				this._Coa_weekly_timetable_W = null;
				this._Coa_employees_number_W = null;
				this._Coa_nightly_employees_number_W = null;
				this._Coa_offices_size_W = null;
				this._Coa_commercial_space_area_W = null;
				this._Coa_warehouses_size_W = null;
				this._Coa_covered_area_size_W = null;
				this._Coa_outdoor_area_size_W = null;
				// This flush runs after the caches are cleared, so the query and the cache slots
				// are both empty when the method returns.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// Set once by the constructor. Every registration and flush on this clause goes
			/// through this entity's Query.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			/// <summary>
			/// Created only on first use of TearOff.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
		}
		#endregion

		#region AggregateClause
		/// <summary>
		/// Lazily created in the same way as Where, and discarded by FlushData.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
					this._aggregateClause = new AggregateClause(this);
				return this._aggregateClause;
			}
		}
		
		/// <summary>
		/// Mirrors WhereClause, but builds AggregateParameter objects and registers them with
		/// AddAggregateParameter instead.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One tear-off helper per aggregate clause, created on first use.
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
			/// Each property read creates and registers a new AggregateParameter. This is the way
			/// to put two aggregates on the same column, because the cached properties on
			/// AggregateClause return one shared instance.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public MyGeneration.dOOdads.AggregateParameter Coa_key
				{
					get
					{
						// The local keeps a _W suffix even though it holds an aggregate. It pairs
						// the column name with a new OleDbParameter.
						MyGeneration.dOOdads.AggregateParameter Coa_key_W = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.Coa_key, Parameters.Coa_key);
						// As in the where tear-off, the getter itself adds the aggregate to the
						// entity's Query.
						this._clause._entity.Query.AddAggregateParameter(Coa_key_W);
						return Coa_key_W;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter Coa_cpo_id
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter Coa_cpo_id_W = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.Coa_cpo_id, Parameters.Coa_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(Coa_cpo_id_W);
						return Coa_cpo_id_W;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter Coa_type
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter Coa_type_W = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.Coa_type, Parameters.Coa_type);
						this._clause._entity.Query.AddAggregateParameter(Coa_type_W);
						return Coa_type_W;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter Coa_product_category
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter Coa_product_category_W = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.Coa_product_category, Parameters.Coa_product_category);
						this._clause._entity.Query.AddAggregateParameter(Coa_product_category_W);
						return Coa_product_category_W;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter Coa_weekly_timetable
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter Coa_weekly_timetable_W = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.Coa_weekly_timetable, Parameters.Coa_weekly_timetable);
						this._clause._entity.Query.AddAggregateParameter(Coa_weekly_timetable_W);
						return Coa_weekly_timetable_W;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter Coa_employees_number
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter Coa_employees_number_W = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.Coa_employees_number, Parameters.Coa_employees_number);
						this._clause._entity.Query.AddAggregateParameter(Coa_employees_number_W);
						return Coa_employees_number_W;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter Coa_nightly_employees_number
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter Coa_nightly_employees_number_W = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.Coa_nightly_employees_number, Parameters.Coa_nightly_employees_number);
						this._clause._entity.Query.AddAggregateParameter(Coa_nightly_employees_number_W);
						return Coa_nightly_employees_number_W;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter Coa_offices_size
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter Coa_offices_size_W = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.Coa_offices_size, Parameters.Coa_offices_size);
						this._clause._entity.Query.AddAggregateParameter(Coa_offices_size_W);
						return Coa_offices_size_W;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter Coa_commercial_space_area
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter Coa_commercial_space_area_W = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.Coa_commercial_space_area, Parameters.Coa_commercial_space_area);
						this._clause._entity.Query.AddAggregateParameter(Coa_commercial_space_area_W);
						return Coa_commercial_space_area_W;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter Coa_warehouses_size
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter Coa_warehouses_size_W = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.Coa_warehouses_size, Parameters.Coa_warehouses_size);
						this._clause._entity.Query.AddAggregateParameter(Coa_warehouses_size_W);
						return Coa_warehouses_size_W;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter Coa_covered_area_size
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter Coa_covered_area_size_W = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.Coa_covered_area_size, Parameters.Coa_covered_area_size);
						this._clause._entity.Query.AddAggregateParameter(Coa_covered_area_size_W);
						return Coa_covered_area_size_W;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter Coa_outdoor_area_size
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter Coa_outdoor_area_size_W = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.Coa_outdoor_area_size, Parameters.Coa_outdoor_area_size);
						this._clause._entity.Query.AddAggregateParameter(Coa_outdoor_area_size_W);
						return Coa_outdoor_area_size_W;
					}
				}
		
				/// <summary>
				/// Gives the tear-off its route to the clause's private _entity.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read registers one aggregate through TearOff and caches it. Later reads
			/// return that same instance until AggregateClauseReset runs.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter Coa_key
			{
				get
				{
					if(_Coa_key_W == null)
					{
						_Coa_key_W = TearOff.Coa_key;
					}
					return _Coa_key_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Coa_cpo_id
			{
				get
				{
					if(_Coa_cpo_id_W == null)
					{
						_Coa_cpo_id_W = TearOff.Coa_cpo_id;
					}
					return _Coa_cpo_id_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Coa_type
			{
				get
				{
					if(_Coa_type_W == null)
					{
						_Coa_type_W = TearOff.Coa_type;
					}
					return _Coa_type_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Coa_product_category
			{
				get
				{
					if(_Coa_product_category_W == null)
					{
						_Coa_product_category_W = TearOff.Coa_product_category;
					}
					return _Coa_product_category_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Coa_weekly_timetable
			{
				get
				{
					if(_Coa_weekly_timetable_W == null)
					{
						_Coa_weekly_timetable_W = TearOff.Coa_weekly_timetable;
					}
					return _Coa_weekly_timetable_W;
				}
			}

			/// <summary>
			/// Same caching as the other aggregate columns, applied to coa_employees_number.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter Coa_employees_number
			{
				get
				{
					if(_Coa_employees_number_W == null)
					{
						_Coa_employees_number_W = TearOff.Coa_employees_number;
					}
					return _Coa_employees_number_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Coa_nightly_employees_number
			{
				get
				{
					if(_Coa_nightly_employees_number_W == null)
					{
						_Coa_nightly_employees_number_W = TearOff.Coa_nightly_employees_number;
					}
					return _Coa_nightly_employees_number_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Coa_offices_size
			{
				get
				{
					if(_Coa_offices_size_W == null)
					{
						_Coa_offices_size_W = TearOff.Coa_offices_size;
					}
					return _Coa_offices_size_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Coa_commercial_space_area
			{
				get
				{
					if(_Coa_commercial_space_area_W == null)
					{
						_Coa_commercial_space_area_W = TearOff.Coa_commercial_space_area;
					}
					return _Coa_commercial_space_area_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Coa_warehouses_size
			{
				get
				{
					if(_Coa_warehouses_size_W == null)
					{
						_Coa_warehouses_size_W = TearOff.Coa_warehouses_size;
					}
					return _Coa_warehouses_size_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Coa_covered_area_size
			{
				get
				{
					if(_Coa_covered_area_size_W == null)
					{
						_Coa_covered_area_size_W = TearOff.Coa_covered_area_size;
					}
					return _Coa_covered_area_size_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Coa_outdoor_area_size
			{
				get
				{
					if(_Coa_outdoor_area_size_W == null)
					{
						_Coa_outdoor_area_size_W = TearOff.Coa_outdoor_area_size;
					}
					return _Coa_outdoor_area_size_W;
				}
			}

			/// <summary>
			/// One cached aggregate per column, all null until first read.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _Coa_key_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Coa_cpo_id_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Coa_type_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Coa_product_category_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Coa_weekly_timetable_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Coa_employees_number_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Coa_nightly_employees_number_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Coa_offices_size_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Coa_commercial_space_area_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Coa_warehouses_size_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Coa_covered_area_size_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Coa_outdoor_area_size_W = null;

			/// <summary>
			/// Clears every cached aggregate, then flushes the aggregates registered on the query.
			/// The same two-step reasoning applies as in WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._Coa_key_W = null;
				this._Coa_cpo_id_W = null;
				this._Coa_type_W = null;
				this._Coa_product_category_W = null;
				this._Coa_weekly_timetable_W = null;
				this._Coa_employees_number_W = null;
				this._Coa_nightly_employees_number_W = null;
				this._Coa_offices_size_W = null;
				this._Coa_commercial_space_area_W = null;
				this._Coa_warehouses_size_W = null;
				this._Coa_covered_area_size_W = null;
				this._Coa_outdoor_area_size_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Set once by the constructor. All aggregate registrations and flushes on this clause
			/// go through this entity's Query.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion
	
		/// <summary>
		/// Builds a stored procedure command named with the same bracket-and-schema rule as the
		/// load methods. All twelve parameters come from CreateParameters, including the key. No
		/// connection or transaction is set here.
		/// </summary>
		override protected System.Data.IDbCommand GetInsertCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_commercial_activitiesInsert]";
			
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// Identical to the insert command apart from the procedure name, so the update procedure
		/// receives every column, including the key, from the current row version.
		/// </summary>
		override protected System.Data.IDbCommand GetUpdateCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_commercial_activitiesUpdate]";
			
			CreateParameters(cmd);

			return cmd;		
		}	
		
		/// <summary>
		/// Sends only the key, bound to the coa_key column so its value is read from each row being
		/// deleted.
		/// </summary>
		override protected System.Data.IDbCommand GetDeleteCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_commercial_activitiesDelete]";
			System.Data.OleDb.OleDbParameter p;
			// Uses the same Parameters.Coa_key factory as the other commands, so this command gets
			// its own Numeric @Coa_key instance.
			p = cmd.Parameters.Add(_t_commercial_activities.Parameters.Coa_key);
			p.SourceColumn = ColumnNames.Coa_key; 
			p.SourceVersion = System.Data.DataRowVersion.Current;return cmd;		
		}	
		
		/// <summary>
		/// Adds one parameter per column in a fixed order. Each is given SourceColumn and the
		/// Current row version, so the value is taken from the row at save time instead of being
		/// set here. OleDb matches stored procedure parameters by position, so this order must
		/// match the procedures' parameter lists. The command is returned, but both callers ignore
		/// the return value and use their own reference.
		/// </summary>
		private System.Data.IDbCommand CreateParameters(System.Data.OleDb.OleDbCommand cmd)
		{
			System.Data.OleDb.OleDbParameter p;
			
			// The key goes first and is bound like every other column.
			p = cmd.Parameters.Add(_t_commercial_activities.Parameters.Coa_key);
			p.SourceColumn = ColumnNames.Coa_key;
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			// From here on the order follows the column constants: the second int column first,
			// then the ten short columns.
			p = cmd.Parameters.Add(_t_commercial_activities.Parameters.Coa_cpo_id);
			p.SourceColumn = ColumnNames.Coa_cpo_id;
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_commercial_activities.Parameters.Coa_type);
			p.SourceColumn = ColumnNames.Coa_type;
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_commercial_activities.Parameters.Coa_product_category);
			p.SourceColumn = ColumnNames.Coa_product_category;
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_commercial_activities.Parameters.Coa_weekly_timetable);
			p.SourceColumn = ColumnNames.Coa_weekly_timetable;
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_commercial_activities.Parameters.Coa_employees_number);
			p.SourceColumn = ColumnNames.Coa_employees_number;
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_commercial_activities.Parameters.Coa_nightly_employees_number);
			p.SourceColumn = ColumnNames.Coa_nightly_employees_number;
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_commercial_activities.Parameters.Coa_offices_size);
			p.SourceColumn = ColumnNames.Coa_offices_size;
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_commercial_activities.Parameters.Coa_commercial_space_area);
			p.SourceColumn = ColumnNames.Coa_commercial_space_area;
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_commercial_activities.Parameters.Coa_warehouses_size);
			p.SourceColumn = ColumnNames.Coa_warehouses_size;
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_commercial_activities.Parameters.Coa_covered_area_size);
			p.SourceColumn = ColumnNames.Coa_covered_area_size;
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_commercial_activities.Parameters.Coa_outdoor_area_size);
			p.SourceColumn = ColumnNames.Coa_outdoor_area_size;
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			// Returns the same command object it received, now holding twelve parameters.
			return cmd;
		}
	}
}
