/*
 * Wraps rows of the join_materials source as a typed entity on the OleDb base class, with cpo_
 * columns and mat_ columns side by side in one record. Each typed property reads or writes its
 * column through the base Get/Set helpers, keyed by a ColumnNames constant. A matching s_ property
 * exposes the same value as text and turns an empty string into a database null. Filters and
 * aggregates are built through the Where and Aggregate properties, whose nested clause classes
 * create parameters from the Parameters factory and add them to the same Query object that LoadAll
 * loads through. FlushData drops both clause objects, and ColumnNames and PropertyNames translate
 * between the two name spellings through lazily filled static tables.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;

using MyGeneration.dOOdads;
namespace PrivaBex
{
	///<summary>
	/// Encapsulates the 'join_materials' Entity.
	///</summary>
	///<date>
	/// 13/03/2006 11.07.18
	///</date>
		
	public class join_materials : OleDbEntity
	{
		#region Constructor
		/// <summary>
		/// Runs before any other member can be used, so QuerySource and MappingName are already set
		/// when Where, Aggregate or LoadAll first reach the base Query; both are given the same
		/// name.
		/// </summary>
		public join_materials()
		{
			this.QuerySource = "join_materials";
			this.MappingName = "join_materials";
		}
		#endregion
	
		#region LoadAll Methods
		///<summary>
		/// Loads this instance from the database.
		///</summary>
		///<returns>
		/// Bool - True if loaded, false if not.
		///</returns>
		public bool LoadAll() 
		{
			// Delegates entirely to the base Query, the object that Where and Aggregate parameters
			// are added to, so parameters added earlier are still held on it when Load runs; the
			// boolean comes straight back from Load.
			return base.Query.Load();
		}
		#endregion
		
		#region Flush Methods
		/// <summary>
		/// <para>Flushes the whole of this instance, resetting all properties and the where/aggregate clauses to their default values.</para>
		/// <para>If new properties are added at a later date, this method must be updated to reflect that!</para>
		/// </summary>
		public override void FlushData()
		{
			// Dropping the cached clause objects means the next read of Where or Aggregate builds
			// a new clause with every per-column cache empty, so parameters cached by the old
			// clause are no longer returned from it.
			_whereClause = null;
			_aggregateClause = null;
			
			// Clearing the two references only affects this class's own caches; this method calls
			// neither WhereClauseReset nor AggregateClauseReset, so what becomes of parameters
			// already added to Query is left to the base flush.
			base.FlushData();
		}
		#endregion		
		#region Data Properties

			#region Cpo_key
			/// <summary>
			/// Maps to join_materials.cpo_key
			/// </summary>
			virtual public int Cpo_key
			{
				// Reads from the current row by column name; ColumnNames.Cpo_key supplies the
				// lowercase database spelling, not the property spelling.
				get { return base.Getint( ColumnNames.Cpo_key) ;}

				// Writes under the same column name the getter reads, so both accessors always
				// address one column.
				set { base.Setint( ColumnNames.Cpo_key, value); }
			}
			#endregion
			
			#region Cpo_cpc_id
			/// <summary>
			/// Maps to join_materials.cpo_cpc_id
			/// </summary>
			virtual public int Cpo_cpc_id
			{
				// Same int accessors as Cpo_key; the filter parameter for this column is also
				// Numeric, see Parameters.Cpo_cpc_id.
				get { return base.Getint( ColumnNames.Cpo_cpc_id) ;}

				set { base.Setint( ColumnNames.Cpo_cpc_id, value); }
			}
			#endregion
			
			#region Cpo_name
			/// <summary>
			/// Maps to join_materials.cpo_name
			/// </summary>
			virtual public string Cpo_name
			{
				// String columns go through Getstring and Setstring; the width of 50 used when
				// this column is filtered comes from Parameters.Cpo_name, and this accessor
				// applies no length check of its own.
				get{ return base.Getstring(ColumnNames.Cpo_name);}
				

				set
				{
					// The value is passed through unchanged, so trimming and length limits are
					// left to the caller and the database.
					base.Setstring(ColumnNames.Cpo_name, value);}
			}
			#endregion
			
			#region Cpo_address
			/// <summary>
			/// Maps to join_materials.cpo_address
			/// </summary>
			virtual public string Cpo_address
			{
				get{ return base.Getstring(ColumnNames.Cpo_address);}
				

				set
				{
					// Like every typed string setter, an empty value is handed straight to
					// Setstring; only the s_Cpo_address setter turns an empty string into a
					// database null.
					base.Setstring(ColumnNames.Cpo_address, value);}
			}
			#endregion
			
			#region Cpo_zip_code
			/// <summary>
			/// Maps to join_materials.cpo_zip_code
			/// </summary>
			virtual public string Cpo_zip_code
			{
				// Held as a string rather than a number, so characters such as leading zeros are
				// kept as given; its filter parameter is limited to 10 characters.
				get{ return base.Getstring(ColumnNames.Cpo_zip_code);}
				

				set
				{
					base.Setstring(ColumnNames.Cpo_zip_code, value);}
			}
			#endregion
			
			#region Cpo_city
			/// <summary>
			/// Maps to join_materials.cpo_city
			/// </summary>
			virtual public string Cpo_city
			{
				// Plain string accessor; the matching s_Cpo_city property adds the null and
				// empty-string handling.
				get{ return base.Getstring(ColumnNames.Cpo_city);}
				

				set
				{
					base.Setstring(ColumnNames.Cpo_city, value);}
			}
			#endregion
			
			#region Cpo_hamlet
			/// <summary>
			/// Maps to join_materials.cpo_hamlet
			/// </summary>
			virtual public string Cpo_hamlet
			{
				// Plain string accessor with a 50-character filter parameter.
				get{ return base.Getstring(ColumnNames.Cpo_hamlet);}
				

				set
				{
					base.Setstring(ColumnNames.Cpo_hamlet, value);}
			}
			#endregion
			
			#region Cpo_district
			/// <summary>
			/// Maps to join_materials.cpo_district
			/// </summary>
			virtual public string Cpo_district
			{
				// Its filter width is 10 characters, the same as Cpo_zip_code and shorter than the
				// other 50-character text columns.
				get{ return base.Getstring(ColumnNames.Cpo_district);}
				

				set
				{
					base.Setstring(ColumnNames.Cpo_district, value);}
			}
			#endregion
			
			#region Cpo_phone
			/// <summary>
			/// Maps to join_materials.cpo_phone
			/// </summary>
			virtual public string Cpo_phone
			{
				// Phone and fax are plain strings, so any separators or spaces are stored exactly
				// as set.
				get{ return base.Getstring(ColumnNames.Cpo_phone);}
				

				set
				{
					base.Setstring(ColumnNames.Cpo_phone, value);}
			}
			#endregion
			
			#region Cpo_fax
			/// <summary>
			/// Maps to join_materials.cpo_fax
			/// </summary>
			virtual public string Cpo_fax
			{
				get{ return base.Getstring(ColumnNames.Cpo_fax);}
				

				set
				{
					base.Setstring(ColumnNames.Cpo_fax, value);}
			}
			#endregion
			
			#region Cpo_email
			/// <summary>
			/// Maps to join_materials.cpo_email
			/// </summary>
			virtual public string Cpo_email
			{
				// Email, web address and notes share the widest text parameter size, 250
				// characters.
				get{ return base.Getstring(ColumnNames.Cpo_email);}
				

				set
				{
					base.Setstring(ColumnNames.Cpo_email, value);}
			}
			#endregion
			
			#region Cpo_web_address
			/// <summary>
			/// Maps to join_materials.cpo_web_address
			/// </summary>
			virtual public string Cpo_web_address
			{
				get{ return base.Getstring(ColumnNames.Cpo_web_address);}
				

				set
				{
					base.Setstring(ColumnNames.Cpo_web_address, value);}
			}
			#endregion
			
			#region Cpo_notes
			/// <summary>
			/// Maps to join_materials.cpo_notes
			/// </summary>
			virtual public string Cpo_notes
			{
				get{ return base.Getstring(ColumnNames.Cpo_notes);}
				

				set
				{
					base.Setstring(ColumnNames.Cpo_notes, value);}
			}
			#endregion
			
			#region Cpo_last_update
			/// <summary>
			/// Maps to join_materials.cpo_last_update
			/// </summary>
			virtual public System.DateTime Cpo_last_update
			{
				// The only DateTime column; its filter parameter uses OleDbType.Date, and its text
				// form in s_Cpo_last_update comes from GetDateTimeAsString, so any formatting is
				// decided by that helper.
				get { return base.GetDateTime(ColumnNames.Cpo_last_update); }

				set { base.SetDateTime(ColumnNames.Cpo_last_update, value); }
			}
			#endregion
			
			#region Mat_key
			/// <summary>
			/// Maps to join_materials.mat_key
			/// </summary>
			virtual public int Mat_key
			{
				// The mat_ columns sit in the same row as the cpo_ columns; Mat_key, Mat_cpo_id
				// and Mat_location_id are ints filtered through Numeric parameters.
				get { return base.Getint( ColumnNames.Mat_key) ;}

				set { base.Setint( ColumnNames.Mat_key, value); }
			}
			#endregion
			
			#region Mat_cpo_id
			/// <summary>
			/// Maps to join_materials.mat_cpo_id
			/// </summary>
			virtual public int Mat_cpo_id
			{
				// A separate int column from Cpo_key; nothing in this class copies or compares the
				// two values.
				get { return base.Getint( ColumnNames.Mat_cpo_id) ;}

				set { base.Setint( ColumnNames.Mat_cpo_id, value); }
			}
			#endregion
			
			#region Mat_location_id
			/// <summary>
			/// Maps to join_materials.mat_location_id
			/// </summary>
			virtual public int Mat_location_id
			{
				// Int column in the mat_ part of the row, read and written like the other id
				// columns.
				get { return base.Getint( ColumnNames.Mat_location_id) ;}

				set { base.Setint( ColumnNames.Mat_location_id, value); }
			}
			#endregion
			
			#region Mat_type
			/// <summary>
			/// Maps to join_materials.mat_type
			/// </summary>
			virtual public short Mat_type
			{
				// The only short column; Getshort and Setshort keep it 16-bit, matching the
				// SmallInt type of its filter parameter, so only values from -32768 to 32767 can
				// be assigned through this property.
				get { return base.Getshort( ColumnNames.Mat_type) ;}

				set { base.Setshort( ColumnNames.Mat_type, value); }
			}
			#endregion
			
			#region Mat_description
			/// <summary>
			/// Maps to join_materials.mat_description
			/// </summary>
			virtual public string Mat_description
			{
				// Last typed property; its filter parameter is VarWChar with size 250.
				get{ return base.Getstring(ColumnNames.Mat_description);}
				

				set
				{
					base.Setstring(ColumnNames.Mat_description, value);}
			}
			#endregion
		#endregion
		#region String Properties
		//Special String Properties for Databinding 
		#region Cpo_key
		virtual public string s_Cpo_key
		{
			// A null column reads as an empty string so a bound control shows nothing; otherwise
			// GetintAsString turns the stored int into text.
			get
			{
				if (this.IsColumnNull(ColumnNames.Cpo_key))
					return string.Empty;
				return this.GetintAsString(ColumnNames.Cpo_key);
			}
			
			set
			{
				// Only an exact empty string clears the column; a null value is not equal to
				// string.Empty, so it falls to the else branch and goes to SetintAsString.
				// Example: "" sets cpo_key to null, while "42" is converted to an int and stored
				// through the Cpo_key property.
				if (string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_key);
				else
					this.Cpo_key = this.SetintAsString(ColumnNames.Cpo_key, value);
			}
		}			
		#endregion
			
		#region Cpo_cpc_id
		/// <summary>
		/// Same null-to-empty and empty-to-null round trip as s_Cpo_key, applied to cpo_cpc_id.
		/// </summary>
		virtual public string s_Cpo_cpc_id
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.Cpo_cpc_id))
					return string.Empty;
				return this.GetintAsString(ColumnNames.Cpo_cpc_id);
			}
			
			set
			{
				// The converted value is assigned through the virtual Cpo_cpc_id property, so an
				// override of it also runs on this path.
				if (string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_cpc_id);
				else
					this.Cpo_cpc_id = this.SetintAsString(ColumnNames.Cpo_cpc_id, value);
			}
		}			
		#endregion
			
		#region Cpo_name
		/// <summary>
		/// For string columns the round trip maps database null to "" and "" back to null, so
		/// through this property an empty name and a missing name cannot be told apart.
		/// </summary>
		virtual public string s_Cpo_name
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.Cpo_name))
					return string.Empty;
				else
					return GetstringAsString(ColumnNames.Cpo_name);
			}
			set
			{
				// Non-empty text goes through SetstringAsString and the returned string is stored
				// via Cpo_name, so any override of Cpo_name also runs on this path.
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Cpo_name);
				else
					Cpo_name = SetstringAsString(ColumnNames.Cpo_name, value);
			}
		}			
		#endregion
			
		#region Cpo_address
		/// <summary>
		/// Same string round trip as s_Cpo_name, for cpo_address.
		/// </summary>
		virtual public string s_Cpo_address
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.Cpo_address))
					return string.Empty;
				else
					return GetstringAsString(ColumnNames.Cpo_address);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Cpo_address);
				else
					Cpo_address = SetstringAsString(ColumnNames.Cpo_address, value);
			}
		}			
		#endregion
			
		#region Cpo_zip_code
		/// <summary>
		/// Example: setting "" stores null in cpo_zip_code, and reading it back returns "" rather
		/// than null.
		/// </summary>
		virtual public string s_Cpo_zip_code
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.Cpo_zip_code))
					return string.Empty;
				else
					return GetstringAsString(ColumnNames.Cpo_zip_code);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Cpo_zip_code);
				else
					Cpo_zip_code = SetstringAsString(ColumnNames.Cpo_zip_code, value);
			}
		}			
		#endregion
			
		#region Cpo_city
		/// <summary>
		/// The null check comes first so GetstringAsString is called only for a non-null column.
		/// </summary>
		virtual public string s_Cpo_city
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.Cpo_city))
					return string.Empty;
				else
					return GetstringAsString(ColumnNames.Cpo_city);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Cpo_city);
				else
					Cpo_city = SetstringAsString(ColumnNames.Cpo_city, value);
			}
		}			
		#endregion
			
		#region Cpo_hamlet
		/// <summary>
		/// Same pattern for cpo_hamlet: null reads as "", and "" writes null.
		/// </summary>
		virtual public string s_Cpo_hamlet
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.Cpo_hamlet))
					return string.Empty;
				else
					return GetstringAsString(ColumnNames.Cpo_hamlet);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Cpo_hamlet);
				else
					Cpo_hamlet = SetstringAsString(ColumnNames.Cpo_hamlet, value);
			}
		}			
		#endregion
			
		#region Cpo_district
		/// <summary>
		/// Same pattern for cpo_district.
		/// </summary>
		virtual public string s_Cpo_district
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.Cpo_district))
					return string.Empty;
				else
					return GetstringAsString(ColumnNames.Cpo_district);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Cpo_district);
				else
					Cpo_district = SetstringAsString(ColumnNames.Cpo_district, value);
			}
		}			
		#endregion
			
		#region Cpo_phone
		/// <summary>
		/// Same pattern for cpo_phone; a value of null, unlike "", is passed on to
		/// SetstringAsString.
		/// </summary>
		virtual public string s_Cpo_phone
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.Cpo_phone))
					return string.Empty;
				else
					return GetstringAsString(ColumnNames.Cpo_phone);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Cpo_phone);
				else
					Cpo_phone = SetstringAsString(ColumnNames.Cpo_phone, value);
			}
		}			
		#endregion
			
		#region Cpo_fax
		/// <summary>
		/// Same pattern for cpo_fax.
		/// </summary>
		virtual public string s_Cpo_fax
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.Cpo_fax))
					return string.Empty;
				else
					return GetstringAsString(ColumnNames.Cpo_fax);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Cpo_fax);
				else
					Cpo_fax = SetstringAsString(ColumnNames.Cpo_fax, value);
			}
		}			
		#endregion
			
		#region Cpo_email
		/// <summary>
		/// Same pattern for cpo_email.
		/// </summary>
		virtual public string s_Cpo_email
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.Cpo_email))
					return string.Empty;
				else
					return GetstringAsString(ColumnNames.Cpo_email);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Cpo_email);
				else
					Cpo_email = SetstringAsString(ColumnNames.Cpo_email, value);
			}
		}			
		#endregion
			
		#region Cpo_web_address
		/// <summary>
		/// Same pattern for cpo_web_address.
		/// </summary>
		virtual public string s_Cpo_web_address
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.Cpo_web_address))
					return string.Empty;
				else
					return GetstringAsString(ColumnNames.Cpo_web_address);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Cpo_web_address);
				else
					Cpo_web_address = SetstringAsString(ColumnNames.Cpo_web_address, value);
			}
		}			
		#endregion
			
		#region Cpo_notes
		/// <summary>
		/// Same pattern for cpo_notes.
		/// </summary>
		virtual public string s_Cpo_notes
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.Cpo_notes))
					return string.Empty;
				else
					return GetstringAsString(ColumnNames.Cpo_notes);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Cpo_notes);
				else
					Cpo_notes = SetstringAsString(ColumnNames.Cpo_notes, value);
			}
		}			
		#endregion
			
		#region Cpo_last_update
		/// <summary>
		/// A null date reads as ""; a non-null one is rendered by GetDateTimeAsString.
		/// </summary>
		virtual public string s_Cpo_last_update
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.Cpo_last_update))
					return string.Empty;
				return this.GetDateTimeAsString(ColumnNames.Cpo_last_update);
			}
			
			set
			{
				// Non-empty text goes to SetDateTimeAsString, which yields the DateTime that is
				// then assigned through Cpo_last_update; how unreadable text is treated is up to
				// that helper.
				if (string.Empty == value)
					this.SetColumnNull(ColumnNames.Cpo_last_update);
				else
					this.Cpo_last_update = this.SetDateTimeAsString(ColumnNames.Cpo_last_update, value);
			}
		}			
		#endregion
			
		#region Mat_key
		/// <summary>
		/// Int round trip for mat_key: null becomes "", "" becomes null, other text is converted by
		/// SetintAsString.
		/// </summary>
		virtual public string s_Mat_key
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.Mat_key))
					return string.Empty;
				return this.GetintAsString(ColumnNames.Mat_key);
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull(ColumnNames.Mat_key);
				else
					this.Mat_key = this.SetintAsString(ColumnNames.Mat_key, value);
			}
		}			
		#endregion
			
		#region Mat_cpo_id
		/// <summary>
		/// Same int round trip for mat_cpo_id.
		/// </summary>
		virtual public string s_Mat_cpo_id
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.Mat_cpo_id))
					return string.Empty;
				return this.GetintAsString(ColumnNames.Mat_cpo_id);
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull(ColumnNames.Mat_cpo_id);
				else
					this.Mat_cpo_id = this.SetintAsString(ColumnNames.Mat_cpo_id, value);
			}
		}			
		#endregion
			
		#region Mat_location_id
		/// <summary>
		/// Same int round trip for mat_location_id.
		/// </summary>
		virtual public string s_Mat_location_id
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.Mat_location_id))
					return string.Empty;
				return this.GetintAsString(ColumnNames.Mat_location_id);
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull(ColumnNames.Mat_location_id);
				else
					this.Mat_location_id = this.SetintAsString(ColumnNames.Mat_location_id, value);
			}
		}			
		#endregion
			
		#region Mat_type
		/// <summary>
		/// Example: "7" is converted by SetshortAsString and stored through Mat_type as the short
		/// 7, while "" sets mat_type to null.
		/// </summary>
		virtual public string s_Mat_type
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.Mat_type))
					return string.Empty;
				return this.GetshortAsString(ColumnNames.Mat_type);
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull(ColumnNames.Mat_type);
				else
					this.Mat_type = this.SetshortAsString(ColumnNames.Mat_type, value);
			}
		}			
		#endregion
			
		#region Mat_description
		/// <summary>
		/// Last string property; same round trip as the other text columns, for mat_description.
		/// </summary>
		virtual public string s_Mat_description
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.Mat_description))
					return string.Empty;
				else
					return GetstringAsString(ColumnNames.Mat_description);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Mat_description);
				else
					Mat_description = SetstringAsString(ColumnNames.Mat_description, value);
			}
		}			
		#endregion
			
		#endregion		
		
		#region Where Clause
		/// <summary>
		/// Holds one cached WhereParameter per column for the entity it was built with; both the
		/// cached properties and TearOff add into that entity's Query.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept for the clause's whole life, and every parameter created later is
			/// added to its Query, so a clause only filters the entity passed in here.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			public TearOffWhereParameter TearOff
			{
				get
				{
					// The tear-off object is created once per clause on first use and reused after
					// that; it holds no per-column state, only the back reference.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

		
			#region WhereParameter TearOff's
			/// <summary>
			/// Unlike the cached properties further down, every read of a TearOff property builds
			/// and adds a new parameter, which lets the same column appear in more than one
			/// condition. Example: reading TearOff.Cpo_city twice adds two cpo_city parameters to
			/// Query.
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
						// Each read gets a fresh OleDbParameter from Parameters, so no two where
						// parameters share one OleDbParameter instance.
						WhereParameter where = new WhereParameter(ColumnNames.Cpo_key, Parameters.Cpo_key);
						// The parameter is added to Query as soon as the property is read, before
						// the caller sets any value on it; the caller fills it in afterwards
						// through the returned reference.
						this._clause._entity.Query.AddWhereParameter(where);
						// Returning the object that was just added lets changes made by the caller
						// reach the entry held by Query.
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
						// Text filters get the VarWChar parameter for the column, here with size
						// 50.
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
						// The zip code filter uses the 10-character parameter.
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
						// Date filters get an OleDbType.Date parameter from
						// Parameters.Cpo_last_update.
						WhereParameter where = new WhereParameter(ColumnNames.Cpo_last_update, Parameters.Cpo_last_update);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Mat_key
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Mat_key, Parameters.Mat_key);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Mat_cpo_id
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Mat_cpo_id, Parameters.Mat_cpo_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Mat_location_id
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Mat_location_id, Parameters.Mat_location_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Mat_type
				{
					get
					{
						// Mat_type filters use a SmallInt parameter, matching the short property.
						WhereParameter where = new WhereParameter(ColumnNames.Mat_type, Parameters.Mat_type);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Mat_description
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Mat_description, Parameters.Mat_description);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// Back reference used to reach the entity's Query through the enclosing clause's
				/// private _entity field.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
			
			/// <summary>
			/// The first read pulls a parameter from TearOff, which adds it to Query; later reads
			/// return that same cached object, so reading Where.Cpo_key several times adds only one
			/// condition.
			/// </summary>
			public WhereParameter Cpo_key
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
		
			/// <summary>
			/// Cached exactly like Cpo_key: one cpo_name parameter per clause until
			/// WhereClauseReset clears the slot.
			/// </summary>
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
		
			/// <summary>
			/// Caching works the same way for the date column: one parameter per clause until the
			/// next reset.
			/// </summary>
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
		
			public WhereParameter Mat_key
			{
				get 
				{
					if(_Mat_key_W == null)
					{
						_Mat_key_W = TearOff.Mat_key;
					}
					return _Mat_key_W;
				}
			}
		
			public WhereParameter Mat_cpo_id
			{
				get 
				{
					if(_Mat_cpo_id_W == null)
					{
						_Mat_cpo_id_W = TearOff.Mat_cpo_id;
					}
					return _Mat_cpo_id_W;
				}
			}
		
			public WhereParameter Mat_location_id
			{
				get 
				{
					if(_Mat_location_id_W == null)
					{
						_Mat_location_id_W = TearOff.Mat_location_id;
					}
					return _Mat_location_id_W;
				}
			}
		
			/// <summary>
			/// Once cached, further reads return the same SmallInt-backed parameter without
			/// touching Query.
			/// </summary>
			public WhereParameter Mat_type
			{
				get 
				{
					if(_Mat_type_W == null)
					{
						_Mat_type_W = TearOff.Mat_type;
					}
					return _Mat_type_W;
				}
			}
		
			public WhereParameter Mat_description
			{
				get 
				{
					if(_Mat_description_W == null)
					{
						_Mat_description_W = TearOff.Mat_description;
					}
					return _Mat_description_W;
				}
			}
		
			/// <summary>
			/// One slot per column; null means no parameter has been added for that column through
			/// the cached properties since the clause was built or last reset.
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
			private WhereParameter _Mat_key_W = null;
			private WhereParameter _Mat_cpo_id_W = null;
			private WhereParameter _Mat_location_id_W = null;
			private WhereParameter _Mat_type_W = null;
			private WhereParameter _Mat_description_W = null;

			/// <summary>
			/// Clears every cache slot and then flushes the where parameters on Query, so both
			/// start empty; clearing only the slots would leave old conditions in Query, and
			/// flushing only Query would keep returning parameters it no longer holds.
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
				_Mat_key_W = null;
				_Mat_cpo_id_W = null;
				_Mat_location_id_W = null;
				_Mat_type_W = null;
				_Mat_description_W = null;
				// Runs after the slots are cleared; the flush acts on Query, which also holds any
				// parameters added directly through TearOff.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// The entity whose Query receives every parameter; typed as BusinessEntity, so the
			/// clause reaches only members available on that base type.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Set on the first read of TearOff and kept for the clause's life.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created on first read with this entity and kept in _whereClause, so all reads share one
		/// clause and its caches until FlushData sets the field back to null.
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
		/// Null until Where is first read, and null again after FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregates: cached per-column AggregateParameter objects plus a
		/// TearOff that adds a new one on every read, all added to the entity's Query.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				// The entity is kept so every aggregate created later can be added to its Query.
				this._entity = entity;
			}
			
			public TearOffAggregateParameter TearOff
			{
				get
				{
					// Built once per aggregate clause on first use and reused after that.
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}

					return _tearOff;
				}
			}

		
			#region AggregateParameter TearOff's
			/// <summary>
			/// Every read builds a new AggregateParameter; reading TearOff.Mat_key twice adds two
			/// aggregates over mat_key.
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
						// An aggregate takes the same column name and the same kind of fresh
						// parameter from Parameters as the where filter for that column.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_key, Parameters.Cpo_key);
						// Goes through AddAggregateParameter rather than AddWhereParameter, so it
						// is added to Query's aggregate parameters, not its filters.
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
						// The date column gets its OleDbType.Date parameter here as well.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_last_update, Parameters.Cpo_last_update);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Mat_key
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Mat_key, Parameters.Mat_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Mat_cpo_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Mat_cpo_id, Parameters.Mat_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Mat_location_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Mat_location_id, Parameters.Mat_location_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Mat_type
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Mat_type, Parameters.Mat_type);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Mat_description
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Mat_description, Parameters.Mat_description);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// Back reference used to reach the entity's Query through the enclosing aggregate
				/// clause.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where properties: the first read adds one aggregate for cpo_key, and
			/// later reads return that same object.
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

			/// <summary>
			/// One cached aggregate for cpo_last_update per clause until AggregateClauseReset.
			/// </summary>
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

			public AggregateParameter Mat_key
			{
				get 
				{
					if(_Mat_key_W == null)
					{
						_Mat_key_W = TearOff.Mat_key;
					}
					return _Mat_key_W;
				}
			}

			public AggregateParameter Mat_cpo_id
			{
				get 
				{
					if(_Mat_cpo_id_W == null)
					{
						_Mat_cpo_id_W = TearOff.Mat_cpo_id;
					}
					return _Mat_cpo_id_W;
				}
			}

			public AggregateParameter Mat_location_id
			{
				get 
				{
					if(_Mat_location_id_W == null)
					{
						_Mat_location_id_W = TearOff.Mat_location_id;
					}
					return _Mat_location_id_W;
				}
			}

			public AggregateParameter Mat_type
			{
				get 
				{
					if(_Mat_type_W == null)
					{
						_Mat_type_W = TearOff.Mat_type;
					}
					return _Mat_type_W;
				}
			}

			public AggregateParameter Mat_description
			{
				get 
				{
					if(_Mat_description_W == null)
					{
						_Mat_description_W = TearOff.Mat_description;
					}
					return _Mat_description_W;
				}
			}

			/// <summary>
			/// The slot names end in _W as in WhereClause, but these hold AggregateParameter
			/// objects; null means none added through this property since the last reset.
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
			private AggregateParameter _Mat_key_W = null;
			private AggregateParameter _Mat_cpo_id_W = null;
			private AggregateParameter _Mat_location_id_W = null;
			private AggregateParameter _Mat_type_W = null;
			private AggregateParameter _Mat_description_W = null;

			/// <summary>
			/// Clears all slots and then calls FlushAggregateParameters on Query; this method does
			/// not touch where parameters, which have their own reset in WhereClauseReset.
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
				_Mat_key_W = null;
				_Mat_cpo_id_W = null;
				_Mat_location_id_W = null;
				_Mat_type_W = null;
				_Mat_description_W = null;
				// Runs after the slots are cleared, so the cached properties and Query are emptied
				// together.
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// The entity whose Query receives every aggregate parameter.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Created on first read with this entity and kept in _aggregateClause, so every read
		/// shares one clause and its caches until FlushData clears the field.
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
		/// Null until Aggregate is first read, and null again after FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion	
		#region Parameters
		
		/// <summary>
		/// Factory of OleDbParameter objects, one per column; each getter returns a new instance,
		/// so nothing is shared between clause parameters. Being nested and protected, it is
		/// reachable from the clause classes inside join_materials but not from outside code.
		/// </summary>
		protected class Parameters
		{
			public static OleDbParameter Cpo_key
			{
				get
				{
					// Key and id columns use OleDbType.Numeric with size 0, the same as
					// Cpo_cpc_id, Mat_key, Mat_cpo_id and Mat_location_id.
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
					// Text columns use VarWChar with a size; 50 for the name, and the same for
					// address, city, hamlet, phone and fax.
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
					// Zip code and district are the two 10-character text parameters.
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
					// Email, web address, notes and description use 250 characters.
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
					// Date type with size 0 for the single DateTime column.
					return new OleDbParameter("@Cpo_last_update", OleDbType.Date, 0);
				}
			}

			public static OleDbParameter Mat_key
			{
				get
				{
					return new OleDbParameter("@Mat_key", OleDbType.Numeric, 0);
				}
			}

			public static OleDbParameter Mat_cpo_id
			{
				get
				{
					return new OleDbParameter("@Mat_cpo_id", OleDbType.Numeric, 0);
				}
			}

			public static OleDbParameter Mat_location_id
			{
				get
				{
					return new OleDbParameter("@Mat_location_id", OleDbType.Numeric, 0);
				}
			}

			public static OleDbParameter Mat_type
			{
				get
				{
					// SmallInt matches the short Mat_type property and its Getshort and Setshort
					// accessors.
					return new OleDbParameter("@Mat_type", OleDbType.SmallInt, 0);
				}
			}

			public static OleDbParameter Mat_description
			{
				get
				{
					return new OleDbParameter("@Mat_description", OleDbType.VarWChar, 250);
				}
			}
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Lowercase database column names; these are the keys the typed properties pass to the
		/// base Get/Set helpers and the names given to every where and aggregate parameter.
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
            public const string Mat_key = "mat_key";
            public const string Mat_cpo_id = "mat_cpo_id";
            public const string Mat_location_id = "mat_location_id";
            public const string Mat_type = "mat_type";
            public const string Mat_description = "mat_description";

			/// <summary>
			/// Builds the static table on the first call and reuses it afterwards; lookup is by
			/// exact string, so "cpo_city" returns "Cpo_city", while "CPO_CITY" or a name not in
			/// the table returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Cpo_key] = PropertyNames.Cpo_key;
					ht[Cpo_cpc_id] = PropertyNames.Cpo_cpc_id;
					ht[Cpo_name] = PropertyNames.Cpo_name;
					ht[Cpo_address] = PropertyNames.Cpo_address;
					ht[Cpo_zip_code] = PropertyNames.Cpo_zip_code;
					ht[Cpo_city] = PropertyNames.Cpo_city;
					ht[Cpo_hamlet] = PropertyNames.Cpo_hamlet;
					ht[Cpo_district] = PropertyNames.Cpo_district;
					ht[Cpo_phone] = PropertyNames.Cpo_phone;
					ht[Cpo_fax] = PropertyNames.Cpo_fax;
					ht[Cpo_email] = PropertyNames.Cpo_email;
					ht[Cpo_web_address] = PropertyNames.Cpo_web_address;
					ht[Cpo_notes] = PropertyNames.Cpo_notes;
					ht[Cpo_last_update] = PropertyNames.Cpo_last_update;
					ht[Mat_key] = PropertyNames.Mat_key;
					ht[Mat_cpo_id] = PropertyNames.Mat_cpo_id;
					ht[Mat_location_id] = PropertyNames.Mat_location_id;
					ht[Mat_type] = PropertyNames.Mat_type;
					ht[Mat_description] = PropertyNames.Mat_description;

				}
				// A missing key yields null from the Hashtable indexer, and the cast passes that
				// null through instead of throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so it is shared by all instances and filled once; it is separate from the
			/// table in PropertyNames.
			/// </summary>
			static private Hashtable ht = null;
		}		
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property spellings of the same columns, matching the typed property names such as
		/// Cpo_city.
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
            public const string Mat_key = "Mat_key";
            public const string Mat_cpo_id = "Mat_cpo_id";
            public const string Mat_location_id = "Mat_location_id";
            public const string Mat_type = "Mat_type";
            public const string Mat_description = "Mat_description";

			/// <summary>
			/// Inverse of ColumnNames.ToPropertyName: "Mat_location_id" maps to "mat_location_id",
			/// and a name not in the table, including an s_ property name, gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Cpo_key] = ColumnNames.Cpo_key;
					ht[Cpo_cpc_id] = ColumnNames.Cpo_cpc_id;
					ht[Cpo_name] = ColumnNames.Cpo_name;
					ht[Cpo_address] = ColumnNames.Cpo_address;
					ht[Cpo_zip_code] = ColumnNames.Cpo_zip_code;
					ht[Cpo_city] = ColumnNames.Cpo_city;
					ht[Cpo_hamlet] = ColumnNames.Cpo_hamlet;
					ht[Cpo_district] = ColumnNames.Cpo_district;
					ht[Cpo_phone] = ColumnNames.Cpo_phone;
					ht[Cpo_fax] = ColumnNames.Cpo_fax;
					ht[Cpo_email] = ColumnNames.Cpo_email;
					ht[Cpo_web_address] = ColumnNames.Cpo_web_address;
					ht[Cpo_notes] = ColumnNames.Cpo_notes;
					ht[Cpo_last_update] = ColumnNames.Cpo_last_update;
					ht[Mat_key] = ColumnNames.Mat_key;
					ht[Mat_cpo_id] = ColumnNames.Mat_cpo_id;
					ht[Mat_location_id] = ColumnNames.Mat_location_id;
					ht[Mat_type] = ColumnNames.Mat_type;
					ht[Mat_description] = ColumnNames.Mat_description;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Filled once on the first ToColumnName call and shared by every later call.
			/// </summary>
			static private Hashtable ht = null;
		}		
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, for example "s_Cpo_city"; no lookup table links them
		/// to ColumnNames or PropertyNames, so callers refer to them only through these constants.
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
            public const string Mat_key = "s_Mat_key";
            public const string Mat_cpo_id = "s_Mat_cpo_id";
            public const string Mat_location_id = "s_Mat_location_id";
            public const string Mat_type = "s_Mat_type";
            public const string Mat_description = "s_Mat_description";
		}		
		#endregion
		
		#region Table/DB specifics
				

		#region InsertCommand
		/// <summary> 
		/// Insert an OleDbCommand that can be used.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = null;

			return cmd ;
		}
		#endregion

		#region UpdateCommand
		/// <summary> 
		/// Used to return an OleDbCommand that can be used.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = null;

			return cmd ;
		}
		#endregion
		
		#region DeleteCommand
		/// <summary> 
		/// Used to return an OleDbCommand that can be used.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = null;

			return cmd ;
		}
		#endregion
		#endregion
	}
}
