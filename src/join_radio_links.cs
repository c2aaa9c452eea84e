/*
 * Maps rows of a source named join_radio_links to a typed entity with 24 columns: 14 prefixed cpo
 * and 10 prefixed rlk. Each column appears under four names: a lowercase column name, a property
 * name, an s_-prefixed string property name, and an OleDbParameter factory. Typed and string
 * properties read and write the current row through the base class's Get/Set helpers, keyed by the
 * ColumnNames constants. Filters and aggregates are built through the lazily created Where and
 * Aggregate clause objects. Each of these pushes WhereParameter or AggregateParameter objects onto
 * the entity's Query before a load, and FlushData discards both clause objects so the next use
 * starts with empty caches.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// Entity for one query source, built on the OLE DB entity base class. Every column accessor
	/// goes through inherited helpers such as Getint, Setstring, IsColumnNull and SetColumnNull,
	/// always passing a ColumnNames constant to name the column.
	/// </summary>
	public class join_radio_links : MyGeneration.dOOdads.OleDbEntity
	{
		/// <summary>
		/// Created on the first read of Where and set back to null by FlushData. Every filter built
		/// through Where on this instance therefore shares one set of cached parameters until the
		/// entity is flushed.
		/// </summary>
		private join_radio_links.WhereClause _whereClause = null;
		/// <summary>
		/// Plays the same role as _whereClause for the Aggregate property: created lazily and
		/// cleared by FlushData.
		/// </summary>
		private join_radio_links.AggregateClause _aggregateClause = null;
		/// <summary>
		/// Both QuerySource and MappingName are set to the same literal. The base class then uses
		/// them to name the source it reads from and the table it maps to.
		/// </summary>
		public join_radio_links()
		{
			this.QuerySource = "join_radio_links";
			this.MappingName = "join_radio_links";
		}
		public bool LoadAll()
		{
			// Returns the bool that the Query object's Load reports.
			return this.Query.Load();
		}
		
		#region Stored Procedure Parameters
		
		/// <summary>
		/// Factories for the typed OLE DB parameters used by the where and aggregate parameter
		/// objects. Each getter builds a new OleDbParameter on every read, so no two callers ever
		/// share one instance or its value.
		/// </summary>
		protected class Parameters
		{
			/// <summary>
			/// Numeric parameters here are built with size 0, because a size only constrains
			/// variable-length types.
			/// </summary>
			public static OleDbParameter Cpo_key
			{
				get
				{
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
					// The size 50 caps the text parameter at 50 characters. Matching column names
					// have the same sizes, except zip code and district, which use 10, and email,
					// web address and notes, which use 250.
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
					// Uses a size of 10 rather than 50, so a longer value would not fit the
					// declared parameter length.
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
					// Email, web address and notes are the widest text parameters, at 250
					// characters each.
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
					// The date parameter uses OleDbType.Date, and 0 as the size, since the type
					// has a fixed width.
					return new OleDbParameter("@Cpo_last_update", OleDbType.Date, 0);
				}
			}
			
			public static OleDbParameter Rlk_key
			{
				get
				{
					return new OleDbParameter("@Rlk_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Rlk_cpo_id
			{
				get
				{
					return new OleDbParameter("@Rlk_cpo_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Rlk_location_id
			{
				get
				{
					return new OleDbParameter("@Rlk_location_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Rlk_model
			{
				get
				{
					return new OleDbParameter("@Rlk_model", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Rlk_type
			{
				get
				{
					// SmallInt parameters pair with the Int16 properties: type, channel, handling,
					// transportation and weight.
					return new OleDbParameter("@Rlk_type", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Rlk_channel
			{
				get
				{
					return new OleDbParameter("@Rlk_channel", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Rlk_frequency
			{
				get
				{
					// The only floating-point parameter, matching the double Rlk_frequency
					// property.
					return new OleDbParameter("@Rlk_frequency", OleDbType.Double, 0);
				}
			}
			
			public static OleDbParameter Rlk_handling
			{
				get
				{
					return new OleDbParameter("@Rlk_handling", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Rlk_transportation
			{
				get
				{
					return new OleDbParameter("@Rlk_transportation", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Rlk_weight
			{
				get
				{
					return new OleDbParameter("@Rlk_weight", OleDbType.SmallInt, 0);
				}
			}
			
		}
		#endregion
	
		
		#region ColumnNames
		
		/// <summary>
		/// Lowercase names as they appear in the data source. These constants are the keys handed
		/// to every Get/Set helper, to IsColumnNull, to SetColumnNull and to the where and
		/// aggregate parameters. Changing one here renames the column everywhere in this entity.
		/// </summary>
		public class ColumnNames
		{
            /// <summary>
            /// Each constant equals its PropertyNames counterpart with only the first letter
            /// lowercased. For example, Rlk_weight is "rlk_weight" against the property name
            /// "Rlk_weight".
            /// </summary>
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
            public const string Rlk_key = "rlk_key";
            public const string Rlk_cpo_id = "rlk_cpo_id";
            public const string Rlk_location_id = "rlk_location_id";
            public const string Rlk_model = "rlk_model";
            public const string Rlk_type = "rlk_type";
            public const string Rlk_channel = "rlk_channel";
            public const string Rlk_frequency = "rlk_frequency";
            public const string Rlk_handling = "rlk_handling";
            public const string Rlk_transportation = "rlk_transportation";
            public const string Rlk_weight = "rlk_weight";

			/// <summary>
			/// Translates a lowercase column name into its property name through a Hashtable built
			/// once and shared across all instances. For example, ToPropertyName("cpo_zip_code")
			/// returns "Cpo_zip_code". The lookup is case-sensitive, so "CPO_ZIP_CODE" finds no
			/// entry and returns null, while a null argument makes the Hashtable indexer throw
			/// ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only on the first call. Every later call skips straight to
				// the lookup.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Each key is a ColumnNames constant, and each value is the PropertyNames
					// constant for the same column. A column added to the class also needs an
					// entry here, or ToPropertyName returns null for it.
					ht[Cpo_key] = join_radio_links.PropertyNames.Cpo_key;
					ht[Cpo_cpc_id] = join_radio_links.PropertyNames.Cpo_cpc_id;
					ht[Cpo_name] = join_radio_links.PropertyNames.Cpo_name;
					ht[Cpo_address] = join_radio_links.PropertyNames.Cpo_address;
					ht[Cpo_zip_code] = join_radio_links.PropertyNames.Cpo_zip_code;
					ht[Cpo_city] = join_radio_links.PropertyNames.Cpo_city;
					ht[Cpo_hamlet] = join_radio_links.PropertyNames.Cpo_hamlet;
					ht[Cpo_district] = join_radio_links.PropertyNames.Cpo_district;
					ht[Cpo_phone] = join_radio_links.PropertyNames.Cpo_phone;
					ht[Cpo_fax] = join_radio_links.PropertyNames.Cpo_fax;
					ht[Cpo_email] = join_radio_links.PropertyNames.Cpo_email;
					ht[Cpo_web_address] = join_radio_links.PropertyNames.Cpo_web_address;
					ht[Cpo_notes] = join_radio_links.PropertyNames.Cpo_notes;
					ht[Cpo_last_update] = join_radio_links.PropertyNames.Cpo_last_update;
					ht[Rlk_key] = join_radio_links.PropertyNames.Rlk_key;
					ht[Rlk_cpo_id] = join_radio_links.PropertyNames.Rlk_cpo_id;
					ht[Rlk_location_id] = join_radio_links.PropertyNames.Rlk_location_id;
					ht[Rlk_model] = join_radio_links.PropertyNames.Rlk_model;
					ht[Rlk_type] = join_radio_links.PropertyNames.Rlk_type;
					ht[Rlk_channel] = join_radio_links.PropertyNames.Rlk_channel;
					ht[Rlk_frequency] = join_radio_links.PropertyNames.Rlk_frequency;
					ht[Rlk_handling] = join_radio_links.PropertyNames.Rlk_handling;
					ht[Rlk_transportation] = join_radio_links.PropertyNames.Rlk_transportation;
					ht[Rlk_weight] = join_radio_links.PropertyNames.Rlk_weight;
				}
				// A Hashtable indexer returns null for a missing key, so an unknown column name
				// yields null rather than throwing.
				return (string)ht[columnName];
			}
			
			#region Private Methods
			/// <summary>
			/// Static, so one table serves every instance. It stays null until ToPropertyName first
			/// runs.
			/// </summary>
			private static Hashtable ht;
			#endregion
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property names for the typed properties, paired with ColumnNames through ToColumnName.
		/// </summary>
		public class PropertyNames
		{
			/// <summary>
			/// These values match the typed property names below exactly, so they can name a
			/// property by string.
			/// </summary>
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
			public const string Rlk_key = "Rlk_key";
			public const string Rlk_cpo_id = "Rlk_cpo_id";
			public const string Rlk_location_id = "Rlk_location_id";
			public const string Rlk_model = "Rlk_model";
			public const string Rlk_type = "Rlk_type";
			public const string Rlk_channel = "Rlk_channel";
			public const string Rlk_frequency = "Rlk_frequency";
			public const string Rlk_handling = "Rlk_handling";
			public const string Rlk_transportation = "Rlk_transportation";
			public const string Rlk_weight = "Rlk_weight";

			/// <summary>
			/// Mirror of ColumnNames.ToPropertyName, running in the other direction through its own
			/// static Hashtable. For example, ToColumnName("Rlk_channel") returns "rlk_channel",
			/// while ToColumnName("rlk_channel") returns null, because keys are the capitalised
			/// property names and matching is case-sensitive.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// Lazily fills the table on first use. The two translation tables are independent,
				// so filling one does not fill the other.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Cpo_key] = join_radio_links.ColumnNames.Cpo_key;
					ht[Cpo_cpc_id] = join_radio_links.ColumnNames.Cpo_cpc_id;
					ht[Cpo_name] = join_radio_links.ColumnNames.Cpo_name;
					ht[Cpo_address] = join_radio_links.ColumnNames.Cpo_address;
					ht[Cpo_zip_code] = join_radio_links.ColumnNames.Cpo_zip_code;
					ht[Cpo_city] = join_radio_links.ColumnNames.Cpo_city;
					ht[Cpo_hamlet] = join_radio_links.ColumnNames.Cpo_hamlet;
					ht[Cpo_district] = join_radio_links.ColumnNames.Cpo_district;
					ht[Cpo_phone] = join_radio_links.ColumnNames.Cpo_phone;
					ht[Cpo_fax] = join_radio_links.ColumnNames.Cpo_fax;
					ht[Cpo_email] = join_radio_links.ColumnNames.Cpo_email;
					ht[Cpo_web_address] = join_radio_links.ColumnNames.Cpo_web_address;
					ht[Cpo_notes] = join_radio_links.ColumnNames.Cpo_notes;
					ht[Cpo_last_update] = join_radio_links.ColumnNames.Cpo_last_update;
					ht[Rlk_key] = join_radio_links.ColumnNames.Rlk_key;
					ht[Rlk_cpo_id] = join_radio_links.ColumnNames.Rlk_cpo_id;
					ht[Rlk_location_id] = join_radio_links.ColumnNames.Rlk_location_id;
					ht[Rlk_model] = join_radio_links.ColumnNames.Rlk_model;
					ht[Rlk_type] = join_radio_links.ColumnNames.Rlk_type;
					ht[Rlk_channel] = join_radio_links.ColumnNames.Rlk_channel;
					ht[Rlk_frequency] = join_radio_links.ColumnNames.Rlk_frequency;
					ht[Rlk_handling] = join_radio_links.ColumnNames.Rlk_handling;
					ht[Rlk_transportation] = join_radio_links.ColumnNames.Rlk_transportation;
					ht[Rlk_weight] = join_radio_links.ColumnNames.Rlk_weight;
				}
				// An unknown property name gives null. A null argument throws from the Hashtable
				// indexer.
				return (string)ht[propertyName];
			}
			
			#region Private Methods
			/// <summary>
			/// This is a separate static table from the one in ColumnNames, even though both fields
			/// are named ht.
			/// </summary>
			private static Hashtable ht = null;
			#endregion
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the string-typed s_ properties, each formed by prefixing "s_" to the property
		/// name. For example, Cpo_city becomes "s_Cpo_city".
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
			public const string Rlk_key = "s_Rlk_key";
			public const string Rlk_cpo_id = "s_Rlk_cpo_id";
			public const string Rlk_location_id = "s_Rlk_location_id";
			public const string Rlk_model = "s_Rlk_model";
			public const string Rlk_type = "s_Rlk_type";
			public const string Rlk_channel = "s_Rlk_channel";
			public const string Rlk_frequency = "s_Rlk_frequency";
			public const string Rlk_handling = "s_Rlk_handling";
			public const string Rlk_transportation = "s_Rlk_transportation";
			public const string Rlk_weight = "s_Rlk_weight";
		}
		#endregion
		
		#region Properties
			
		/// <summary>
		/// Typed accessors for the current row. Each getter and setter passes the matching
		/// ColumnNames constant to the base helper for its CLR type: int, string, DateTime, short
		/// or double.
		/// </summary>
		public virtual int Cpo_key
		{
			get
			{
				// Reads the column through Getint. What comes back when the column is null is
				// decided by the base class, so use s_Cpo_key or IsColumnNull to tell null apart
				// from a stored number.
				return base.Getint(ColumnNames.Cpo_key);
			}
			set
			{
				// Setint writes the value into the column named by ColumnNames.Cpo_key of the
				// current row.
				base.Setint(ColumnNames.Cpo_key, value);
			}
		}
		
		public virtual int Cpo_cpc_id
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
		
		public virtual string Cpo_name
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
		
		public virtual string Cpo_address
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
		
		public virtual string Cpo_zip_code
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
		
		public virtual string Cpo_city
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
		
		public virtual string Cpo_hamlet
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
		
		public virtual string Cpo_district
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
		
		public virtual string Cpo_phone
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
		
		public virtual string Cpo_fax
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
		
		public virtual string Cpo_email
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
		
		public virtual string Cpo_web_address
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
		
		public virtual string Cpo_notes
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
		/// The only DateTime column, read and written through GetDateTime and SetDateTime.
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
		
		public virtual int Rlk_key
		{
			get
			{
				return base.Getint(ColumnNames.Rlk_key);
			}
			set
			{
				base.Setint(ColumnNames.Rlk_key, value);
			}
		}
		
		public virtual int Rlk_cpo_id
		{
			get
			{
				return base.Getint(ColumnNames.Rlk_cpo_id);
			}
			set
			{
				base.Setint(ColumnNames.Rlk_cpo_id, value);
			}
		}
		
		public virtual int Rlk_location_id
		{
			get
			{
				return base.Getint(ColumnNames.Rlk_location_id);
			}
			set
			{
				base.Setint(ColumnNames.Rlk_location_id, value);
			}
		}
		
		public virtual string Rlk_model
		{
			get
			{
				return base.Getstring(ColumnNames.Rlk_model);
			}
			set
			{
				base.Setstring(ColumnNames.Rlk_model, value);
			}
		}
		
		/// <summary>
		/// Int16 properties use Getshort and Setshort, matching the SmallInt parameter type
		/// declared for the same column.
		/// </summary>
		public virtual System.Int16 Rlk_type
		{
			get
			{
				return base.Getshort(ColumnNames.Rlk_type);
			}
			set
			{
				base.Setshort(ColumnNames.Rlk_type, value);
			}
		}
		
		public virtual System.Int16 Rlk_channel
		{
			get
			{
				return base.Getshort(ColumnNames.Rlk_channel);
			}
			set
			{
				base.Setshort(ColumnNames.Rlk_channel, value);
			}
		}
		
		/// <summary>
		/// Read through Getdouble, the same helper family as the OleDbType.Double parameter for
		/// this column.
		/// </summary>
		public virtual double Rlk_frequency
		{
			get
			{
				return base.Getdouble(ColumnNames.Rlk_frequency);
			}
			set
			{
				base.Setdouble(ColumnNames.Rlk_frequency, value);
			}
		}
		
		public virtual System.Int16 Rlk_handling
		{
			get
			{
				return base.Getshort(ColumnNames.Rlk_handling);
			}
			set
			{
				base.Setshort(ColumnNames.Rlk_handling, value);
			}
		}
		
		public virtual System.Int16 Rlk_transportation
		{
			get
			{
				return base.Getshort(ColumnNames.Rlk_transportation);
			}
			set
			{
				base.Setshort(ColumnNames.Rlk_transportation, value);
			}
		}
		
		public virtual System.Int16 Rlk_weight
		{
			get
			{
				return base.Getshort(ColumnNames.Rlk_weight);
			}
			set
			{
				base.Setshort(ColumnNames.Rlk_weight, value);
			}
		}
		
		#endregion
		
		#region String Properties
		
		
		/// <summary>
		/// String view of the key column that turns null into an empty string and back. The getter
		/// gives string.Empty when the column is null, and otherwise the base class's text form of
		/// the int. Properties that are not virtual-overridden elsewhere behave the same way for
		/// every s_ property below.
		/// </summary>
		public virtual string s_Cpo_key
		{
			get
			{
				// IsColumnNull is checked first, so GetintAsString only runs on a column that
				// holds a value.
				return this.IsColumnNull(ColumnNames.Cpo_key) ? string.Empty : base.GetintAsString(ColumnNames.Cpo_key);
			}
			set
			{
				// An exact empty string stores a database null. Any other text goes through
				// SetintAsString, which returns an int, and the result is then assigned through
				// the virtual Cpo_key property so any override of its setter also runs. For
				// example, "12" goes through SetintAsString, and Cpo_key receives the returned
				// int.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_key);
				else
					this.Cpo_key = base.SetintAsString(ColumnNames.Cpo_key, value);
			}
		}
		
		public virtual string s_Cpo_cpc_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_cpc_id) ? string.Empty : base.GetintAsString(ColumnNames.Cpo_cpc_id);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_cpc_id);
				else
					this.Cpo_cpc_id = base.SetintAsString(ColumnNames.Cpo_cpc_id, value);
			}
		}
		
		/// <summary>
		/// For text columns the s_ form is not a plain pass-through. An empty string written here
		/// becomes a database null, and a null column reads back as an empty string, so a stored
		/// empty string and a null cannot be told apart through this property.
		/// </summary>
		public virtual string s_Cpo_name
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_name) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_name);
			}
			set
			{
				// Setting s_Cpo_name to "" calls SetColumnNull instead of storing "". A non-empty
				// value passes through SetstringAsString and is then assigned via the typed
				// Cpo_name property.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_name);
				else
					this.Cpo_name = base.SetstringAsString(ColumnNames.Cpo_name, value);
			}
		}
		
		public virtual string s_Cpo_address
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
		
		public virtual string s_Cpo_zip_code
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_zip_code) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_zip_code);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_zip_code);
				else
					this.Cpo_zip_code = base.SetstringAsString(ColumnNames.Cpo_zip_code, value);
			}
		}
		
		public virtual string s_Cpo_city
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
		
		public virtual string s_Cpo_hamlet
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
		
		public virtual string s_Cpo_district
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
		
		public virtual string s_Cpo_phone
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_phone) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_phone);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_phone);
				else
					this.Cpo_phone = base.SetstringAsString(ColumnNames.Cpo_phone, value);
			}
		}
		
		public virtual string s_Cpo_fax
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
		
		public virtual string s_Cpo_email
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
		
		public virtual string s_Cpo_web_address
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
		
		public virtual string s_Cpo_notes
		{
			get
			{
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
		
		/// <summary>
		/// The DateTime column seen as text. Null maps to an empty string, and any other value is
		/// formatted by GetDateTimeAsString.
		/// </summary>
		public virtual string s_Cpo_last_update
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_last_update) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Cpo_last_update);
			}
			set
			{
				// A non-empty string is converted by SetDateTimeAsString into a DateTime and
				// assigned through Cpo_last_update. How the text is parsed, and what happens on
				// text that cannot be parsed, is left to that base helper.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_last_update);
				else
					this.Cpo_last_update = base.SetDateTimeAsString(ColumnNames.Cpo_last_update, value);
			}
		}
		
		public virtual string s_Rlk_key
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_key) ? string.Empty : base.GetintAsString(ColumnNames.Rlk_key);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_key);
				else
					this.Rlk_key = base.SetintAsString(ColumnNames.Rlk_key, value);
			}
		}
		
		public virtual string s_Rlk_cpo_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_cpo_id) ? string.Empty : base.GetintAsString(ColumnNames.Rlk_cpo_id);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_cpo_id);
				else
					this.Rlk_cpo_id = base.SetintAsString(ColumnNames.Rlk_cpo_id, value);
			}
		}
		
		public virtual string s_Rlk_location_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_location_id) ? string.Empty : base.GetintAsString(ColumnNames.Rlk_location_id);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_location_id);
				else
					this.Rlk_location_id = base.SetintAsString(ColumnNames.Rlk_location_id, value);
			}
		}
		
		public virtual string s_Rlk_model
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_model) ? string.Empty : base.GetstringAsString(ColumnNames.Rlk_model);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_model);
				else
					this.Rlk_model = base.SetstringAsString(ColumnNames.Rlk_model, value);
			}
		}
		
		public virtual string s_Rlk_type
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_type) ? string.Empty : base.GetshortAsString(ColumnNames.Rlk_type);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_type);
				else
					this.Rlk_type = base.SetshortAsString(ColumnNames.Rlk_type, value);
			}
		}
		
		public virtual string s_Rlk_channel
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_channel) ? string.Empty : base.GetshortAsString(ColumnNames.Rlk_channel);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_channel);
				else
					this.Rlk_channel = base.SetshortAsString(ColumnNames.Rlk_channel, value);
			}
		}
		
		/// <summary>
		/// The double column seen as text. Reading gives string.Empty for null, and otherwise
		/// GetdoubleAsString's rendering. Writing "" sets null, and any other text is converted by
		/// SetdoubleAsString before Rlk_frequency stores it.
		/// </summary>
		public virtual string s_Rlk_frequency
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_frequency) ? string.Empty : base.GetdoubleAsString(ColumnNames.Rlk_frequency);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_frequency);
				else
					this.Rlk_frequency = base.SetdoubleAsString(ColumnNames.Rlk_frequency, value);
			}
		}
		
		public virtual string s_Rlk_handling
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_handling) ? string.Empty : base.GetshortAsString(ColumnNames.Rlk_handling);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_handling);
				else
					this.Rlk_handling = base.SetshortAsString(ColumnNames.Rlk_handling, value);
			}
		}
		
		public virtual string s_Rlk_transportation
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_transportation) ? string.Empty : base.GetshortAsString(ColumnNames.Rlk_transportation);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_transportation);
				else
					this.Rlk_transportation = base.SetshortAsString(ColumnNames.Rlk_transportation, value);
			}
		}
		
		public virtual string s_Rlk_weight
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rlk_weight) ? string.Empty : base.GetshortAsString(ColumnNames.Rlk_weight);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rlk_weight);
				else
					this.Rlk_weight = base.SetshortAsString(ColumnNames.Rlk_weight, value);
			}
		}		
		
		#endregion
		
		#region WhereParameter TearOff's
		/// <summary>
		/// Builds filter conditions for one entity. It holds the entity it was created for, one
		/// lazily created tear-off object, and one cached WhereParameter per column, so repeated
		/// reads of the same column property return the same condition.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is stored as a BusinessEntity. All Query calls made by this clause and
			/// its tear-off go through this reference.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and then reused. Every cached column property below obtains
			/// its first parameter through this tear-off.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					// Only the first read constructs the tear-off, so at most one exists per
					// WhereClause instance.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}
					
					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Uncached parameter factory. Every read of one of its properties creates a new
			/// WhereParameter and registers it with the entity's Query, so reading Rlk_frequency
			/// twice adds two separate conditions on that column. That makes it possible to put two
			/// conditions on one column, such as a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Keeps the owning clause so that each property can reach that clause's entity and
				/// its Query.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Each read yields a fresh condition on cpo_key that is already added to the
				/// query. Setting its value and operator after this read still affects the query,
				/// because the same object was registered.
				/// </summary>
				public WhereParameter Cpo_key
				{
					get 
					{
						// Pairs the column name with a new OleDbParameter from the Parameters
						// factory, so the condition carries the column's OLE DB type and size.
						WhereParameter where = new WhereParameter(ColumnNames.Cpo_key, Parameters.Cpo_key);
						// Reaches the private _entity field of WhereClause, which is allowed
						// because this class is nested inside it. Registration happens here, in
						// the getter, and not when a value is later set.
						this._clause._entity.Query.AddWhereParameter(where);
						// The returned object is the same one now held by the Query, so callers
						// configure the registered condition directly.
						return where;		
					}
				}
				
				public WhereParameter Cpo_cpc_id
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cpo_cpc_id, Parameters.Cpo_cpc_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Cpo_name
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cpo_name, Parameters.Cpo_name);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Cpo_address
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cpo_address, Parameters.Cpo_address);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Cpo_zip_code
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cpo_zip_code, Parameters.Cpo_zip_code);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Cpo_city
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cpo_city, Parameters.Cpo_city);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Cpo_hamlet
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cpo_hamlet, Parameters.Cpo_hamlet);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Cpo_district
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cpo_district, Parameters.Cpo_district);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Cpo_phone
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cpo_phone, Parameters.Cpo_phone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Cpo_fax
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cpo_fax, Parameters.Cpo_fax);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Cpo_email
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cpo_email, Parameters.Cpo_email);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Cpo_web_address
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cpo_web_address, Parameters.Cpo_web_address);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Cpo_notes
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cpo_notes, Parameters.Cpo_notes);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Cpo_last_update
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cpo_last_update, Parameters.Cpo_last_update);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Rlk_key
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Rlk_key, Parameters.Rlk_key);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Rlk_cpo_id
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Rlk_cpo_id, Parameters.Rlk_cpo_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Rlk_location_id
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Rlk_location_id, Parameters.Rlk_location_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Rlk_model
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Rlk_model, Parameters.Rlk_model);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Rlk_type
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Rlk_type, Parameters.Rlk_type);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Rlk_channel
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Rlk_channel, Parameters.Rlk_channel);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Rlk_frequency
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Rlk_frequency, Parameters.Rlk_frequency);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Rlk_handling
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Rlk_handling, Parameters.Rlk_handling);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Rlk_transportation
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Rlk_transportation, Parameters.Rlk_transportation);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}
				
				public WhereParameter Rlk_weight
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.Rlk_weight, Parameters.Rlk_weight);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;		
					}
				}				
				
				/// <summary>
				/// Back-reference used by every property to reach _clause._entity.Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached condition on cpo_key. The first read creates it through TearOff, which also
			/// adds it to the Query, and every later read returns that same object without adding
			/// anything. Reading Where.Cpo_key in two places therefore configures one condition,
			/// not two.
			/// </summary>
			public WhereParameter Cpo_key
			{
				get
				{
					// A null field means no condition on this column has been requested since
					// construction or since the last WhereClauseReset.
					if(_Cpo_key_W == null)
					{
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

			public WhereParameter Rlk_key
			{
				get
				{
					if(_Rlk_key_W == null)
					{
						_Rlk_key_W = TearOff.Rlk_key;
					}
					
					return _Rlk_key_W;
				}
			}

			public WhereParameter Rlk_cpo_id
			{
				get
				{
					if(_Rlk_cpo_id_W == null)
					{
						_Rlk_cpo_id_W = TearOff.Rlk_cpo_id;
					}
					
					return _Rlk_cpo_id_W;
				}
			}

			public WhereParameter Rlk_location_id
			{
				get
				{
					if(_Rlk_location_id_W == null)
					{
						_Rlk_location_id_W = TearOff.Rlk_location_id;
					}
					
					return _Rlk_location_id_W;
				}
			}

			public WhereParameter Rlk_model
			{
				get
				{
					if(_Rlk_model_W == null)
					{
						_Rlk_model_W = TearOff.Rlk_model;
					}
					
					return _Rlk_model_W;
				}
			}

			public WhereParameter Rlk_type
			{
				get
				{
					if(_Rlk_type_W == null)
					{
						_Rlk_type_W = TearOff.Rlk_type;
					}
					
					return _Rlk_type_W;
				}
			}

			public WhereParameter Rlk_channel
			{
				get
				{
					if(_Rlk_channel_W == null)
					{
						_Rlk_channel_W = TearOff.Rlk_channel;
					}
					
					return _Rlk_channel_W;
				}
			}

			public WhereParameter Rlk_frequency
			{
				get
				{
					if(_Rlk_frequency_W == null)
					{
						_Rlk_frequency_W = TearOff.Rlk_frequency;
					}
					
					return _Rlk_frequency_W;
				}
			}

			public WhereParameter Rlk_handling
			{
				get
				{
					if(_Rlk_handling_W == null)
					{
						_Rlk_handling_W = TearOff.Rlk_handling;
					}
					
					return _Rlk_handling_W;
				}
			}

			public WhereParameter Rlk_transportation
			{
				get
				{
					if(_Rlk_transportation_W == null)
					{
						_Rlk_transportation_W = TearOff.Rlk_transportation;
					}
					
					return _Rlk_transportation_W;
				}
			}

			public WhereParameter Rlk_weight
			{
				get
				{
					if(_Rlk_weight_W == null)
					{
						_Rlk_weight_W = TearOff.Rlk_weight;
					}
					
					return _Rlk_weight_W;
				}
			}			
			/// <summary>
			/// One cache slot per column. Each stays null until its property is first read, and
			/// WhereClauseReset sets them all back to null.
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
			private WhereParameter _Rlk_key_W = null;
			private WhereParameter _Rlk_cpo_id_W = null;
			private WhereParameter _Rlk_location_id_W = null;
			private WhereParameter _Rlk_model_W = null;
			private WhereParameter _Rlk_type_W = null;
			private WhereParameter _Rlk_channel_W = null;
			private WhereParameter _Rlk_frequency_W = null;
			private WhereParameter _Rlk_handling_W = null;
			private WhereParameter _Rlk_transportation_W = null;
			private WhereParameter _Rlk_weight_W = null;
			/// <summary>
			/// Starts a new filter. It clears every cached slot, so the next property read creates
			/// and registers a fresh parameter, and then flushes the where parameters held by the
			/// entity's Query.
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
				_Rlk_key_W = null;
				_Rlk_cpo_id_W = null;
				_Rlk_location_id_W = null;
				_Rlk_model_W = null;
				_Rlk_type_W = null;
				_Rlk_channel_W = null;
				_Rlk_frequency_W = null;
				_Rlk_handling_W = null;
				_Rlk_transportation_W = null;
				_Rlk_weight_W = null;
				// The flush comes after the slots are cleared. Clearing only the query would leave
				// the cached slots handing out parameters that the Query no longer holds.
				this._entity.Query.FlushWhereParameters();
			}	
			
			/// <summary>
			/// The entity whose Query receives the parameters, set once by the constructor.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Entry point for filtering, as in entity.Where.Cpo_city. The clause is created on first
		/// read and kept until FlushData clears it.
		/// </summary>
		public WhereClause Where
		{
			get 
			{ 
				// One WhereClause per entity instance, so its cached parameters persist across
				// reads of Where until FlushData or WhereClauseReset.
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause; 
			}
		}
		#endregion
	
		#region AggregateParameter TearOff's
		/// <summary>
		/// Counterpart of WhereClause for aggregates. It follows the same pattern of a lazy
		/// tear-off plus one cached AggregateParameter per column, but registers with
		/// AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and reused, exactly as WhereClause.TearOff is.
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
			/// Uncached factory. Every read of one of its properties creates and registers a new
			/// AggregateParameter, so the same column can be aggregated more than once.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Builds an aggregate over cpo_key that carries the typed parameter from
				/// Parameters, and adds it to the Query in the getter itself.
				/// </summary>
				public AggregateParameter Cpo_key
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_key, Parameters.Cpo_key);
						// Uses the private _entity of the enclosing AggregateClause, which is
						// reachable because this class is nested in it.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Cpo_cpc_id
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_cpc_id, Parameters.Cpo_cpc_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Cpo_name
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_name, Parameters.Cpo_name);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Cpo_address
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_address, Parameters.Cpo_address);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Cpo_zip_code
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_zip_code, Parameters.Cpo_zip_code);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Cpo_city
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_city, Parameters.Cpo_city);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Cpo_hamlet
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_hamlet, Parameters.Cpo_hamlet);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Cpo_district
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_district, Parameters.Cpo_district);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Cpo_phone
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_phone, Parameters.Cpo_phone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Cpo_fax
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_fax, Parameters.Cpo_fax);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Cpo_email
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_email, Parameters.Cpo_email);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Cpo_web_address
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_web_address, Parameters.Cpo_web_address);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Cpo_notes
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_notes, Parameters.Cpo_notes);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Cpo_last_update
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_last_update, Parameters.Cpo_last_update);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Rlk_key
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Rlk_key, Parameters.Rlk_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Rlk_cpo_id
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Rlk_cpo_id, Parameters.Rlk_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Rlk_location_id
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Rlk_location_id, Parameters.Rlk_location_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Rlk_model
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Rlk_model, Parameters.Rlk_model);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Rlk_type
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Rlk_type, Parameters.Rlk_type);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Rlk_channel
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Rlk_channel, Parameters.Rlk_channel);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Rlk_frequency
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Rlk_frequency, Parameters.Rlk_frequency);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Rlk_handling
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Rlk_handling, Parameters.Rlk_handling);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Rlk_transportation
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Rlk_transportation, Parameters.Rlk_transportation);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Rlk_weight
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Rlk_weight, Parameters.Rlk_weight);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}				
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached aggregate on cpo_key. The first read registers it through TearOff, and later
			/// reads return the same object without adding another. The cache fields keep the _W
			/// suffix used by WhereClause.
			/// </summary>
			public AggregateParameter Cpo_key
			{
				get
				{
					// A null slot means this column has not been requested since construction or
					// the last AggregateClauseReset.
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

			public AggregateParameter Rlk_key
			{
				get
				{
					if(_Rlk_key_W == null)
					{
						_Rlk_key_W = TearOff.Rlk_key;
					}
					
					return _Rlk_key_W;
				}
			}

			public AggregateParameter Rlk_cpo_id
			{
				get
				{
					if(_Rlk_cpo_id_W == null)
					{
						_Rlk_cpo_id_W = TearOff.Rlk_cpo_id;
					}
					
					return _Rlk_cpo_id_W;
				}
			}

			public AggregateParameter Rlk_location_id
			{
				get
				{
					if(_Rlk_location_id_W == null)
					{
						_Rlk_location_id_W = TearOff.Rlk_location_id;
					}
					
					return _Rlk_location_id_W;
				}
			}

			public AggregateParameter Rlk_model
			{
				get
				{
					if(_Rlk_model_W == null)
					{
						_Rlk_model_W = TearOff.Rlk_model;
					}
					
					return _Rlk_model_W;
				}
			}

			public AggregateParameter Rlk_type
			{
				get
				{
					if(_Rlk_type_W == null)
					{
						_Rlk_type_W = TearOff.Rlk_type;
					}
					
					return _Rlk_type_W;
				}
			}

			public AggregateParameter Rlk_channel
			{
				get
				{
					if(_Rlk_channel_W == null)
					{
						_Rlk_channel_W = TearOff.Rlk_channel;
					}
					
					return _Rlk_channel_W;
				}
			}

			public AggregateParameter Rlk_frequency
			{
				get
				{
					if(_Rlk_frequency_W == null)
					{
						_Rlk_frequency_W = TearOff.Rlk_frequency;
					}
					
					return _Rlk_frequency_W;
				}
			}

			public AggregateParameter Rlk_handling
			{
				get
				{
					if(_Rlk_handling_W == null)
					{
						_Rlk_handling_W = TearOff.Rlk_handling;
					}
					
					return _Rlk_handling_W;
				}
			}

			public AggregateParameter Rlk_transportation
			{
				get
				{
					if(_Rlk_transportation_W == null)
					{
						_Rlk_transportation_W = TearOff.Rlk_transportation;
					}
					
					return _Rlk_transportation_W;
				}
			}

			public AggregateParameter Rlk_weight
			{
				get
				{
					if(_Rlk_weight_W == null)
					{
						_Rlk_weight_W = TearOff.Rlk_weight;
					}
					
					return _Rlk_weight_W;
				}
			}			
			/// <summary>
			/// One slot per column, cleared together by AggregateClauseReset.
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
			private AggregateParameter _Rlk_key_W = null;
			private AggregateParameter _Rlk_cpo_id_W = null;
			private AggregateParameter _Rlk_location_id_W = null;
			private AggregateParameter _Rlk_model_W = null;
			private AggregateParameter _Rlk_type_W = null;
			private AggregateParameter _Rlk_channel_W = null;
			private AggregateParameter _Rlk_frequency_W = null;
			private AggregateParameter _Rlk_handling_W = null;
			private AggregateParameter _Rlk_transportation_W = null;
			private AggregateParameter _Rlk_weight_W = null;
			/// <summary>
			/// Clears every cached aggregate slot and then flushes the Query's aggregate
			/// parameters. The next read of a column property therefore creates and registers a new
			/// one.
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
				_Rlk_key_W = null;
				_Rlk_cpo_id_W = null;
				_Rlk_location_id_W = null;
				_Rlk_model_W = null;
				_Rlk_type_W = null;
				_Rlk_channel_W = null;
				_Rlk_frequency_W = null;
				_Rlk_handling_W = null;
				_Rlk_transportation_W = null;
				_Rlk_weight_W = null;
				// Runs after the slots are cleared, for the same reason as in WhereClauseReset:
				// the cache and the query's aggregate list are kept in step.
				this._entity.Query.FlushAggregateParameters();
			}	
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Entry point for aggregates, as in entity.Aggregate.Rlk_weight. It is created on first
		/// read and dropped by FlushData.
		/// </summary>
		public AggregateClause Aggregate
		{
			get 
			{ 
				// Only the first read constructs the clause. Later reads share its cached
				// parameters.
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
		
				return _aggregateClause; 
			}
		}
		#endregion
		
		/// <summary>
		/// Returns null instead of a command for inserts. The update and delete overrides below
		/// also return null.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{   
			return null;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Drops both clause objects before the base flush. The next read of Where or Aggregate
		/// then builds a new clause with empty caches and a null tear-off.
		/// </summary>
		public override void FlushData()
		{
			// Without these two lines, the clause objects would survive the flush and keep handing
			// out their previously cached parameters.
			this._whereClause = null;
			this._aggregateClause = null;
			// The base class's own flush runs last, after this class has discarded its clause
			// objects.
			base.FlushData();
		}
	}
}
