/*
 * Maps the t_voluntary_associations table onto an OleDbEntity. Typed and string-valued properties
 * read and write the current row through the base class's Get and Set helpers, keyed by the
 * column-name constants. Loading runs stored procedures through LoadFromSql, and saving hands the
 * base class Insert, Update and Delete commands whose parameters bind to row columns by
 * SourceColumn. The Where and Aggregate clause objects build dynamic queries: each cached column
 * property passes one parameter to the entity's Query the first time it is read and keeps it until
 * a reset. FlushData drops both clause objects so the next query starts with empty caches, and two
 * lazily built hashtables translate between column names and property names.
 */
using System;
using System.Data;
using System.Data.OleDb;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// Abstract, so it is used through a subclass. The same ten columns appear once each in
	/// Parameters, ColumnNames, PropertyNames, StringPropertyNames, the typed and string
	/// properties, both clause classes and CreateParameters, so a column that is added or renamed
	/// has to change in every one of those lists to stay consistent.
	/// </summary>
	public abstract class _t_voluntary_associations : OleDbEntity
	{
		/// <summary>
		/// QuerySource and MappingName both receive the same table name; changing one without the
		/// other would leave them naming different tables.
		/// </summary>
		public _t_voluntary_associations()
		{
			this.QuerySource = "t_voluntary_associations";
			this.MappingName = "t_voluntary_associations";
		}

        public override void AddNew()
        {
            base.AddNew();
        }

		/// <summary>
		/// The returned string equals ColumnNames.Vas_key, so the two have to change together if
		/// the key column is renamed.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "vas_key";
		}

		/// <summary>
		/// Nulls the cached Where and Aggregate clause objects before the base flush. The next read
		/// of Where or Aggregate then builds a new clause with empty per-column caches instead of
		/// handing back parameter objects cached for the previous query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;	
			base.FlushData();
		}

        /// <summary>
        /// Runs the load-all procedure with no parameters. The name is bracketed with
        /// SchemaStoredProcedure in front, so a prefix of "dbo." gives
        /// "[dbo.proc_t_voluntary_associationsLoadAll]". The bool returned is whatever LoadFromSql
        /// reports.
        /// </summary>
        public bool LoadAll()
        {
		
			// A null dictionary, not an empty one, is what this path passes when the procedure
			// takes no arguments.
			System.Collections.Specialized.ListDictionary parameters = null;
            return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_voluntary_associationsLoadAll]", parameters);
        }

		public virtual bool LoadByPrimaryKey(int Vas_key)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			// The dictionary key is an OleDbParameter object rather than a name string, and its
			// value is the plain int.
			parameters.Add(_t_voluntary_associations.Parameters.Vas_key, Vas_key);

			return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_voluntary_associationsLoadByPrimaryKey]", parameters);
		}

		#region Parameters

		/// <summary>
		/// Each getter builds a new OleDbParameter on every read instead of returning a shared
		/// instance. An OleDbParameter can sit in only one parameter collection at a time, so the
		/// load, insert, update and delete commands each need their own objects. Numeric and
		/// SmallInt parameters pass size 0, while the text columns pass their maximum length of 50
		/// or 250 characters.
		/// </summary>
		protected class Parameters 
		{		
			public static OleDbParameter Vas_key
			{
				get
				{
					return new OleDbParameter("@Vas_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Vas_cpo_id
			{
				get
				{
					return new OleDbParameter("@Vas_cpo_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Vas_availability_cellphone
			{
				get
				{
					return new OleDbParameter("@Vas_availability_cellphone", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Vas_emergency_phone
			{
				get
				{
					return new OleDbParameter("@Vas_emergency_phone", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Vas_opening_time
			{
				get
				{
					return new OleDbParameter("@Vas_opening_time", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Vas_main_scope
			{
				get
				{
					return new OleDbParameter("@Vas_main_scope", OleDbType.VarWChar, 250);
				}
			}
			
			public static OleDbParameter Vas_civil_protection_registration
			{
				get
				{
					return new OleDbParameter("@Vas_civil_protection_registration", OleDbType.VarWChar, 250);
				}
			}
			
			public static OleDbParameter Vas_regional_voluntary_register
			{
				get
				{
					return new OleDbParameter("@Vas_regional_voluntary_register", OleDbType.VarWChar, 250);
				}
			}
			
			public static OleDbParameter Vas_provincial_coordination_registration
			{
				get
				{
					return new OleDbParameter("@Vas_provincial_coordination_registration", OleDbType.VarWChar, 250);
				}
			}
			
			/// <summary>
			/// SmallInt matches the Int16 type of the Vas_members_number property and its Getshort
			/// and Setshort helpers.
			/// </summary>
			public static OleDbParameter Vas_members_number
			{
				get
				{
					return new OleDbParameter("@Vas_members_number", OleDbType.SmallInt, 0);
				}
			}
			
		}	
		#endregion
	
		#region ColumnNames
	
		/// <summary>
		/// Column names as stored in the table, the lower-case forms of the property names. These
		/// strings are the keys that every Get or Set call, IsColumnNull check, where or aggregate
		/// parameter, and SourceColumn binding uses.
		/// </summary>
		public class ColumnNames
		{ 
			public const string Vas_key = "vas_key";
			public const string Vas_cpo_id = "vas_cpo_id";
			public const string Vas_availability_cellphone = "vas_availability_cellphone";
			public const string Vas_emergency_phone = "vas_emergency_phone";
			public const string Vas_opening_time = "vas_opening_time";
			public const string Vas_main_scope = "vas_main_scope";
			public const string Vas_civil_protection_registration = "vas_civil_protection_registration";
			public const string Vas_regional_voluntary_register = "vas_regional_voluntary_register";
			public const string Vas_provincial_coordination_registration = "vas_provincial_coordination_registration";
			public const string Vas_members_number = "vas_members_number";

			/// <summary>
			/// Fills the column-to-property map on its first call and only looks up afterwards. The
			/// match is exact and case-sensitive: ToPropertyName("vas_main_scope") returns
			/// "Vas_main_scope", while "VAS_MAIN_SCOPE" or any unlisted name finds no entry. The
			/// Hashtable indexer then gives null, which the cast passes through as null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The null check doubles as the initialisation flag; after the first call the
				// static table is reused by every caller.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
				
					ht[Vas_key] = _t_voluntary_associations.PropertyNames.Vas_key;
					ht[Vas_cpo_id] = _t_voluntary_associations.PropertyNames.Vas_cpo_id;
					ht[Vas_availability_cellphone] = _t_voluntary_associations.PropertyNames.Vas_availability_cellphone;
					ht[Vas_emergency_phone] = _t_voluntary_associations.PropertyNames.Vas_emergency_phone;
					ht[Vas_opening_time] = _t_voluntary_associations.PropertyNames.Vas_opening_time;
					ht[Vas_main_scope] = _t_voluntary_associations.PropertyNames.Vas_main_scope;
					ht[Vas_civil_protection_registration] = _t_voluntary_associations.PropertyNames.Vas_civil_protection_registration;
					ht[Vas_regional_voluntary_register] = _t_voluntary_associations.PropertyNames.Vas_regional_voluntary_register;
					ht[Vas_provincial_coordination_registration] = _t_voluntary_associations.PropertyNames.Vas_provincial_coordination_registration;
					ht[Vas_members_number] = _t_voluntary_associations.PropertyNames.Vas_members_number;
				}

				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one map serves all instances; it stays null until the first
			/// ToPropertyName call.
			/// </summary>
			static private System.Collections.Hashtable ht = null; 
		}	
		#endregion	
		
		#region PropertyNames
	
		/// <summary>
		/// Property names, which differ from the column names only by the leading capital letter.
		/// </summary>
		public class PropertyNames
		{ 
			public const string Vas_key = "Vas_key";
			public const string Vas_cpo_id = "Vas_cpo_id";
			public const string Vas_availability_cellphone = "Vas_availability_cellphone";
			public const string Vas_emergency_phone = "Vas_emergency_phone";
			public const string Vas_opening_time = "Vas_opening_time";
			public const string Vas_main_scope = "Vas_main_scope";
			public const string Vas_civil_protection_registration = "Vas_civil_protection_registration";
			public const string Vas_regional_voluntary_register = "Vas_regional_voluntary_register";
			public const string Vas_provincial_coordination_registration = "Vas_provincial_coordination_registration";
			public const string Vas_members_number = "Vas_members_number";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, built in the same lazy way:
			/// ToColumnName("Vas_key") returns "vas_key", and an unknown or differently cased name
			/// returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
				
					ht[Vas_key] = _t_voluntary_associations.ColumnNames.Vas_key;
					ht[Vas_cpo_id] = _t_voluntary_associations.ColumnNames.Vas_cpo_id;
					ht[Vas_availability_cellphone] = _t_voluntary_associations.ColumnNames.Vas_availability_cellphone;
					ht[Vas_emergency_phone] = _t_voluntary_associations.ColumnNames.Vas_emergency_phone;
					ht[Vas_opening_time] = _t_voluntary_associations.ColumnNames.Vas_opening_time;
					ht[Vas_main_scope] = _t_voluntary_associations.ColumnNames.Vas_main_scope;
					ht[Vas_civil_protection_registration] = _t_voluntary_associations.ColumnNames.Vas_civil_protection_registration;
					ht[Vas_regional_voluntary_register] = _t_voluntary_associations.ColumnNames.Vas_regional_voluntary_register;
					ht[Vas_provincial_coordination_registration] = _t_voluntary_associations.ColumnNames.Vas_provincial_coordination_registration;
					ht[Vas_members_number] = _t_voluntary_associations.ColumnNames.Vas_members_number;
				}

				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table from the one in ColumnNames; each class fills its own on
			/// first use.
			/// </summary>
			static private System.Collections.Hashtable ht = null; 
		}	
		#endregion		
		
		#region StringPropertyNames
	
		/// <summary>
		/// Names of the s_ string properties below, each formed as the property name with an s_
		/// prefix.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string Vas_key = "s_Vas_key";
			public const string Vas_cpo_id = "s_Vas_cpo_id";
			public const string Vas_availability_cellphone = "s_Vas_availability_cellphone";
			public const string Vas_emergency_phone = "s_Vas_emergency_phone";
			public const string Vas_opening_time = "s_Vas_opening_time";
			public const string Vas_main_scope = "s_Vas_main_scope";
			public const string Vas_civil_protection_registration = "s_Vas_civil_protection_registration";
			public const string Vas_regional_voluntary_register = "s_Vas_regional_voluntary_register";
			public const string Vas_provincial_coordination_registration = "s_Vas_provincial_coordination_registration";
			public const string Vas_members_number = "s_Vas_members_number";

		}	
		#endregion			
	
		#region Properties
	
		/// <summary>
		/// Typed accessors over the current row. Each getter and setter passes its column-name
		/// constant to the base helper that matches the column's type: Getint and Setint here, with
		/// Getstring and Getshort further down. The constant and the helper both have to change if
		/// a column's name or type changes.
		/// </summary>
		public virtual System.Int32 Vas_key
		{
			get
			{
				return base.Getint(ColumnNames.Vas_key);
			}
			
			set
			{
				base.Setint(ColumnNames.Vas_key, value);
			}
		}
		  
		public virtual System.Int32 Vas_cpo_id
		{
			get
			{
				return base.Getint(ColumnNames.Vas_cpo_id);
			}
			
			set
			{
				base.Setint(ColumnNames.Vas_cpo_id, value);
			}
		}
		  
		public virtual System.String Vas_availability_cellphone
		{
			get
			{
				return base.Getstring(ColumnNames.Vas_availability_cellphone);
			}
			
			set
			{
				base.Setstring(ColumnNames.Vas_availability_cellphone, value);
			}
		}
		  
		public virtual System.String Vas_emergency_phone
		{
			get
			{
				return base.Getstring(ColumnNames.Vas_emergency_phone);
			}
			
			set
			{
				base.Setstring(ColumnNames.Vas_emergency_phone, value);
			}
		}
		  
		public virtual System.String Vas_opening_time
		{
			get
			{
				return base.Getstring(ColumnNames.Vas_opening_time);
			}
			
			set
			{
				base.Setstring(ColumnNames.Vas_opening_time, value);
			}
		}
		  
		public virtual System.String Vas_main_scope
		{
			get
			{
				return base.Getstring(ColumnNames.Vas_main_scope);
			}
			
			set
			{
				base.Setstring(ColumnNames.Vas_main_scope, value);
			}
		}
		  
		public virtual System.String Vas_civil_protection_registration
		{
			get
			{
				return base.Getstring(ColumnNames.Vas_civil_protection_registration);
			}
			
			set
			{
				base.Setstring(ColumnNames.Vas_civil_protection_registration, value);
			}
		}
		  
		public virtual System.String Vas_regional_voluntary_register
		{
			get
			{
				return base.Getstring(ColumnNames.Vas_regional_voluntary_register);
			}
			
			set
			{
				base.Setstring(ColumnNames.Vas_regional_voluntary_register, value);
			}
		}
		  
		public virtual System.String Vas_provincial_coordination_registration
		{
			get
			{
				return base.Getstring(ColumnNames.Vas_provincial_coordination_registration);
			}
			
			set
			{
				base.Setstring(ColumnNames.Vas_provincial_coordination_registration, value);
			}
		}
		  
		/// <summary>
		/// Int16, matching the SmallInt parameter declared for this column.
		/// </summary>
		public virtual System.Int16 Vas_members_number
		{
			get
			{
				return base.Getshort(ColumnNames.Vas_members_number);
			}
			
			set
			{
				base.Setshort(ColumnNames.Vas_members_number, value);
			}
		}
		
		#endregion

		#region String Properties

		/// <summary>
		/// String view of Vas_key. A null column reads as string.Empty; otherwise GetintAsString
		/// formats the value. In the setter, exactly string.Empty nulls the column. Any other text
		/// goes to SetintAsString, and its result is stored through the typed Vas_key property, so
		/// the write ends in Setint.
		/// </summary>
		public virtual System.String s_Vas_key
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Vas_key) ? string.Empty : base.GetintAsString(ColumnNames.Vas_key);
			}
			
			set
			{
				// Null is not equal to string.Empty, so a null value does not clear the column; it
				// takes the conversion branch like any other text.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Vas_key);
				else
					this.Vas_key = base.SetintAsString(ColumnNames.Vas_key, value);
			}
		}
		
		public virtual System.String s_Vas_cpo_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Vas_cpo_id) ? string.Empty : base.GetintAsString(ColumnNames.Vas_cpo_id);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Vas_cpo_id);
				else
					this.Vas_cpo_id = base.SetintAsString(ColumnNames.Vas_cpo_id, value);
			}
		}
		
		/// <summary>
		/// Same pattern on a text column. Because a database null reads back as string.Empty, a
		/// reader cannot tell a null column from an empty one, and writing string.Empty back stores
		/// null rather than an empty string.
		/// </summary>
		public virtual System.String s_Vas_availability_cellphone
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Vas_availability_cellphone) ? string.Empty : base.GetstringAsString(ColumnNames.Vas_availability_cellphone);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Vas_availability_cellphone);
				else
					this.Vas_availability_cellphone = base.SetstringAsString(ColumnNames.Vas_availability_cellphone, value);
			}
		}
		
		public virtual System.String s_Vas_emergency_phone
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Vas_emergency_phone) ? string.Empty : base.GetstringAsString(ColumnNames.Vas_emergency_phone);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Vas_emergency_phone);
				else
					this.Vas_emergency_phone = base.SetstringAsString(ColumnNames.Vas_emergency_phone, value);
			}
		}
		
		public virtual System.String s_Vas_opening_time
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Vas_opening_time) ? string.Empty : base.GetstringAsString(ColumnNames.Vas_opening_time);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Vas_opening_time);
				else
					this.Vas_opening_time = base.SetstringAsString(ColumnNames.Vas_opening_time, value);
			}
		}
		
		public virtual System.String s_Vas_main_scope
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Vas_main_scope) ? string.Empty : base.GetstringAsString(ColumnNames.Vas_main_scope);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Vas_main_scope);
				else
					this.Vas_main_scope = base.SetstringAsString(ColumnNames.Vas_main_scope, value);
			}
		}
		
		public virtual System.String s_Vas_civil_protection_registration
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Vas_civil_protection_registration) ? string.Empty : base.GetstringAsString(ColumnNames.Vas_civil_protection_registration);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Vas_civil_protection_registration);
				else
					this.Vas_civil_protection_registration = base.SetstringAsString(ColumnNames.Vas_civil_protection_registration, value);
			}
		}
		
		public virtual System.String s_Vas_regional_voluntary_register
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Vas_regional_voluntary_register) ? string.Empty : base.GetstringAsString(ColumnNames.Vas_regional_voluntary_register);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Vas_regional_voluntary_register);
				else
					this.Vas_regional_voluntary_register = base.SetstringAsString(ColumnNames.Vas_regional_voluntary_register, value);
			}
		}
		
		public virtual System.String s_Vas_provincial_coordination_registration
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Vas_provincial_coordination_registration) ? string.Empty : base.GetstringAsString(ColumnNames.Vas_provincial_coordination_registration);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Vas_provincial_coordination_registration);
				else
					this.Vas_provincial_coordination_registration = base.SetstringAsString(ColumnNames.Vas_provincial_coordination_registration, value);
			}
		}
		
		/// <summary>
		/// Uses the short helpers to match the Int16 property; assigning string.Empty nulls the
		/// column as in the other string properties.
		/// </summary>
		public virtual System.String s_Vas_members_number
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Vas_members_number) ? string.Empty : base.GetshortAsString(ColumnNames.Vas_members_number);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Vas_members_number);
				else
					this.Vas_members_number = base.SetshortAsString(ColumnNames.Vas_members_number, value);
			}
		}
		

		#endregion
		
		#region WhereParameter TearOff's
		
		/// <summary>
		/// Holds one entity's filter state in two layers. TearOff properties create a new
		/// WhereParameter and pass it to the entity's Query on every read. The same-named
		/// properties on this class read TearOff once and cache the result, so repeated use of
		/// Where.Vas_key works on one condition instead of adding another.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes a BusinessEntity and uses nothing on it but its Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on the first read and kept. It holds only a back-reference to this clause,
			/// so one instance serves every read.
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
			/// Use TearOff when one column needs more than one condition, for example a lower and
			/// an upper bound, since each read yields a separate parameter.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Pairs the column name with a fresh parameter from Parameters and hands it to
				/// AddWhereParameter before returning it. Reading this property without using the
				/// result still passes a new parameter to the query.
				/// </summary>
				public WhereParameter Vas_key
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_voluntary_associations.ColumnNames.Vas_key, Parameters.Vas_key);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Vas_cpo_id
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_voluntary_associations.ColumnNames.Vas_cpo_id, Parameters.Vas_cpo_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Vas_availability_cellphone
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_voluntary_associations.ColumnNames.Vas_availability_cellphone, Parameters.Vas_availability_cellphone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Vas_emergency_phone
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_voluntary_associations.ColumnNames.Vas_emergency_phone, Parameters.Vas_emergency_phone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Vas_opening_time
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_voluntary_associations.ColumnNames.Vas_opening_time, Parameters.Vas_opening_time);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Vas_main_scope
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_voluntary_associations.ColumnNames.Vas_main_scope, Parameters.Vas_main_scope);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Vas_civil_protection_registration
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_voluntary_associations.ColumnNames.Vas_civil_protection_registration, Parameters.Vas_civil_protection_registration);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Vas_regional_voluntary_register
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_voluntary_associations.ColumnNames.Vas_regional_voluntary_register, Parameters.Vas_regional_voluntary_register);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Vas_provincial_coordination_registration
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_voluntary_associations.ColumnNames.Vas_provincial_coordination_registration, Parameters.Vas_provincial_coordination_registration);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Vas_members_number
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_voluntary_associations.ColumnNames.Vas_members_number, Parameters.Vas_members_number);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// Back-reference used to reach the owning entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read takes a parameter from TearOff, which registers it; later reads
			/// return the cached object without registering again, until WhereClauseReset clears
			/// it.
			/// </summary>
			public WhereParameter Vas_key
			{
				get
				{
					if(_Vas_key_W == null)
					{
						_Vas_key_W = TearOff.Vas_key;
					}

					return _Vas_key_W;
				}
			}
		
			public WhereParameter Vas_cpo_id
			{
				get
				{
					if(_Vas_cpo_id_W == null)
					{
						_Vas_cpo_id_W = TearOff.Vas_cpo_id;
					}

					return _Vas_cpo_id_W;
				}
			}
		
			public WhereParameter Vas_availability_cellphone
			{
				get
				{
					if(_Vas_availability_cellphone_W == null)
					{
						_Vas_availability_cellphone_W = TearOff.Vas_availability_cellphone;
					}

					return _Vas_availability_cellphone_W;
				}
			}
		
			public WhereParameter Vas_emergency_phone
			{
				get
				{
					if(_Vas_emergency_phone_W == null)
					{
						_Vas_emergency_phone_W = TearOff.Vas_emergency_phone;
					}

					return _Vas_emergency_phone_W;
				}
			}
		
			public WhereParameter Vas_opening_time
			{
				get
				{
					if(_Vas_opening_time_W == null)
					{
						_Vas_opening_time_W = TearOff.Vas_opening_time;
					}

					return _Vas_opening_time_W;
				}
			}
		
			public WhereParameter Vas_main_scope
			{
				get
				{
					if(_Vas_main_scope_W == null)
					{
						_Vas_main_scope_W = TearOff.Vas_main_scope;
					}

					return _Vas_main_scope_W;
				}
			}
		
			public WhereParameter Vas_civil_protection_registration
			{
				get
				{
					if(_Vas_civil_protection_registration_W == null)
					{
						_Vas_civil_protection_registration_W = TearOff.Vas_civil_protection_registration;
					}

					return _Vas_civil_protection_registration_W;
				}
			}
		
			public WhereParameter Vas_regional_voluntary_register
			{
				get
				{
					if(_Vas_regional_voluntary_register_W == null)
					{
						_Vas_regional_voluntary_register_W = TearOff.Vas_regional_voluntary_register;
					}

					return _Vas_regional_voluntary_register_W;
				}
			}
		
			public WhereParameter Vas_provincial_coordination_registration
			{
				get
				{
					if(_Vas_provincial_coordination_registration_W == null)
					{
						_Vas_provincial_coordination_registration_W = TearOff.Vas_provincial_coordination_registration;
					}

					return _Vas_provincial_coordination_registration_W;
				}
			}
		
			public WhereParameter Vas_members_number
			{
				get
				{
					if(_Vas_members_number_W == null)
					{
						_Vas_members_number_W = TearOff.Vas_members_number;
					}

					return _Vas_members_number_W;
				}
			}
		

			/// <summary>
			/// Per-column caches for the properties above; null means that column has no cached
			/// condition yet.
			/// </summary>
			private WhereParameter _Vas_key_W = null;
			private WhereParameter _Vas_cpo_id_W = null;
			private WhereParameter _Vas_availability_cellphone_W = null;
			private WhereParameter _Vas_emergency_phone_W = null;
			private WhereParameter _Vas_opening_time_W = null;
			private WhereParameter _Vas_main_scope_W = null;
			private WhereParameter _Vas_civil_protection_registration_W = null;
			private WhereParameter _Vas_regional_voluntary_register_W = null;
			private WhereParameter _Vas_provincial_coordination_registration_W = null;
			private WhereParameter _Vas_members_number_W = null;

			/// <summary>
			/// Clears the caches and flushes the query's where parameters together. Clearing only
			/// the caches would leave old conditions in the query. Flushing only the query would
			/// leave cached parameters that later reads return without registering them again.
			/// </summary>
			public void WhereClauseReset()
			{
			
				this._Vas_key_W = null;
		
				this._Vas_cpo_id_W = null;
		
				this._Vas_availability_cellphone_W = null;
		
				this._Vas_emergency_phone_W = null;
		
				this._Vas_opening_time_W = null;
		
				this._Vas_main_scope_W = null;
		
				this._Vas_civil_protection_registration_W = null;
		
				this._Vas_regional_voluntary_register_W = null;
		
				this._Vas_provincial_coordination_registration_W = null;
		
				this._Vas_members_number_W = null;
		
				this._entity.Query.FlushWhereParameters();
			}

			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created on the first read for this entity and kept until FlushData nulls the backing
		/// field.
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
	
		#region AggregateParameter TearOff's
		
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters. TearOff reads pass a new
		/// AggregateParameter to the query each time, the cached properties here register each
		/// column once, and AggregateClauseReset clears both the caches and the query's aggregate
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
				/// Built the same way as the where tear-offs, but handed to AddAggregateParameter.
				/// </summary>
				public AggregateParameter Vas_key
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_voluntary_associations.ColumnNames.Vas_key, Parameters.Vas_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Vas_cpo_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_voluntary_associations.ColumnNames.Vas_cpo_id, Parameters.Vas_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Vas_availability_cellphone
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_voluntary_associations.ColumnNames.Vas_availability_cellphone, Parameters.Vas_availability_cellphone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Vas_emergency_phone
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_voluntary_associations.ColumnNames.Vas_emergency_phone, Parameters.Vas_emergency_phone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Vas_opening_time
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_voluntary_associations.ColumnNames.Vas_opening_time, Parameters.Vas_opening_time);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Vas_main_scope
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_voluntary_associations.ColumnNames.Vas_main_scope, Parameters.Vas_main_scope);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Vas_civil_protection_registration
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_voluntary_associations.ColumnNames.Vas_civil_protection_registration, Parameters.Vas_civil_protection_registration);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Vas_regional_voluntary_register
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_voluntary_associations.ColumnNames.Vas_regional_voluntary_register, Parameters.Vas_regional_voluntary_register);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Vas_provincial_coordination_registration
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_voluntary_associations.ColumnNames.Vas_provincial_coordination_registration, Parameters.Vas_provincial_coordination_registration);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Vas_members_number
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_voluntary_associations.ColumnNames.Vas_members_number, Parameters.Vas_members_number);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

		        private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached once per column like the where properties; the fields reuse the _W suffix but
			/// hold aggregate parameters.
			/// </summary>
			public AggregateParameter Vas_key
			{
				get
				{
					if(_Vas_key_W == null)
					{
						_Vas_key_W = TearOff.Vas_key;
					}

					return _Vas_key_W;
				}
			}
		
			public AggregateParameter Vas_cpo_id
			{
				get
				{
					if(_Vas_cpo_id_W == null)
					{
						_Vas_cpo_id_W = TearOff.Vas_cpo_id;
					}

					return _Vas_cpo_id_W;
				}
			}
		
			public AggregateParameter Vas_availability_cellphone
			{
				get
				{
					if(_Vas_availability_cellphone_W == null)
					{
						_Vas_availability_cellphone_W = TearOff.Vas_availability_cellphone;
					}

					return _Vas_availability_cellphone_W;
				}
			}
		
			public AggregateParameter Vas_emergency_phone
			{
				get
				{
					if(_Vas_emergency_phone_W == null)
					{
						_Vas_emergency_phone_W = TearOff.Vas_emergency_phone;
					}

					return _Vas_emergency_phone_W;
				}
			}
		
			public AggregateParameter Vas_opening_time
			{
				get
				{
					if(_Vas_opening_time_W == null)
					{
						_Vas_opening_time_W = TearOff.Vas_opening_time;
					}

					return _Vas_opening_time_W;
				}
			}
		
			public AggregateParameter Vas_main_scope
			{
				get
				{
					if(_Vas_main_scope_W == null)
					{
						_Vas_main_scope_W = TearOff.Vas_main_scope;
					}

					return _Vas_main_scope_W;
				}
			}
		
			public AggregateParameter Vas_civil_protection_registration
			{
				get
				{
					if(_Vas_civil_protection_registration_W == null)
					{
						_Vas_civil_protection_registration_W = TearOff.Vas_civil_protection_registration;
					}

					return _Vas_civil_protection_registration_W;
				}
			}
		
			public AggregateParameter Vas_regional_voluntary_register
			{
				get
				{
					if(_Vas_regional_voluntary_register_W == null)
					{
						_Vas_regional_voluntary_register_W = TearOff.Vas_regional_voluntary_register;
					}

					return _Vas_regional_voluntary_register_W;
				}
			}
		
			public AggregateParameter Vas_provincial_coordination_registration
			{
				get
				{
					if(_Vas_provincial_coordination_registration_W == null)
					{
						_Vas_provincial_coordination_registration_W = TearOff.Vas_provincial_coordination_registration;
					}

					return _Vas_provincial_coordination_registration_W;
				}
			}
		
			public AggregateParameter Vas_members_number
			{
				get
				{
					if(_Vas_members_number_W == null)
					{
						_Vas_members_number_W = TearOff.Vas_members_number;
					}

					return _Vas_members_number_W;
				}
			}
		

			private AggregateParameter _Vas_key_W = null;
			private AggregateParameter _Vas_cpo_id_W = null;
			private AggregateParameter _Vas_availability_cellphone_W = null;
			private AggregateParameter _Vas_emergency_phone_W = null;
			private AggregateParameter _Vas_opening_time_W = null;
			private AggregateParameter _Vas_main_scope_W = null;
			private AggregateParameter _Vas_civil_protection_registration_W = null;
			private AggregateParameter _Vas_regional_voluntary_register_W = null;
			private AggregateParameter _Vas_provincial_coordination_registration_W = null;
			private AggregateParameter _Vas_members_number_W = null;

			/// <summary>
			/// Clears the caches and flushes the query's aggregates together, for the same reason
			/// as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._Vas_key_W = null;
		
				this._Vas_cpo_id_W = null;
		
				this._Vas_availability_cellphone_W = null;
		
				this._Vas_emergency_phone_W = null;
		
				this._Vas_opening_time_W = null;
		
				this._Vas_main_scope_W = null;
		
				this._Vas_civil_protection_registration_W = null;
		
				this._Vas_regional_voluntary_register_W = null;
		
				this._Vas_provincial_coordination_registration_W = null;
		
				this._Vas_members_number_W = null;
		
				this._entity.Query.FlushAggregateParameters();
			}

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Lazy like Where, and likewise reset by FlushData nulling the backing field.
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
		
		#region Update, Insert, Delete Methods
		
		/// <summary>
		/// Builds the insert command the base class asks for. The procedure name is bracketed and
		/// schema-prefixed like the load procedures, and CreateParameters supplies all ten columns,
		/// key included.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" +   this.SchemaStoredProcedure + "proc_t_voluntary_associationsInsert]"; 

			CreateParameters(cmd);

			return cmd;
		}
	
		/// <summary>
		/// Update sends the same ten parameters in the same order as insert; only the procedure
		/// name differs.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" +   this.SchemaStoredProcedure + "proc_t_voluntary_associationsUpdate]"; 

			CreateParameters(cmd);

			return cmd;
		}
		
		/// <summary>
		/// Delete sends only the key, read from the row's Current version.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" +   this.SchemaStoredProcedure + "proc_t_voluntary_associationsDelete]"; 

		
		    OleDbParameter p;
			// A fresh key parameter from Parameters, not shared with any other command.
			p = cmd.Parameters.Add(Parameters.Vas_key);
			p.SourceColumn = ColumnNames.Vas_key;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		 
		/// <summary>
		/// Adds one parameter per column, each bound by SourceColumn to the DataRow column of that
		/// name and reading its Current version, so values come from the row the command is run
		/// against. The OleDb provider matches parameters by position, so this order has to follow
		/// the procedure's parameter list, and a new column must be inserted here at the matching
		/// place.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter p;
			p = cmd.Parameters.Add(Parameters.Vas_key);
			p.SourceColumn = ColumnNames.Vas_key;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Vas_cpo_id);
			p.SourceColumn = ColumnNames.Vas_cpo_id;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Vas_availability_cellphone);
			p.SourceColumn = ColumnNames.Vas_availability_cellphone;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Vas_emergency_phone);
			p.SourceColumn = ColumnNames.Vas_emergency_phone;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Vas_opening_time);
			p.SourceColumn = ColumnNames.Vas_opening_time;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Vas_main_scope);
			p.SourceColumn = ColumnNames.Vas_main_scope;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Vas_civil_protection_registration);
			p.SourceColumn = ColumnNames.Vas_civil_protection_registration;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Vas_regional_voluntary_register);
			p.SourceColumn = ColumnNames.Vas_regional_voluntary_register;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Vas_provincial_coordination_registration);
			p.SourceColumn = ColumnNames.Vas_provincial_coordination_registration;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Vas_members_number);
			p.SourceColumn = ColumnNames.Vas_members_number;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		#endregion	

	}
}
