/*
 * Maps each row of the source named join_radio_equipments onto typed properties, and builds
 * filtered or aggregated queries over it through parameter objects registered on the entity's
 * Query. Each column has a typed property, a string property that turns a database null into an
 * empty string, a name in ColumnNames, PropertyNames and StringPropertyNames, and an
 * OleDbParameter factory. Where and Aggregate are created on first use and lazily cache one
 * parameter per column, so reading the same column twice registers it once. FlushData drops both
 * clause objects, and the two Reset methods clear their caches and the matching Query lists
 * together. The entity returns null for its insert, update and delete commands.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// Columns fall into two name groups, Cpo_ and Req_, 21 in all, and every one is handled the
	/// same way in each region below. A new column must be added in the typed and string
	/// properties, Parameters, ColumnNames with its ToPropertyName entry, PropertyNames with its
	/// ToColumnName entry, StringPropertyNames, and both clause classes with their cache fields and
	/// Reset lines; missing any one leaves that part of the class unaware of it.
	/// </summary>
	public class join_radio_equipments : MyGeneration.dOOdads.OleDbEntity
	{
        /// <summary>
        /// Stays null until Where is first read; FlushData sets it back to null, so cached where
        /// parameters do not outlive a flush.
        /// </summary>
        private WhereClause _whereClause = null;
        /// <summary>
        /// Returns one shared WhereClause per entity, so repeated Where.X reads hit the same
        /// per-column cache instead of building new parameters.
        /// </summary>
        public WhereClause Where
        {
            get
            {
                // Lazy creation: the clause is only built on first use, which means an entity that
                // never filters never allocates one.
                if (_whereClause == null)
                {
                    _whereClause = new WhereClause(this);
                }
                return _whereClause;
            }
        }

        /// <summary>
        /// Same lifecycle as _whereClause: created on the first Aggregate read, set back to null by
        /// FlushData.
        /// </summary>
        private AggregateClause _aggregateClause = null;
        /// <summary>
        /// Returns one shared AggregateClause so its per-column cache works; a new instance only
        /// appears after FlushData.
        /// </summary>
        public AggregateClause Aggregate
        {
            get
            {
                if (_aggregateClause == null)
                {
                    _aggregateClause = new AggregateClause(this);
                }
                return _aggregateClause;
            }
        }

		/// <summary>
		/// Both names are set to the same string, so the entity reads from and maps to a source of
		/// that exact name.
		/// </summary>
		public join_radio_equipments()
		{
  			// Changing this string changes where Query.Load reads from; MappingName below is set
  			// separately and must be changed with it if both are to stay the same.
  			QuerySource = "join_radio_equipments";
			MappingName = "join_radio_equipments";
		}

		//=================================================================
		//  Loads all of the records in the database
		//=================================================================
		public bool LoadAll() 
		{
			// Returns the bool from Query.Load unchanged; this method adds no where or aggregate
			// parameters of its own.
			return Query.Load();
		}	

		/// <summary>
		/// Drops both clause objects before the base flush, so the next Where or Aggregate read
		/// builds a fresh clause with an empty cache instead of returning parameters cached before
		/// the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			// Called last, after the local clause fields are cleared, so the base class flushes
			// its own data once this class's references are already gone.
			base.FlushData();
		}

		/// <summary>
		/// Reads and writes through Getint and Setint with the ColumnNames constant; the string
		/// passed here must equal the key used in ToPropertyName, or the name lookups and this
		/// property disagree on the column.
		/// </summary>
		public virtual System.Int32 Cpo_key
		{
			get
			{
				return base.Getint(ColumnNames.Cpo_key);
			}
			set
			{
				base.Setint(ColumnNames.Cpo_key, value);
			}
		}
		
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
		/// The only DateTime column; its string form goes through GetDateTimeAsString and
		/// SetDateTimeAsString in s_Cpo_last_update, and its where parameter uses OleDbType.Date.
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
		/// Int32 like the other _key and _id columns; its parameter in Parameters is
		/// OleDbType.Numeric with size 0.
		/// </summary>
		public virtual System.Int32 Req_key
		{
			get
			{
				return base.Getint(ColumnNames.Req_key);
			}
			set
			{
				base.Setint(ColumnNames.Req_key, value);
			}
		}
		
		public virtual System.Int32 Req_cpo_id
		{
			get
			{
				return base.Getint(ColumnNames.Req_cpo_id);
			}
			set
			{
				base.Setint(ColumnNames.Req_cpo_id, value);
			}
		}
		
		public virtual System.Int32 Req_location_id
		{
			get
			{
				return base.Getint(ColumnNames.Req_location_id);
			}
			set
			{
				base.Setint(ColumnNames.Req_location_id, value);
			}
		}
		
		public virtual System.String Req_model
		{
			get
			{
				return base.Getstring(ColumnNames.Req_model);
			}
			set
			{
				base.Setstring(ColumnNames.Req_model, value);
			}
		}
		
		/// <summary>
		/// Int16 read with Getshort, matching the OleDbType.SmallInt parameter; the same holds for
		/// Req_channels and Req_power below.
		/// </summary>
		public virtual System.Int16 Req_type
		{
			get
			{
				return base.Getshort(ColumnNames.Req_type);
			}
			set
			{
				base.Setshort(ColumnNames.Req_type, value);
			}
		}
		
		public virtual System.Int16 Req_channels
		{
			get
			{
				return base.Getshort(ColumnNames.Req_channels);
			}
			set
			{
				base.Setshort(ColumnNames.Req_channels, value);
			}
		}
		
		public virtual System.Int16 Req_power
		{
			get
			{
				return base.Getshort(ColumnNames.Req_power);
			}
			set
			{
				base.Setshort(ColumnNames.Req_power, value);
			}
		}
		
		/// <summary>
		/// String view of Cpo_key: a database null reads as an empty string, and writing an empty
		/// string stores null. Any other text is converted by SetintAsString and written back
		/// through Cpo_key, so the typed setter runs as well.
		/// </summary>
		public virtual System.String s_Cpo_key
		{
			get
			{
				// The null check comes first so GetintAsString is only called on a column that
				// holds a value; a null cpo_key reads as "" rather than a number.
				return (this.IsColumnNull(ColumnNames.Cpo_key)) ? string.Empty : base.GetintAsString(ColumnNames.Cpo_key);
			}			
			set
			{
				// Compares against string.Empty only, so a null value does not take this branch
				// and goes to the conversion call instead.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_key);
				else
					this.Cpo_key = base.SetintAsString(ColumnNames.Cpo_key, value);
			}
		}
		
		public virtual System.String s_Cpo_cpc_id
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.Cpo_cpc_id)) ? string.Empty : base.GetintAsString(ColumnNames.Cpo_cpc_id);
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
		/// For string columns the empty-string rule still applies: setting s_Cpo_name to "" stores
		/// a database null, so this property can never store an empty string, while setting
		/// Cpo_name directly to "" goes straight to Setstring.
		/// </summary>
		public virtual System.String s_Cpo_name
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.Cpo_name)) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_name);
			}			
			set
			{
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
				return (this.IsColumnNull(ColumnNames.Cpo_address)) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_address);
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
			get
			{
				return (this.IsColumnNull(ColumnNames.Cpo_zip_code)) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_zip_code);
			}			
			set
			{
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
				return (this.IsColumnNull(ColumnNames.Cpo_city)) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_city);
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
				return (this.IsColumnNull(ColumnNames.Cpo_hamlet)) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_hamlet);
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
				return (this.IsColumnNull(ColumnNames.Cpo_district)) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_district);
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
				return (this.IsColumnNull(ColumnNames.Cpo_phone)) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_phone);
			}			
			set
			{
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
				return (this.IsColumnNull(ColumnNames.Cpo_fax)) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_fax);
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
				return (this.IsColumnNull(ColumnNames.Cpo_email)) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_email);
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
				return (this.IsColumnNull(ColumnNames.Cpo_web_address)) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_web_address);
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
				return (this.IsColumnNull(ColumnNames.Cpo_notes)) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_notes);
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
		/// Text such as a date string is turned into a DateTime by SetDateTimeAsString and then
		/// assigned through Cpo_last_update, which calls SetDateTime; an empty string instead marks
		/// the column null.
		/// </summary>
		public virtual System.String s_Cpo_last_update
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.Cpo_last_update)) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Cpo_last_update);
			}			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_last_update);
				else
					this.Cpo_last_update = base.SetDateTimeAsString(ColumnNames.Cpo_last_update, value);
			}
		}
		
		/// <summary>
		/// Same pattern as s_Cpo_key: for a null req_key the getter returns "", and setting ""
		/// writes null rather than zero.
		/// </summary>
		public virtual System.String s_Req_key
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.Req_key)) ? string.Empty : base.GetintAsString(ColumnNames.Req_key);
			}			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Req_key);
				else
					this.Req_key = base.SetintAsString(ColumnNames.Req_key, value);
			}
		}
		
		/// <summary>
		/// Getter and setter mirror s_Req_key for the req_cpo_id column; only the empty string maps
		/// to null.
		/// </summary>
		public virtual System.String s_Req_cpo_id
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.Req_cpo_id)) ? string.Empty : base.GetintAsString(ColumnNames.Req_cpo_id);
			}			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Req_cpo_id);
				else
					this.Req_cpo_id = base.SetintAsString(ColumnNames.Req_cpo_id, value);
			}
		}
		
		public virtual System.String s_Req_location_id
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.Req_location_id)) ? string.Empty : base.GetintAsString(ColumnNames.Req_location_id);
			}			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Req_location_id);
				else
					this.Req_location_id = base.SetintAsString(ColumnNames.Req_location_id, value);
			}
		}
		
		/// <summary>
		/// The only Req_ string column: setting s_Req_model to "" makes req_model null, and reading
		/// a null req_model gives "".
		/// </summary>
		public virtual System.String s_Req_model
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.Req_model)) ? string.Empty : base.GetstringAsString(ColumnNames.Req_model);
			}			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Req_model);
				else
					this.Req_model = base.SetstringAsString(ColumnNames.Req_model, value);
			}
		}
		
		/// <summary>
		/// Short column: text goes through SetshortAsString and the result is assigned through
		/// Req_type, so Setshort does the final write.
		/// </summary>
		public virtual System.String s_Req_type
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.Req_type)) ? string.Empty : base.GetshortAsString(ColumnNames.Req_type);
			}			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Req_type);
				else
					this.Req_type = base.SetshortAsString(ColumnNames.Req_type, value);
			}
		}
		
		public virtual System.String s_Req_channels
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.Req_channels)) ? string.Empty : base.GetshortAsString(ColumnNames.Req_channels);
			}			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Req_channels);
				else
					this.Req_channels = base.SetshortAsString(ColumnNames.Req_channels, value);
			}
		}
		
		/// <summary>
		/// Last string property; like the others it goes through SetshortAsString then the typed
		/// Req_power setter.
		/// </summary>
		public virtual System.String s_Req_power
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.Req_power)) ? string.Empty : base.GetshortAsString(ColumnNames.Req_power);
			}			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Req_power);
				else
					this.Req_power = base.SetshortAsString(ColumnNames.Req_power, value);
			}
		}
		

		#region Parameters

		/// <summary>
		/// Factory properties for the query parameters; each getter builds a new OleDbParameter per
		/// call, so no parameter object is shared between two where or aggregate entries. Nested
		/// and protected, so the clause classes below can reach it by plain name.
		/// </summary>
		protected class Parameters
		{
			
			/// <summary>
			/// Int32 columns use OleDbType.Numeric with size 0; the size argument only limits
			/// variable-length types such as the VarWChar ones below.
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
					// String columns use VarWChar with a size; here 50 characters, the same as
					// most other text columns.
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
					// Size 10, shorter than the other text parameters; Cpo_district below also
					// uses 10.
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
					// Size 250, used for the email, web address and notes parameters.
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
					// The DateTime column is bound as OleDbType.Date with size 0.
					return new OleDbParameter("@Cpo_last_update", OleDbType.Date, 0);
				}
			}
			
			/// <summary>
			/// Like the Cpo_ integer keys, Req_key is bound as Numeric with size 0.
			/// </summary>
			public static OleDbParameter Req_key
			{
				get
				{
					return new OleDbParameter("@Req_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Req_cpo_id
			{
				get
				{
					return new OleDbParameter("@Req_cpo_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Req_location_id
			{
				get
				{
					return new OleDbParameter("@Req_location_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Req_model
			{
				get
				{
					return new OleDbParameter("@Req_model", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Req_type
			{
				get
				{
					// The three Int16 properties bind as SmallInt, matching Getshort and Setshort
					// in the typed properties.
					return new OleDbParameter("@Req_type", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Req_channels
			{
				get
				{
					return new OleDbParameter("@Req_channels", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Req_power
			{
				get
				{
					return new OleDbParameter("@Req_power", OleDbType.SmallInt, 0);
				}
			}
			
		}
		#endregion	
	
		#region ColumnNames
		
		/// <summary>
		/// Database column names, all lower case; these constants are the keys passed to Getint,
		/// Getstring and the other accessors, and to each WhereParameter and AggregateParameter.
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
			public const string Req_key = "req_key";
			public const string Req_cpo_id = "req_cpo_id";
			public const string Req_location_id = "req_location_id";
			public const string Req_model = "req_model";
			public const string Req_type = "req_type";
			public const string Req_channels = "req_channels";
			public const string Req_power = "req_power";

			/// <summary>
			/// Maps a column name to its property name, for example "cpo_key" gives "Cpo_key".
			/// Lookup is exact: Hashtable's default comparison is case-sensitive, so "CPO_KEY" is
			/// not found, and any unknown name returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built on the first call and kept for all later calls; every entry
				// is added inside this block, so a column left out here maps to null.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Cpo_key] = join_radio_equipments.PropertyNames.Cpo_key;
					ht[Cpo_cpc_id] = join_radio_equipments.PropertyNames.Cpo_cpc_id;
					ht[Cpo_name] = join_radio_equipments.PropertyNames.Cpo_name;
					ht[Cpo_address] = join_radio_equipments.PropertyNames.Cpo_address;
					ht[Cpo_zip_code] = join_radio_equipments.PropertyNames.Cpo_zip_code;
					ht[Cpo_city] = join_radio_equipments.PropertyNames.Cpo_city;
					ht[Cpo_hamlet] = join_radio_equipments.PropertyNames.Cpo_hamlet;
					ht[Cpo_district] = join_radio_equipments.PropertyNames.Cpo_district;
					ht[Cpo_phone] = join_radio_equipments.PropertyNames.Cpo_phone;
					ht[Cpo_fax] = join_radio_equipments.PropertyNames.Cpo_fax;
					ht[Cpo_email] = join_radio_equipments.PropertyNames.Cpo_email;
					ht[Cpo_web_address] = join_radio_equipments.PropertyNames.Cpo_web_address;
					ht[Cpo_notes] = join_radio_equipments.PropertyNames.Cpo_notes;
					ht[Cpo_last_update] = join_radio_equipments.PropertyNames.Cpo_last_update;
					ht[Req_key] = join_radio_equipments.PropertyNames.Req_key;
					ht[Req_cpo_id] = join_radio_equipments.PropertyNames.Req_cpo_id;
					ht[Req_location_id] = join_radio_equipments.PropertyNames.Req_location_id;
					ht[Req_model] = join_radio_equipments.PropertyNames.Req_model;
					ht[Req_type] = join_radio_equipments.PropertyNames.Req_type;
					ht[Req_channels] = join_radio_equipments.PropertyNames.Req_channels;
					ht[Req_power] = join_radio_equipments.PropertyNames.Req_power;

				}
				// The Hashtable indexer returns null for a missing key, and the cast of null to
				// string is valid, so an unmatched name returns null rather than throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by every entity instance; it is a separate field from
			/// the one in PropertyNames even though both are called ht.
			/// </summary>
			private static Hashtable ht = null;
		}
		#endregion		
	
		#region PropertyNames
		
		/// <summary>
		/// Property names of the typed properties; each differs from its column name only by the
		/// capital first letter, for example "Req_power" and "req_power".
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
			public const string Req_key = "Req_key";
			public const string Req_cpo_id = "Req_cpo_id";
			public const string Req_location_id = "Req_location_id";
			public const string Req_model = "Req_model";
			public const string Req_type = "Req_type";
			public const string Req_channels = "Req_channels";
			public const string Req_power = "Req_power";

			/// <summary>
			/// Inverse of ToPropertyName: "Req_power" gives "req_power". Passing a string property
			/// name such as "s_Req_power" returns null, since only the typed names are keys.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// Built once on first call like ColumnNames.ht; both tables must list the same 21
				// pairs for the two lookups to round-trip.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Cpo_key] = join_radio_equipments.ColumnNames.Cpo_key;
					ht[Cpo_cpc_id] = join_radio_equipments.ColumnNames.Cpo_cpc_id;
					ht[Cpo_name] = join_radio_equipments.ColumnNames.Cpo_name;
					ht[Cpo_address] = join_radio_equipments.ColumnNames.Cpo_address;
					ht[Cpo_zip_code] = join_radio_equipments.ColumnNames.Cpo_zip_code;
					ht[Cpo_city] = join_radio_equipments.ColumnNames.Cpo_city;
					ht[Cpo_hamlet] = join_radio_equipments.ColumnNames.Cpo_hamlet;
					ht[Cpo_district] = join_radio_equipments.ColumnNames.Cpo_district;
					ht[Cpo_phone] = join_radio_equipments.ColumnNames.Cpo_phone;
					ht[Cpo_fax] = join_radio_equipments.ColumnNames.Cpo_fax;
					ht[Cpo_email] = join_radio_equipments.ColumnNames.Cpo_email;
					ht[Cpo_web_address] = join_radio_equipments.ColumnNames.Cpo_web_address;
					ht[Cpo_notes] = join_radio_equipments.ColumnNames.Cpo_notes;
					ht[Cpo_last_update] = join_radio_equipments.ColumnNames.Cpo_last_update;
					ht[Req_key] = join_radio_equipments.ColumnNames.Req_key;
					ht[Req_cpo_id] = join_radio_equipments.ColumnNames.Req_cpo_id;
					ht[Req_location_id] = join_radio_equipments.ColumnNames.Req_location_id;
					ht[Req_model] = join_radio_equipments.ColumnNames.Req_model;
					ht[Req_type] = join_radio_equipments.ColumnNames.Req_type;
					ht[Req_channels] = join_radio_equipments.ColumnNames.Req_channels;
					ht[Req_power] = join_radio_equipments.ColumnNames.Req_power;

				}
				// Missing keys return null, as in ToPropertyName.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Shared by all instances and independent of ColumnNames.ht.
			/// </summary>
			private static Hashtable ht = null;
		}
		#endregion		
	
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, keyed by the same short names as PropertyNames; no
		/// lookup method maps these to columns.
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
			public const string Req_key = "s_Req_key";
			public const string Req_cpo_id = "s_Req_cpo_id";
			public const string Req_location_id = "s_Req_location_id";
			public const string Req_model = "s_Req_model";
			public const string Req_type = "s_Req_type";
			public const string Req_channels = "s_Req_channels";
			public const string Req_power = "s_Req_power";

		}
		#endregion		
		
		#region WhereClause
		/// <summary>
		/// Builds where conditions column by column. The plain properties cache one parameter per
		/// column; TearOff gives a new one on every read. Both paths register the parameter with
		/// the entity's Query.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Stores the entity only to reach its Query; the clause keeps no parameters of its own
			/// apart from the caches below.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and kept for the life of this clause; the cached properties
			/// below fetch their first parameter through it.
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
			/// Every getter here creates a WhereParameter and adds it to the Query, so reading
			/// TearOff.Cpo_city twice registers two separate conditions on cpo_city, whereas
			/// reading Where.Cpo_city twice registers one.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Holds the parent clause so getters can reach its private _entity; C# lets a
				/// nested class read private members of the class around it.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter Cpo_key
				{
					get
					{
						// Pairs the column name with a fresh OleDbParameter from Parameters, so
						// the condition and its bound value share nothing with earlier conditions
						// on the same column.
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Cpo_key, Parameters.Cpo_key);
						// Registration happens inside the getter itself, so merely reading this
						// property adds a condition, even if the returned parameter is never
						// changed.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cpo_cpc_id
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Cpo_cpc_id, Parameters.Cpo_cpc_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cpo_name
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Cpo_name, Parameters.Cpo_name);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cpo_address
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Cpo_address, Parameters.Cpo_address);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cpo_zip_code
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Cpo_zip_code, Parameters.Cpo_zip_code);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cpo_city
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Cpo_city, Parameters.Cpo_city);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cpo_hamlet
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Cpo_hamlet, Parameters.Cpo_hamlet);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cpo_district
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Cpo_district, Parameters.Cpo_district);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cpo_phone
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Cpo_phone, Parameters.Cpo_phone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cpo_fax
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Cpo_fax, Parameters.Cpo_fax);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cpo_email
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Cpo_email, Parameters.Cpo_email);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cpo_web_address
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Cpo_web_address, Parameters.Cpo_web_address);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cpo_notes
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Cpo_notes, Parameters.Cpo_notes);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cpo_last_update
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Cpo_last_update, Parameters.Cpo_last_update);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// Same create-and-register pattern as the Cpo_ getters, here for req_key with a
				/// Numeric parameter.
				/// </summary>
				public WhereParameter Req_key
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Req_key, Parameters.Req_key);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Req_cpo_id
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Req_cpo_id, Parameters.Req_cpo_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Req_location_id
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Req_location_id, Parameters.Req_location_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Req_model
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Req_model, Parameters.Req_model);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Req_type
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Req_type, Parameters.Req_type);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Req_channels
				{
					get
					{
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Req_channels, Parameters.Req_channels);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Req_power
				{
					get
					{
						// The last tear-off getter; like the others it adds a new condition on
						// every read.
						WhereParameter where = new WhereParameter(join_radio_equipments.ColumnNames.Req_power, Parameters.Req_power);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached access: the first read takes a parameter from TearOff and so registers it;
			/// later reads return the same object without adding another condition, until
			/// WhereClauseReset or FlushData.
			/// </summary>
			public WhereParameter Cpo_key
			{
				get
				{ 
					if(_Cpo_key_W == null)
					{
						// Going through TearOff is what registers the parameter with the Query;
						// the cache then stops later reads from registering duplicates.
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
			/// Same caching as Cpo_key, here for req_key.
			/// </summary>
			public WhereParameter Req_key
			{
				get
				{ 
					if(_Req_key_W == null)
					{
						_Req_key_W = TearOff.Req_key;
					}
					return _Req_key_W;
				}
			}

			public WhereParameter Req_cpo_id
			{
				get
				{ 
					if(_Req_cpo_id_W == null)
					{
						_Req_cpo_id_W = TearOff.Req_cpo_id;
					}
					return _Req_cpo_id_W;
				}
			}

			public WhereParameter Req_location_id
			{
				get
				{ 
					if(_Req_location_id_W == null)
					{
						_Req_location_id_W = TearOff.Req_location_id;
					}
					return _Req_location_id_W;
				}
			}

			public WhereParameter Req_model
			{
				get
				{ 
					if(_Req_model_W == null)
					{
						_Req_model_W = TearOff.Req_model;
					}
					return _Req_model_W;
				}
			}

			public WhereParameter Req_type
			{
				get
				{ 
					if(_Req_type_W == null)
					{
						_Req_type_W = TearOff.Req_type;
					}
					return _Req_type_W;
				}
			}

			public WhereParameter Req_channels
			{
				get
				{ 
					if(_Req_channels_W == null)
					{
						_Req_channels_W = TearOff.Req_channels;
					}
					return _Req_channels_W;
				}
			}

			public WhereParameter Req_power
			{
				get
				{ 
					if(_Req_power_W == null)
					{
						_Req_power_W = TearOff.Req_power;
					}
					return _Req_power_W;
				}
			}

			/// <summary>
			/// One cache slot per column; a null slot means the next read of that property will
			/// create and register a new parameter.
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
			private WhereParameter _Req_key_W = null;
			private WhereParameter _Req_cpo_id_W = null;
			private WhereParameter _Req_location_id_W = null;
			private WhereParameter _Req_model_W = null;
			private WhereParameter _Req_type_W = null;
			private WhereParameter _Req_channels_W = null;
			private WhereParameter _Req_power_W = null;
			
			/// <summary>
			/// Clears every cache slot and then the Query's where list. Both steps matter: clearing
			/// only the slots would leave old conditions in the Query, while only flushing the
			/// Query would let the properties return parameters that are no longer registered and
			/// never add them again.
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
				_Req_key_W = null;
				_Req_cpo_id_W = null;
				_Req_location_id_W = null;
				_Req_model_W = null;
				_Req_type_W = null;
				_Req_channels_W = null;
				_Req_power_W = null;

				// Runs after the slots are cleared, so the Query list and this cache end the
				// method in the same state: both empty.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// Typed as BusinessEntity, so only its Query is used here; the tear-off reaches it
			/// through _clause._entity.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Set once by TearOff and never cleared by WhereClauseReset; the tear-off holds no
			/// per-column state, so reusing it is enough.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion	
	
		#region AggregateClause
		/// <summary>
		/// Same structure as WhereClause, but the parameters go to the Query's aggregate list
		/// through AddAggregateParameter; the cache fields keep the _W suffix used in WhereClause.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily created and kept like WhereClause.TearOff; AggregateClauseReset does not
			/// clear it.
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
			/// Each getter creates a new AggregateParameter and registers it, so reading the same
			/// tear-off property twice adds two aggregate entries for that column.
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
						// Reuses the same Parameters factory as the where clause, so the aggregate
						// entry gets its own fresh OleDbParameter of the column's type.
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Cpo_key, Parameters.Cpo_key);
						// Registration on read, as in the where tear-off; the returned object is
						// the same one stored in the Query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cpo_cpc_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Cpo_cpc_id, Parameters.Cpo_cpc_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cpo_name
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Cpo_name, Parameters.Cpo_name);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cpo_address
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Cpo_address, Parameters.Cpo_address);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cpo_zip_code
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Cpo_zip_code, Parameters.Cpo_zip_code);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cpo_city
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Cpo_city, Parameters.Cpo_city);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cpo_hamlet
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Cpo_hamlet, Parameters.Cpo_hamlet);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cpo_district
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Cpo_district, Parameters.Cpo_district);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cpo_phone
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Cpo_phone, Parameters.Cpo_phone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cpo_fax
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Cpo_fax, Parameters.Cpo_fax);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cpo_email
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Cpo_email, Parameters.Cpo_email);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cpo_web_address
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Cpo_web_address, Parameters.Cpo_web_address);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cpo_notes
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Cpo_notes, Parameters.Cpo_notes);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cpo_last_update
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Cpo_last_update, Parameters.Cpo_last_update);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Req_key
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Req_key, Parameters.Req_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Req_cpo_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Req_cpo_id, Parameters.Req_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Req_location_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Req_location_id, Parameters.Req_location_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Req_model
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Req_model, Parameters.Req_model);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Req_type
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Req_type, Parameters.Req_type);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Req_channels
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Req_channels, Parameters.Req_channels);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// The last aggregate tear-off getter; every read registers a new entry.
				/// </summary>
				public AggregateParameter Req_power
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(join_radio_equipments.ColumnNames.Req_power, Parameters.Req_power);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// First read creates and registers an aggregate entry through TearOff; later reads
			/// return it without adding another, until AggregateClauseReset or FlushData.
			/// </summary>
			public AggregateParameter Cpo_key
			{
				get
				{ 
					if(_Cpo_key_W == null)
					{
						// The TearOff call performs the registration, so this assignment only ever
						// happens once per cleared slot.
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

			public AggregateParameter Req_key
			{
				get
				{ 
					if(_Req_key_W == null)
					{
						_Req_key_W = TearOff.Req_key;
					}
					return _Req_key_W;
				}
			}

			public AggregateParameter Req_cpo_id
			{
				get
				{ 
					if(_Req_cpo_id_W == null)
					{
						_Req_cpo_id_W = TearOff.Req_cpo_id;
					}
					return _Req_cpo_id_W;
				}
			}

			public AggregateParameter Req_location_id
			{
				get
				{ 
					if(_Req_location_id_W == null)
					{
						_Req_location_id_W = TearOff.Req_location_id;
					}
					return _Req_location_id_W;
				}
			}

			public AggregateParameter Req_model
			{
				get
				{ 
					if(_Req_model_W == null)
					{
						_Req_model_W = TearOff.Req_model;
					}
					return _Req_model_W;
				}
			}

			public AggregateParameter Req_type
			{
				get
				{ 
					if(_Req_type_W == null)
					{
						_Req_type_W = TearOff.Req_type;
					}
					return _Req_type_W;
				}
			}

			public AggregateParameter Req_channels
			{
				get
				{ 
					if(_Req_channels_W == null)
					{
						_Req_channels_W = TearOff.Req_channels;
					}
					return _Req_channels_W;
				}
			}

			/// <summary>
			/// Same caching as the other aggregate properties, for req_power.
			/// </summary>
			public AggregateParameter Req_power
			{
				get
				{ 
					if(_Req_power_W == null)
					{
						_Req_power_W = TearOff.Req_power;
					}
					return _Req_power_W;
				}
			}

			/// <summary>
			/// One cache slot per column; null means the next read registers a new aggregate entry.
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
			private AggregateParameter _Req_key_W = null;
			private AggregateParameter _Req_cpo_id_W = null;
			private AggregateParameter _Req_location_id_W = null;
			private AggregateParameter _Req_model_W = null;
			private AggregateParameter _Req_type_W = null;
			private AggregateParameter _Req_channels_W = null;
			private AggregateParameter _Req_power_W = null;
			
			/// <summary>
			/// Clears each cache slot and then the Query's aggregate list, so the cached properties
			/// and the Query stay in step; the where clause and its parameters are left as they
			/// are.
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
				_Req_key_W = null;
				_Req_cpo_id_W = null;
				_Req_location_id_W = null;
				_Req_model_W = null;
				_Req_type_W = null;
				_Req_channels_W = null;
				_Req_power_W = null;

				// Flushes only aggregate parameters; where conditions stay registered until
				// WhereClauseReset.
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// Same role as WhereClause._entity: only its Query is reached.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion	
	
		/// <summary>
		/// Returns null, so this entity supplies no command for inserting rows.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}

		/// <summary>
		/// Returns null, so no update command is supplied for changed rows.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
	
		/// <summary>
		/// Returns null, so no delete command is supplied either; all three command builders in
		/// this class return null.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
	
	}
}
