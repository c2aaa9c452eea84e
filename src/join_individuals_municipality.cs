/*
 * Maps rows of the join_individuals_municipality source onto typed properties, each reading or
 * writing one named column through the dOOdads base accessors, with string-typed s_ twins that
 * treat an empty string as a database null. The Where and Aggregate clauses build filters and
 * aggregates: each column property there creates a parameter paired with a fresh OleDbParameter
 * from Parameters, registers it with the entity's Query and caches it so repeated reads register
 * it once. ColumnNames, PropertyNames and StringPropertyNames hold the three spellings of every
 * field, with lazily built tables converting between the first two. The insert, update and delete
 * command hooks return null.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// Entity over 19 columns of one joined source. The row data lives in the dOOdads base class;
	/// this class only names the columns, converts their types and builds query clauses. Both
	/// clause objects are created on first access and stay attached to the entity until FlushData
	/// drops them.
	/// </summary>
	public class join_individuals_municipality : OleDbEntity
	{
		/// <summary>
		/// Sets QuerySource and MappingName to the same name. These two strings are the only place
		/// in the class that name the source, so a renamed source needs both updated together.
		/// </summary>
		public join_individuals_municipality()
		{
			this.QuerySource = "join_individuals_municipality";
			this.MappingName = "join_individuals_municipality";
		}

		/// <summary>
		/// Calls Load on the base Query and returns its boolean result unchanged. This method adds
		/// no filter of its own and does not reset the Where or Aggregate clauses, so parameters
		/// registered earlier through them are still in the Query when Load runs.
		/// </summary>
		public bool LoadAll()
		{
			return Query.Load();
		}
		
		
		/// <summary>
		/// Drops both cached clause objects before running the base flush, so the next read of
		/// Where or Aggregate builds a new clause with empty per-column caches. Without the two
		/// assignments the old clauses would keep returning the parameters they cached before the
		/// flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		/// <summary>
		/// Typed access to the int column ind_key through the base Getint and Setint. The literal
		/// "ind_key" is spelled again in ColumnNames and in both clause builders, so a renamed
		/// column has to change in every one of those places. Unlike s_Ind_key, this getter does
		/// not check IsColumnNull before reading.
		/// </summary>
		public virtual int Ind_key
		{
			get
			{
				return base.Getint("ind_key");
			}
			
			set
			{
				base.Setint("ind_key", value);
			}
		}

		/// <summary>
		/// Text column ind_name, read and written through Getstring and Setstring; its query
		/// parameter in Parameters is a VarWChar of size 50.
		/// </summary>
		public virtual string Ind_name
		{
			get
			{
				return base.Getstring("ind_name");
			}
			
			set
			{
				base.Setstring("ind_name", value);
			}
		}

		/// <summary>
		/// Text column ind_lastname, with the same size-50 VarWChar query parameter as Ind_name.
		/// </summary>
		public virtual string Ind_lastname
		{
			get
			{
				return base.Getstring("ind_lastname");
			}
			
			set
			{
				base.Setstring("ind_lastname", value);
			}
		}

		/// <summary>
		/// Cellphone number kept as a string, so its characters pass through without any numeric
		/// conversion.
		/// </summary>
		public virtual string Ind_cellphone
		{
			get
			{
				return base.Getstring("ind_cellphone");
			}
			
			set
			{
				base.Setstring("ind_cellphone", value);
			}
		}

		/// <summary>
		/// Home address text; size 50 in its query parameter.
		/// </summary>
		public virtual string Ind_home_address
		{
			get
			{
				return base.Getstring("ind_home_address");
			}
			
			set
			{
				base.Setstring("ind_home_address", value);
			}
		}

		/// <summary>
		/// Zip code stored as text; its query parameter size is 10, one fifth of the 50 used by the
		/// address and city columns.
		/// </summary>
		public virtual string Ind_home_zip_code
		{
			get
			{
				return base.Getstring("ind_home_zip_code");
			}
			
			set
			{
				base.Setstring("ind_home_zip_code", value);
			}
		}

		/// <summary>
		/// Home city text column, size 50 in Parameters.
		/// </summary>
		public virtual string Ind_home_city
		{
			get
			{
				return base.Getstring("ind_home_city");
			}
			
			set
			{
				base.Setstring("ind_home_city", value);
			}
		}

		/// <summary>
		/// Home hamlet text column; the home group has this extra field that the work group lacks.
		/// </summary>
		public virtual string Ind_home_hamlet
		{
			get
			{
				return base.Getstring("ind_home_hamlet");
			}
			
			set
			{
				base.Setstring("ind_home_hamlet", value);
			}
		}

		/// <summary>
		/// Home phone stored as text, like the cellphone columns.
		/// </summary>
		public virtual string Ind_home_phone
		{
			get
			{
				return base.Getstring("ind_home_phone");
			}
			
			set
			{
				base.Setstring("ind_home_phone", value);
			}
		}

		/// <summary>
		/// Email text column; its query parameter is declared with size 250, the widest in
		/// Parameters.
		/// </summary>
		public virtual string Ind_email
		{
			get
			{
				return base.Getstring("ind_email");
			}
			
			set
			{
				base.Setstring("ind_email", value);
			}
		}

		/// <summary>
		/// The work columns from here to Ind_work_cellphone mirror the home group without a hamlet
		/// and with an added work cellphone, using the same sizes: 50 for text and 10 for the zip
		/// code.
		/// </summary>
		public virtual string Ind_work_address
		{
			get
			{
				return base.Getstring("ind_work_address");
			}
			
			set
			{
				base.Setstring("ind_work_address", value);
			}
		}

		/// <summary>
		/// Work zip code, size 10 like the home zip code.
		/// </summary>
		public virtual string Ind_work_zip_code
		{
			get
			{
				return base.Getstring("ind_work_zip_code");
			}
			
			set
			{
				base.Setstring("ind_work_zip_code", value);
			}
		}

		/// <summary>
		/// Work city text, size 50.
		/// </summary>
		public virtual string Ind_work_city
		{
			get
			{
				return base.Getstring("ind_work_city");
			}
			
			set
			{
				base.Setstring("ind_work_city", value);
			}
		}

		/// <summary>
		/// Work phone text, size 50.
		/// </summary>
		public virtual string Ind_work_phone
		{
			get
			{
				return base.Getstring("ind_work_phone");
			}
			
			set
			{
				base.Setstring("ind_work_phone", value);
			}
		}

		/// <summary>
		/// Work cellphone text, size 50; the last of the text columns.
		/// </summary>
		public virtual string Ind_work_cellphone
		{
			get
			{
				return base.Getstring("ind_work_cellphone");
			}
			
			set
			{
				base.Setstring("ind_work_cellphone", value);
			}
		}

		/// <summary>
		/// Stored as a 16-bit short through Getshort and Setshort, so any value from -32768 to
		/// 32767 fits; its query parameter is SmallInt.
		/// </summary>
		public virtual short Ind_birth_year
		{
			get
			{
				return base.Getshort("ind_birth_year");
			}
			
			set
			{
				base.Setshort("ind_birth_year", value);
			}
		}

		/// <summary>
		/// Also a short column with a SmallInt query parameter; nothing in this class interprets
		/// its values.
		/// </summary>
		public virtual short Ind_working_position
		{
			get
			{
				return base.Getshort("ind_working_position");
			}
			
			set
			{
				base.Setshort("ind_working_position", value);
			}
		}

		/// <summary>
		/// DateTime column read through GetDateTime; its query parameter uses OleDbType.Date.
		/// </summary>
		public virtual DateTime Ind_last_update
		{
			get
			{
				return base.GetDateTime("ind_last_update");
			}
			
			set
			{
				base.SetDateTime("ind_last_update", value);
			}
		}

		/// <summary>
		/// The only int column besides ind_key; both use Numeric query parameters in Parameters.
		/// </summary>
		public virtual int Ivs_mnc_id
		{
			get
			{
				return base.Getint("ivs_mnc_id");
			}
			
			set
			{
				base.Setint("ivs_mnc_id", value);
			}
		}

		/// <summary>
		/// String view of ind_key. The getter returns string.Empty when the column is null and
		/// otherwise the text from GetintAsString, so this form never reports a null. Setting
		/// string.Empty stores a database null; any other text is converted by SetintAsString and
		/// written through Ind_key. Example: setting "42" stores 42; setting "" nulls the column,
		/// and reading back then gives "".
		/// </summary>
		public virtual string s_Ind_key
		{
			get
			{
				return IsColumnNull("ind_key") ? string.Empty : base.GetintAsString("ind_key");
			}
			
			set
			{
				// The test is exact equality with string.Empty: a null value is not equal to it,
				// so null goes to the conversion branch, and a string of spaces is converted
				// rather than nulled.
				if(string.Empty == value)
					this.SetColumnNull("ind_key");
				else
					this.Ind_key = base.SetintAsString("ind_key", value);
			}
		}

		/// <summary>
		/// For text columns the round trip still turns an empty string into a database null:
		/// setting "" and reading back gives "", but the underlying ind_name column holds null, not
		/// an empty string.
		/// </summary>
		public virtual string s_Ind_name
		{
			get
			{
				return IsColumnNull("ind_name") ? string.Empty : base.GetstringAsString("ind_name");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ind_name");
				else
					this.Ind_name = base.SetstringAsString("ind_name", value);
			}
		}

		/// <summary>
		/// Same empty-as-null rule as s_Ind_name; this accessor neither trims nor checks length
		/// against the size declared in Parameters.
		/// </summary>
		public virtual string s_Ind_lastname
		{
			get
			{
				return IsColumnNull("ind_lastname") ? string.Empty : base.GetstringAsString("ind_lastname");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ind_lastname");
				else
					this.Ind_lastname = base.SetstringAsString("ind_lastname", value);
			}
		}

		/// <summary>
		/// Empty text nulls ind_cellphone; other text, including spaces only, is stored as given
		/// through SetstringAsString.
		/// </summary>
		public virtual string s_Ind_cellphone
		{
			get
			{
				return IsColumnNull("ind_cellphone") ? string.Empty : base.GetstringAsString("ind_cellphone");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ind_cellphone");
				else
					this.Ind_cellphone = base.SetstringAsString("ind_cellphone", value);
			}
		}

		/// <summary>
		/// String view of the home address, with the empty-as-null rule of the other text columns.
		/// </summary>
		public virtual string s_Ind_home_address
		{
			get
			{
				return IsColumnNull("ind_home_address") ? string.Empty : base.GetstringAsString("ind_home_address");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ind_home_address");
				else
					this.Ind_home_address = base.SetstringAsString("ind_home_address", value);
			}
		}

		/// <summary>
		/// A zip code of only spaces is not equal to string.Empty, so it is stored as text instead
		/// of being nulled.
		/// </summary>
		public virtual string s_Ind_home_zip_code
		{
			get
			{
				return IsColumnNull("ind_home_zip_code") ? string.Empty : base.GetstringAsString("ind_home_zip_code");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ind_home_zip_code");
				else
					this.Ind_home_zip_code = base.SetstringAsString("ind_home_zip_code", value);
			}
		}

		/// <summary>
		/// String view of the home city, null read back as "".
		/// </summary>
		public virtual string s_Ind_home_city
		{
			get
			{
				return IsColumnNull("ind_home_city") ? string.Empty : base.GetstringAsString("ind_home_city");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ind_home_city");
				else
					this.Ind_home_city = base.SetstringAsString("ind_home_city", value);
			}
		}

		/// <summary>
		/// String view of the home hamlet, null read back as "".
		/// </summary>
		public virtual string s_Ind_home_hamlet
		{
			get
			{
				return IsColumnNull("ind_home_hamlet") ? string.Empty : base.GetstringAsString("ind_home_hamlet");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ind_home_hamlet");
				else
					this.Ind_home_hamlet = base.SetstringAsString("ind_home_hamlet", value);
			}
		}

		/// <summary>
		/// String view of the home phone, null read back as "".
		/// </summary>
		public virtual string s_Ind_home_phone
		{
			get
			{
				return IsColumnNull("ind_home_phone") ? string.Empty : base.GetstringAsString("ind_home_phone");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ind_home_phone");
				else
					this.Ind_home_phone = base.SetstringAsString("ind_home_phone", value);
			}
		}

		/// <summary>
		/// Empty text nulls ind_email; nothing here checks the 250 size of its query parameter.
		/// </summary>
		public virtual string s_Ind_email
		{
			get
			{
				return IsColumnNull("ind_email") ? string.Empty : base.GetstringAsString("ind_email");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ind_email");
				else
					this.Ind_email = base.SetstringAsString("ind_email", value);
			}
		}

		/// <summary>
		/// The work group's s_ accessors follow the same pattern as the home group's.
		/// </summary>
		public virtual string s_Ind_work_address
		{
			get
			{
				return IsColumnNull("ind_work_address") ? string.Empty : base.GetstringAsString("ind_work_address");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ind_work_address");
				else
					this.Ind_work_address = base.SetstringAsString("ind_work_address", value);
			}
		}

		/// <summary>
		/// String view of the work zip code; spaces are not treated as empty.
		/// </summary>
		public virtual string s_Ind_work_zip_code
		{
			get
			{
				return IsColumnNull("ind_work_zip_code") ? string.Empty : base.GetstringAsString("ind_work_zip_code");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ind_work_zip_code");
				else
					this.Ind_work_zip_code = base.SetstringAsString("ind_work_zip_code", value);
			}
		}

		/// <summary>
		/// String view of the work city.
		/// </summary>
		public virtual string s_Ind_work_city
		{
			get
			{
				return IsColumnNull("ind_work_city") ? string.Empty : base.GetstringAsString("ind_work_city");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ind_work_city");
				else
					this.Ind_work_city = base.SetstringAsString("ind_work_city", value);
			}
		}

		/// <summary>
		/// String view of the work phone.
		/// </summary>
		public virtual string s_Ind_work_phone
		{
			get
			{
				return IsColumnNull("ind_work_phone") ? string.Empty : base.GetstringAsString("ind_work_phone");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ind_work_phone");
				else
					this.Ind_work_phone = base.SetstringAsString("ind_work_phone", value);
			}
		}

		/// <summary>
		/// String view of the work cellphone, the last text column.
		/// </summary>
		public virtual string s_Ind_work_cellphone
		{
			get
			{
				return IsColumnNull("ind_work_cellphone") ? string.Empty : base.GetstringAsString("ind_work_cellphone");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ind_work_cellphone");
				else
					this.Ind_work_cellphone = base.SetstringAsString("ind_work_cellphone", value);
			}
		}

		/// <summary>
		/// Text form of the short column; a non-empty value goes through SetshortAsString, whose
		/// short result is assigned to Ind_birth_year. Example: "1975" stores 1975, while "" stores
		/// null and reads back as "".
		/// </summary>
		public virtual string s_Ind_birth_year
		{
			get
			{
				return IsColumnNull("ind_birth_year") ? string.Empty : base.GetshortAsString("ind_birth_year");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ind_birth_year");
				else
					this.Ind_birth_year = base.SetshortAsString("ind_birth_year", value);
			}
		}

		/// <summary>
		/// Text form of the short column ind_working_position, converted the same way as
		/// s_Ind_birth_year.
		/// </summary>
		public virtual string s_Ind_working_position
		{
			get
			{
				return IsColumnNull("ind_working_position") ? string.Empty : base.GetshortAsString("ind_working_position");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ind_working_position");
				else
					this.Ind_working_position = base.SetshortAsString("ind_working_position", value);
			}
		}

		/// <summary>
		/// Text form of the DateTime column; GetDateTimeAsString and SetDateTimeAsString do the
		/// formatting and parsing, so the accepted text format is theirs and is not defined in this
		/// class.
		/// </summary>
		public virtual string s_Ind_last_update
		{
			get
			{
				return IsColumnNull("ind_last_update") ? string.Empty : base.GetDateTimeAsString("ind_last_update");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ind_last_update");
				else
					this.Ind_last_update = base.SetDateTimeAsString("ind_last_update", value);
			}
		}

		/// <summary>
		/// Text form of the int column ivs_mnc_id, with the same empty-as-null rule as s_Ind_key.
		/// </summary>
		public virtual string s_Ivs_mnc_id
		{
			get
			{
				return IsColumnNull("ivs_mnc_id") ? string.Empty : base.GetintAsString("ivs_mnc_id");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ivs_mnc_id");
				else
					this.Ivs_mnc_id = base.SetintAsString("ivs_mnc_id", value);
			}
		}

		#region query properties
		
		/// <summary>
		/// Creates the WhereClause on first read and returns the same one afterwards, so per-column
		/// parameters cached in it survive between reads until FlushData clears the field. The
		/// clause is built with this entity, so every parameter it makes is registered with this
		/// entity's Query.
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
		/// Same create-on-first-read rule as Where, for the aggregate clause.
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
		
		#endregion

		
	    
		/// <summary>
		/// Returns null instead of building an insert command; no insert statement or parameter set
		/// is defined in this class.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null; no update command is built here either.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null; no delete command is built here.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
		 
		/// <summary>
		/// Factory of OleDbParameter templates, one per column, each with the column's OleDb type
		/// and size. Every read builds a new OleDbParameter, so a where or aggregate parameter
		/// never shares its instance with another, even for the same column.
		/// </summary>
		protected class Parameters
		{
			
			public static OleDbParameter Ind_key
			{
				get
				{
					// Size 0 is passed for every non-text column here; only the VarWChar
					// parameters carry a length.
					return new OleDbParameter("@Ind_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Ind_name
			{
				get
				{
					// VarWChar with size 50, the length used by most text columns.
					return new OleDbParameter("@Ind_name", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Ind_lastname
			{
				get
				{
					return new OleDbParameter("@Ind_lastname", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Ind_cellphone
			{
				get
				{
					return new OleDbParameter("@Ind_cellphone", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Ind_home_address
			{
				get
				{
					return new OleDbParameter("@Ind_home_address", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Ind_home_zip_code
			{
				get
				{
					// Size 10 for the home zip code, matching the work zip code.
					return new OleDbParameter("@Ind_home_zip_code", OleDbType.VarWChar, 10);
				}
			}
			
			public static OleDbParameter Ind_home_city
			{
				get
				{
					return new OleDbParameter("@Ind_home_city", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Ind_home_hamlet
			{
				get
				{
					return new OleDbParameter("@Ind_home_hamlet", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Ind_home_phone
			{
				get
				{
					return new OleDbParameter("@Ind_home_phone", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Ind_email
			{
				get
				{
					// Size 250, the largest in this class.
					return new OleDbParameter("@Ind_email", OleDbType.VarWChar, 250);
				}
			}
			
			public static OleDbParameter Ind_work_address
			{
				get
				{
					return new OleDbParameter("@Ind_work_address", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Ind_work_zip_code
			{
				get
				{
					return new OleDbParameter("@Ind_work_zip_code", OleDbType.VarWChar, 10);
				}
			}
			
			public static OleDbParameter Ind_work_city
			{
				get
				{
					return new OleDbParameter("@Ind_work_city", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Ind_work_phone
			{
				get
				{
					return new OleDbParameter("@Ind_work_phone", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Ind_work_cellphone
			{
				get
				{
					return new OleDbParameter("@Ind_work_cellphone", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Ind_birth_year
			{
				get
				{
					// SmallInt matches the short type of Ind_birth_year.
					return new OleDbParameter("@Ind_birth_year", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Ind_working_position
			{
				get
				{
					return new OleDbParameter("@Ind_working_position", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Ind_last_update
			{
				get
				{
					// OleDbType.Date for the DateTime column ind_last_update.
					return new OleDbParameter("@Ind_last_update", OleDbType.Date, 0);
				}
			}
			
			public static OleDbParameter Ivs_mnc_id
			{
				get
				{
					// Numeric like ind_key; both back int properties.
					return new OleDbParameter("@Ivs_mnc_id", OleDbType.Numeric, 0);
				}
			}
			
		}
		#region ColumnNames
		
		/// <summary>
		/// Database column names as lower-case constants, plus a lookup from column name to
		/// property name.
		/// </summary>
		public class ColumnNames
		{ 
            public const string Ind_key = "ind_key";
            public const string Ind_name = "ind_name";
            public const string Ind_lastname = "ind_lastname";
            public const string Ind_cellphone = "ind_cellphone";
            public const string Ind_home_address = "ind_home_address";
            public const string Ind_home_zip_code = "ind_home_zip_code";
            public const string Ind_home_city = "ind_home_city";
            public const string Ind_home_hamlet = "ind_home_hamlet";
            public const string Ind_home_phone = "ind_home_phone";
            public const string Ind_email = "ind_email";
            public const string Ind_work_address = "ind_work_address";
            public const string Ind_work_zip_code = "ind_work_zip_code";
            public const string Ind_work_city = "ind_work_city";
            public const string Ind_work_phone = "ind_work_phone";
            public const string Ind_work_cellphone = "ind_work_cellphone";
            public const string Ind_birth_year = "ind_birth_year";
            public const string Ind_working_position = "ind_working_position";
            public const string Ind_last_update = "ind_last_update";
            public const string Ivs_mnc_id = "ivs_mnc_id";

			/// <summary>
			/// Returns the property name for a column name. Example: "ind_home_city" gives
			/// "Ind_home_city". The Hashtable uses its default case-sensitive comparison, so
			/// "IND_HOME_CITY" is not found and the method returns null; any unknown name also
			/// returns null, while a null name makes the Hashtable indexer throw
			/// ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built on the first call only and reused afterwards, so a new column
				// needs both a constant above and an entry here.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Ind_key] = join_individuals_municipality.PropertyNames.Ind_key;
					ht[Ind_name] = join_individuals_municipality.PropertyNames.Ind_name;
					ht[Ind_lastname] = join_individuals_municipality.PropertyNames.Ind_lastname;
					ht[Ind_cellphone] = join_individuals_municipality.PropertyNames.Ind_cellphone;
					ht[Ind_home_address] = join_individuals_municipality.PropertyNames.Ind_home_address;
					ht[Ind_home_zip_code] = join_individuals_municipality.PropertyNames.Ind_home_zip_code;
					ht[Ind_home_city] = join_individuals_municipality.PropertyNames.Ind_home_city;
					ht[Ind_home_hamlet] = join_individuals_municipality.PropertyNames.Ind_home_hamlet;
					ht[Ind_home_phone] = join_individuals_municipality.PropertyNames.Ind_home_phone;
					ht[Ind_email] = join_individuals_municipality.PropertyNames.Ind_email;
					ht[Ind_work_address] = join_individuals_municipality.PropertyNames.Ind_work_address;
					ht[Ind_work_zip_code] = join_individuals_municipality.PropertyNames.Ind_work_zip_code;
					ht[Ind_work_city] = join_individuals_municipality.PropertyNames.Ind_work_city;
					ht[Ind_work_phone] = join_individuals_municipality.PropertyNames.Ind_work_phone;
					ht[Ind_work_cellphone] = join_individuals_municipality.PropertyNames.Ind_work_cellphone;
					ht[Ind_birth_year] = join_individuals_municipality.PropertyNames.Ind_birth_year;
					ht[Ind_working_position] = join_individuals_municipality.PropertyNames.Ind_working_position;
					ht[Ind_last_update] = join_individuals_municipality.PropertyNames.Ind_last_update;
					ht[Ivs_mnc_id] = join_individuals_municipality.PropertyNames.Ivs_mnc_id;
				}
				// The cast turns a missing key's null result into a null string instead of
				// throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance; it is a separate field from the one in
			/// PropertyNames.
			/// </summary>
			static private Hashtable ht = null;
		}
		
		#endregion

		
		#region PropertyNames
		
		/// <summary>
		/// Names of the typed properties, each the column name with a capital first letter, with
		/// the reverse lookup to column names.
		/// </summary>
		public class PropertyNames
		{ 
            public const string Ind_key = "Ind_key";
            public const string Ind_name = "Ind_name";
            public const string Ind_lastname = "Ind_lastname";
            public const string Ind_cellphone = "Ind_cellphone";
            public const string Ind_home_address = "Ind_home_address";
            public const string Ind_home_zip_code = "Ind_home_zip_code";
            public const string Ind_home_city = "Ind_home_city";
            public const string Ind_home_hamlet = "Ind_home_hamlet";
            public const string Ind_home_phone = "Ind_home_phone";
            public const string Ind_email = "Ind_email";
            public const string Ind_work_address = "Ind_work_address";
            public const string Ind_work_zip_code = "Ind_work_zip_code";
            public const string Ind_work_city = "Ind_work_city";
            public const string Ind_work_phone = "Ind_work_phone";
            public const string Ind_work_cellphone = "Ind_work_cellphone";
            public const string Ind_birth_year = "Ind_birth_year";
            public const string Ind_working_position = "Ind_working_position";
            public const string Ind_last_update = "Ind_last_update";
            public const string Ivs_mnc_id = "Ivs_mnc_id";

			/// <summary>
			/// Inverse of ColumnNames.ToPropertyName: "Ind_email" gives "ind_email". The same rules
			/// apply, built on first call and case-sensitive; an s_ name such as "s_Ind_email" is
			/// not a key and returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Ind_key] = join_individuals_municipality.ColumnNames.Ind_key;
					ht[Ind_name] = join_individuals_municipality.ColumnNames.Ind_name;
					ht[Ind_lastname] = join_individuals_municipality.ColumnNames.Ind_lastname;
					ht[Ind_cellphone] = join_individuals_municipality.ColumnNames.Ind_cellphone;
					ht[Ind_home_address] = join_individuals_municipality.ColumnNames.Ind_home_address;
					ht[Ind_home_zip_code] = join_individuals_municipality.ColumnNames.Ind_home_zip_code;
					ht[Ind_home_city] = join_individuals_municipality.ColumnNames.Ind_home_city;
					ht[Ind_home_hamlet] = join_individuals_municipality.ColumnNames.Ind_home_hamlet;
					ht[Ind_home_phone] = join_individuals_municipality.ColumnNames.Ind_home_phone;
					ht[Ind_email] = join_individuals_municipality.ColumnNames.Ind_email;
					ht[Ind_work_address] = join_individuals_municipality.ColumnNames.Ind_work_address;
					ht[Ind_work_zip_code] = join_individuals_municipality.ColumnNames.Ind_work_zip_code;
					ht[Ind_work_city] = join_individuals_municipality.ColumnNames.Ind_work_city;
					ht[Ind_work_phone] = join_individuals_municipality.ColumnNames.Ind_work_phone;
					ht[Ind_work_cellphone] = join_individuals_municipality.ColumnNames.Ind_work_cellphone;
					ht[Ind_birth_year] = join_individuals_municipality.ColumnNames.Ind_birth_year;
					ht[Ind_working_position] = join_individuals_municipality.ColumnNames.Ind_working_position;
					ht[Ind_last_update] = join_individuals_municipality.ColumnNames.Ind_last_update;
					ht[Ivs_mnc_id] = join_individuals_municipality.ColumnNames.Ivs_mnc_id;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Filled on the first ToColumnName call.
			/// </summary>
			static private Hashtable ht = null;
		}
		
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string accessors, keyed by the same constant names as PropertyNames; no
		/// lookup table is built for them, and ToColumnName does not accept these names.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string Ind_key = "s_Ind_key";
            public const string Ind_name = "s_Ind_name";
            public const string Ind_lastname = "s_Ind_lastname";
            public const string Ind_cellphone = "s_Ind_cellphone";
            public const string Ind_home_address = "s_Ind_home_address";
            public const string Ind_home_zip_code = "s_Ind_home_zip_code";
            public const string Ind_home_city = "s_Ind_home_city";
            public const string Ind_home_hamlet = "s_Ind_home_hamlet";
            public const string Ind_home_phone = "s_Ind_home_phone";
            public const string Ind_email = "s_Ind_email";
            public const string Ind_work_address = "s_Ind_work_address";
            public const string Ind_work_zip_code = "s_Ind_work_zip_code";
            public const string Ind_work_city = "s_Ind_work_city";
            public const string Ind_work_phone = "s_Ind_work_phone";
            public const string Ind_work_cellphone = "s_Ind_work_cellphone";
            public const string Ind_birth_year = "s_Ind_birth_year";
            public const string Ind_working_position = "s_Ind_working_position";
            public const string Ind_last_update = "s_Ind_last_update";
            public const string Ivs_mnc_id = "s_Ivs_mnc_id";
		}
		
		#endregion

		#region WhereClause

		/// <summary>
		/// Filter builder for one entity. Each column property returns a WhereParameter already
		/// registered with the entity's Query, created through TearOff on first read and cached
		/// afterwards, so repeated reads configure one condition. WhereClauseReset empties the
		/// cache and the Query's where list together.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity stored here receives every parameter this clause creates.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One TearOffWhereParameter per clause, created on first read; the tear-off holds no
			/// per-column cache.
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
			/// Uncached builder: every property read creates a new WhereParameter and adds it to
			/// the Query. Reading TearOff.Ind_birth_year twice therefore adds two separate
			/// conditions on ind_birth_year, whereas Where.Ind_birth_year read twice returns the
			/// one cached condition.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				/// <summary>
				/// Pairs the column literal "ind_key" with a new Numeric parameter template.
				/// </summary>
				public WhereParameter Ind_key
				{
					get
					{
						WhereParameter where = new WhereParameter("ind_key", Parameters.Ind_key);
						// Registration happens inside the getter, so merely reading this property
						// adds a condition to the Query even if the caller never sets a value on
						// it.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Ind_name
				{
					get
					{
						WhereParameter where = new WhereParameter("ind_name", Parameters.Ind_name);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Ind_lastname
				{
					get
					{
						WhereParameter where = new WhereParameter("ind_lastname", Parameters.Ind_lastname);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Ind_cellphone
				{
					get
					{
						WhereParameter where = new WhereParameter("ind_cellphone", Parameters.Ind_cellphone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Ind_home_address
				{
					get
					{
						WhereParameter where = new WhereParameter("ind_home_address", Parameters.Ind_home_address);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Ind_home_zip_code
				{
					get
					{
						WhereParameter where = new WhereParameter("ind_home_zip_code", Parameters.Ind_home_zip_code);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Ind_home_city
				{
					get
					{
						WhereParameter where = new WhereParameter("ind_home_city", Parameters.Ind_home_city);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Ind_home_hamlet
				{
					get
					{
						WhereParameter where = new WhereParameter("ind_home_hamlet", Parameters.Ind_home_hamlet);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Ind_home_phone
				{
					get
					{
						WhereParameter where = new WhereParameter("ind_home_phone", Parameters.Ind_home_phone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// Email conditions use the size-250 VarWChar template.
				/// </summary>
				public WhereParameter Ind_email
				{
					get
					{
						WhereParameter where = new WhereParameter("ind_email", Parameters.Ind_email);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Ind_work_address
				{
					get
					{
						WhereParameter where = new WhereParameter("ind_work_address", Parameters.Ind_work_address);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Ind_work_zip_code
				{
					get
					{
						WhereParameter where = new WhereParameter("ind_work_zip_code", Parameters.Ind_work_zip_code);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Ind_work_city
				{
					get
					{
						WhereParameter where = new WhereParameter("ind_work_city", Parameters.Ind_work_city);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Ind_work_phone
				{
					get
					{
						WhereParameter where = new WhereParameter("ind_work_phone", Parameters.Ind_work_phone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Ind_work_cellphone
				{
					get
					{
						WhereParameter where = new WhereParameter("ind_work_cellphone", Parameters.Ind_work_cellphone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// SmallInt template for the short birth year column.
				/// </summary>
				public WhereParameter Ind_birth_year
				{
					get
					{
						WhereParameter where = new WhereParameter("ind_birth_year", Parameters.Ind_birth_year);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Ind_working_position
				{
					get
					{
						WhereParameter where = new WhereParameter("ind_working_position", Parameters.Ind_working_position);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// Date template for the DateTime column.
				/// </summary>
				public WhereParameter Ind_last_update
				{
					get
					{
						WhereParameter where = new WhereParameter("ind_last_update", Parameters.Ind_last_update);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// Numeric template, as for ind_key.
				/// </summary>
				public WhereParameter Ivs_mnc_id
				{
					get
					{
						WhereParameter where = new WhereParameter("ivs_mnc_id", Parameters.Ivs_mnc_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Back reference through which each getter reaches the entity's Query as
				/// _clause._entity.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// First read fetches a newly registered parameter from TearOff and caches it in
			/// _Ind_key_W; later reads return the cached one without adding another to the Query.
			/// </summary>
			public WhereParameter Ind_key
			{
				get
				{
					// The null check keeps this to one registration; after WhereClauseReset sets
					// the field to null, the next read registers a fresh parameter.
					if(_Ind_key_W == null)
					{
						_Ind_key_W = TearOff.Ind_key;
					}

					return _Ind_key_W;
				}
			}
		
			public WhereParameter Ind_name
			{
				get
				{
					if(_Ind_name_W == null)
					{
						_Ind_name_W = TearOff.Ind_name;
					}

					return _Ind_name_W;
				}
			}
		
			public WhereParameter Ind_lastname
			{
				get
				{
					if(_Ind_lastname_W == null)
					{
						_Ind_lastname_W = TearOff.Ind_lastname;
					}

					return _Ind_lastname_W;
				}
			}
		
			public WhereParameter Ind_cellphone
			{
				get
				{
					if(_Ind_cellphone_W == null)
					{
						_Ind_cellphone_W = TearOff.Ind_cellphone;
					}

					return _Ind_cellphone_W;
				}
			}
		
			public WhereParameter Ind_home_address
			{
				get
				{
					if(_Ind_home_address_W == null)
					{
						_Ind_home_address_W = TearOff.Ind_home_address;
					}

					return _Ind_home_address_W;
				}
			}
		
			public WhereParameter Ind_home_zip_code
			{
				get
				{
					if(_Ind_home_zip_code_W == null)
					{
						_Ind_home_zip_code_W = TearOff.Ind_home_zip_code;
					}

					return _Ind_home_zip_code_W;
				}
			}
		
			public WhereParameter Ind_home_city
			{
				get
				{
					if(_Ind_home_city_W == null)
					{
						_Ind_home_city_W = TearOff.Ind_home_city;
					}

					return _Ind_home_city_W;
				}
			}
		
			public WhereParameter Ind_home_hamlet
			{
				get
				{
					if(_Ind_home_hamlet_W == null)
					{
						_Ind_home_hamlet_W = TearOff.Ind_home_hamlet;
					}

					return _Ind_home_hamlet_W;
				}
			}
		
			public WhereParameter Ind_home_phone
			{
				get
				{
					if(_Ind_home_phone_W == null)
					{
						_Ind_home_phone_W = TearOff.Ind_home_phone;
					}

					return _Ind_home_phone_W;
				}
			}
		
			/// <summary>
			/// Cached the same way; a second condition on email needs TearOff.Ind_email.
			/// </summary>
			public WhereParameter Ind_email
			{
				get
				{
					if(_Ind_email_W == null)
					{
						_Ind_email_W = TearOff.Ind_email;
					}

					return _Ind_email_W;
				}
			}
		
			public WhereParameter Ind_work_address
			{
				get
				{
					if(_Ind_work_address_W == null)
					{
						_Ind_work_address_W = TearOff.Ind_work_address;
					}

					return _Ind_work_address_W;
				}
			}
		
			public WhereParameter Ind_work_zip_code
			{
				get
				{
					if(_Ind_work_zip_code_W == null)
					{
						_Ind_work_zip_code_W = TearOff.Ind_work_zip_code;
					}

					return _Ind_work_zip_code_W;
				}
			}
		
			public WhereParameter Ind_work_city
			{
				get
				{
					if(_Ind_work_city_W == null)
					{
						_Ind_work_city_W = TearOff.Ind_work_city;
					}

					return _Ind_work_city_W;
				}
			}
		
			public WhereParameter Ind_work_phone
			{
				get
				{
					if(_Ind_work_phone_W == null)
					{
						_Ind_work_phone_W = TearOff.Ind_work_phone;
					}

					return _Ind_work_phone_W;
				}
			}
		
			public WhereParameter Ind_work_cellphone
			{
				get
				{
					if(_Ind_work_cellphone_W == null)
					{
						_Ind_work_cellphone_W = TearOff.Ind_work_cellphone;
					}

					return _Ind_work_cellphone_W;
				}
			}
		
			/// <summary>
			/// Cached birth year condition; TearOff gives an extra one on the same column.
			/// </summary>
			public WhereParameter Ind_birth_year
			{
				get
				{
					if(_Ind_birth_year_W == null)
					{
						_Ind_birth_year_W = TearOff.Ind_birth_year;
					}

					return _Ind_birth_year_W;
				}
			}
		
			public WhereParameter Ind_working_position
			{
				get
				{
					if(_Ind_working_position_W == null)
					{
						_Ind_working_position_W = TearOff.Ind_working_position;
					}

					return _Ind_working_position_W;
				}
			}
		
			public WhereParameter Ind_last_update
			{
				get
				{
					if(_Ind_last_update_W == null)
					{
						_Ind_last_update_W = TearOff.Ind_last_update;
					}

					return _Ind_last_update_W;
				}
			}
		
			/// <summary>
			/// Last of the 19 cached where properties.
			/// </summary>
			public WhereParameter Ivs_mnc_id
			{
				get
				{
					if(_Ivs_mnc_id_W == null)
					{
						_Ivs_mnc_id_W = TearOff.Ivs_mnc_id;
					}

					return _Ivs_mnc_id_W;
				}
			}
			
			/// <summary>
			/// Clears all 19 cached parameters, then calls FlushWhereParameters on the Query. Both
			/// halves matter: without clearing the cache, the properties would keep returning old
			/// parameters without adding them to the Query again; without the flush, conditions
			/// already registered would stay in the Query.
			/// </summary>
			public void WhereClauseReset()
			{
				this._Ind_key_W = null;
			
				this._Ind_name_W = null;
			
				this._Ind_lastname_W = null;
			
				this._Ind_cellphone_W = null;
			
				this._Ind_home_address_W = null;
			
				this._Ind_home_zip_code_W = null;
			
				this._Ind_home_city_W = null;
			
				this._Ind_home_hamlet_W = null;
			
				this._Ind_home_phone_W = null;
			
				this._Ind_email_W = null;
			
				this._Ind_work_address_W = null;
			
				this._Ind_work_zip_code_W = null;
			
				this._Ind_work_city_W = null;
			
				this._Ind_work_phone_W = null;
			
				this._Ind_work_cellphone_W = null;
			
				this._Ind_birth_year_W = null;
			
				this._Ind_working_position_W = null;
			
				this._Ind_last_update_W = null;
			
				this._Ivs_mnc_id_W = null;
			
				// Runs after the cache fields are cleared; the TearOff object is kept, since it
				// holds no per-column state.
				this._entity.Query.FlushWhereParameters();
				
			}

			/// <summary>
			/// Per-column cache filled by the matching property on first read; null means no
			/// condition has been registered through that property since creation or the last
			/// reset.
			/// </summary>
			private WhereParameter _Ind_key_W = null;
			private WhereParameter _Ind_name_W = null;
			private WhereParameter _Ind_lastname_W = null;
			private WhereParameter _Ind_cellphone_W = null;
			private WhereParameter _Ind_home_address_W = null;
			private WhereParameter _Ind_home_zip_code_W = null;
			private WhereParameter _Ind_home_city_W = null;
			private WhereParameter _Ind_home_hamlet_W = null;
			private WhereParameter _Ind_home_phone_W = null;
			private WhereParameter _Ind_email_W = null;
			private WhereParameter _Ind_work_address_W = null;
			private WhereParameter _Ind_work_zip_code_W = null;
			private WhereParameter _Ind_work_city_W = null;
			private WhereParameter _Ind_work_phone_W = null;
			private WhereParameter _Ind_work_cellphone_W = null;
			private WhereParameter _Ind_birth_year_W = null;
			private WhereParameter _Ind_working_position_W = null;
			private WhereParameter _Ind_last_update_W = null;
			private WhereParameter _Ivs_mnc_id_W = null;

			/// <summary>
			/// Owning entity; the nested tear-off reads this private field through its _clause
			/// reference, which nested-class access allows.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created on first read of TearOff.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
		}

		#endregion
		
		#region AggregateClause

		/// <summary>
		/// Counterpart of WhereClause for aggregates: the same create-on-first-read caching and
		/// tear-off split, but parameters go to the Query's aggregate list through
		/// AddAggregateParameter, and AggregateClauseReset flushes that list instead.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Stores the entity whose Query collects the aggregates.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily creates the one aggregate tear-off of this clause.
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
			/// Every read builds and registers a new AggregateParameter, so two reads of
			/// TearOff.Ind_birth_year add two aggregates over the same column, while
			/// Aggregate.Ind_birth_year keeps one.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				public AggregateParameter Ind_key
				{
					get
					{
						// Each aggregate gets its own Numeric template from Parameters, never
						// shared with a where parameter for the same column.
						AggregateParameter aggregate = new AggregateParameter("ind_key", Parameters.Ind_key);
						// As on the where side, reading the property is enough to register the
						// aggregate.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ind_name
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ind_name", Parameters.Ind_name);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ind_lastname
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ind_lastname", Parameters.Ind_lastname);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ind_cellphone
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ind_cellphone", Parameters.Ind_cellphone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ind_home_address
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ind_home_address", Parameters.Ind_home_address);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ind_home_zip_code
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ind_home_zip_code", Parameters.Ind_home_zip_code);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ind_home_city
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ind_home_city", Parameters.Ind_home_city);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ind_home_hamlet
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ind_home_hamlet", Parameters.Ind_home_hamlet);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ind_home_phone
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ind_home_phone", Parameters.Ind_home_phone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ind_email
				{
					get
					{
						// Aggregate over ind_email with the size-250 template.
						AggregateParameter aggregate = new AggregateParameter("ind_email", Parameters.Ind_email);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ind_work_address
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ind_work_address", Parameters.Ind_work_address);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ind_work_zip_code
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ind_work_zip_code", Parameters.Ind_work_zip_code);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ind_work_city
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ind_work_city", Parameters.Ind_work_city);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ind_work_phone
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ind_work_phone", Parameters.Ind_work_phone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ind_work_cellphone
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ind_work_cellphone", Parameters.Ind_work_cellphone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ind_birth_year
				{
					get
					{
						// Aggregate over the short birth year column, SmallInt template.
						AggregateParameter aggregate = new AggregateParameter("ind_birth_year", Parameters.Ind_birth_year);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ind_working_position
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ind_working_position", Parameters.Ind_working_position);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ind_last_update
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ind_last_update", Parameters.Ind_last_update);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Ivs_mnc_id
				{
					get
					{
						// Last tear-off aggregate, over the int column ivs_mnc_id.
						AggregateParameter aggregate = new AggregateParameter("ivs_mnc_id", Parameters.Ivs_mnc_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				/// <summary>
				/// Back reference to the clause, used to reach the entity's Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached aggregate on ind_key: the first read registers it through TearOff, later
			/// reads return the same object.
			/// </summary>
			public AggregateParameter Ind_key
			{
				get
				{
					// Stays non-null until AggregateClauseReset, so only one aggregate per column
					// comes from these properties.
					if(_Ind_key_W == null)
					{
						_Ind_key_W = TearOff.Ind_key;
					}

					return _Ind_key_W;
				}
			}
		
			public AggregateParameter Ind_name
			{
				get
				{
					if(_Ind_name_W == null)
					{
						_Ind_name_W = TearOff.Ind_name;
					}

					return _Ind_name_W;
				}
			}
		
			public AggregateParameter Ind_lastname
			{
				get
				{
					if(_Ind_lastname_W == null)
					{
						_Ind_lastname_W = TearOff.Ind_lastname;
					}

					return _Ind_lastname_W;
				}
			}
		
			public AggregateParameter Ind_cellphone
			{
				get
				{
					if(_Ind_cellphone_W == null)
					{
						_Ind_cellphone_W = TearOff.Ind_cellphone;
					}

					return _Ind_cellphone_W;
				}
			}
		
			public AggregateParameter Ind_home_address
			{
				get
				{
					if(_Ind_home_address_W == null)
					{
						_Ind_home_address_W = TearOff.Ind_home_address;
					}

					return _Ind_home_address_W;
				}
			}
		
			public AggregateParameter Ind_home_zip_code
			{
				get
				{
					if(_Ind_home_zip_code_W == null)
					{
						_Ind_home_zip_code_W = TearOff.Ind_home_zip_code;
					}

					return _Ind_home_zip_code_W;
				}
			}
		
			public AggregateParameter Ind_home_city
			{
				get
				{
					if(_Ind_home_city_W == null)
					{
						_Ind_home_city_W = TearOff.Ind_home_city;
					}

					return _Ind_home_city_W;
				}
			}
		
			public AggregateParameter Ind_home_hamlet
			{
				get
				{
					if(_Ind_home_hamlet_W == null)
					{
						_Ind_home_hamlet_W = TearOff.Ind_home_hamlet;
					}

					return _Ind_home_hamlet_W;
				}
			}
		
			public AggregateParameter Ind_home_phone
			{
				get
				{
					if(_Ind_home_phone_W == null)
					{
						_Ind_home_phone_W = TearOff.Ind_home_phone;
					}

					return _Ind_home_phone_W;
				}
			}
		
			public AggregateParameter Ind_email
			{
				get
				{
					if(_Ind_email_W == null)
					{
						_Ind_email_W = TearOff.Ind_email;
					}

					return _Ind_email_W;
				}
			}
		
			public AggregateParameter Ind_work_address
			{
				get
				{
					if(_Ind_work_address_W == null)
					{
						_Ind_work_address_W = TearOff.Ind_work_address;
					}

					return _Ind_work_address_W;
				}
			}
		
			public AggregateParameter Ind_work_zip_code
			{
				get
				{
					if(_Ind_work_zip_code_W == null)
					{
						_Ind_work_zip_code_W = TearOff.Ind_work_zip_code;
					}

					return _Ind_work_zip_code_W;
				}
			}
		
			public AggregateParameter Ind_work_city
			{
				get
				{
					if(_Ind_work_city_W == null)
					{
						_Ind_work_city_W = TearOff.Ind_work_city;
					}

					return _Ind_work_city_W;
				}
			}
		
			public AggregateParameter Ind_work_phone
			{
				get
				{
					if(_Ind_work_phone_W == null)
					{
						_Ind_work_phone_W = TearOff.Ind_work_phone;
					}

					return _Ind_work_phone_W;
				}
			}
		
			public AggregateParameter Ind_work_cellphone
			{
				get
				{
					if(_Ind_work_cellphone_W == null)
					{
						_Ind_work_cellphone_W = TearOff.Ind_work_cellphone;
					}

					return _Ind_work_cellphone_W;
				}
			}
		
			/// <summary>
			/// Cached aggregate on the birth year; extra ones on the same column come from TearOff.
			/// </summary>
			public AggregateParameter Ind_birth_year
			{
				get
				{
					if(_Ind_birth_year_W == null)
					{
						_Ind_birth_year_W = TearOff.Ind_birth_year;
					}

					return _Ind_birth_year_W;
				}
			}
		
			public AggregateParameter Ind_working_position
			{
				get
				{
					if(_Ind_working_position_W == null)
					{
						_Ind_working_position_W = TearOff.Ind_working_position;
					}

					return _Ind_working_position_W;
				}
			}
		
			public AggregateParameter Ind_last_update
			{
				get
				{
					if(_Ind_last_update_W == null)
					{
						_Ind_last_update_W = TearOff.Ind_last_update;
					}

					return _Ind_last_update_W;
				}
			}
		
			/// <summary>
			/// Last of the 19 cached aggregate properties.
			/// </summary>
			public AggregateParameter Ivs_mnc_id
			{
				get
				{
					if(_Ivs_mnc_id_W == null)
					{
						_Ivs_mnc_id_W = TearOff.Ivs_mnc_id;
					}

					return _Ivs_mnc_id_W;
				}
			}
			
			/// <summary>
			/// Mirrors WhereClauseReset for aggregates: all 19 cache fields go back to null before
			/// FlushAggregateParameters is called on the Query, so the next property read registers
			/// a new aggregate instead of returning one from before the reset.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._Ind_key_W = null;
			
				this._Ind_name_W = null;
			
				this._Ind_lastname_W = null;
			
				this._Ind_cellphone_W = null;
			
				this._Ind_home_address_W = null;
			
				this._Ind_home_zip_code_W = null;
			
				this._Ind_home_city_W = null;
			
				this._Ind_home_hamlet_W = null;
			
				this._Ind_home_phone_W = null;
			
				this._Ind_email_W = null;
			
				this._Ind_work_address_W = null;
			
				this._Ind_work_zip_code_W = null;
			
				this._Ind_work_city_W = null;
			
				this._Ind_work_phone_W = null;
			
				this._Ind_work_cellphone_W = null;
			
				this._Ind_birth_year_W = null;
			
				this._Ind_working_position_W = null;
			
				this._Ind_last_update_W = null;
			
				this._Ivs_mnc_id_W = null;
			
				// Called last, after the cache fields are null; the tear-off object is kept.
				this._entity.Query.FlushAggregateParameters();
				
			}

			/// <summary>
			/// The _W suffix is shared with the where clause fields, but these hold
			/// AggregateParameter objects, one per column.
			/// </summary>
			private AggregateParameter _Ind_key_W = null;
			private AggregateParameter _Ind_name_W = null;
			private AggregateParameter _Ind_lastname_W = null;
			private AggregateParameter _Ind_cellphone_W = null;
			private AggregateParameter _Ind_home_address_W = null;
			private AggregateParameter _Ind_home_zip_code_W = null;
			private AggregateParameter _Ind_home_city_W = null;
			private AggregateParameter _Ind_home_hamlet_W = null;
			private AggregateParameter _Ind_home_phone_W = null;
			private AggregateParameter _Ind_email_W = null;
			private AggregateParameter _Ind_work_address_W = null;
			private AggregateParameter _Ind_work_zip_code_W = null;
			private AggregateParameter _Ind_work_city_W = null;
			private AggregateParameter _Ind_work_phone_W = null;
			private AggregateParameter _Ind_work_cellphone_W = null;
			private AggregateParameter _Ind_birth_year_W = null;
			private AggregateParameter _Ind_working_position_W = null;
			private AggregateParameter _Ind_last_update_W = null;
			private AggregateParameter _Ivs_mnc_id_W = null;

			/// <summary>
			/// Owning entity; the aggregate tear-off reaches its Query through this field.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created on first read of TearOff and never reset.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
		}

		#endregion

		/// <summary>
		/// Backing field for Where; null until first read and set back to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Backing field for Aggregate, with the same lifetime as the where clause field.
		/// </summary>
		private AggregateClause _aggregateClause = null;
	}
}
