/*
 * Wraps the join_irole_search source as a dOOdads OleDb entity: the join_irole_search class
 * exposes its 32 columns as typed properties and as string properties, and builds filter and
 * aggregate conditions for queries on it. Reads and writes go through the base entity's typed
 * Get/Set helpers, keyed by the lower-case names in ColumnNames, while PropertyNames and
 * ColumnNames translate between property and column names through lookup tables built on first
 * use. Where and Aggregate lazily create one clause object per entity, and each clause's
 * per-column properties create parameters and register them on the entity's Query, the same object
 * LoadAll calls Load on. FlushData drops both clause objects, and the two Reset methods clear the
 * cached parameters together with the Query's registered ones, so call them before building a new
 * set of conditions. The insert, update and delete command builders all return null.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// Entity over the join_irole_search source, built on OleDbEntity. Its only own state is the
	/// two lazily created clause objects held in _whereClause and _aggregateClause. Every column
	/// value lives in the base entity and is reached through the base Get/Set helpers by column
	/// name, so the typed, string, where and aggregate members below all key on the same
	/// ColumnNames constants and must stay in step when a column is added or renamed.
	/// </summary>
	public class join_irole_search : MyGeneration.dOOdads.OleDbEntity
	{
		#region Standard Persistence Interface Methods
		
		/// <summary>
		/// Both names are set to the same value, so the source read from and the mapping name used
		/// by the base entity agree; a change to one without the other would make them point at
		/// different objects.
		/// </summary>
		public join_irole_search()
		{
			// QuerySource is set before any query is built, so LoadAll and every where or
			// aggregate parameter registered later run against join_irole_search.
			QuerySource = "join_irole_search";
			MappingName = "join_irole_search";
		}
		
		// LoadAll
		public bool LoadAll()
		{	
			// Returns whatever Query.Load reports, with no filtering of its own; any where or
			// aggregate parameters already registered on Query through the clause objects are
			// present on that same Query object when Load is called.
			return Query.Load();;
		}

		#region FlushData
		/// <summary>
		/// Resets this entity's own clause state and then lets the base entity clear its data, so
		/// the next use of Where or Aggregate starts from a newly created clause object instead of
		/// one holding cached parameters from earlier.
		/// </summary>
		public override void FlushData()
		{
			// Clearing the fields is enough to discard the clauses: the Where and Aggregate
			// getters see null and build new clause objects on their next call. Without this, a
			// flushed entity would keep handing out the old clause and its cached parameters.
			_whereClause = null;
			_aggregateClause = null;			
			// The base call comes after the local fields are cleared, so this entity's clause
			// state and the base data are both reset by the time FlushData returns.
			base.FlushData();
		}
		#endregion
	
		#region Parameters
		/// <summary>
		/// Factory for the OleDb parameters that back where and aggregate conditions. Each getter
		/// builds a new OleDbParameter on every call, so two conditions on the same column never
		/// share a parameter object and setting a value on one cannot change another. Names carry
		/// an "@" prefix plus the property name; numeric columns use Numeric with size 0, text
		/// columns use VarWChar with a fixed maximum length.
		/// </summary>
		protected class Parameters
		{
			
			/// <summary>
			/// VarWChar with size 50, the length used by most of the text columns here; the other
			/// text sizes are 250 for the two email columns and 10 for the two zip code columns.
			/// </summary>
			public static OleDbParameter Cpo_name
			{
				get
				{
					return new OleDbParameter("@Cpo_name", OleDbType.VarWChar, 50);
				}
			}
			
			/// <summary>
			/// Numeric with size 0: for a non-variable-length type the size argument is not a
			/// length limit. Every Numeric parameter here pairs with an int-typed property, for
			/// example Rls_cpc_id, read through Getint.
			/// </summary>
			public static OleDbParameter Rls_cpc_id
			{
				get
				{
					return new OleDbParameter("@Rls_cpc_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Rls_name
			{
				get
				{
					return new OleDbParameter("@Rls_name", OleDbType.VarWChar, 50);
				}
			}
			
			/// <summary>
			/// SmallInt matches the short-typed Rls_cardinality property, which reads through
			/// Getshort; values outside the short range, -32768 to 32767, cannot be held by the
			/// property.
			/// </summary>
			public static OleDbParameter Rls_cardinality
			{
				get
				{
					return new OleDbParameter("@Rls_cardinality", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Ivs_mnc_id
			{
				get
				{
					return new OleDbParameter("@Ivs_mnc_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Jir_key
			{
				get
				{
					return new OleDbParameter("@Jir_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Jir_cpo_id
			{
				get
				{
					return new OleDbParameter("@Jir_cpo_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Jir_rls_id
			{
				get
				{
					return new OleDbParameter("@Jir_rls_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Jir_ind_id
			{
				get
				{
					return new OleDbParameter("@Jir_ind_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Jir_cellphone
			{
				get
				{
					return new OleDbParameter("@Jir_cellphone", OleDbType.VarWChar, 50);
				}
			}
			
			/// <summary>
			/// Email text gets the larger size 250 here and for Ind_email, unlike the size 50 used
			/// for the phone and fax columns next to it.
			/// </summary>
			public static OleDbParameter Jir_email
			{
				get
				{
					return new OleDbParameter("@Jir_email", OleDbType.VarWChar, 250);
				}
			}
			
			public static OleDbParameter Jir_phone
			{
				get
				{
					return new OleDbParameter("@Jir_phone", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Jir_fax
			{
				get
				{
					return new OleDbParameter("@Jir_fax", OleDbType.VarWChar, 50);
				}
			}
			
			/// <summary>
			/// OleDbType.Date with size 0 pairs with the DateTime-typed Jir_last_update property;
			/// Ind_last_update uses the same pairing.
			/// </summary>
			public static OleDbParameter Jir_last_update
			{
				get
				{
					return new OleDbParameter("@Jir_last_update", OleDbType.Date, 0);
				}
			}
			
			public static OleDbParameter Ind_key
			{
				get
				{
					return new OleDbParameter("@Ind_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Ind_name
			{
				get
				{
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
			
			/// <summary>
			/// Zip code columns use size 10, the smallest text size in this class; the work zip
			/// code parameter matches it.
			/// </summary>
			public static OleDbParameter Ind_home_zip_code
			{
				get
				{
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
			
			/// <summary>
			/// SmallInt again, pairing with the short-typed Ind_birth_year property;
			/// Ind_working_position uses the same type.
			/// </summary>
			public static OleDbParameter Ind_birth_year
			{
				get
				{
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
					return new OleDbParameter("@Ind_last_update", OleDbType.Date, 0);
				}
			}
			
		}
		#endregion
		
		#region MappingToProperty
		/// <summary>
		/// Holds the column name of each property as a constant and maps column names back to
		/// property names. The constants are what every typed getter and setter, string accessor
		/// and where or aggregate parameter passes to the base entity, so a change here moves all
		/// of those to the new column at once.
		/// </summary>
		public class ColumnNames
		{  
			/// <summary>
			/// Column names are the lower-case form of the property names, for example "cpo_name"
			/// for Cpo_name; ToPropertyName and PropertyNames.ToColumnName rely on this pairing.
			/// </summary>
			public const string Cpo_name = "cpo_name";
			public const string Rls_cpc_id = "rls_cpc_id";
			public const string Rls_name = "rls_name";
			public const string Rls_cardinality = "rls_cardinality";
			public const string Ivs_mnc_id = "ivs_mnc_id";
			public const string Jir_key = "jir_key";
			public const string Jir_cpo_id = "jir_cpo_id";
			public const string Jir_rls_id = "jir_rls_id";
			public const string Jir_ind_id = "jir_ind_id";
			public const string Jir_cellphone = "jir_cellphone";
			public const string Jir_email = "jir_email";
			public const string Jir_phone = "jir_phone";
			public const string Jir_fax = "jir_fax";
			public const string Jir_last_update = "jir_last_update";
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

			/// <summary>
			/// Translates a column name into its property name through a static Hashtable filled on
			/// the first call. Matching is exact and case-sensitive, because Hashtable compares
			/// string keys by ordinary string equality: "ind_name" gives "Ind_name", while
			/// "IND_NAME" or an unknown name gives null. Passing null throws ArgumentNullException,
			/// since a Hashtable rejects a null key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built only once, on the first call, and kept in the static field
				// for later calls from any instance.
				if(ht == null)
				{
					// A new table is created and filled before the lookup below, so the first call
					// already sees all entries.
					ht = new Hashtable();
					
					// Each entry keys on a column name and stores the matching PropertyNames
					// constant; a column added to the class constants but left out here would make
					// ToPropertyName return null for it.
					ht[Cpo_name] = join_irole_search.PropertyNames.Cpo_name;
					ht[Rls_cpc_id] = join_irole_search.PropertyNames.Rls_cpc_id;
					ht[Rls_name] = join_irole_search.PropertyNames.Rls_name;
					ht[Rls_cardinality] = join_irole_search.PropertyNames.Rls_cardinality;
					ht[Ivs_mnc_id] = join_irole_search.PropertyNames.Ivs_mnc_id;
					ht[Jir_key] = join_irole_search.PropertyNames.Jir_key;
					ht[Jir_cpo_id] = join_irole_search.PropertyNames.Jir_cpo_id;
					ht[Jir_rls_id] = join_irole_search.PropertyNames.Jir_rls_id;
					ht[Jir_ind_id] = join_irole_search.PropertyNames.Jir_ind_id;
					ht[Jir_cellphone] = join_irole_search.PropertyNames.Jir_cellphone;
					ht[Jir_email] = join_irole_search.PropertyNames.Jir_email;
					ht[Jir_phone] = join_irole_search.PropertyNames.Jir_phone;
					ht[Jir_fax] = join_irole_search.PropertyNames.Jir_fax;
					ht[Jir_last_update] = join_irole_search.PropertyNames.Jir_last_update;
					ht[Ind_key] = join_irole_search.PropertyNames.Ind_key;
					ht[Ind_name] = join_irole_search.PropertyNames.Ind_name;
					ht[Ind_lastname] = join_irole_search.PropertyNames.Ind_lastname;
					ht[Ind_cellphone] = join_irole_search.PropertyNames.Ind_cellphone;
					ht[Ind_home_address] = join_irole_search.PropertyNames.Ind_home_address;
					ht[Ind_home_zip_code] = join_irole_search.PropertyNames.Ind_home_zip_code;
					ht[Ind_home_city] = join_irole_search.PropertyNames.Ind_home_city;
					ht[Ind_home_hamlet] = join_irole_search.PropertyNames.Ind_home_hamlet;
					ht[Ind_home_phone] = join_irole_search.PropertyNames.Ind_home_phone;
					ht[Ind_email] = join_irole_search.PropertyNames.Ind_email;
					ht[Ind_work_address] = join_irole_search.PropertyNames.Ind_work_address;
					ht[Ind_work_zip_code] = join_irole_search.PropertyNames.Ind_work_zip_code;
					ht[Ind_work_city] = join_irole_search.PropertyNames.Ind_work_city;
					ht[Ind_work_phone] = join_irole_search.PropertyNames.Ind_work_phone;
					ht[Ind_work_cellphone] = join_irole_search.PropertyNames.Ind_work_cellphone;
					ht[Ind_birth_year] = join_irole_search.PropertyNames.Ind_birth_year;
					ht[Ind_working_position] = join_irole_search.PropertyNames.Ind_working_position;
					ht[Ind_last_update] = join_irole_search.PropertyNames.Ind_last_update;

				}
				// The Hashtable indexer yields null for a missing key, and casting null to string
				// stays null, so unknown names come back as null instead of throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static and private to ColumnNames, separate from the table of the same name in
			/// PropertyNames, so each direction of the mapping is built on its own first use.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion

		#region PropertyNames
		/// <summary>
		/// Holds each property name as a constant and maps property names back to column names, the
		/// inverse of ColumnNames.ToPropertyName. The constants are the exact identifiers of the
		/// typed properties below.
		/// </summary>
		public class PropertyNames
		{  
			/// <summary>
			/// Property names keep the capitalised form, "Cpo_name" for column "cpo_name";
			/// StringPropertyNames adds an "s_" prefix to the same names.
			/// </summary>
			public const string Cpo_name = "Cpo_name";
			public const string Rls_cpc_id = "Rls_cpc_id";
			public const string Rls_name = "Rls_name";
			public const string Rls_cardinality = "Rls_cardinality";
			public const string Ivs_mnc_id = "Ivs_mnc_id";
			public const string Jir_key = "Jir_key";
			public const string Jir_cpo_id = "Jir_cpo_id";
			public const string Jir_rls_id = "Jir_rls_id";
			public const string Jir_ind_id = "Jir_ind_id";
			public const string Jir_cellphone = "Jir_cellphone";
			public const string Jir_email = "Jir_email";
			public const string Jir_phone = "Jir_phone";
			public const string Jir_fax = "Jir_fax";
			public const string Jir_last_update = "Jir_last_update";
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

			/// <summary>
			/// Translates a property name into its column name through a static Hashtable filled on
			/// the first call. The lookup is case-sensitive: "Ind_email" gives "ind_email", while
			/// "ind_email" or any unknown name gives null, and a null argument throws
			/// ArgumentNullException from the Hashtable.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// The inverse table is filled once and reused; it does not share storage with the
				// table in ColumnNames.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are property names and values are the ColumnNames constants, so this
					// table and the one in ColumnNames must list the same pairs to stay inverse to
					// each other.
					ht[Cpo_name] = join_irole_search.ColumnNames.Cpo_name;
					ht[Rls_cpc_id] = join_irole_search.ColumnNames.Rls_cpc_id;
					ht[Rls_name] = join_irole_search.ColumnNames.Rls_name;
					ht[Rls_cardinality] = join_irole_search.ColumnNames.Rls_cardinality;
					ht[Ivs_mnc_id] = join_irole_search.ColumnNames.Ivs_mnc_id;
					ht[Jir_key] = join_irole_search.ColumnNames.Jir_key;
					ht[Jir_cpo_id] = join_irole_search.ColumnNames.Jir_cpo_id;
					ht[Jir_rls_id] = join_irole_search.ColumnNames.Jir_rls_id;
					ht[Jir_ind_id] = join_irole_search.ColumnNames.Jir_ind_id;
					ht[Jir_cellphone] = join_irole_search.ColumnNames.Jir_cellphone;
					ht[Jir_email] = join_irole_search.ColumnNames.Jir_email;
					ht[Jir_phone] = join_irole_search.ColumnNames.Jir_phone;
					ht[Jir_fax] = join_irole_search.ColumnNames.Jir_fax;
					ht[Jir_last_update] = join_irole_search.ColumnNames.Jir_last_update;
					ht[Ind_key] = join_irole_search.ColumnNames.Ind_key;
					ht[Ind_name] = join_irole_search.ColumnNames.Ind_name;
					ht[Ind_lastname] = join_irole_search.ColumnNames.Ind_lastname;
					ht[Ind_cellphone] = join_irole_search.ColumnNames.Ind_cellphone;
					ht[Ind_home_address] = join_irole_search.ColumnNames.Ind_home_address;
					ht[Ind_home_zip_code] = join_irole_search.ColumnNames.Ind_home_zip_code;
					ht[Ind_home_city] = join_irole_search.ColumnNames.Ind_home_city;
					ht[Ind_home_hamlet] = join_irole_search.ColumnNames.Ind_home_hamlet;
					ht[Ind_home_phone] = join_irole_search.ColumnNames.Ind_home_phone;
					ht[Ind_email] = join_irole_search.ColumnNames.Ind_email;
					ht[Ind_work_address] = join_irole_search.ColumnNames.Ind_work_address;
					ht[Ind_work_zip_code] = join_irole_search.ColumnNames.Ind_work_zip_code;
					ht[Ind_work_city] = join_irole_search.ColumnNames.Ind_work_city;
					ht[Ind_work_phone] = join_irole_search.ColumnNames.Ind_work_phone;
					ht[Ind_work_cellphone] = join_irole_search.ColumnNames.Ind_work_cellphone;
					ht[Ind_birth_year] = join_irole_search.ColumnNames.Ind_birth_year;
					ht[Ind_working_position] = join_irole_search.ColumnNames.Ind_working_position;
					ht[Ind_last_update] = join_irole_search.ColumnNames.Ind_last_update;

				}
				// Missing keys give null through the Hashtable indexer, and the string cast keeps
				// that null.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static storage for the property-to-column table, null until the first ToColumnName
			/// call fills it.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the string-typed accessors, each the property name with an "s_" prefix, for
		/// example "s_Ind_birth_year" for Ind_birth_year. No lookup table is attached here, so
		/// translating these names to columns is left to the caller.
		/// </summary>
		public class StringPropertyNames
		{  
			/// <summary>
			/// Matches the identifier of the s_Cpo_name property below.
			/// </summary>
			public const string Cpo_name = "s_Cpo_name";
			public const string Rls_cpc_id = "s_Rls_cpc_id";
			public const string Rls_name = "s_Rls_name";
			public const string Rls_cardinality = "s_Rls_cardinality";
			public const string Ivs_mnc_id = "s_Ivs_mnc_id";
			public const string Jir_key = "s_Jir_key";
			public const string Jir_cpo_id = "s_Jir_cpo_id";
			public const string Jir_rls_id = "s_Jir_rls_id";
			public const string Jir_ind_id = "s_Jir_ind_id";
			public const string Jir_cellphone = "s_Jir_cellphone";
			public const string Jir_email = "s_Jir_email";
			public const string Jir_phone = "s_Jir_phone";
			public const string Jir_fax = "s_Jir_fax";
			public const string Jir_last_update = "s_Jir_last_update";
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
		}
		#endregion
		
		#region Properties
			
		/// <summary>
		/// Typed access to column cpo_name. Both accessors only pass the ColumnNames constant to
		/// the base helpers, so how a null column reads and how the value is stored are decided by
		/// Getstring and Setstring. The property is virtual, and the string setter s_Cpo_name
		/// assigns through it, so an override here also runs for string writes.
		/// </summary>
		public virtual string Cpo_name
		{
			get
			{
				// The lookup key is the column name, not the property name, which is why
				// ColumnNames and not PropertyNames is used in every accessor.
				return base.Getstring(ColumnNames.Cpo_name); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Cpo_name, value); 
			}
		}
		
		/// <summary>
		/// Column rls_cpc_id is exposed as int; its where and aggregate parameters are
		/// OleDbType.Numeric, the pairing used for all seven int properties here.
		/// </summary>
		public virtual int Rls_cpc_id
		{
			get
			{
				return base.Getint(ColumnNames.Rls_cpc_id); 
			}
			
			set
			{
				base.Setint(ColumnNames.Rls_cpc_id, value); 
			}
		}
		
		public virtual string Rls_name
		{
			get
			{
				return base.Getstring(ColumnNames.Rls_name); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Rls_name, value); 
			}
		}
		
		/// <summary>
		/// Column rls_cardinality is exposed as short through Getshort and Setshort, matching its
		/// SmallInt parameter.
		/// </summary>
		public virtual short Rls_cardinality
		{
			get
			{
				return base.Getshort(ColumnNames.Rls_cardinality); 
			}
			
			set
			{
				base.Setshort(ColumnNames.Rls_cardinality, value); 
			}
		}
		
		public virtual int Ivs_mnc_id
		{
			get
			{
				return base.Getint(ColumnNames.Ivs_mnc_id); 
			}
			
			set
			{
				base.Setint(ColumnNames.Ivs_mnc_id, value); 
			}
		}
		
		public virtual int Jir_key
		{
			get
			{
				return base.Getint(ColumnNames.Jir_key); 
			}
			
			set
			{
				base.Setint(ColumnNames.Jir_key, value); 
			}
		}
		
		public virtual int Jir_cpo_id
		{
			get
			{
				return base.Getint(ColumnNames.Jir_cpo_id); 
			}
			
			set
			{
				base.Setint(ColumnNames.Jir_cpo_id, value); 
			}
		}
		
		public virtual int Jir_rls_id
		{
			get
			{
				return base.Getint(ColumnNames.Jir_rls_id); 
			}
			
			set
			{
				base.Setint(ColumnNames.Jir_rls_id, value); 
			}
		}
		
		public virtual int Jir_ind_id
		{
			get
			{
				return base.Getint(ColumnNames.Jir_ind_id); 
			}
			
			set
			{
				base.Setint(ColumnNames.Jir_ind_id, value); 
			}
		}
		
		public virtual string Jir_cellphone
		{
			get
			{
				return base.Getstring(ColumnNames.Jir_cellphone); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Jir_cellphone, value); 
			}
		}
		
		public virtual string Jir_email
		{
			get
			{
				return base.Getstring(ColumnNames.Jir_email); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Jir_email, value); 
			}
		}
		
		public virtual string Jir_phone
		{
			get
			{
				return base.Getstring(ColumnNames.Jir_phone); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Jir_phone, value); 
			}
		}
		
		public virtual string Jir_fax
		{
			get
			{
				return base.Getstring(ColumnNames.Jir_fax); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Jir_fax, value); 
			}
		}
		
		/// <summary>
		/// Column jir_last_update is exposed as DateTime through GetDateTime and SetDateTime,
		/// matching its Date parameter; null handling for this value type is left to the base
		/// helpers, while s_Jir_last_update gives an explicit empty-string form.
		/// </summary>
		public virtual DateTime Jir_last_update
		{
			get
			{
				return base.GetDateTime(ColumnNames.Jir_last_update); 
			}
			
			set
			{
				base.SetDateTime(ColumnNames.Jir_last_update, value); 
			}
		}
		
		/// <summary>
		/// Column ind_key is exposed as int, like the other key and id columns, and pairs with a
		/// Numeric parameter.
		/// </summary>
		public virtual int Ind_key
		{
			get
			{
				return base.Getint(ColumnNames.Ind_key); 
			}
			
			set
			{
				base.Setint(ColumnNames.Ind_key, value); 
			}
		}
		
		public virtual string Ind_name
		{
			get
			{
				return base.Getstring(ColumnNames.Ind_name); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Ind_name, value); 
			}
		}
		
		public virtual string Ind_lastname
		{
			get
			{
				return base.Getstring(ColumnNames.Ind_lastname); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Ind_lastname, value); 
			}
		}
		
		public virtual string Ind_cellphone
		{
			get
			{
				return base.Getstring(ColumnNames.Ind_cellphone); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Ind_cellphone, value); 
			}
		}
		
		public virtual string Ind_home_address
		{
			get
			{
				return base.Getstring(ColumnNames.Ind_home_address); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Ind_home_address, value); 
			}
		}
		
		public virtual string Ind_home_zip_code
		{
			get
			{
				return base.Getstring(ColumnNames.Ind_home_zip_code); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Ind_home_zip_code, value); 
			}
		}
		
		public virtual string Ind_home_city
		{
			get
			{
				return base.Getstring(ColumnNames.Ind_home_city); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Ind_home_city, value); 
			}
		}
		
		public virtual string Ind_home_hamlet
		{
			get
			{
				return base.Getstring(ColumnNames.Ind_home_hamlet); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Ind_home_hamlet, value); 
			}
		}
		
		public virtual string Ind_home_phone
		{
			get
			{
				return base.Getstring(ColumnNames.Ind_home_phone); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Ind_home_phone, value); 
			}
		}
		
		public virtual string Ind_email
		{
			get
			{
				return base.Getstring(ColumnNames.Ind_email); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Ind_email, value); 
			}
		}
		
		public virtual string Ind_work_address
		{
			get
			{
				return base.Getstring(ColumnNames.Ind_work_address); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Ind_work_address, value); 
			}
		}
		
		public virtual string Ind_work_zip_code
		{
			get
			{
				return base.Getstring(ColumnNames.Ind_work_zip_code); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Ind_work_zip_code, value); 
			}
		}
		
		public virtual string Ind_work_city
		{
			get
			{
				return base.Getstring(ColumnNames.Ind_work_city); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Ind_work_city, value); 
			}
		}
		
		public virtual string Ind_work_phone
		{
			get
			{
				return base.Getstring(ColumnNames.Ind_work_phone); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Ind_work_phone, value); 
			}
		}
		
		public virtual string Ind_work_cellphone
		{
			get
			{
				return base.Getstring(ColumnNames.Ind_work_cellphone); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Ind_work_cellphone, value); 
			}
		}
		
		/// <summary>
		/// Column ind_birth_year is exposed as short, so any stored year must fit in -32768 to
		/// 32767.
		/// </summary>
		public virtual short Ind_birth_year
		{
			get
			{
				return base.Getshort(ColumnNames.Ind_birth_year); 
			}
			
			set
			{
				base.Setshort(ColumnNames.Ind_birth_year, value); 
			}
		}
		
		public virtual short Ind_working_position
		{
			get
			{
				return base.Getshort(ColumnNames.Ind_working_position); 
			}
			
			set
			{
				base.Setshort(ColumnNames.Ind_working_position, value); 
			}
		}
		
		public virtual DateTime Ind_last_update
		{
			get
			{
				return base.GetDateTime(ColumnNames.Ind_last_update); 
			}
			
			set
			{
				base.SetDateTime(ColumnNames.Ind_last_update, value); 
			}
		}
		
		#endregion
		
		#region String Properties

		/// <summary>
		/// String form of cpo_name for text-based callers. Reading a null column gives
		/// string.Empty, and writing string.Empty stores null again, so empty text and null
		/// round-trip: a null column read as "" and written back stays null.
		/// </summary>
		public virtual string s_Cpo_name
		{
			get
			{
				// IsColumnNull is checked first, so GetstringAsString is only reached for a column
				// that holds a value.
				return this.IsColumnNull(ColumnNames.Cpo_name) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_name);
			}
			
			set
			{
				// Only string.Empty selects the null branch. A null value is not equal to
				// string.Empty, so it goes to the other branch and is handed to SetstringAsString;
				// any other text is converted there and the result is assigned through the virtual
				// Cpo_name property, not written to the column directly.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_name);
				else
					this.Cpo_name = base.SetstringAsString(ColumnNames.Cpo_name, value);
			}
		}
		
		/// <summary>
		/// String form of the int column rls_cpc_id. A null column reads as ""; other values come
		/// from GetintAsString. On write, "" sets the column null, and other text goes to
		/// SetintAsString, whose int result is assigned through Rls_cpc_id, so text that
		/// SetintAsString cannot turn into an int is handled by that base helper, not here.
		/// </summary>
		public virtual string s_Rls_cpc_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rls_cpc_id) ? string.Empty : base.GetintAsString(ColumnNames.Rls_cpc_id);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rls_cpc_id);
				else
					this.Rls_cpc_id = base.SetintAsString(ColumnNames.Rls_cpc_id, value);
			}
		}
		
		public virtual string s_Rls_name
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rls_name) ? string.Empty : base.GetstringAsString(ColumnNames.Rls_name);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rls_name);
				else
					this.Rls_name = base.SetstringAsString(ColumnNames.Rls_name, value);
			}
		}
		
		public virtual string s_Rls_cardinality
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rls_cardinality) ? string.Empty : base.GetshortAsString(ColumnNames.Rls_cardinality);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rls_cardinality);
				else
					this.Rls_cardinality = base.SetshortAsString(ColumnNames.Rls_cardinality, value);
			}
		}
		
		public virtual string s_Ivs_mnc_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ivs_mnc_id) ? string.Empty : base.GetintAsString(ColumnNames.Ivs_mnc_id);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ivs_mnc_id);
				else
					this.Ivs_mnc_id = base.SetintAsString(ColumnNames.Ivs_mnc_id, value);
			}
		}
		
		public virtual string s_Jir_key
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jir_key) ? string.Empty : base.GetintAsString(ColumnNames.Jir_key);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Jir_key);
				else
					this.Jir_key = base.SetintAsString(ColumnNames.Jir_key, value);
			}
		}
		
		public virtual string s_Jir_cpo_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jir_cpo_id) ? string.Empty : base.GetintAsString(ColumnNames.Jir_cpo_id);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Jir_cpo_id);
				else
					this.Jir_cpo_id = base.SetintAsString(ColumnNames.Jir_cpo_id, value);
			}
		}
		
		public virtual string s_Jir_rls_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jir_rls_id) ? string.Empty : base.GetintAsString(ColumnNames.Jir_rls_id);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Jir_rls_id);
				else
					this.Jir_rls_id = base.SetintAsString(ColumnNames.Jir_rls_id, value);
			}
		}
		
		public virtual string s_Jir_ind_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jir_ind_id) ? string.Empty : base.GetintAsString(ColumnNames.Jir_ind_id);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Jir_ind_id);
				else
					this.Jir_ind_id = base.SetintAsString(ColumnNames.Jir_ind_id, value);
			}
		}
		
		public virtual string s_Jir_cellphone
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jir_cellphone) ? string.Empty : base.GetstringAsString(ColumnNames.Jir_cellphone);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Jir_cellphone);
				else
					this.Jir_cellphone = base.SetstringAsString(ColumnNames.Jir_cellphone, value);
			}
		}
		
		public virtual string s_Jir_email
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jir_email) ? string.Empty : base.GetstringAsString(ColumnNames.Jir_email);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Jir_email);
				else
					this.Jir_email = base.SetstringAsString(ColumnNames.Jir_email, value);
			}
		}
		
		public virtual string s_Jir_phone
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jir_phone) ? string.Empty : base.GetstringAsString(ColumnNames.Jir_phone);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Jir_phone);
				else
					this.Jir_phone = base.SetstringAsString(ColumnNames.Jir_phone, value);
			}
		}
		
		public virtual string s_Jir_fax
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jir_fax) ? string.Empty : base.GetstringAsString(ColumnNames.Jir_fax);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Jir_fax);
				else
					this.Jir_fax = base.SetstringAsString(ColumnNames.Jir_fax, value);
			}
		}
		
		/// <summary>
		/// String form of the DateTime column jir_last_update. The empty-string check lets a text
		/// caller clear the date, which the DateTime-typed Jir_last_update cannot express through
		/// its own setter; other text is converted by SetDateTimeAsString and assigned through
		/// Jir_last_update.
		/// </summary>
		public virtual string s_Jir_last_update
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jir_last_update) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Jir_last_update);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Jir_last_update);
				else
					this.Jir_last_update = base.SetDateTimeAsString(ColumnNames.Jir_last_update, value);
			}
		}
		
		public virtual string s_Ind_key
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_key) ? string.Empty : base.GetintAsString(ColumnNames.Ind_key);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ind_key);
				else
					this.Ind_key = base.SetintAsString(ColumnNames.Ind_key, value);
			}
		}
		
		public virtual string s_Ind_name
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_name) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_name);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ind_name);
				else
					this.Ind_name = base.SetstringAsString(ColumnNames.Ind_name, value);
			}
		}
		
		public virtual string s_Ind_lastname
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_lastname) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_lastname);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ind_lastname);
				else
					this.Ind_lastname = base.SetstringAsString(ColumnNames.Ind_lastname, value);
			}
		}
		
		public virtual string s_Ind_cellphone
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_cellphone) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_cellphone);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ind_cellphone);
				else
					this.Ind_cellphone = base.SetstringAsString(ColumnNames.Ind_cellphone, value);
			}
		}
		
		public virtual string s_Ind_home_address
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_home_address) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_home_address);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ind_home_address);
				else
					this.Ind_home_address = base.SetstringAsString(ColumnNames.Ind_home_address, value);
			}
		}
		
		public virtual string s_Ind_home_zip_code
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_home_zip_code) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_home_zip_code);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ind_home_zip_code);
				else
					this.Ind_home_zip_code = base.SetstringAsString(ColumnNames.Ind_home_zip_code, value);
			}
		}
		
		public virtual string s_Ind_home_city
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_home_city) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_home_city);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ind_home_city);
				else
					this.Ind_home_city = base.SetstringAsString(ColumnNames.Ind_home_city, value);
			}
		}
		
		public virtual string s_Ind_home_hamlet
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_home_hamlet) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_home_hamlet);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ind_home_hamlet);
				else
					this.Ind_home_hamlet = base.SetstringAsString(ColumnNames.Ind_home_hamlet, value);
			}
		}
		
		public virtual string s_Ind_home_phone
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_home_phone) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_home_phone);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ind_home_phone);
				else
					this.Ind_home_phone = base.SetstringAsString(ColumnNames.Ind_home_phone, value);
			}
		}
		
		public virtual string s_Ind_email
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_email) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_email);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ind_email);
				else
					this.Ind_email = base.SetstringAsString(ColumnNames.Ind_email, value);
			}
		}
		
		public virtual string s_Ind_work_address
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_work_address) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_work_address);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ind_work_address);
				else
					this.Ind_work_address = base.SetstringAsString(ColumnNames.Ind_work_address, value);
			}
		}
		
		public virtual string s_Ind_work_zip_code
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_work_zip_code) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_work_zip_code);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ind_work_zip_code);
				else
					this.Ind_work_zip_code = base.SetstringAsString(ColumnNames.Ind_work_zip_code, value);
			}
		}
		
		public virtual string s_Ind_work_city
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_work_city) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_work_city);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ind_work_city);
				else
					this.Ind_work_city = base.SetstringAsString(ColumnNames.Ind_work_city, value);
			}
		}
		
		public virtual string s_Ind_work_phone
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_work_phone) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_work_phone);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ind_work_phone);
				else
					this.Ind_work_phone = base.SetstringAsString(ColumnNames.Ind_work_phone, value);
			}
		}
		
		public virtual string s_Ind_work_cellphone
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_work_cellphone) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_work_cellphone);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ind_work_cellphone);
				else
					this.Ind_work_cellphone = base.SetstringAsString(ColumnNames.Ind_work_cellphone, value);
			}
		}
		
		/// <summary>
		/// String form of the short column ind_birth_year. Reading a null column gives "" and
		/// writing "" clears it; other text is converted by SetshortAsString and assigned through
		/// Ind_birth_year.
		/// </summary>
		public virtual string s_Ind_birth_year
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_birth_year) ? string.Empty : base.GetshortAsString(ColumnNames.Ind_birth_year);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ind_birth_year);
				else
					this.Ind_birth_year = base.SetshortAsString(ColumnNames.Ind_birth_year, value);
			}
		}
		
		public virtual string s_Ind_working_position
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_working_position) ? string.Empty : base.GetshortAsString(ColumnNames.Ind_working_position);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ind_working_position);
				else
					this.Ind_working_position = base.SetshortAsString(ColumnNames.Ind_working_position, value);
			}
		}
		
		public virtual string s_Ind_last_update
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_last_update) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Ind_last_update);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Ind_last_update);
				else
					this.Ind_last_update = base.SetDateTimeAsString(ColumnNames.Ind_last_update, value);
			}
		}
		
		#endregion

		#region Where Clause
		/// <summary>
		/// Builds the filter conditions for this entity's queries. Each per-column property below
		/// creates a WhereParameter on first access, registers it on the entity's Query and caches
		/// it, so repeated reads return and change the same condition. TearOff gives uncached
		/// access, for adding several conditions on one column. WhereClauseReset clears both the
		/// cache and the Query's registered where parameters.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity only to reach its Query; the clause has no other link to the
			/// entity's data.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first access and kept for the life of the clause. WhereClauseReset does
			/// not clear it, which is harmless because the tear-off holds no state but its link
			/// back to this clause.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					// Lazy creation means a clause that never needs uncached parameters never
					// allocates the tear-off object.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Uncached access to where parameters: every property read creates a new
			/// WhereParameter and registers it on the entity's Query. Reading
			/// TearOff.Ind_birth_year twice therefore registers two conditions on ind_birth_year,
			/// for example a lower and an upper bound, whereas reading WhereClause.Ind_birth_year
			/// twice registers one.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Holds the owning clause to reach its private _entity field, which a nested class
				/// may read under C# access rules.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// Creates a condition on cpo_name and registers it immediately, so the condition
				/// is on the Query whether or not the caller goes on to set a value on it.
				/// </summary>
				public WhereParameter Cpo_name
				{
					get
					{
						// Parameters.Cpo_name returns a new OleDbParameter on each call, so this
						// condition gets its own parameter object.
						WhereParameter where = new WhereParameter(ColumnNames.Cpo_name, Parameters.Cpo_name);
						// Registration is what puts the condition on the entity's Query, the same
						// object LoadAll calls Load on; a WhereParameter created without this call
						// would not be attached to any query.
						this._clause._entity.Query.AddWhereParameter(where);
						// The caller receives the registered object itself, so values set on it
						// afterwards apply to the condition already on the Query.
						return where;
					}
				}
				
				public WhereParameter Rls_cpc_id
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Rls_cpc_id, Parameters.Rls_cpc_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Rls_name
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Rls_name, Parameters.Rls_name);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Rls_cardinality
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Rls_cardinality, Parameters.Rls_cardinality);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Ivs_mnc_id
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ivs_mnc_id, Parameters.Ivs_mnc_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Jir_key
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Jir_key, Parameters.Jir_key);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Jir_cpo_id
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Jir_cpo_id, Parameters.Jir_cpo_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Jir_rls_id
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Jir_rls_id, Parameters.Jir_rls_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Jir_ind_id
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Jir_ind_id, Parameters.Jir_ind_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Jir_cellphone
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Jir_cellphone, Parameters.Jir_cellphone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Jir_email
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Jir_email, Parameters.Jir_email);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Jir_phone
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Jir_phone, Parameters.Jir_phone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Jir_fax
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Jir_fax, Parameters.Jir_fax);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Jir_last_update
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Jir_last_update, Parameters.Jir_last_update);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Same pattern for ind_key: a fresh parameter, registered on every read, with its
				/// Numeric OleDb parameter.
				/// </summary>
				public WhereParameter Ind_key
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ind_key, Parameters.Ind_key);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Ind_name
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ind_name, Parameters.Ind_name);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Ind_lastname
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ind_lastname, Parameters.Ind_lastname);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Ind_cellphone
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ind_cellphone, Parameters.Ind_cellphone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Ind_home_address
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ind_home_address, Parameters.Ind_home_address);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Ind_home_zip_code
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ind_home_zip_code, Parameters.Ind_home_zip_code);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Ind_home_city
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ind_home_city, Parameters.Ind_home_city);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Ind_home_hamlet
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ind_home_hamlet, Parameters.Ind_home_hamlet);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Ind_home_phone
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ind_home_phone, Parameters.Ind_home_phone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Ind_email
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ind_email, Parameters.Ind_email);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Ind_work_address
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ind_work_address, Parameters.Ind_work_address);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Ind_work_zip_code
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ind_work_zip_code, Parameters.Ind_work_zip_code);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Ind_work_city
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ind_work_city, Parameters.Ind_work_city);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Ind_work_phone
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ind_work_phone, Parameters.Ind_work_phone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Ind_work_cellphone
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ind_work_cellphone, Parameters.Ind_work_cellphone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Ind_birth_year
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ind_birth_year, Parameters.Ind_birth_year);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Ind_working_position
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ind_working_position, Parameters.Ind_working_position);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Ind_last_update
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Ind_last_update, Parameters.Ind_last_update);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Back-reference used by every property above to reach the entity's Query through
				/// the clause.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached condition on cpo_name. The first read creates and registers it through
			/// TearOff; later reads return the same object without registering again, so one
			/// condition on this column is kept until WhereClauseReset clears it.
			/// </summary>
			public WhereParameter Cpo_name
			{
				get
				{
					// A null field means no condition has been built yet for this column since the
					// clause was created or last reset.
					if(_Cpo_name_W == null)
					{
						// Going through TearOff is what registers the new parameter on the Query;
						// storing it here is what stops a second registration on the next read.
						_Cpo_name_W = TearOff.Cpo_name;
					}
					return _Cpo_name_W;
				}
			}
		
			public WhereParameter Rls_cpc_id
			{
				get
				{
					if(_Rls_cpc_id_W == null)
					{
						_Rls_cpc_id_W = TearOff.Rls_cpc_id;
					}
					return _Rls_cpc_id_W;
				}
			}
		
			public WhereParameter Rls_name
			{
				get
				{
					if(_Rls_name_W == null)
					{
						_Rls_name_W = TearOff.Rls_name;
					}
					return _Rls_name_W;
				}
			}
		
			public WhereParameter Rls_cardinality
			{
				get
				{
					if(_Rls_cardinality_W == null)
					{
						_Rls_cardinality_W = TearOff.Rls_cardinality;
					}
					return _Rls_cardinality_W;
				}
			}
		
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
		
			public WhereParameter Jir_key
			{
				get
				{
					if(_Jir_key_W == null)
					{
						_Jir_key_W = TearOff.Jir_key;
					}
					return _Jir_key_W;
				}
			}
		
			public WhereParameter Jir_cpo_id
			{
				get
				{
					if(_Jir_cpo_id_W == null)
					{
						_Jir_cpo_id_W = TearOff.Jir_cpo_id;
					}
					return _Jir_cpo_id_W;
				}
			}
		
			public WhereParameter Jir_rls_id
			{
				get
				{
					if(_Jir_rls_id_W == null)
					{
						_Jir_rls_id_W = TearOff.Jir_rls_id;
					}
					return _Jir_rls_id_W;
				}
			}
		
			public WhereParameter Jir_ind_id
			{
				get
				{
					if(_Jir_ind_id_W == null)
					{
						_Jir_ind_id_W = TearOff.Jir_ind_id;
					}
					return _Jir_ind_id_W;
				}
			}
		
			public WhereParameter Jir_cellphone
			{
				get
				{
					if(_Jir_cellphone_W == null)
					{
						_Jir_cellphone_W = TearOff.Jir_cellphone;
					}
					return _Jir_cellphone_W;
				}
			}
		
			public WhereParameter Jir_email
			{
				get
				{
					if(_Jir_email_W == null)
					{
						_Jir_email_W = TearOff.Jir_email;
					}
					return _Jir_email_W;
				}
			}
		
			public WhereParameter Jir_phone
			{
				get
				{
					if(_Jir_phone_W == null)
					{
						_Jir_phone_W = TearOff.Jir_phone;
					}
					return _Jir_phone_W;
				}
			}
		
			public WhereParameter Jir_fax
			{
				get
				{
					if(_Jir_fax_W == null)
					{
						_Jir_fax_W = TearOff.Jir_fax;
					}
					return _Jir_fax_W;
				}
			}
		
			public WhereParameter Jir_last_update
			{
				get
				{
					if(_Jir_last_update_W == null)
					{
						_Jir_last_update_W = TearOff.Jir_last_update;
					}
					return _Jir_last_update_W;
				}
			}
		
			/// <summary>
			/// Cached condition on ind_key, same pattern: the first read registers it, later reads
			/// return that object.
			/// </summary>
			public WhereParameter Ind_key
			{
				get
				{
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
			/// Clears every cached where parameter and then removes all where parameters from the
			/// entity's Query. Both steps are needed: flushing only the Query would leave the
			/// cached properties returning parameters no longer registered, so new values set on
			/// them would have no effect on the next load, while clearing only the cache would
			/// leave old conditions on the Query.
			/// </summary>
			public void WhereClauseReset()
			{
				
				// Nulling each field makes the next property read create and register a new
				// parameter.
				_Cpo_name_W = null;
				_Rls_cpc_id_W = null;
				_Rls_name_W = null;
				_Rls_cardinality_W = null;
				_Ivs_mnc_id_W = null;
				_Jir_key_W = null;
				_Jir_cpo_id_W = null;
				_Jir_rls_id_W = null;
				_Jir_ind_id_W = null;
				_Jir_cellphone_W = null;
				_Jir_email_W = null;
				_Jir_phone_W = null;
				_Jir_fax_W = null;
				_Jir_last_update_W = null;
				_Ind_key_W = null;
				_Ind_name_W = null;
				_Ind_lastname_W = null;
				_Ind_cellphone_W = null;
				_Ind_home_address_W = null;
				_Ind_home_zip_code_W = null;
				_Ind_home_city_W = null;
				_Ind_home_hamlet_W = null;
				_Ind_home_phone_W = null;
				_Ind_email_W = null;
				_Ind_work_address_W = null;
				_Ind_work_zip_code_W = null;
				_Ind_work_city_W = null;
				_Ind_work_phone_W = null;
				_Ind_work_cellphone_W = null;
				_Ind_birth_year_W = null;
				_Ind_working_position_W = null;
				_Ind_last_update_W = null;
				// FlushWhereParameters clears the Query's where parameters, including ones added
				// through TearOff that were never cached here.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache field per column, null until the matching property is first read and again
			/// after WhereClauseReset.
			/// </summary>
			private WhereParameter _Cpo_name_W = null;
			private WhereParameter _Rls_cpc_id_W = null;
			private WhereParameter _Rls_name_W = null;
			private WhereParameter _Rls_cardinality_W = null;
			private WhereParameter _Ivs_mnc_id_W = null;
			private WhereParameter _Jir_key_W = null;
			private WhereParameter _Jir_cpo_id_W = null;
			private WhereParameter _Jir_rls_id_W = null;
			private WhereParameter _Jir_ind_id_W = null;
			private WhereParameter _Jir_cellphone_W = null;
			private WhereParameter _Jir_email_W = null;
			private WhereParameter _Jir_phone_W = null;
			private WhereParameter _Jir_fax_W = null;
			private WhereParameter _Jir_last_update_W = null;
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

			/// <summary>
			/// Typed as BusinessEntity, so any entity with a Query could be passed in; the Where
			/// getter always passes this entity.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created tear-off, shared by every cached property of this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Creates the where clause on first access and keeps it until FlushData sets the field
		/// back to null, so conditions built through Where survive across reads of this property.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				// A new clause starts with no cached parameters, which matches a Query whose where
				// parameters were flushed along with it.
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Builds aggregate parameters for this entity's queries, mirroring WhereClause: per-column
		/// properties create an AggregateParameter once, register it through AddAggregateParameter
		/// and cache it, while TearOff creates and registers a new one on every read.
		/// AggregateClauseReset clears both the cache and the Query's registered aggregate
		/// parameters.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// The entity is kept only to reach its Query.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and not cleared by AggregateClauseReset, since it only
			/// forwards to this clause.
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
			/// Uncached aggregate access: each property read creates and registers a new
			/// AggregateParameter, so reading the same column twice adds two aggregates on it.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// Creates and registers an aggregate on cpo_name on each read.
				/// </summary>
				public AggregateParameter Cpo_name
				{
					get
					{
						// The OleDb parameter from Parameters is new for each call, so this
						// aggregate never shares one with a where condition on the same column.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_name, Parameters.Cpo_name);
						// AddAggregateParameter attaches the aggregate to the same Query that
						// receives the where parameters.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Rls_cpc_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Rls_cpc_id, Parameters.Rls_cpc_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Rls_name
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Rls_name, Parameters.Rls_name);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Rls_cardinality
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Rls_cardinality, Parameters.Rls_cardinality);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ivs_mnc_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ivs_mnc_id, Parameters.Ivs_mnc_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Jir_key
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Jir_key, Parameters.Jir_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Jir_cpo_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Jir_cpo_id, Parameters.Jir_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Jir_rls_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Jir_rls_id, Parameters.Jir_rls_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Jir_ind_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Jir_ind_id, Parameters.Jir_ind_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Jir_cellphone
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Jir_cellphone, Parameters.Jir_cellphone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Jir_email
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Jir_email, Parameters.Jir_email);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Jir_phone
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Jir_phone, Parameters.Jir_phone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Jir_fax
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Jir_fax, Parameters.Jir_fax);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Jir_last_update
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Jir_last_update, Parameters.Jir_last_update);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ind_key
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ind_key, Parameters.Ind_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ind_name
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ind_name, Parameters.Ind_name);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ind_lastname
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ind_lastname, Parameters.Ind_lastname);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ind_cellphone
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ind_cellphone, Parameters.Ind_cellphone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ind_home_address
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ind_home_address, Parameters.Ind_home_address);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ind_home_zip_code
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ind_home_zip_code, Parameters.Ind_home_zip_code);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ind_home_city
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ind_home_city, Parameters.Ind_home_city);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ind_home_hamlet
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ind_home_hamlet, Parameters.Ind_home_hamlet);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ind_home_phone
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ind_home_phone, Parameters.Ind_home_phone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ind_email
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ind_email, Parameters.Ind_email);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ind_work_address
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ind_work_address, Parameters.Ind_work_address);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ind_work_zip_code
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ind_work_zip_code, Parameters.Ind_work_zip_code);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ind_work_city
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ind_work_city, Parameters.Ind_work_city);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ind_work_phone
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ind_work_phone, Parameters.Ind_work_phone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ind_work_cellphone
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ind_work_cellphone, Parameters.Ind_work_cellphone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ind_birth_year
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ind_birth_year, Parameters.Ind_birth_year);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ind_working_position
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ind_working_position, Parameters.Ind_working_position);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Ind_last_update
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Ind_last_update, Parameters.Ind_last_update);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				/// <summary>
				/// Back-reference to the owning aggregate clause, used to reach the entity's Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
		
			/// <summary>
			/// Cached aggregate on cpo_name: created and registered through TearOff on the first
			/// read, then returned as the same object until AggregateClauseReset. The backing
			/// fields reuse the _W suffix of the where clause but hold AggregateParameter objects.
			/// </summary>
			public AggregateParameter Cpo_name
			{
				get
				{
					// Null means no aggregate on this column since the clause was created or last
					// reset.
					if(_Cpo_name_W == null)
					{
						_Cpo_name_W = TearOff.Cpo_name;
					}
					return _Cpo_name_W;
				}
			}
		
			public AggregateParameter Rls_cpc_id
			{
				get
				{
					if(_Rls_cpc_id_W == null)
					{
						_Rls_cpc_id_W = TearOff.Rls_cpc_id;
					}
					return _Rls_cpc_id_W;
				}
			}
		
			public AggregateParameter Rls_name
			{
				get
				{
					if(_Rls_name_W == null)
					{
						_Rls_name_W = TearOff.Rls_name;
					}
					return _Rls_name_W;
				}
			}
		
			public AggregateParameter Rls_cardinality
			{
				get
				{
					if(_Rls_cardinality_W == null)
					{
						_Rls_cardinality_W = TearOff.Rls_cardinality;
					}
					return _Rls_cardinality_W;
				}
			}
		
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
		
			public AggregateParameter Jir_key
			{
				get
				{
					if(_Jir_key_W == null)
					{
						_Jir_key_W = TearOff.Jir_key;
					}
					return _Jir_key_W;
				}
			}
		
			public AggregateParameter Jir_cpo_id
			{
				get
				{
					if(_Jir_cpo_id_W == null)
					{
						_Jir_cpo_id_W = TearOff.Jir_cpo_id;
					}
					return _Jir_cpo_id_W;
				}
			}
		
			public AggregateParameter Jir_rls_id
			{
				get
				{
					if(_Jir_rls_id_W == null)
					{
						_Jir_rls_id_W = TearOff.Jir_rls_id;
					}
					return _Jir_rls_id_W;
				}
			}
		
			public AggregateParameter Jir_ind_id
			{
				get
				{
					if(_Jir_ind_id_W == null)
					{
						_Jir_ind_id_W = TearOff.Jir_ind_id;
					}
					return _Jir_ind_id_W;
				}
			}
		
			public AggregateParameter Jir_cellphone
			{
				get
				{
					if(_Jir_cellphone_W == null)
					{
						_Jir_cellphone_W = TearOff.Jir_cellphone;
					}
					return _Jir_cellphone_W;
				}
			}
		
			public AggregateParameter Jir_email
			{
				get
				{
					if(_Jir_email_W == null)
					{
						_Jir_email_W = TearOff.Jir_email;
					}
					return _Jir_email_W;
				}
			}
		
			public AggregateParameter Jir_phone
			{
				get
				{
					if(_Jir_phone_W == null)
					{
						_Jir_phone_W = TearOff.Jir_phone;
					}
					return _Jir_phone_W;
				}
			}
		
			public AggregateParameter Jir_fax
			{
				get
				{
					if(_Jir_fax_W == null)
					{
						_Jir_fax_W = TearOff.Jir_fax;
					}
					return _Jir_fax_W;
				}
			}
		
			public AggregateParameter Jir_last_update
			{
				get
				{
					if(_Jir_last_update_W == null)
					{
						_Jir_last_update_W = TearOff.Jir_last_update;
					}
					return _Jir_last_update_W;
				}
			}
		
			public AggregateParameter Ind_key
			{
				get
				{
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
			/// Clears every cached aggregate parameter and then all aggregate parameters on the
			/// entity's Query, including uncached ones added through TearOff, so the cache and the
			/// Query stay in step.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				_Cpo_name_W = null;
				_Rls_cpc_id_W = null;
				_Rls_name_W = null;
				_Rls_cardinality_W = null;
				_Ivs_mnc_id_W = null;
				_Jir_key_W = null;
				_Jir_cpo_id_W = null;
				_Jir_rls_id_W = null;
				_Jir_ind_id_W = null;
				_Jir_cellphone_W = null;
				_Jir_email_W = null;
				_Jir_phone_W = null;
				_Jir_fax_W = null;
				_Jir_last_update_W = null;
				_Ind_key_W = null;
				_Ind_name_W = null;
				_Ind_lastname_W = null;
				_Ind_cellphone_W = null;
				_Ind_home_address_W = null;
				_Ind_home_zip_code_W = null;
				_Ind_home_city_W = null;
				_Ind_home_hamlet_W = null;
				_Ind_home_phone_W = null;
				_Ind_email_W = null;
				_Ind_work_address_W = null;
				_Ind_work_zip_code_W = null;
				_Ind_work_city_W = null;
				_Ind_work_phone_W = null;
				_Ind_work_cellphone_W = null;
				_Ind_birth_year_W = null;
				_Ind_working_position_W = null;
				_Ind_last_update_W = null;
				// Flushing the Query after nulling the cache leaves both empty, so the next
				// property read registers a new aggregate.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// One cache field per column, each null until its property is first read.
			/// </summary>
			private AggregateParameter _Cpo_name_W = null;
			private AggregateParameter _Rls_cpc_id_W = null;
			private AggregateParameter _Rls_name_W = null;
			private AggregateParameter _Rls_cardinality_W = null;
			private AggregateParameter _Ivs_mnc_id_W = null;
			private AggregateParameter _Jir_key_W = null;
			private AggregateParameter _Jir_cpo_id_W = null;
			private AggregateParameter _Jir_rls_id_W = null;
			private AggregateParameter _Jir_ind_id_W = null;
			private AggregateParameter _Jir_cellphone_W = null;
			private AggregateParameter _Jir_email_W = null;
			private AggregateParameter _Jir_phone_W = null;
			private AggregateParameter _Jir_fax_W = null;
			private AggregateParameter _Jir_last_update_W = null;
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
		
			/// <summary>
			/// The entity whose Query receives the aggregate parameters; the Aggregate getter
			/// passes this entity.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Creates the aggregate clause on first access and keeps it until FlushData clears the
		/// field.
		/// </summary>
		public AggregateClause Aggregate
		{
			get	
			{
				// A new clause has an empty cache, so its first property reads register new
				// aggregates on the Query.
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}

		#endregion

		#region Update Methods
		
		
		
		/// <summary>
		/// Returns null, so this entity supplies no insert command of its own; what the base entity
		/// does with a null command is decided there.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}

		/// <summary>
		/// Returns null, so no update command is supplied for this entity either.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}

		/// <summary>
		/// Returns null, the same as the insert and update builders, so this entity supplies no
		/// delete command.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}

		#endregion

		#endregion
		
		// Where & Aggregate Clause
		private WhereClause _whereClause = null;
		/// <summary>
		/// Backing fields for the Where and Aggregate getters: null until first use and set back to
		/// null by FlushData, which is what makes a flushed entity build fresh clause objects.
		/// </summary>
		private AggregateClause _aggregateClause = null;
	}
}
