/*
 * Maps rows of the "join_equipments" source onto a business entity with 25 columns, 14 named cpo_
 * and 11 named eqp_, and gives each column a typed accessor and a string-form accessor. Reads and
 * writes pass through the base entity's Get/Set helpers, keyed by the ColumnNames constants. The
 * s_ properties translate between an empty string and a null column. Query conditions are built
 * through Where and Aggregate: each clause lazily creates a tear-off whose getters build a
 * parameter from ColumnNames and Parameters and register it on the entity's Query, and the clause
 * caches the first one per column. FlushData drops both clause objects, the reset methods clear
 * the caches and flush the matching list on Query, and the three command builders return null.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// Every member below is keyed by matching names across ColumnNames, PropertyNames,
	/// StringPropertyNames and Parameters. Nothing links those lists except identical identifiers,
	/// so adding or renaming a column means editing each of them, the typed and s_ properties, both
	/// lookup tables, and both tear-off and cached clause properties, or lookups for that column
	/// return null.
	/// </summary>
	public class join_equipments : OleDbEntity
	{
		/// <summary>
		/// QuerySource and MappingName get the same string, so querying and mapping refer to one
		/// source name; if the source is renamed, both assignments change together.
		/// </summary>
		public join_equipments()
		{
		  this.QuerySource = "join_equipments";
		  this.MappingName = "join_equipments";
		}
		/// <summary>
		/// Returns whatever Query.Load reports. It runs on the same Query object that the Where and
		/// Aggregate tear-offs add parameters to, so parameters registered earlier on this entity
		/// are still on that object when LoadAll is called unless WhereClauseReset or
		/// AggregateClauseReset ran first.
		/// </summary>
		public bool LoadAll()
		{
			return Query.Load();
		}
		/// <summary>
		/// Clears the cached clause objects before the base flush, so the next read of Where or
		/// Aggregate constructs a new clause whose per-column caches all start at null. A clause
		/// kept across the flush would go on returning parameter objects cached before it.
		/// </summary>
		public override void FlushData()
		{
			// Only this entity's reference is dropped here; the WhereClause object itself is not
			// reset, so code still holding it keeps its cached parameters.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		//=================================================================
		//  Convience Properties based off ColumnNames
		//=================================================================
		public virtual System.Int32 Cpo_key
		{
			// Passes the lowercase column constant to the base Getint. What comes back for a null
			// column is up to that helper, so use IsColumnNull or s_Cpo_key when a null must be
			// told apart from a stored number.
			get
			{
				return base.Getint(ColumnNames.Cpo_key);
			}
			// Writes through Setint under the same constant the getter reads, so the value set
			// here is what Cpo_key and s_Cpo_key return afterwards.
			set
			{
				base.Setint(ColumnNames.Cpo_key, value);
			}
		}
		/// <summary>
		/// Int32 column handled exactly like Cpo_key; its where and aggregate parameters use
		/// OleDbType.Numeric.
		/// </summary>
		public virtual System.Int32 Cpo_cpc_id
		{
			get
			{
				return base.Getint(ColumnNames.Cpo_cpc_id);
			}
			set
			{
				base.Setint(ColumnNames.Cpo_cpc_id, value);
			}
		}
		/// <summary>
		/// String columns from here through Cpo_notes use Getstring and Setstring. Their Parameters
		/// templates declare widths of 10, 50 or 250 characters, and these setters pass the value
		/// on without checking its length.
		/// </summary>
		public virtual System.String Cpo_name
		{
			get
			{
				return base.Getstring(ColumnNames.Cpo_name);
			}
			set
			{
				base.Setstring(ColumnNames.Cpo_name, value);
			}
		}
		public virtual System.String Cpo_address
		{
			get
			{
				return base.Getstring(ColumnNames.Cpo_address);
			}
			set
			{
				base.Setstring(ColumnNames.Cpo_address, value);
			}
		}
		/// <summary>
		/// One of the two 10-character string columns in Parameters, along with Cpo_district.
		/// </summary>
		public virtual System.String Cpo_zip_code
		{
			get
			{
				return base.Getstring(ColumnNames.Cpo_zip_code);
			}
			set
			{
				base.Setstring(ColumnNames.Cpo_zip_code, value);
			}
		}
		public virtual System.String Cpo_city
		{
			get
			{
				return base.Getstring(ColumnNames.Cpo_city);
			}
			set
			{
				base.Setstring(ColumnNames.Cpo_city, value);
			}
		}
		public virtual System.String Cpo_hamlet
		{
			get
			{
				return base.Getstring(ColumnNames.Cpo_hamlet);
			}
			set
			{
				base.Setstring(ColumnNames.Cpo_hamlet, value);
			}
		}
		public virtual System.String Cpo_district
		{
			get
			{
				return base.Getstring(ColumnNames.Cpo_district);
			}
			set
			{
				base.Setstring(ColumnNames.Cpo_district, value);
			}
		}
		public virtual System.String Cpo_phone
		{
			get
			{
				return base.Getstring(ColumnNames.Cpo_phone);
			}
			set
			{
				base.Setstring(ColumnNames.Cpo_phone, value);
			}
		}
		public virtual System.String Cpo_fax
		{
			get
			{
				return base.Getstring(ColumnNames.Cpo_fax);
			}
			set
			{
				base.Setstring(ColumnNames.Cpo_fax, value);
			}
		}
		/// <summary>
		/// Declared 250 characters wide in Parameters, like Cpo_web_address, Cpo_notes and
		/// Eqp_description.
		/// </summary>
		public virtual System.String Cpo_email
		{
			get
			{
				return base.Getstring(ColumnNames.Cpo_email);
			}
			set
			{
				base.Setstring(ColumnNames.Cpo_email, value);
			}
		}
		public virtual System.String Cpo_web_address
		{
			get
			{
				return base.Getstring(ColumnNames.Cpo_web_address);
			}
			set
			{
				base.Setstring(ColumnNames.Cpo_web_address, value);
			}
		}
		public virtual System.String Cpo_notes
		{
			get
			{
				return base.Getstring(ColumnNames.Cpo_notes);
			}
			set
			{
				base.Setstring(ColumnNames.Cpo_notes, value);
			}
		}
		/// <summary>
		/// The only DateTime column; it uses GetDateTime and SetDateTime, and its where parameter
		/// is typed OleDbType.Date.
		/// </summary>
		public virtual System.DateTime Cpo_last_update
		{
			get
			{
				return base.GetDateTime(ColumnNames.Cpo_last_update);
			}
			set
			{
				base.SetDateTime(ColumnNames.Cpo_last_update, value);
			}
		}
		/// <summary>
		/// The eqp_ block starts here. Eqp_key, Eqp_cpo_id and Eqp_location_id are Int32 with the
		/// int helpers, matching OleDbType.Numeric in Parameters.
		/// </summary>
		public virtual System.Int32 Eqp_key
		{
			get
			{
				return base.Getint(ColumnNames.Eqp_key);
			}
			set
			{
				base.Setint(ColumnNames.Eqp_key, value);
			}
		}
		public virtual System.Int32 Eqp_cpo_id
		{
			get
			{
				return base.Getint(ColumnNames.Eqp_cpo_id);
			}
			set
			{
				base.Setint(ColumnNames.Eqp_cpo_id, value);
			}
		}
		public virtual System.Int32 Eqp_location_id
		{
			get
			{
				return base.Getint(ColumnNames.Eqp_location_id);
			}
			set
			{
				base.Setint(ColumnNames.Eqp_location_id, value);
			}
		}
		/// <summary>
		/// Int16 column: the short helpers and a SmallInt parameter. The property type limits
		/// values to -32768 through 32767, so 40000 cannot be assigned here without a cast.
		/// </summary>
		public virtual System.Int16 Eqp_type
		{
			get
			{
				return base.Getshort(ColumnNames.Eqp_type);
			}
			set
			{
				base.Setshort(ColumnNames.Eqp_type, value);
			}
		}
		public virtual System.String Eqp_subtype
		{
			get
			{
				return base.Getstring(ColumnNames.Eqp_subtype);
			}
			set
			{
				base.Setstring(ColumnNames.Eqp_subtype, value);
			}
		}
		public virtual System.String Eqp_model
		{
			get
			{
				return base.Getstring(ColumnNames.Eqp_model);
			}
			set
			{
				base.Setstring(ColumnNames.Eqp_model, value);
			}
		}
		/// <summary>
		/// Int16 like Eqp_type, read and written with the short helpers.
		/// </summary>
		public virtual System.Int16 Eqp_handling
		{
			get
			{
				return base.Getshort(ColumnNames.Eqp_handling);
			}
			set
			{
				base.Setshort(ColumnNames.Eqp_handling, value);
			}
		}
		/// <summary>
		/// Int16 like Eqp_type, read and written with the short helpers.
		/// </summary>
		public virtual System.Int16 Eqp_transportation
		{
			get
			{
				return base.Getshort(ColumnNames.Eqp_transportation);
			}
			set
			{
				base.Setshort(ColumnNames.Eqp_transportation, value);
			}
		}
		/// <summary>
		/// Int16 like Eqp_type; the same -32768 to 32767 range applies.
		/// </summary>
		public virtual System.Int16 Eqp_weight
		{
			get
			{
				return base.Getshort(ColumnNames.Eqp_weight);
			}
			set
			{
				base.Setshort(ColumnNames.Eqp_weight, value);
			}
		}
		/// <summary>
		/// Last of the five Int16 columns; its parameter is SmallInt like the others.
		/// </summary>
		public virtual System.Int16 Eqp_amount
		{
			get
			{
				return base.Getshort(ColumnNames.Eqp_amount);
			}
			set
			{
				base.Setshort(ColumnNames.Eqp_amount, value);
			}
		}
		/// <summary>
		/// Last typed accessor; a string column with a 250-character parameter template.
		/// </summary>
		public virtual System.String Eqp_description
		{
			get
			{
				return base.Getstring(ColumnNames.Eqp_description);
			}
			set
			{
				base.Setstring(ColumnNames.Eqp_description, value);
			}
		}
		//=================================================================
		//  Convience Properties based off string PropertyNames
		//=================================================================		
		public virtual System.String s_Cpo_key
		{
			// Checks IsColumnNull before formatting, so a null column reads as string.Empty and
			// GetintAsString is called only for a present value. A stored 7 comes back as the text
			// that helper produces, and a null comes back as "".
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_key) ? string.Empty : base.GetintAsString(ColumnNames.Cpo_key);
			}
			set
			{
				// Only the exact empty string stores a null. Any other value, including null
				// (which does not equal string.Empty), goes to SetintAsString, and its result is
				// assigned through the typed Cpo_key setter. Example: assigning "" nulls the
				// column and reading s_Cpo_key then gives ""; assigning "12" passes through
				// SetintAsString and then Cpo_key.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_key);
			  else
					this.Cpo_key = base.SetintAsString(ColumnNames.Cpo_key, value);
			}
		}
		public virtual System.String s_Cpo_cpc_id
		{
			// Same null-to-empty rule as s_Cpo_key, for the Int32 Cpo_cpc_id column.
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_cpc_id) ? string.Empty : base.GetintAsString(ColumnNames.Cpo_cpc_id);
			}
			set
			{
				// "" nulls Cpo_cpc_id; other text is converted by SetintAsString and stored
				// through the typed setter.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_cpc_id);
			  else
					this.Cpo_cpc_id = base.SetintAsString(ColumnNames.Cpo_cpc_id, value);
			}
		}
		public virtual System.String s_Cpo_name
		{
			// For string columns, both a null column and a stored empty value surface as "". This
			// getter returns "" directly on null without calling GetstringAsString.
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_name) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_name);
			}
			set
			{
				// Because "" is turned into a null, an empty string can never be stored in
				// Cpo_name through this property; only the typed Cpo_name setter can write one.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_name);
			  else
					this.Cpo_name = base.SetstringAsString(ColumnNames.Cpo_name, value);
			}
		}
		public virtual System.String s_Cpo_address
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_address) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_address);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_address);
			  else
					this.Cpo_address = base.SetstringAsString(ColumnNames.Cpo_address, value);
			}
		}
		public virtual System.String s_Cpo_zip_code
		{
			// Empty text reads back for a null zip code, as with the other s_ string properties.
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_zip_code) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_zip_code);
			}
			set
			{
				// Assigning "" writes a null zip code rather than an empty one.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_zip_code);
			  else
					this.Cpo_zip_code = base.SetstringAsString(ColumnNames.Cpo_zip_code, value);
			}
		}
		public virtual System.String s_Cpo_city
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_city) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_city);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_city);
			  else
					this.Cpo_city = base.SetstringAsString(ColumnNames.Cpo_city, value);
			}
		}
		public virtual System.String s_Cpo_hamlet
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_hamlet) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_hamlet);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_hamlet);
			  else
					this.Cpo_hamlet = base.SetstringAsString(ColumnNames.Cpo_hamlet, value);
			}
		}
		public virtual System.String s_Cpo_district
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_district) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_district);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_district);
			  else
					this.Cpo_district = base.SetstringAsString(ColumnNames.Cpo_district, value);
			}
		}
		public virtual System.String s_Cpo_phone
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_phone) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_phone);
			}
			set
			{
				// Same rule as s_Cpo_name: "" makes Cpo_phone null, and any other text goes
				// through SetstringAsString before the typed setter.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_phone);
			  else
					this.Cpo_phone = base.SetstringAsString(ColumnNames.Cpo_phone, value);
			}
		}
		public virtual System.String s_Cpo_fax
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_fax) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_fax);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_fax);
			  else
					this.Cpo_fax = base.SetstringAsString(ColumnNames.Cpo_fax, value);
			}
		}
		public virtual System.String s_Cpo_email
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_email) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_email);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_email);
			  else
					this.Cpo_email = base.SetstringAsString(ColumnNames.Cpo_email, value);
			}
		}
		public virtual System.String s_Cpo_web_address
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_web_address) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_web_address);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_web_address);
			  else
					this.Cpo_web_address = base.SetstringAsString(ColumnNames.Cpo_web_address, value);
			}
		}
		public virtual System.String s_Cpo_notes
		{
			get
			{
				// Null notes read as "", and the 250-character width from Parameters is not
				// enforced by this getter or its setter.
				return this.IsColumnNull(ColumnNames.Cpo_notes) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_notes);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_notes);
			  else
					this.Cpo_notes = base.SetstringAsString(ColumnNames.Cpo_notes, value);
			}
		}
		public virtual System.String s_Cpo_last_update
		{
			// Date text comes from GetDateTimeAsString, so the format of a present value is
			// decided by that base helper; a null column gives "".
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_last_update) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Cpo_last_update);
			}
			set
			{
				// Text other than "" is handed to SetDateTimeAsString, and its DateTime result is
				// assigned through Cpo_last_update. How unparsable text is handled is left to that
				// helper.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_last_update);
			  else
					this.Cpo_last_update = base.SetDateTimeAsString(ColumnNames.Cpo_last_update, value);
			}
		}
		public virtual System.String s_Eqp_key
		{
			// Int32 string form for the first eqp_ column; null reads as "".
			get
			{
				return this.IsColumnNull(ColumnNames.Eqp_key) ? string.Empty : base.GetintAsString(ColumnNames.Eqp_key);
			}
			set
			{
				// "" nulls Eqp_key; any other text is converted with SetintAsString before the
				// typed setter stores it.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_key);
			  else
					this.Eqp_key = base.SetintAsString(ColumnNames.Eqp_key, value);
			}
		}
		public virtual System.String s_Eqp_cpo_id
		{
			get
			{
				// Same rule for Eqp_cpo_id: null reads as "", and "" written back stores null.
				return this.IsColumnNull(ColumnNames.Eqp_cpo_id) ? string.Empty : base.GetintAsString(ColumnNames.Eqp_cpo_id);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_cpo_id);
			  else
					this.Eqp_cpo_id = base.SetintAsString(ColumnNames.Eqp_cpo_id, value);
			}
		}
		public virtual System.String s_Eqp_location_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Eqp_location_id) ? string.Empty : base.GetintAsString(ColumnNames.Eqp_location_id);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_location_id);
			  else
					this.Eqp_location_id = base.SetintAsString(ColumnNames.Eqp_location_id, value);
			}
		}
		public virtual System.String s_Eqp_type
		{
			// Int16 columns use GetshortAsString and SetshortAsString; a null Eqp_type reads as
			// "".
			get
			{
				return this.IsColumnNull(ColumnNames.Eqp_type) ? string.Empty : base.GetshortAsString(ColumnNames.Eqp_type);
			}
			set
			{
				// Non-empty text goes through SetshortAsString, whose Int16 result is assigned
				// through Eqp_type, so the stored value is bounded by the Int16 range.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_type);
			  else
					this.Eqp_type = base.SetshortAsString(ColumnNames.Eqp_type, value);
			}
		}
		public virtual System.String s_Eqp_subtype
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Eqp_subtype) ? string.Empty : base.GetstringAsString(ColumnNames.Eqp_subtype);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_subtype);
			  else
					this.Eqp_subtype = base.SetstringAsString(ColumnNames.Eqp_subtype, value);
			}
		}
		public virtual System.String s_Eqp_model
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Eqp_model) ? string.Empty : base.GetstringAsString(ColumnNames.Eqp_model);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_model);
			  else
					this.Eqp_model = base.SetstringAsString(ColumnNames.Eqp_model, value);
			}
		}
		public virtual System.String s_Eqp_handling
		{
			// Same short-typed rule as s_Eqp_type, for Eqp_handling.
			get
			{
				return this.IsColumnNull(ColumnNames.Eqp_handling) ? string.Empty : base.GetshortAsString(ColumnNames.Eqp_handling);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_handling);
			  else
					this.Eqp_handling = base.SetshortAsString(ColumnNames.Eqp_handling, value);
			}
		}
		public virtual System.String s_Eqp_transportation
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Eqp_transportation) ? string.Empty : base.GetshortAsString(ColumnNames.Eqp_transportation);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_transportation);
			  else
					this.Eqp_transportation = base.SetshortAsString(ColumnNames.Eqp_transportation, value);
			}
		}
		public virtual System.String s_Eqp_weight
		{
			get
			{
				// Short-typed like s_Eqp_type; null weight reads as "".
				return this.IsColumnNull(ColumnNames.Eqp_weight) ? string.Empty : base.GetshortAsString(ColumnNames.Eqp_weight);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_weight);
			  else
					this.Eqp_weight = base.SetshortAsString(ColumnNames.Eqp_weight, value);
			}
		}
		public virtual System.String s_Eqp_amount
		{
			get
			{
				// Short-typed; a null amount reads as "", not as a number.
				return this.IsColumnNull(ColumnNames.Eqp_amount) ? string.Empty : base.GetshortAsString(ColumnNames.Eqp_amount);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_amount);
			  else
					this.Eqp_amount = base.SetshortAsString(ColumnNames.Eqp_amount, value);
			}
		}
		public virtual System.String s_Eqp_description
		{
			// Last s_ property; string column with the same empty-means-null behaviour as
			// s_Cpo_name.
			get
			{
				return this.IsColumnNull(ColumnNames.Eqp_description) ? string.Empty : base.GetstringAsString(ColumnNames.Eqp_description);
			}
			set
			{
				// Assigning "" stores null, so an empty description cannot be saved through this
				// property.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_description);
			  else
					this.Eqp_description = base.SetstringAsString(ColumnNames.Eqp_description, value);
			}
		}
		///////////////////////////////
        // Where Parameters
        ///////////////////////////////
		protected class Parameters 
		{
			/// <summary>
			/// Each getter here constructs a new OleDbParameter on every read, so no two where or
			/// aggregate parameters share one instance. Names are "@" plus the property name. The
			/// size is 0 for Numeric, Date and SmallInt and the column width for VarWChar. The
			/// class is protected, so this entity and its nested or derived classes use it.
			/// </summary>
			public static OleDbParameter Cpo_key
			{
				get
				{
					// Numeric with size 0 for the Int32 key; every Int32 property has a Numeric
					// template like this one.
					return new OleDbParameter("@Cpo_key", OleDbType.Numeric, 0);
				}
			}
			public static OleDbParameter Cpo_cpc_id
			{
				get
				{
					return new OleDbParameter("@Cpo_cpc_id", OleDbType.Numeric, 0);
				}
			}
			public static OleDbParameter Cpo_name
			{
				get
				{
					// VarWChar with width 50, the width most string columns use.
					return new OleDbParameter("@Cpo_name", OleDbType.VarWChar, 50);
				}
			}
			public static OleDbParameter Cpo_address
			{
				get
				{
					return new OleDbParameter("@Cpo_address", OleDbType.VarWChar, 50);
				}
			}
			public static OleDbParameter Cpo_zip_code
			{
				get
				{
					// Zip code template declared 10 characters wide.
					return new OleDbParameter("@Cpo_zip_code", OleDbType.VarWChar, 10);
				}
			}
			public static OleDbParameter Cpo_city
			{
				get
				{
					return new OleDbParameter("@Cpo_city", OleDbType.VarWChar, 50);
				}
			}
			public static OleDbParameter Cpo_hamlet
			{
				get
				{
					return new OleDbParameter("@Cpo_hamlet", OleDbType.VarWChar, 50);
				}
			}
			public static OleDbParameter Cpo_district
			{
				get
				{
					// District is the other 10-character VarWChar template.
					return new OleDbParameter("@Cpo_district", OleDbType.VarWChar, 10);
				}
			}
			public static OleDbParameter Cpo_phone
			{
				get
				{
					return new OleDbParameter("@Cpo_phone", OleDbType.VarWChar, 50);
				}
			}
			public static OleDbParameter Cpo_fax
			{
				get
				{
					return new OleDbParameter("@Cpo_fax", OleDbType.VarWChar, 50);
				}
			}
			public static OleDbParameter Cpo_email
			{
				get
				{
					// Email is one of the four 250-character templates, along with web address,
					// notes and description.
					return new OleDbParameter("@Cpo_email", OleDbType.VarWChar, 250);
				}
			}
			public static OleDbParameter Cpo_web_address
			{
				get
				{
					return new OleDbParameter("@Cpo_web_address", OleDbType.VarWChar, 250);
				}
			}
			public static OleDbParameter Cpo_notes
			{
				get
				{
					return new OleDbParameter("@Cpo_notes", OleDbType.VarWChar, 250);
				}
			}
			public static OleDbParameter Cpo_last_update
			{
				get
				{
					// OleDbType.Date for the single DateTime column, size 0.
					return new OleDbParameter("@Cpo_last_update", OleDbType.Date, 0);
				}
			}
			public static OleDbParameter Eqp_key
			{
				get
				{
					return new OleDbParameter("@Eqp_key", OleDbType.Numeric, 0);
				}
			}
			public static OleDbParameter Eqp_cpo_id
			{
				get
				{
					return new OleDbParameter("@Eqp_cpo_id", OleDbType.Numeric, 0);
				}
			}
			public static OleDbParameter Eqp_location_id
			{
				get
				{
					return new OleDbParameter("@Eqp_location_id", OleDbType.Numeric, 0);
				}
			}
			public static OleDbParameter Eqp_type
			{
				get
				{
					// SmallInt pairs with each Int16 property: Eqp_type, Eqp_handling,
					// Eqp_transportation, Eqp_weight and Eqp_amount.
					return new OleDbParameter("@Eqp_type", OleDbType.SmallInt, 0);
				}
			}
			public static OleDbParameter Eqp_subtype
			{
				get
				{
					return new OleDbParameter("@Eqp_subtype", OleDbType.VarWChar, 50);
				}
			}
			public static OleDbParameter Eqp_model
			{
				get
				{
					return new OleDbParameter("@Eqp_model", OleDbType.VarWChar, 50);
				}
			}
			public static OleDbParameter Eqp_handling
			{
				get
				{
					return new OleDbParameter("@Eqp_handling", OleDbType.SmallInt, 0);
				}
			}
			public static OleDbParameter Eqp_transportation
			{
				get
				{
					return new OleDbParameter("@Eqp_transportation", OleDbType.SmallInt, 0);
				}
			}
			public static OleDbParameter Eqp_weight
			{
				get
				{
					return new OleDbParameter("@Eqp_weight", OleDbType.SmallInt, 0);
				}
			}
			public static OleDbParameter Eqp_amount
			{
				get
				{
					return new OleDbParameter("@Eqp_amount", OleDbType.SmallInt, 0);
				}
			}
			public static OleDbParameter Eqp_description
			{
				get
				{
					// Final template; 250-character VarWChar for the description column.
					return new OleDbParameter("@Eqp_description", OleDbType.VarWChar, 250);
				}
			}
		}
		#region ColumnNames
		/// <summary>
		/// Lowercase names as the columns are addressed in the source. These strings are the keys
		/// passed to the Get/Set helpers, IsColumnNull, SetColumnNull and every WhereParameter and
		/// AggregateParameter in the class.
		/// </summary>
		public class ColumnNames
		{ 
			public const string Cpo_key = "cpo_key";
			public const string Cpo_cpc_id = "cpo_cpc_id";
			public const string Cpo_name = "cpo_name";
			public const string Cpo_address = "cpo_address";
			public const string Cpo_zip_code = "cpo_zip_code";
			public const string Cpo_city = "cpo_city";
			public const string Cpo_hamlet = "cpo_hamlet";
			public const string Cpo_district = "cpo_district";
			public const string Cpo_phone = "cpo_phone";
			public const string Cpo_fax = "cpo_fax";
			public const string Cpo_email = "cpo_email";
			public const string Cpo_web_address = "cpo_web_address";
			public const string Cpo_notes = "cpo_notes";
			public const string Cpo_last_update = "cpo_last_update";
			public const string Eqp_key = "eqp_key";
			public const string Eqp_cpo_id = "eqp_cpo_id";
			public const string Eqp_location_id = "eqp_location_id";
			public const string Eqp_type = "eqp_type";
			public const string Eqp_subtype = "eqp_subtype";
			public const string Eqp_model = "eqp_model";
			public const string Eqp_handling = "eqp_handling";
			public const string Eqp_transportation = "eqp_transportation";
			public const string Eqp_weight = "eqp_weight";
			public const string Eqp_amount = "eqp_amount";
			public const string Eqp_description = "eqp_description";

			/// <summary>
			/// Builds a static column-to-property table on first use, then answers each call with
			/// one lookup. Hashtable's default key comparison is case-sensitive, so "eqp_weight"
			/// gives "Eqp_weight". "EQP_WEIGHT" or an unknown name finds no entry, the indexer
			/// yields null, and the cast returns null rather than throwing.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled once and never cleared, so every call after the first skips
				// straight to the lookup.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are ColumnNames constants and values are PropertyNames constants. The
					// same 25 pairs appear reversed in ToColumnName, so the two methods are
					// inverse: ToColumnName(ToPropertyName("cpo_city")) is "cpo_city".
					ht[Cpo_key] = join_equipments.PropertyNames.Cpo_key;
					ht[Cpo_cpc_id] = join_equipments.PropertyNames.Cpo_cpc_id;
					ht[Cpo_name] = join_equipments.PropertyNames.Cpo_name;
					ht[Cpo_address] = join_equipments.PropertyNames.Cpo_address;
					ht[Cpo_zip_code] = join_equipments.PropertyNames.Cpo_zip_code;
					ht[Cpo_city] = join_equipments.PropertyNames.Cpo_city;
					ht[Cpo_hamlet] = join_equipments.PropertyNames.Cpo_hamlet;
					ht[Cpo_district] = join_equipments.PropertyNames.Cpo_district;
					ht[Cpo_phone] = join_equipments.PropertyNames.Cpo_phone;
					ht[Cpo_fax] = join_equipments.PropertyNames.Cpo_fax;
					ht[Cpo_email] = join_equipments.PropertyNames.Cpo_email;
					ht[Cpo_web_address] = join_equipments.PropertyNames.Cpo_web_address;
					ht[Cpo_notes] = join_equipments.PropertyNames.Cpo_notes;
					ht[Cpo_last_update] = join_equipments.PropertyNames.Cpo_last_update;
					ht[Eqp_key] = join_equipments.PropertyNames.Eqp_key;
					ht[Eqp_cpo_id] = join_equipments.PropertyNames.Eqp_cpo_id;
					ht[Eqp_location_id] = join_equipments.PropertyNames.Eqp_location_id;
					ht[Eqp_type] = join_equipments.PropertyNames.Eqp_type;
					ht[Eqp_subtype] = join_equipments.PropertyNames.Eqp_subtype;
					ht[Eqp_model] = join_equipments.PropertyNames.Eqp_model;
					ht[Eqp_handling] = join_equipments.PropertyNames.Eqp_handling;
					ht[Eqp_transportation] = join_equipments.PropertyNames.Eqp_transportation;
					ht[Eqp_weight] = join_equipments.PropertyNames.Eqp_weight;
					ht[Eqp_amount] = join_equipments.PropertyNames.Eqp_amount;
					ht[Eqp_description] = join_equipments.PropertyNames.Eqp_description;
				}
				// The cast of a missing entry yields null, so callers must handle a null property
				// name.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves all instances; it stays null until the first
			/// ToPropertyName call.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property names match the typed property identifiers exactly and differ from the column
		/// names only in their leading capital.
		/// </summary>
		public class PropertyNames
		{ 
			public const string Cpo_key = "Cpo_key";
			public const string Cpo_cpc_id = "Cpo_cpc_id";
			public const string Cpo_name = "Cpo_name";
			public const string Cpo_address = "Cpo_address";
			public const string Cpo_zip_code = "Cpo_zip_code";
			public const string Cpo_city = "Cpo_city";
			public const string Cpo_hamlet = "Cpo_hamlet";
			public const string Cpo_district = "Cpo_district";
			public const string Cpo_phone = "Cpo_phone";
			public const string Cpo_fax = "Cpo_fax";
			public const string Cpo_email = "Cpo_email";
			public const string Cpo_web_address = "Cpo_web_address";
			public const string Cpo_notes = "Cpo_notes";
			public const string Cpo_last_update = "Cpo_last_update";
			public const string Eqp_key = "Eqp_key";
			public const string Eqp_cpo_id = "Eqp_cpo_id";
			public const string Eqp_location_id = "Eqp_location_id";
			public const string Eqp_type = "Eqp_type";
			public const string Eqp_subtype = "Eqp_subtype";
			public const string Eqp_model = "Eqp_model";
			public const string Eqp_handling = "Eqp_handling";
			public const string Eqp_transportation = "Eqp_transportation";
			public const string Eqp_weight = "Eqp_weight";
			public const string Eqp_amount = "Eqp_amount";
			public const string Eqp_description = "Eqp_description";

			/// <summary>
			/// Mirror of ToPropertyName with its own lazily built table. "Cpo_city" gives
			/// "cpo_city", while a name with no entry, such as the string-form "s_Cpo_city", gives
			/// null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Cpo_key] = join_equipments.ColumnNames.Cpo_key;
					ht[Cpo_cpc_id] = join_equipments.ColumnNames.Cpo_cpc_id;
					ht[Cpo_name] = join_equipments.ColumnNames.Cpo_name;
					ht[Cpo_address] = join_equipments.ColumnNames.Cpo_address;
					ht[Cpo_zip_code] = join_equipments.ColumnNames.Cpo_zip_code;
					ht[Cpo_city] = join_equipments.ColumnNames.Cpo_city;
					ht[Cpo_hamlet] = join_equipments.ColumnNames.Cpo_hamlet;
					ht[Cpo_district] = join_equipments.ColumnNames.Cpo_district;
					ht[Cpo_phone] = join_equipments.ColumnNames.Cpo_phone;
					ht[Cpo_fax] = join_equipments.ColumnNames.Cpo_fax;
					ht[Cpo_email] = join_equipments.ColumnNames.Cpo_email;
					ht[Cpo_web_address] = join_equipments.ColumnNames.Cpo_web_address;
					ht[Cpo_notes] = join_equipments.ColumnNames.Cpo_notes;
					ht[Cpo_last_update] = join_equipments.ColumnNames.Cpo_last_update;
					ht[Eqp_key] = join_equipments.ColumnNames.Eqp_key;
					ht[Eqp_cpo_id] = join_equipments.ColumnNames.Eqp_cpo_id;
					ht[Eqp_location_id] = join_equipments.ColumnNames.Eqp_location_id;
					ht[Eqp_type] = join_equipments.ColumnNames.Eqp_type;
					ht[Eqp_subtype] = join_equipments.ColumnNames.Eqp_subtype;
					ht[Eqp_model] = join_equipments.ColumnNames.Eqp_model;
					ht[Eqp_handling] = join_equipments.ColumnNames.Eqp_handling;
					ht[Eqp_transportation] = join_equipments.ColumnNames.Eqp_transportation;
					ht[Eqp_weight] = join_equipments.ColumnNames.Eqp_weight;
					ht[Eqp_amount] = join_equipments.ColumnNames.Eqp_amount;
					ht[Eqp_description] = join_equipments.ColumnNames.Eqp_description;
				}
				// As in ToPropertyName, a name missing from the table comes back as null.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table from the one in ColumnNames; each is built independently on
			/// its own first call.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ properties, each the typed name with an "s_" prefix. No table maps
		/// these, so passing one to ToColumnName returns null.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string Cpo_key = "s_Cpo_key";
			public const string Cpo_cpc_id = "s_Cpo_cpc_id";
			public const string Cpo_name = "s_Cpo_name";
			public const string Cpo_address = "s_Cpo_address";
			public const string Cpo_zip_code = "s_Cpo_zip_code";
			public const string Cpo_city = "s_Cpo_city";
			public const string Cpo_hamlet = "s_Cpo_hamlet";
			public const string Cpo_district = "s_Cpo_district";
			public const string Cpo_phone = "s_Cpo_phone";
			public const string Cpo_fax = "s_Cpo_fax";
			public const string Cpo_email = "s_Cpo_email";
			public const string Cpo_web_address = "s_Cpo_web_address";
			public const string Cpo_notes = "s_Cpo_notes";
			public const string Cpo_last_update = "s_Cpo_last_update";
			public const string Eqp_key = "s_Eqp_key";
			public const string Eqp_cpo_id = "s_Eqp_cpo_id";
			public const string Eqp_location_id = "s_Eqp_location_id";
			public const string Eqp_type = "s_Eqp_type";
			public const string Eqp_subtype = "s_Eqp_subtype";
			public const string Eqp_model = "s_Eqp_model";
			public const string Eqp_handling = "s_Eqp_handling";
			public const string Eqp_transportation = "s_Eqp_transportation";
			public const string Eqp_weight = "s_Eqp_weight";
			public const string Eqp_amount = "s_Eqp_amount";
			public const string Eqp_description = "s_Eqp_description";
		}
		#endregion
		
		#region WhereClause
		/// <summary>
		/// Builds where conditions for one entity by registering WhereParameter objects on that
		/// entity's Query. The per-column properties below hand out one cached parameter per
		/// column. TearOff hands out a new, separately registered parameter on every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity given here owns the Query that every parameter from this clause is added
			/// to; Where passes the entity it belongs to.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused. It holds only a back-reference to this clause,
			/// so caching it saves allocations without changing which Query parameters are added
			/// to.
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
			/// Each getter creates a WhereParameter from a column constant and a fresh Parameters
			/// template, adds it to the owning entity's Query, and returns it. Reading one getter
			/// twice adds two parameters for that column, so two conditions on one column, such as
			/// a lower and an upper bound on Eqp_weight, need two reads here.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter Cpo_key
				{
					get
					{
						// Parameters.Cpo_key yields a new OleDbParameter, so this WhereParameter
						// does not share its underlying parameter with any other.
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Cpo_key, join_equipments.Parameters.Cpo_key);
						// Registration happens inside the getter, before the caller sets anything
						// on the result. The same object is returned, so settings made afterwards
						// are made on the instance that was passed to AddWhereParameter.
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Cpo_cpc_id
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Cpo_cpc_id, join_equipments.Parameters.Cpo_cpc_id);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Cpo_name
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Cpo_name, join_equipments.Parameters.Cpo_name);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Cpo_address
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Cpo_address, join_equipments.Parameters.Cpo_address);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Cpo_zip_code
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Cpo_zip_code, join_equipments.Parameters.Cpo_zip_code);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Cpo_city
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Cpo_city, join_equipments.Parameters.Cpo_city);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Cpo_hamlet
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Cpo_hamlet, join_equipments.Parameters.Cpo_hamlet);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Cpo_district
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Cpo_district, join_equipments.Parameters.Cpo_district);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Cpo_phone
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Cpo_phone, join_equipments.Parameters.Cpo_phone);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Cpo_fax
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Cpo_fax, join_equipments.Parameters.Cpo_fax);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Cpo_email
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Cpo_email, join_equipments.Parameters.Cpo_email);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Cpo_web_address
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Cpo_web_address, join_equipments.Parameters.Cpo_web_address);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Cpo_notes
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Cpo_notes, join_equipments.Parameters.Cpo_notes);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Cpo_last_update
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Cpo_last_update, join_equipments.Parameters.Cpo_last_update);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Eqp_key
				{
					get
					{
						// Same pattern for the eqp_ columns: a new WhereParameter per read,
						// registered immediately on the entity's Query.
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Eqp_key, join_equipments.Parameters.Eqp_key);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Eqp_cpo_id
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Eqp_cpo_id, join_equipments.Parameters.Eqp_cpo_id);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Eqp_location_id
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Eqp_location_id, join_equipments.Parameters.Eqp_location_id);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Eqp_type
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Eqp_type, join_equipments.Parameters.Eqp_type);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Eqp_subtype
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Eqp_subtype, join_equipments.Parameters.Eqp_subtype);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Eqp_model
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Eqp_model, join_equipments.Parameters.Eqp_model);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Eqp_handling
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Eqp_handling, join_equipments.Parameters.Eqp_handling);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Eqp_transportation
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Eqp_transportation, join_equipments.Parameters.Eqp_transportation);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Eqp_weight
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Eqp_weight, join_equipments.Parameters.Eqp_weight);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Eqp_amount
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Eqp_amount, join_equipments.Parameters.Eqp_amount);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Eqp_description
				{
					get
					{
						WhereParameter temp = new WhereParameter(join_equipments.ColumnNames.Eqp_description, join_equipments.Parameters.Eqp_description);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// Back-reference through which the getters reach the clause's private _entity; a
				/// nested class may read its containing class's private fields.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached form: the first read goes through TearOff and so adds one parameter, and
			/// later reads return that same object without adding another. Example: reading
			/// Where.Eqp_key twice registers one parameter, while reading Where.TearOff.Eqp_key
			/// twice registers two.
			/// </summary>
			public WhereParameter Cpo_key
			{
				get
				{
					if(_Cpo_key_W == null)
					{
						// The assignment stores the parameter that TearOff already registered, so
						// the cache and the Query refer to the same object.
						_Cpo_key_W = TearOff.Cpo_key;
					}
					
					return _Cpo_key_W;
				}
			}

			public WhereParameter Cpo_cpc_id
			{
				get
				{
					if(_Cpo_cpc_id_W == null)
					{
						_Cpo_cpc_id_W = TearOff.Cpo_cpc_id;
					}
					
					return _Cpo_cpc_id_W;
				}
			}

			public WhereParameter Cpo_name
			{
				get
				{
					if(_Cpo_name_W == null)
					{
						_Cpo_name_W = TearOff.Cpo_name;
					}
					
					return _Cpo_name_W;
				}
			}

			public WhereParameter Cpo_address
			{
				get
				{
					if(_Cpo_address_W == null)
					{
						_Cpo_address_W = TearOff.Cpo_address;
					}
					
					return _Cpo_address_W;
				}
			}

			public WhereParameter Cpo_zip_code
			{
				get
				{
					if(_Cpo_zip_code_W == null)
					{
						_Cpo_zip_code_W = TearOff.Cpo_zip_code;
					}
					
					return _Cpo_zip_code_W;
				}
			}

			public WhereParameter Cpo_city
			{
				get
				{
					if(_Cpo_city_W == null)
					{
						_Cpo_city_W = TearOff.Cpo_city;
					}
					
					return _Cpo_city_W;
				}
			}

			public WhereParameter Cpo_hamlet
			{
				get
				{
					if(_Cpo_hamlet_W == null)
					{
						_Cpo_hamlet_W = TearOff.Cpo_hamlet;
					}
					
					return _Cpo_hamlet_W;
				}
			}

			public WhereParameter Cpo_district
			{
				get
				{
					if(_Cpo_district_W == null)
					{
						_Cpo_district_W = TearOff.Cpo_district;
					}
					
					return _Cpo_district_W;
				}
			}

			public WhereParameter Cpo_phone
			{
				get
				{
					if(_Cpo_phone_W == null)
					{
						_Cpo_phone_W = TearOff.Cpo_phone;
					}
					
					return _Cpo_phone_W;
				}
			}

			public WhereParameter Cpo_fax
			{
				get
				{
					if(_Cpo_fax_W == null)
					{
						_Cpo_fax_W = TearOff.Cpo_fax;
					}
					
					return _Cpo_fax_W;
				}
			}

			public WhereParameter Cpo_email
			{
				get
				{
					if(_Cpo_email_W == null)
					{
						_Cpo_email_W = TearOff.Cpo_email;
					}
					
					return _Cpo_email_W;
				}
			}

			public WhereParameter Cpo_web_address
			{
				get
				{
					if(_Cpo_web_address_W == null)
					{
						_Cpo_web_address_W = TearOff.Cpo_web_address;
					}
					
					return _Cpo_web_address_W;
				}
			}

			public WhereParameter Cpo_notes
			{
				get
				{
					if(_Cpo_notes_W == null)
					{
						_Cpo_notes_W = TearOff.Cpo_notes;
					}
					
					return _Cpo_notes_W;
				}
			}

			public WhereParameter Cpo_last_update
			{
				get
				{
					if(_Cpo_last_update_W == null)
					{
						_Cpo_last_update_W = TearOff.Cpo_last_update;
					}
					
					return _Cpo_last_update_W;
				}
			}

			/// <summary>
			/// Cached like Cpo_key; repeated reads of Where.Eqp_key between resets all return the
			/// first parameter created.
			/// </summary>
			public WhereParameter Eqp_key
			{
				get
				{
					if(_Eqp_key_W == null)
					{
						_Eqp_key_W = TearOff.Eqp_key;
					}
					
					return _Eqp_key_W;
				}
			}

			public WhereParameter Eqp_cpo_id
			{
				get
				{
					if(_Eqp_cpo_id_W == null)
					{
						_Eqp_cpo_id_W = TearOff.Eqp_cpo_id;
					}
					
					return _Eqp_cpo_id_W;
				}
			}

			public WhereParameter Eqp_location_id
			{
				get
				{
					if(_Eqp_location_id_W == null)
					{
						_Eqp_location_id_W = TearOff.Eqp_location_id;
					}
					
					return _Eqp_location_id_W;
				}
			}

			public WhereParameter Eqp_type
			{
				get
				{
					if(_Eqp_type_W == null)
					{
						_Eqp_type_W = TearOff.Eqp_type;
					}
					
					return _Eqp_type_W;
				}
			}

			public WhereParameter Eqp_subtype
			{
				get
				{
					if(_Eqp_subtype_W == null)
					{
						_Eqp_subtype_W = TearOff.Eqp_subtype;
					}
					
					return _Eqp_subtype_W;
				}
			}

			public WhereParameter Eqp_model
			{
				get
				{
					if(_Eqp_model_W == null)
					{
						_Eqp_model_W = TearOff.Eqp_model;
					}
					
					return _Eqp_model_W;
				}
			}

			public WhereParameter Eqp_handling
			{
				get
				{
					if(_Eqp_handling_W == null)
					{
						_Eqp_handling_W = TearOff.Eqp_handling;
					}
					
					return _Eqp_handling_W;
				}
			}

			public WhereParameter Eqp_transportation
			{
				get
				{
					if(_Eqp_transportation_W == null)
					{
						_Eqp_transportation_W = TearOff.Eqp_transportation;
					}
					
					return _Eqp_transportation_W;
				}
			}

			public WhereParameter Eqp_weight
			{
				get
				{
					if(_Eqp_weight_W == null)
					{
						_Eqp_weight_W = TearOff.Eqp_weight;
					}
					
					return _Eqp_weight_W;
				}
			}

			public WhereParameter Eqp_amount
			{
				get
				{
					if(_Eqp_amount_W == null)
					{
						_Eqp_amount_W = TearOff.Eqp_amount;
					}
					
					return _Eqp_amount_W;
				}
			}

			public WhereParameter Eqp_description
			{
				get
				{
					if(_Eqp_description_W == null)
					{
						_Eqp_description_W = TearOff.Eqp_description;
					}
					
					return _Eqp_description_W;
				}
			}

			/// <summary>
			/// One cache slot per column, each null until its property is first read;
			/// WhereClauseReset sets all 25 back to null.
			/// </summary>
			private WhereParameter _Cpo_key_W = null;
			private WhereParameter _Cpo_cpc_id_W = null;
			private WhereParameter _Cpo_name_W = null;
			private WhereParameter _Cpo_address_W = null;
			private WhereParameter _Cpo_zip_code_W = null;
			private WhereParameter _Cpo_city_W = null;
			private WhereParameter _Cpo_hamlet_W = null;
			private WhereParameter _Cpo_district_W = null;
			private WhereParameter _Cpo_phone_W = null;
			private WhereParameter _Cpo_fax_W = null;
			private WhereParameter _Cpo_email_W = null;
			private WhereParameter _Cpo_web_address_W = null;
			private WhereParameter _Cpo_notes_W = null;
			private WhereParameter _Cpo_last_update_W = null;
			private WhereParameter _Eqp_key_W = null;
			private WhereParameter _Eqp_cpo_id_W = null;
			private WhereParameter _Eqp_location_id_W = null;
			private WhereParameter _Eqp_type_W = null;
			private WhereParameter _Eqp_subtype_W = null;
			private WhereParameter _Eqp_model_W = null;
			private WhereParameter _Eqp_handling_W = null;
			private WhereParameter _Eqp_transportation_W = null;
			private WhereParameter _Eqp_weight_W = null;
			private WhereParameter _Eqp_amount_W = null;
			private WhereParameter _Eqp_description_W = null;

			/// <summary>
			/// Clears every cache slot and then flushes the Query's where parameters, and the two
			/// steps belong together. Clearing only the slots would leave old parameters on Query
			/// while the next read adds another. Keeping the slots after a flush would make the
			/// next read return an old object and add nothing.
			/// </summary>
			public void WhereClauseReset()
			{
				_Cpo_key_W = null;
				_Cpo_cpc_id_W = null;
				_Cpo_name_W = null;
				_Cpo_address_W = null;
				_Cpo_zip_code_W = null;
				_Cpo_city_W = null;
				_Cpo_hamlet_W = null;
				_Cpo_district_W = null;
				_Cpo_phone_W = null;
				_Cpo_fax_W = null;
				_Cpo_email_W = null;
				_Cpo_web_address_W = null;
				_Cpo_notes_W = null;
				_Cpo_last_update_W = null;
				_Eqp_key_W = null;
				_Eqp_cpo_id_W = null;
				_Eqp_location_id_W = null;
				_Eqp_type_W = null;
				_Eqp_subtype_W = null;
				_Eqp_model_W = null;
				_Eqp_handling_W = null;
				_Eqp_transportation_W = null;
				_Eqp_weight_W = null;
				_Eqp_amount_W = null;
				_Eqp_description_W = null;

				// Parameters created through TearOff have no cache slot, so this call on Query is
				// the only step here that reaches them.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// Typed as BusinessEntity, so the clause uses only what that base type offers, here
			/// its Query.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read, then kept for the life of this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion
		
		#region AggregateClause
		/// <summary>
		/// Same structure as WhereClause for aggregate parameters: cached per-column properties, a
		/// TearOff that creates and registers a new AggregateParameter on every read, and a reset
		/// that clears the caches and flushes the Query's aggregate list.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// The entity given here owns the Query that aggregate parameters are added to;
			/// Aggregate passes the entity it belongs to.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused, like WhereClause.TearOff.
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
			/// Each getter creates an AggregateParameter from a column constant and a fresh
			/// Parameters template and adds it to the entity's Query through AddAggregateParameter.
			/// Each read adds another one, so two aggregates over the same column need two reads
			/// here.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter Cpo_key
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Cpo_key, join_equipments.Parameters.Cpo_key);
						// The parameter is registered before it is returned, so settings the
						// caller makes afterwards are made on the registered instance.
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Cpo_cpc_id
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Cpo_cpc_id, join_equipments.Parameters.Cpo_cpc_id);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Cpo_name
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Cpo_name, join_equipments.Parameters.Cpo_name);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Cpo_address
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Cpo_address, join_equipments.Parameters.Cpo_address);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Cpo_zip_code
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Cpo_zip_code, join_equipments.Parameters.Cpo_zip_code);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Cpo_city
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Cpo_city, join_equipments.Parameters.Cpo_city);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Cpo_hamlet
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Cpo_hamlet, join_equipments.Parameters.Cpo_hamlet);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Cpo_district
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Cpo_district, join_equipments.Parameters.Cpo_district);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Cpo_phone
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Cpo_phone, join_equipments.Parameters.Cpo_phone);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Cpo_fax
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Cpo_fax, join_equipments.Parameters.Cpo_fax);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Cpo_email
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Cpo_email, join_equipments.Parameters.Cpo_email);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Cpo_web_address
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Cpo_web_address, join_equipments.Parameters.Cpo_web_address);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Cpo_notes
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Cpo_notes, join_equipments.Parameters.Cpo_notes);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Cpo_last_update
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Cpo_last_update, join_equipments.Parameters.Cpo_last_update);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Eqp_key
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Eqp_key, join_equipments.Parameters.Eqp_key);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Eqp_cpo_id
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Eqp_cpo_id, join_equipments.Parameters.Eqp_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Eqp_location_id
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Eqp_location_id, join_equipments.Parameters.Eqp_location_id);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Eqp_type
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Eqp_type, join_equipments.Parameters.Eqp_type);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Eqp_subtype
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Eqp_subtype, join_equipments.Parameters.Eqp_subtype);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Eqp_model
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Eqp_model, join_equipments.Parameters.Eqp_model);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Eqp_handling
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Eqp_handling, join_equipments.Parameters.Eqp_handling);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Eqp_transportation
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Eqp_transportation, join_equipments.Parameters.Eqp_transportation);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Eqp_weight
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Eqp_weight, join_equipments.Parameters.Eqp_weight);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Eqp_amount
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Eqp_amount, join_equipments.Parameters.Eqp_amount);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Eqp_description
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(join_equipments.ColumnNames.Eqp_description, join_equipments.Parameters.Eqp_description);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// Back-reference used to reach the clause's private _entity.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// First read registers one aggregate parameter through TearOff, and later reads return
			/// that same object. Example: Aggregate.Eqp_amount read three times registers one
			/// parameter, and Aggregate.TearOff.Eqp_amount read three times registers three.
			/// </summary>
			public AggregateParameter Cpo_key
			{
				get
				{
					if(_Cpo_key_W == null)
					{
						_Cpo_key_W = TearOff.Cpo_key;
					}
					
					return _Cpo_key_W;
				}
			}

			public AggregateParameter Cpo_cpc_id
			{
				get
				{
					if(_Cpo_cpc_id_W == null)
					{
						_Cpo_cpc_id_W = TearOff.Cpo_cpc_id;
					}
					
					return _Cpo_cpc_id_W;
				}
			}

			public AggregateParameter Cpo_name
			{
				get
				{
					if(_Cpo_name_W == null)
					{
						_Cpo_name_W = TearOff.Cpo_name;
					}
					
					return _Cpo_name_W;
				}
			}

			public AggregateParameter Cpo_address
			{
				get
				{
					if(_Cpo_address_W == null)
					{
						_Cpo_address_W = TearOff.Cpo_address;
					}
					
					return _Cpo_address_W;
				}
			}

			public AggregateParameter Cpo_zip_code
			{
				get
				{
					if(_Cpo_zip_code_W == null)
					{
						_Cpo_zip_code_W = TearOff.Cpo_zip_code;
					}
					
					return _Cpo_zip_code_W;
				}
			}

			public AggregateParameter Cpo_city
			{
				get
				{
					if(_Cpo_city_W == null)
					{
						_Cpo_city_W = TearOff.Cpo_city;
					}
					
					return _Cpo_city_W;
				}
			}

			public AggregateParameter Cpo_hamlet
			{
				get
				{
					if(_Cpo_hamlet_W == null)
					{
						_Cpo_hamlet_W = TearOff.Cpo_hamlet;
					}
					
					return _Cpo_hamlet_W;
				}
			}

			public AggregateParameter Cpo_district
			{
				get
				{
					if(_Cpo_district_W == null)
					{
						_Cpo_district_W = TearOff.Cpo_district;
					}
					
					return _Cpo_district_W;
				}
			}

			public AggregateParameter Cpo_phone
			{
				get
				{
					if(_Cpo_phone_W == null)
					{
						_Cpo_phone_W = TearOff.Cpo_phone;
					}
					
					return _Cpo_phone_W;
				}
			}

			public AggregateParameter Cpo_fax
			{
				get
				{
					if(_Cpo_fax_W == null)
					{
						_Cpo_fax_W = TearOff.Cpo_fax;
					}
					
					return _Cpo_fax_W;
				}
			}

			public AggregateParameter Cpo_email
			{
				get
				{
					if(_Cpo_email_W == null)
					{
						_Cpo_email_W = TearOff.Cpo_email;
					}
					
					return _Cpo_email_W;
				}
			}

			public AggregateParameter Cpo_web_address
			{
				get
				{
					if(_Cpo_web_address_W == null)
					{
						_Cpo_web_address_W = TearOff.Cpo_web_address;
					}
					
					return _Cpo_web_address_W;
				}
			}

			public AggregateParameter Cpo_notes
			{
				get
				{
					if(_Cpo_notes_W == null)
					{
						_Cpo_notes_W = TearOff.Cpo_notes;
					}
					
					return _Cpo_notes_W;
				}
			}

			public AggregateParameter Cpo_last_update
			{
				get
				{
					if(_Cpo_last_update_W == null)
					{
						_Cpo_last_update_W = TearOff.Cpo_last_update;
					}
					
					return _Cpo_last_update_W;
				}
			}

			/// <summary>
			/// Cached like Cpo_key; the cache slot is cleared only by AggregateClauseReset or by
			/// FlushData replacing the whole clause.
			/// </summary>
			public AggregateParameter Eqp_key
			{
				get
				{
					if(_Eqp_key_W == null)
					{
						_Eqp_key_W = TearOff.Eqp_key;
					}
					
					return _Eqp_key_W;
				}
			}

			public AggregateParameter Eqp_cpo_id
			{
				get
				{
					if(_Eqp_cpo_id_W == null)
					{
						_Eqp_cpo_id_W = TearOff.Eqp_cpo_id;
					}
					
					return _Eqp_cpo_id_W;
				}
			}

			public AggregateParameter Eqp_location_id
			{
				get
				{
					if(_Eqp_location_id_W == null)
					{
						_Eqp_location_id_W = TearOff.Eqp_location_id;
					}
					
					return _Eqp_location_id_W;
				}
			}

			public AggregateParameter Eqp_type
			{
				get
				{
					if(_Eqp_type_W == null)
					{
						_Eqp_type_W = TearOff.Eqp_type;
					}
					
					return _Eqp_type_W;
				}
			}

			public AggregateParameter Eqp_subtype
			{
				get
				{
					if(_Eqp_subtype_W == null)
					{
						_Eqp_subtype_W = TearOff.Eqp_subtype;
					}
					
					return _Eqp_subtype_W;
				}
			}

			public AggregateParameter Eqp_model
			{
				get
				{
					if(_Eqp_model_W == null)
					{
						_Eqp_model_W = TearOff.Eqp_model;
					}
					
					return _Eqp_model_W;
				}
			}

			public AggregateParameter Eqp_handling
			{
				get
				{
					if(_Eqp_handling_W == null)
					{
						_Eqp_handling_W = TearOff.Eqp_handling;
					}
					
					return _Eqp_handling_W;
				}
			}

			public AggregateParameter Eqp_transportation
			{
				get
				{
					if(_Eqp_transportation_W == null)
					{
						_Eqp_transportation_W = TearOff.Eqp_transportation;
					}
					
					return _Eqp_transportation_W;
				}
			}

			public AggregateParameter Eqp_weight
			{
				get
				{
					if(_Eqp_weight_W == null)
					{
						_Eqp_weight_W = TearOff.Eqp_weight;
					}
					
					return _Eqp_weight_W;
				}
			}

			public AggregateParameter Eqp_amount
			{
				get
				{
					if(_Eqp_amount_W == null)
					{
						_Eqp_amount_W = TearOff.Eqp_amount;
					}
					
					return _Eqp_amount_W;
				}
			}

			public AggregateParameter Eqp_description
			{
				get
				{
					if(_Eqp_description_W == null)
					{
						_Eqp_description_W = TearOff.Eqp_description;
					}
					
					return _Eqp_description_W;
				}
			}

			/// <summary>
			/// Cache slots hold AggregateParameter values despite the _W suffix; each is null until
			/// its property is first read.
			/// </summary>
			private AggregateParameter _Cpo_key_W = null;
			private AggregateParameter _Cpo_cpc_id_W = null;
			private AggregateParameter _Cpo_name_W = null;
			private AggregateParameter _Cpo_address_W = null;
			private AggregateParameter _Cpo_zip_code_W = null;
			private AggregateParameter _Cpo_city_W = null;
			private AggregateParameter _Cpo_hamlet_W = null;
			private AggregateParameter _Cpo_district_W = null;
			private AggregateParameter _Cpo_phone_W = null;
			private AggregateParameter _Cpo_fax_W = null;
			private AggregateParameter _Cpo_email_W = null;
			private AggregateParameter _Cpo_web_address_W = null;
			private AggregateParameter _Cpo_notes_W = null;
			private AggregateParameter _Cpo_last_update_W = null;
			private AggregateParameter _Eqp_key_W = null;
			private AggregateParameter _Eqp_cpo_id_W = null;
			private AggregateParameter _Eqp_location_id_W = null;
			private AggregateParameter _Eqp_type_W = null;
			private AggregateParameter _Eqp_subtype_W = null;
			private AggregateParameter _Eqp_model_W = null;
			private AggregateParameter _Eqp_handling_W = null;
			private AggregateParameter _Eqp_transportation_W = null;
			private AggregateParameter _Eqp_weight_W = null;
			private AggregateParameter _Eqp_amount_W = null;
			private AggregateParameter _Eqp_description_W = null;

			/// <summary>
			/// Clears all 25 slots and flushes the Query's aggregate parameters. Doing only one of
			/// the two would leave either old parameters on Query or slots pointing at parameters
			/// that were flushed.
			/// </summary>
			public void AggregateClauseReset()
			{
				_Cpo_key_W = null;
				_Cpo_cpc_id_W = null;
				_Cpo_name_W = null;
				_Cpo_address_W = null;
				_Cpo_zip_code_W = null;
				_Cpo_city_W = null;
				_Cpo_hamlet_W = null;
				_Cpo_district_W = null;
				_Cpo_phone_W = null;
				_Cpo_fax_W = null;
				_Cpo_email_W = null;
				_Cpo_web_address_W = null;
				_Cpo_notes_W = null;
				_Cpo_last_update_W = null;
				_Eqp_key_W = null;
				_Eqp_cpo_id_W = null;
				_Eqp_location_id_W = null;
				_Eqp_type_W = null;
				_Eqp_subtype_W = null;
				_Eqp_model_W = null;
				_Eqp_handling_W = null;
				_Eqp_transportation_W = null;
				_Eqp_weight_W = null;
				_Eqp_amount_W = null;
				_Eqp_description_W = null;
	
				// Aggregate parameters added through TearOff have no slot, so this Query call is
				// the only step here that reaches them.
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// Typed as BusinessEntity; only its Query member is used.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
	
		/// <summary>
		/// Created on first read with this entity as owner and kept until FlushData clears the
		/// field. Every read between flushes returns the same clause, so all callers share its
		/// cached parameters.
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
		/// Created lazily and cleared by FlushData, like Where, so callers between flushes share
		/// one aggregate clause.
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

		
		/// <summary>
		/// Null until Where is first read; FlushData sets it back to null.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Null until Aggregate is first read; FlushData sets it back to null.
		/// </summary>
		private AggregateClause _aggregateClause = null;

		#region IDbCommand Functions
		/// <summary>
		/// Returns null instead of building a command, as do GetUpdateCommand and GetDeleteCommand,
		/// so this entity supplies no insert, update or delete command of its own.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{	
			return null;
			
		}
	
		/// <summary>
		/// No update command is supplied; the override returns null.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{	
			return null;
			
		}
		
		/// <summary>
		/// No delete command is supplied either, so none of the three write commands comes from
		/// this class.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{	
			return null;
			
		}		
		#endregion
	}

}
