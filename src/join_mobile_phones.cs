/*
 * Maps the rows of a data source named join_mobile_phones onto one entity object that reads and
 * writes each column through the base OleDbEntity, using the lower-case names in ColumnNames as
 * keys. Every column appears twice: as a typed property (int, short, string or DateTime) and as an
 * s_ string property that turns a database null into an empty string and back. Queries are built
 * through Where and Aggregate, whose per-column properties add parameters to the entity's Query,
 * with each parameter taking its OleDb type and size from the nested Parameters class. ColumnNames
 * and PropertyNames convert between column and property names through lazily filled hashtables.
 * The insert, update and delete command builders all return null.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// The entity's data lives in the base class and is reached only through the Get/Set calls
	/// keyed by ColumnNames constants; the nested classes hold no row data, only query-building
	/// state and name tables.
	/// </summary>
	public class join_mobile_phones : OleDbEntity
	{
		/// <summary>
		/// Both names are assigned here, so they are in place before any other member of a new
		/// instance can run.
		/// </summary>
		public join_mobile_phones()
		{
			this.QuerySource = "join_mobile_phones";
			this.MappingName = "join_mobile_phones";
		}

		//=================================================================
		//  	public Function LoadAll()
		//=================================================================
		//  Loads all of the records in the database
		//=================================================================
		public bool LoadAll()
		{
			// The result is whatever base.Query.Load returns; this method adds no where or
			// aggregate parameters of its own before calling it.
			return base.Query.Load();
		}

		/// <summary>
		/// Clears the two cached clause objects before the base flush, so the next read of Where or
		/// Aggregate builds a new clause whose per-column caches all start out null.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}		
		
		#region Class Property Declarations
        /// <summary>
        /// Typed properties read and write through the base class with the lower-case constant from
        /// ColumnNames, so that string, not the property name, has to match the column in the data;
        /// Cpo_key is an int and its query parameter is declared OleDbType.Numeric.
        /// </summary>
        public virtual int Cpo_key
        {
            get { return base.Getint(ColumnNames.Cpo_key); }
            set { base.Setint(ColumnNames.Cpo_key, value); }
        }

        /// <summary>
        /// Stored as int through Getint and Setint; the matching query parameter is declared
        /// Numeric with size 0.
        /// </summary>
        public virtual int Cpo_cpc_id
        {
            get { return base.Getint(ColumnNames.Cpo_cpc_id); }
            set { base.Setint(ColumnNames.Cpo_cpc_id, value); }
        }

        /// <summary>
        /// Read as string through Getstring; the matching query parameter is declared VarWChar with
        /// size 50.
        /// </summary>
        public virtual string Cpo_name
        {
            get { return base.Getstring(ColumnNames.Cpo_name); }
            set { base.Setstring(ColumnNames.Cpo_name, value); }
        }

        /// <summary>
        /// String column; its query parameter is VarWChar with size 50.
        /// </summary>
        public virtual string Cpo_address
        {
            get { return base.Getstring(ColumnNames.Cpo_address); }
            set { base.Setstring(ColumnNames.Cpo_address, value); }
        }

        /// <summary>
        /// String column; its query parameter is VarWChar with the smaller size of 10.
        /// </summary>
        public virtual string Cpo_zip_code
        {
            get { return base.Getstring(ColumnNames.Cpo_zip_code); }
            set { base.Setstring(ColumnNames.Cpo_zip_code, value); }
        }

        /// <summary>
        /// String column; its query parameter is VarWChar with size 50.
        /// </summary>
        public virtual string Cpo_city
        {
            get { return base.Getstring(ColumnNames.Cpo_city); }
            set { base.Setstring(ColumnNames.Cpo_city, value); }
        }

        /// <summary>
        /// String column; its query parameter is VarWChar with size 50.
        /// </summary>
        public virtual string Cpo_hamlet
        {
            get { return base.Getstring(ColumnNames.Cpo_hamlet); }
            set { base.Setstring(ColumnNames.Cpo_hamlet, value); }
        }

        /// <summary>
        /// String column; like the zip code, its query parameter is VarWChar with size 10 rather
        /// than 50.
        /// </summary>
        public virtual string Cpo_district
        {
            get { return base.Getstring(ColumnNames.Cpo_district); }
            set { base.Setstring(ColumnNames.Cpo_district, value); }
        }

        /// <summary>
        /// String column; its query parameter is VarWChar with size 50.
        /// </summary>
        public virtual string Cpo_phone
        {
            get { return base.Getstring(ColumnNames.Cpo_phone); }
            set { base.Setstring(ColumnNames.Cpo_phone, value); }
        }

        /// <summary>
        /// String column; its query parameter is VarWChar with size 50.
        /// </summary>
        public virtual string Cpo_fax
        {
            get { return base.Getstring(ColumnNames.Cpo_fax); }
            set { base.Setstring(ColumnNames.Cpo_fax, value); }
        }

        /// <summary>
        /// String column; its query parameter is VarWChar with size 250.
        /// </summary>
        public virtual string Cpo_email
        {
            get { return base.Getstring(ColumnNames.Cpo_email); }
            set { base.Setstring(ColumnNames.Cpo_email, value); }
        }

        /// <summary>
        /// String column; its query parameter is VarWChar with size 250.
        /// </summary>
        public virtual string Cpo_web_address
        {
            get { return base.Getstring(ColumnNames.Cpo_web_address); }
            set { base.Setstring(ColumnNames.Cpo_web_address, value); }
        }

        /// <summary>
        /// String column; its query parameter is VarWChar with size 250.
        /// </summary>
        public virtual string Cpo_notes
        {
            get { return base.Getstring(ColumnNames.Cpo_notes); }
            set { base.Setstring(ColumnNames.Cpo_notes, value); }
        }

        /// <summary>
        /// The only DateTime column, read through GetDateTime; its query parameter is declared
        /// OleDbType.Date.
        /// </summary>
        public virtual DateTime Cpo_last_update
        {
            get { return base.GetDateTime(ColumnNames.Cpo_last_update); }
            set { base.SetDateTime(ColumnNames.Cpo_last_update, value); }
        }

        /// <summary>
        /// First of the mph columns; int through Getint, query parameter Numeric.
        /// </summary>
        public virtual int Mph_key
        {
            get { return base.Getint(ColumnNames.Mph_key); }
            set { base.Setint(ColumnNames.Mph_key, value); }
        }

        /// <summary>
        /// Int column through Getint; query parameter Numeric.
        /// </summary>
        public virtual int Mph_cpo_id
        {
            get { return base.Getint(ColumnNames.Mph_cpo_id); }
            set { base.Setint(ColumnNames.Mph_cpo_id, value); }
        }

        /// <summary>
        /// Int column through Getint; query parameter Numeric.
        /// </summary>
        public virtual int Mph_location_id
        {
            get { return base.Getint(ColumnNames.Mph_location_id); }
            set { base.Setint(ColumnNames.Mph_location_id, value); }
        }

        /// <summary>
        /// String column; its query parameter is VarWChar with size 50.
        /// </summary>
        public virtual string Mph_model
        {
            get { return base.Getstring(ColumnNames.Mph_model); }
            set { base.Setstring(ColumnNames.Mph_model, value); }
        }

        /// <summary>
        /// Held as short through Getshort and Setshort, matching the SmallInt type of its query
        /// parameter.
        /// </summary>
        public virtual short Mph_type
        {
            get { return base.Getshort(ColumnNames.Mph_type); }
            set { base.Setshort(ColumnNames.Mph_type, value); }
        }

        /// <summary>
        /// Short column like Mph_type; its query parameter is also SmallInt.
        /// </summary>
        public virtual short Mph_technology
        {
            get { return base.Getshort(ColumnNames.Mph_technology); }
            set { base.Setshort(ColumnNames.Mph_technology, value); }
        }

        /// <summary>
        /// String column; its query parameter is VarWChar with size 50.
        /// </summary>
        public virtual string Mph_phone_number
        {
            get { return base.Getstring(ColumnNames.Mph_phone_number); }
            set { base.Setstring(ColumnNames.Mph_phone_number, value); }
        }

        #endregion
		
		#region String Property Declarations

        /// <summary>
        /// The getter returns an empty string for a null column and otherwise the base class's text
        /// form of the int; the setter turns an empty string into a column null, and any other text
        /// is converted by SetintAsString and then stored through the typed Cpo_key property, so
        /// the write ends in Setint. Writing "" and reading back gives "" again, because the column
        /// becomes null and the null check in the getter catches it.
        /// </summary>
        public virtual string s_Cpo_key
        {
            get 
            {
                // The null check runs first, so a null column never reaches GetintAsString.
                if (this.IsColumnNull(ColumnNames.Cpo_key))
                    return string.Empty;
                else
                    return base.GetintAsString(ColumnNames.Cpo_key);
            }
            set
            {
                // Only an exact match with the empty string clears the column; a single space is
                // not equal to it and goes on to conversion, and a null value does not match
                // either and is passed to SetintAsString as is.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Cpo_key);
                else
                    this.Cpo_key = base.SetintAsString(ColumnNames.Cpo_key, value);
            }
        }

        /// <summary>
        /// Same empty-string and null rules as s_Cpo_key, using the int conversion pair.
        /// </summary>
        public virtual string s_Cpo_cpc_id
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Cpo_cpc_id))
                    return string.Empty;
                else
                    return base.GetintAsString(ColumnNames.Cpo_cpc_id);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Cpo_cpc_id);
                else
                    this.Cpo_cpc_id = base.SetintAsString(ColumnNames.Cpo_cpc_id, value);
            }
        }

        /// <summary>
        /// String columns use GetstringAsString and SetstringAsString; the only special case is
        /// still the empty string, which clears the column instead of storing an empty value.
        /// </summary>
        public virtual string s_Cpo_name
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Cpo_name))
                    return string.Empty;
                else
                    return base.GetstringAsString(ColumnNames.Cpo_name);
            }
            set
            {
                // An empty name therefore ends up as a database null, not as a zero-length string.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Cpo_name);
                else
                    this.Cpo_name = base.SetstringAsString(ColumnNames.Cpo_name, value);
            }
        }

        /// <summary>
        /// Same rules as s_Cpo_name for the address column.
        /// </summary>
        public virtual string s_Cpo_address
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Cpo_address))
                    return string.Empty;
                else
                    return base.GetstringAsString(ColumnNames.Cpo_address);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Cpo_address);
                else
                    this.Cpo_address = base.SetstringAsString(ColumnNames.Cpo_address, value);
            }
        }

        /// <summary>
        /// Same rules as s_Cpo_name; the text is stored whole here, and the size 10 in Parameters
        /// applies only to query parameters.
        /// </summary>
        public virtual string s_Cpo_zip_code
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Cpo_zip_code))
                    return string.Empty;
                else
                    return base.GetstringAsString(ColumnNames.Cpo_zip_code);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Cpo_zip_code);
                else
                    this.Cpo_zip_code = base.SetstringAsString(ColumnNames.Cpo_zip_code, value);
            }
        }

        /// <summary>
        /// Same rules as s_Cpo_name for the city column.
        /// </summary>
        public virtual string s_Cpo_city
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Cpo_city))
                    return string.Empty;
                else
                    return base.GetstringAsString(ColumnNames.Cpo_city);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Cpo_city);
                else
                    this.Cpo_city = base.SetstringAsString(ColumnNames.Cpo_city, value);
            }
        }

        /// <summary>
        /// Same rules as s_Cpo_name for the hamlet column.
        /// </summary>
        public virtual string s_Cpo_hamlet
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Cpo_hamlet))
                    return string.Empty;
                else
                    return base.GetstringAsString(ColumnNames.Cpo_hamlet);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Cpo_hamlet);
                else
                    this.Cpo_hamlet = base.SetstringAsString(ColumnNames.Cpo_hamlet, value);
            }
        }

        /// <summary>
        /// Same rules as s_Cpo_name for the district column.
        /// </summary>
        public virtual string s_Cpo_district
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Cpo_district))
                    return string.Empty;
                else
                    return base.GetstringAsString(ColumnNames.Cpo_district);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Cpo_district);
                else
                    this.Cpo_district = base.SetstringAsString(ColumnNames.Cpo_district, value);
            }
        }

        /// <summary>
        /// Same rules as s_Cpo_name for the phone column.
        /// </summary>
        public virtual string s_Cpo_phone
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Cpo_phone))
                    return string.Empty;
                else
                    return base.GetstringAsString(ColumnNames.Cpo_phone);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Cpo_phone);
                else
                    this.Cpo_phone = base.SetstringAsString(ColumnNames.Cpo_phone, value);
            }
        }

        /// <summary>
        /// Same rules as s_Cpo_name for the fax column.
        /// </summary>
        public virtual string s_Cpo_fax
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Cpo_fax))
                    return string.Empty;
                else
                    return base.GetstringAsString(ColumnNames.Cpo_fax);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Cpo_fax);
                else
                    this.Cpo_fax = base.SetstringAsString(ColumnNames.Cpo_fax, value);
            }
        }

        /// <summary>
        /// Same rules as s_Cpo_name for the email column.
        /// </summary>
        public virtual string s_Cpo_email
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Cpo_email))
                    return string.Empty;
                else
                    return base.GetstringAsString(ColumnNames.Cpo_email);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Cpo_email);
                else
                    this.Cpo_email = base.SetstringAsString(ColumnNames.Cpo_email, value);
            }
        }

        /// <summary>
        /// Same rules as s_Cpo_name for the web address column.
        /// </summary>
        public virtual string s_Cpo_web_address
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Cpo_web_address))
                    return string.Empty;
                else
                    return base.GetstringAsString(ColumnNames.Cpo_web_address);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Cpo_web_address);
                else
                    this.Cpo_web_address = base.SetstringAsString(ColumnNames.Cpo_web_address, value);
            }
        }

        /// <summary>
        /// Same rules as s_Cpo_name for the notes column.
        /// </summary>
        public virtual string s_Cpo_notes
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Cpo_notes))
                    return string.Empty;
                else
                    return base.GetstringAsString(ColumnNames.Cpo_notes);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Cpo_notes);
                else
                    this.Cpo_notes = base.SetstringAsString(ColumnNames.Cpo_notes, value);
            }
        }

        /// <summary>
        /// Uses the DateTime conversion pair; the text format read back is whatever
        /// GetDateTimeAsString produces, and an empty string clears the column.
        /// </summary>
        public virtual string s_Cpo_last_update
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Cpo_last_update))
                    return string.Empty;
                else
                    return base.GetDateTimeAsString(ColumnNames.Cpo_last_update);
            }
            set
            {
                // Only the empty string leads to a null date; other text goes through
                // SetDateTimeAsString before reaching the typed property.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Cpo_last_update);
                else
                    this.Cpo_last_update = base.SetDateTimeAsString(ColumnNames.Cpo_last_update, value);
            }
        }

        /// <summary>
        /// Int conversion pair, same empty-string rule as s_Cpo_key.
        /// </summary>
        public virtual string s_Mph_key
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Mph_key))
                    return string.Empty;
                else
                    return base.GetintAsString(ColumnNames.Mph_key);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Mph_key);
                else
                    this.Mph_key = base.SetintAsString(ColumnNames.Mph_key, value);
            }
        }

        /// <summary>
        /// Int conversion pair, same empty-string rule as s_Cpo_key.
        /// </summary>
        public virtual string s_Mph_cpo_id
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Mph_cpo_id))
                    return string.Empty;
                else
                    return base.GetintAsString(ColumnNames.Mph_cpo_id);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Mph_cpo_id);
                else
                    this.Mph_cpo_id = base.SetintAsString(ColumnNames.Mph_cpo_id, value);
            }
        }

        /// <summary>
        /// Int conversion pair, same empty-string rule as s_Cpo_key.
        /// </summary>
        public virtual string s_Mph_location_id
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Mph_location_id))
                    return string.Empty;
                else
                    return base.GetintAsString(ColumnNames.Mph_location_id);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Mph_location_id);
                else
                    this.Mph_location_id = base.SetintAsString(ColumnNames.Mph_location_id, value);
            }
        }

        /// <summary>
        /// String pair, same empty-string rule as s_Cpo_name.
        /// </summary>
        public virtual string s_Mph_model
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Mph_model))
                    return string.Empty;
                else
                    return base.GetstringAsString(ColumnNames.Mph_model);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Mph_model);
                else
                    this.Mph_model = base.SetstringAsString(ColumnNames.Mph_model, value);
            }
        }

        /// <summary>
        /// Uses the short conversion pair so the value ends up in the typed Mph_type property and
        /// is written through Setshort.
        /// </summary>
        public virtual string s_Mph_type
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Mph_type))
                    return string.Empty;
                else
                    return base.GetshortAsString(ColumnNames.Mph_type);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Mph_type);
                else
                    this.Mph_type = base.SetshortAsString(ColumnNames.Mph_type, value);
            }
        }

        /// <summary>
        /// Short conversion pair, the same as s_Mph_type.
        /// </summary>
        public virtual string s_Mph_technology
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Mph_technology))
                    return string.Empty;
                else
                    return base.GetshortAsString(ColumnNames.Mph_technology);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Mph_technology);
                else
                    this.Mph_technology = base.SetshortAsString(ColumnNames.Mph_technology, value);
            }
        }

        /// <summary>
        /// String pair, same empty-string rule as s_Cpo_name.
        /// </summary>
        public virtual string s_Mph_phone_number
        {
            get 
            {
                if (this.IsColumnNull(ColumnNames.Mph_phone_number))
                    return string.Empty;
                else
                    return base.GetstringAsString(ColumnNames.Mph_phone_number);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.Mph_phone_number);
                else
                    this.Mph_phone_number = base.SetstringAsString(ColumnNames.Mph_phone_number, value);
            }
        }
		
		#endregion		

		#region Where Clause
		/// <summary>
		/// Offers two ways to add a condition to the owning entity's Query: the TearOff properties
		/// create and add a new parameter on every read, while the properties declared directly on
		/// this class create one parameter per column on first read and return that same object
		/// afterwards.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept as a BusinessEntity, and every parameter this clause creates is
			/// added to that entity's Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built on first read and then reused, so each WhereClause has at most one tear-off
			/// object.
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
			/// Each getter builds a new WhereParameter from the column name and a fresh
			/// OleDbParameter, adds it to the entity's Query and returns it; reading
			/// TearOff.Cpo_last_update twice adds two separate parameters on the same column, for
			/// example one per end of a date range.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		        /// <summary>
		        /// Pairs the cpo_key column name with a new Numeric parameter from Parameters.
		        /// </summary>
		        public WhereParameter Cpo_key
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Cpo_key, Parameters.Cpo_key);
		                // The parameter is added during the get itself, so just reading the
		                // property puts it into the query, whether or not the caller goes on to
		                // set anything on it.
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same create-add-return sequence, for cpo_cpc_id.
		        /// </summary>
		        public WhereParameter Cpo_cpc_id
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Cpo_cpc_id, Parameters.Cpo_cpc_id);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence; the parameter from Parameters is VarWChar with size 50.
		        /// </summary>
		        public WhereParameter Cpo_name
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Cpo_name, Parameters.Cpo_name);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for cpo_address.
		        /// </summary>
		        public WhereParameter Cpo_address
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Cpo_address, Parameters.Cpo_address);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence; this parameter is VarWChar with size 10.
		        /// </summary>
		        public WhereParameter Cpo_zip_code
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Cpo_zip_code, Parameters.Cpo_zip_code);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for cpo_city.
		        /// </summary>
		        public WhereParameter Cpo_city
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Cpo_city, Parameters.Cpo_city);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for cpo_hamlet.
		        /// </summary>
		        public WhereParameter Cpo_hamlet
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Cpo_hamlet, Parameters.Cpo_hamlet);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence; this parameter is VarWChar with size 10.
		        /// </summary>
		        public WhereParameter Cpo_district
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Cpo_district, Parameters.Cpo_district);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for cpo_phone.
		        /// </summary>
		        public WhereParameter Cpo_phone
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Cpo_phone, Parameters.Cpo_phone);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for cpo_fax.
		        /// </summary>
		        public WhereParameter Cpo_fax
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Cpo_fax, Parameters.Cpo_fax);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence; this parameter is VarWChar with size 250.
		        /// </summary>
		        public WhereParameter Cpo_email
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Cpo_email, Parameters.Cpo_email);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence; this parameter is VarWChar with size 250.
		        /// </summary>
		        public WhereParameter Cpo_web_address
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Cpo_web_address, Parameters.Cpo_web_address);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence; this parameter is VarWChar with size 250.
		        /// </summary>
		        public WhereParameter Cpo_notes
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Cpo_notes, Parameters.Cpo_notes);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence with a Date parameter; reading it twice is how two conditions on
		        /// this column get into one query.
		        /// </summary>
		        public WhereParameter Cpo_last_update
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Cpo_last_update, Parameters.Cpo_last_update);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for mph_key with a Numeric parameter.
		        /// </summary>
		        public WhereParameter Mph_key
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Mph_key, Parameters.Mph_key);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for mph_cpo_id.
		        /// </summary>
		        public WhereParameter Mph_cpo_id
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Mph_cpo_id, Parameters.Mph_cpo_id);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for mph_location_id.
		        /// </summary>
		        public WhereParameter Mph_location_id
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Mph_location_id, Parameters.Mph_location_id);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for mph_model.
		        /// </summary>
		        public WhereParameter Mph_model
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Mph_model, Parameters.Mph_model);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence with a SmallInt parameter.
		        /// </summary>
		        public WhereParameter Mph_type
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Mph_type, Parameters.Mph_type);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence with a SmallInt parameter.
		        /// </summary>
		        public WhereParameter Mph_technology
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Mph_technology, Parameters.Mph_technology);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for mph_phone_number.
		        /// </summary>
		        public WhereParameter Mph_phone_number
		        {
		            get
		            {
		                WhereParameter where = new WhereParameter(ColumnNames.Mph_phone_number, Parameters.Mph_phone_number);
		                this._clause._entity.Query.AddWhereParameter(where);
		                return where;
		            }
		        }

				/// <summary>
				/// The back reference lets every getter reach the clause's private _entity field,
				/// which a nested class may read in C#.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion		
		
		    /// <summary>
		    /// On first read the parameter comes from TearOff.Cpo_key, which also adds it to the
		    /// query; later reads return the stored object, so reading Where.Cpo_key ten times adds
		    /// one parameter, not ten.
		    /// </summary>
		    public WhereParameter Cpo_key
		    {
		        get 
				{
					// The null test is what limits the add to one; the field goes back to null
					// only through WhereClauseReset or when FlushData drops the whole clause.
					if(_Cpo_key_W == null)
					{
						_Cpo_key_W = TearOff.Cpo_key;
					}
					
					return _Cpo_key_W; 
				}
		    }

		    /// <summary>
		    /// Cached like Cpo_key: one parameter per clause until reset.
		    /// </summary>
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
		    /// Cached like Cpo_key.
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

		    /// <summary>
		    /// Cached like Cpo_key.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key.
		    /// </summary>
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
		    /// Cached like Cpo_key; for a second condition on this column, use
		    /// TearOff.Cpo_last_update as well.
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

		    /// <summary>
		    /// Cached like Cpo_key.
		    /// </summary>
		    public WhereParameter Mph_key
		    {
		        get 
				{
					if(_Mph_key_W == null)
					{
						_Mph_key_W = TearOff.Mph_key;
					}
					
					return _Mph_key_W; 
				}
		    }

		    /// <summary>
		    /// Cached like Cpo_key.
		    /// </summary>
		    public WhereParameter Mph_cpo_id
		    {
		        get 
				{
					if(_Mph_cpo_id_W == null)
					{
						_Mph_cpo_id_W = TearOff.Mph_cpo_id;
					}
					
					return _Mph_cpo_id_W; 
				}
		    }

		    /// <summary>
		    /// Cached like Cpo_key.
		    /// </summary>
		    public WhereParameter Mph_location_id
		    {
		        get 
				{
					if(_Mph_location_id_W == null)
					{
						_Mph_location_id_W = TearOff.Mph_location_id;
					}
					
					return _Mph_location_id_W; 
				}
		    }

		    /// <summary>
		    /// Cached like Cpo_key.
		    /// </summary>
		    public WhereParameter Mph_model
		    {
		        get 
				{
					if(_Mph_model_W == null)
					{
						_Mph_model_W = TearOff.Mph_model;
					}
					
					return _Mph_model_W; 
				}
		    }

		    /// <summary>
		    /// Cached like Cpo_key.
		    /// </summary>
		    public WhereParameter Mph_type
		    {
		        get 
				{
					if(_Mph_type_W == null)
					{
						_Mph_type_W = TearOff.Mph_type;
					}
					
					return _Mph_type_W; 
				}
		    }

		    /// <summary>
		    /// Cached like Cpo_key.
		    /// </summary>
		    public WhereParameter Mph_technology
		    {
		        get 
				{
					if(_Mph_technology_W == null)
					{
						_Mph_technology_W = TearOff.Mph_technology;
					}
					
					return _Mph_technology_W; 
				}
		    }

		    /// <summary>
		    /// Cached like Cpo_key.
		    /// </summary>
		    public WhereParameter Mph_phone_number
		    {
		        get 
				{
					if(_Mph_phone_number_W == null)
					{
						_Mph_phone_number_W = TearOff.Mph_phone_number;
					}
					
					return _Mph_phone_number_W; 
				}
		    }

			/// <summary>
			/// Clears both sides together: the cached fields and the parameters already in the
			/// entity's Query. Clearing only the fields would leave the old parameters in the
			/// query, and later reads would add new ones next to them; flushing only the query
			/// would leave cached objects that are no longer part of it.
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
				_Mph_key_W = null;
				_Mph_cpo_id_W = null;
				_Mph_location_id_W = null;
				_Mph_model_W = null;
				_Mph_type_W = null;
				_Mph_technology_W = null;
				_Mph_phone_number_W = null;

			    // Runs after the fields are nulled, so the next read of any cached property adds a
			    // fresh parameter to the now empty list.
			    this._entity.Query.FlushWhereParameters();
			}			
			
		    /// <summary>
		    /// One field per column, each null until its property is first read; none are touched
		    /// by the TearOff properties.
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
		    private WhereParameter _Mph_key_W = null;
		    private WhereParameter _Mph_cpo_id_W = null;
		    private WhereParameter _Mph_location_id_W = null;
		    private WhereParameter _Mph_model_W = null;
		    private WhereParameter _Mph_type_W = null;
		    private WhereParameter _Mph_technology_W = null;
		    private WhereParameter _Mph_phone_number_W = null;

			/// <summary>
			/// Set once in the constructor; the Query of this entity receives every parameter.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Holds the single tear-off object built by the TearOff property.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		
		/// <summary>
		/// Creates the clause on first read and keeps it in _whereClause until FlushData sets that
		/// field back to null.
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
		/// Shared by Where and FlushData; null means the next read builds a new clause.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Works the same way as WhereClause, but builds AggregateParameter objects and adds them
		/// through AddAggregateParameter, with AggregateClauseReset as its reset.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built on first read and reused for the life of this clause.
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
			/// Each getter adds a new AggregateParameter to the entity's Query on every read, so
			/// two reads of one column add two aggregate parameters.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		        /// <summary>
		        /// Pairs cpo_key with a new Numeric parameter, adds it to the query and returns it.
		        /// </summary>
		        public AggregateParameter Cpo_key
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_key, Parameters.Cpo_key);
		                // As with the where tear-offs, the add happens on read, before the caller
		                // sets anything on the returned object.
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same create-add-return sequence, for cpo_cpc_id.
		        /// </summary>
		        public AggregateParameter Cpo_cpc_id
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_cpc_id, Parameters.Cpo_cpc_id);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for cpo_name.
		        /// </summary>
		        public AggregateParameter Cpo_name
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_name, Parameters.Cpo_name);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for cpo_address.
		        /// </summary>
		        public AggregateParameter Cpo_address
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_address, Parameters.Cpo_address);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for cpo_zip_code.
		        /// </summary>
		        public AggregateParameter Cpo_zip_code
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_zip_code, Parameters.Cpo_zip_code);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for cpo_city.
		        /// </summary>
		        public AggregateParameter Cpo_city
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_city, Parameters.Cpo_city);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for cpo_hamlet.
		        /// </summary>
		        public AggregateParameter Cpo_hamlet
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_hamlet, Parameters.Cpo_hamlet);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for cpo_district.
		        /// </summary>
		        public AggregateParameter Cpo_district
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_district, Parameters.Cpo_district);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for cpo_phone.
		        /// </summary>
		        public AggregateParameter Cpo_phone
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_phone, Parameters.Cpo_phone);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for cpo_fax.
		        /// </summary>
		        public AggregateParameter Cpo_fax
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_fax, Parameters.Cpo_fax);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for cpo_email.
		        /// </summary>
		        public AggregateParameter Cpo_email
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_email, Parameters.Cpo_email);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for cpo_web_address.
		        /// </summary>
		        public AggregateParameter Cpo_web_address
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_web_address, Parameters.Cpo_web_address);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for cpo_notes.
		        /// </summary>
		        public AggregateParameter Cpo_notes
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_notes, Parameters.Cpo_notes);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence with a Date parameter.
		        /// </summary>
		        public AggregateParameter Cpo_last_update
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cpo_last_update, Parameters.Cpo_last_update);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for mph_key.
		        /// </summary>
		        public AggregateParameter Mph_key
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Mph_key, Parameters.Mph_key);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for mph_cpo_id.
		        /// </summary>
		        public AggregateParameter Mph_cpo_id
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Mph_cpo_id, Parameters.Mph_cpo_id);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for mph_location_id.
		        /// </summary>
		        public AggregateParameter Mph_location_id
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Mph_location_id, Parameters.Mph_location_id);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for mph_model.
		        /// </summary>
		        public AggregateParameter Mph_model
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Mph_model, Parameters.Mph_model);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence with a SmallInt parameter.
		        /// </summary>
		        public AggregateParameter Mph_type
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Mph_type, Parameters.Mph_type);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence with a SmallInt parameter.
		        /// </summary>
		        public AggregateParameter Mph_technology
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Mph_technology, Parameters.Mph_technology);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

		        /// <summary>
		        /// Same sequence, for mph_phone_number.
		        /// </summary>
		        public AggregateParameter Mph_phone_number
		        {
		            get
		            {
		                AggregateParameter aggregate = new AggregateParameter(ColumnNames.Mph_phone_number, Parameters.Mph_phone_number);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;
		            }
		        }

				/// <summary>
				/// Back reference used to reach the clause's _entity and its Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion		
		
		    /// <summary>
		    /// First read takes a parameter from TearOff (adding it to the query) and stores it;
		    /// later reads return the same object, so one aggregate per column is added until
		    /// AggregateClauseReset.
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

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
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

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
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
		    /// Cached like Cpo_key above.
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

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
		    public AggregateParameter Mph_key
		    {
		        get 
				{
					if(_Mph_key_W == null)
					{
						_Mph_key_W = TearOff.Mph_key;
					}
					
					return _Mph_key_W; 
				}
		    }

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
		    public AggregateParameter Mph_cpo_id
		    {
		        get 
				{
					if(_Mph_cpo_id_W == null)
					{
						_Mph_cpo_id_W = TearOff.Mph_cpo_id;
					}
					
					return _Mph_cpo_id_W; 
				}
		    }

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
		    public AggregateParameter Mph_location_id
		    {
		        get 
				{
					if(_Mph_location_id_W == null)
					{
						_Mph_location_id_W = TearOff.Mph_location_id;
					}
					
					return _Mph_location_id_W; 
				}
		    }

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
		    public AggregateParameter Mph_model
		    {
		        get 
				{
					if(_Mph_model_W == null)
					{
						_Mph_model_W = TearOff.Mph_model;
					}
					
					return _Mph_model_W; 
				}
		    }

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
		    public AggregateParameter Mph_type
		    {
		        get 
				{
					if(_Mph_type_W == null)
					{
						_Mph_type_W = TearOff.Mph_type;
					}
					
					return _Mph_type_W; 
				}
		    }

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
		    public AggregateParameter Mph_technology
		    {
		        get 
				{
					if(_Mph_technology_W == null)
					{
						_Mph_technology_W = TearOff.Mph_technology;
					}
					
					return _Mph_technology_W; 
				}
		    }

		    /// <summary>
		    /// Cached like Cpo_key above.
		    /// </summary>
		    public AggregateParameter Mph_phone_number
		    {
		        get 
				{
					if(_Mph_phone_number_W == null)
					{
						_Mph_phone_number_W = TearOff.Mph_phone_number;
					}
					
					return _Mph_phone_number_W; 
				}
		    }

			/// <summary>
			/// Nulls every cached aggregate field and then flushes the aggregate parameters from
			/// the Query, for the same reason as WhereClauseReset: the cache and the query must be
			/// cleared together.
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
				_Mph_key_W = null;
				_Mph_cpo_id_W = null;
				_Mph_location_id_W = null;
				_Mph_model_W = null;
				_Mph_type_W = null;
				_Mph_technology_W = null;
				_Mph_phone_number_W = null;

			    // Touches only aggregate parameters; any where parameters already in the query are
			    // left in place.
			    this._entity.Query.FlushAggregateParameters();
			}			
			
		    /// <summary>
		    /// These fields hold AggregateParameter objects; they belong to AggregateClause and are
		    /// separate from the WhereClause fields of the same names.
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
		    private AggregateParameter _Mph_key_W = null;
		    private AggregateParameter _Mph_cpo_id_W = null;
		    private AggregateParameter _Mph_location_id_W = null;
		    private AggregateParameter _Mph_model_W = null;
		    private AggregateParameter _Mph_type_W = null;
		    private AggregateParameter _Mph_technology_W = null;
		    private AggregateParameter _Mph_phone_number_W = null;

			/// <summary>
			/// Set once in the constructor; its Query receives every aggregate parameter.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		
		/// <summary>
		/// Created on first read and kept in _aggregateClause until FlushData clears it.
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
		/// Null until Aggregate is first read, and set back to null by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion	
	
		/// <summary>
		/// Returns null, so this entity supplies no insert command to the base class.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}

		/// <summary>
		/// Returns null, so no update command is supplied.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}

		/// <summary>
		/// Returns null, so no delete command is supplied.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}

		/// <summary>
		/// Every property builds a new OleDbParameter on each read, so no two where or aggregate
		/// parameters share one instance; the names carry an @ prefix and the type and size follow
		/// each column's typed property.
		/// </summary>
		protected class Parameters
		{		
			public static OleDbParameter Cpo_key
			{
				// Int columns use Numeric with size 0; a size is given only where the type has a
				// variable length.
				get { return new OleDbParameter("@Cpo_key", OleDbType.Numeric, 0); }
			}
			
			public static OleDbParameter Cpo_cpc_id
			{
				get { return new OleDbParameter("@Cpo_cpc_id", OleDbType.Numeric, 0); }
			}
			
			public static OleDbParameter Cpo_name
			{
				// VarWChar size 50; this is the width the parameter declares, not a check on data
				// written through the entity's properties.
				get { return new OleDbParameter("@Cpo_name", OleDbType.VarWChar, 50); }
			}
			
			public static OleDbParameter Cpo_address
			{
				get { return new OleDbParameter("@Cpo_address", OleDbType.VarWChar, 50); }
			}
			
			public static OleDbParameter Cpo_zip_code
			{
				// Zip code parameters declare size 10.
				get { return new OleDbParameter("@Cpo_zip_code", OleDbType.VarWChar, 10); }
			}
			
			public static OleDbParameter Cpo_city
			{
				get { return new OleDbParameter("@Cpo_city", OleDbType.VarWChar, 50); }
			}
			
			public static OleDbParameter Cpo_hamlet
			{
				get { return new OleDbParameter("@Cpo_hamlet", OleDbType.VarWChar, 50); }
			}
			
			public static OleDbParameter Cpo_district
			{
				// District parameters also declare size 10.
				get { return new OleDbParameter("@Cpo_district", OleDbType.VarWChar, 10); }
			}
			
			public static OleDbParameter Cpo_phone
			{
				get { return new OleDbParameter("@Cpo_phone", OleDbType.VarWChar, 50); }
			}
			
			public static OleDbParameter Cpo_fax
			{
				get { return new OleDbParameter("@Cpo_fax", OleDbType.VarWChar, 50); }
			}
			
			public static OleDbParameter Cpo_email
			{
				// Email, web address and notes parameters declare size 250.
				get { return new OleDbParameter("@Cpo_email", OleDbType.VarWChar, 250); }
			}
			
			public static OleDbParameter Cpo_web_address
			{
				get { return new OleDbParameter("@Cpo_web_address", OleDbType.VarWChar, 250); }
			}
			
			public static OleDbParameter Cpo_notes
			{
				get { return new OleDbParameter("@Cpo_notes", OleDbType.VarWChar, 250); }
			}
			
			public static OleDbParameter Cpo_last_update
			{
				// The only date parameter, matching the DateTime property.
				get { return new OleDbParameter("@Cpo_last_update", OleDbType.Date, 0); }
			}
			
			public static OleDbParameter Mph_key
			{
				get { return new OleDbParameter("@Mph_key", OleDbType.Numeric, 0); }
			}
			
			public static OleDbParameter Mph_cpo_id
			{
				get { return new OleDbParameter("@Mph_cpo_id", OleDbType.Numeric, 0); }
			}
			
			public static OleDbParameter Mph_location_id
			{
				get { return new OleDbParameter("@Mph_location_id", OleDbType.Numeric, 0); }
			}
			
			public static OleDbParameter Mph_model
			{
				get { return new OleDbParameter("@Mph_model", OleDbType.VarWChar, 50); }
			}
			
			public static OleDbParameter Mph_type
			{
				// SmallInt matches the short type of Mph_type and Mph_technology.
				get { return new OleDbParameter("@Mph_type", OleDbType.SmallInt, 0); }
			}
			
			public static OleDbParameter Mph_technology
			{
				get { return new OleDbParameter("@Mph_technology", OleDbType.SmallInt, 0); }
			}
			
			public static OleDbParameter Mph_phone_number
			{
				get { return new OleDbParameter("@Mph_phone_number", OleDbType.VarWChar, 50); }
			}
		}

		#region Column Names
		/// <summary>
		/// Lower-case names used as keys for every Get, Set and null check on the row and for every
		/// where and aggregate parameter.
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
            public const string Mph_key = "mph_key";
            public const string Mph_cpo_id = "mph_cpo_id";
            public const string Mph_location_id = "mph_location_id";
            public const string Mph_model = "mph_model";
            public const string Mph_type = "mph_type";
            public const string Mph_technology = "mph_technology";
            public const string Mph_phone_number = "mph_phone_number";

			/// <summary>
			/// Fills the table on first call with all 21 column-to-property pairs, then looks the
			/// name up: "mph_model" gives "Mph_model". Lookup is case-sensitive, so "MPH_MODEL" or
			/// any unknown name gives null, and a null argument makes the Hashtable indexer throw
			/// ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Cpo_key] = join_mobile_phones.PropertyNames.Cpo_key;
					ht[Cpo_cpc_id] = join_mobile_phones.PropertyNames.Cpo_cpc_id;
					ht[Cpo_name] = join_mobile_phones.PropertyNames.Cpo_name;
					ht[Cpo_address] = join_mobile_phones.PropertyNames.Cpo_address;
					ht[Cpo_zip_code] = join_mobile_phones.PropertyNames.Cpo_zip_code;
					ht[Cpo_city] = join_mobile_phones.PropertyNames.Cpo_city;
					ht[Cpo_hamlet] = join_mobile_phones.PropertyNames.Cpo_hamlet;
					ht[Cpo_district] = join_mobile_phones.PropertyNames.Cpo_district;
					ht[Cpo_phone] = join_mobile_phones.PropertyNames.Cpo_phone;
					ht[Cpo_fax] = join_mobile_phones.PropertyNames.Cpo_fax;
					ht[Cpo_email] = join_mobile_phones.PropertyNames.Cpo_email;
					ht[Cpo_web_address] = join_mobile_phones.PropertyNames.Cpo_web_address;
					ht[Cpo_notes] = join_mobile_phones.PropertyNames.Cpo_notes;
					ht[Cpo_last_update] = join_mobile_phones.PropertyNames.Cpo_last_update;
					ht[Mph_key] = join_mobile_phones.PropertyNames.Mph_key;
					ht[Mph_cpo_id] = join_mobile_phones.PropertyNames.Mph_cpo_id;
					ht[Mph_location_id] = join_mobile_phones.PropertyNames.Mph_location_id;
					ht[Mph_model] = join_mobile_phones.PropertyNames.Mph_model;
					ht[Mph_type] = join_mobile_phones.PropertyNames.Mph_type;
					ht[Mph_technology] = join_mobile_phones.PropertyNames.Mph_technology;
					ht[Mph_phone_number] = join_mobile_phones.PropertyNames.Mph_phone_number;
				}

				// A missing key gives null from the Hashtable, and casting that null to string
				// still gives null, so no exception is raised for unknown names.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static and separate from the field of the same name in PropertyNames; each table is
			/// filled by its own lookup method on first use.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion	
		#region PropertyNames
		/// <summary>
		/// Names of the typed properties, which differ from the column names only in the capital
		/// first letter.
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
            public const string Mph_key = "Mph_key";
            public const string Mph_cpo_id = "Mph_cpo_id";
            public const string Mph_location_id = "Mph_location_id";
            public const string Mph_model = "Mph_model";
            public const string Mph_type = "Mph_type";
            public const string Mph_technology = "Mph_technology";
            public const string Mph_phone_number = "Mph_phone_number";

			/// <summary>
			/// The reverse of ColumnNames.ToPropertyName: "Cpo_zip_code" gives "cpo_zip_code". Only
			/// typed property names are keys, so "s_Cpo_zip_code" or a lower-case name gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Cpo_key] = join_mobile_phones.ColumnNames.Cpo_key;
					ht[Cpo_cpc_id] = join_mobile_phones.ColumnNames.Cpo_cpc_id;
					ht[Cpo_name] = join_mobile_phones.ColumnNames.Cpo_name;
					ht[Cpo_address] = join_mobile_phones.ColumnNames.Cpo_address;
					ht[Cpo_zip_code] = join_mobile_phones.ColumnNames.Cpo_zip_code;
					ht[Cpo_city] = join_mobile_phones.ColumnNames.Cpo_city;
					ht[Cpo_hamlet] = join_mobile_phones.ColumnNames.Cpo_hamlet;
					ht[Cpo_district] = join_mobile_phones.ColumnNames.Cpo_district;
					ht[Cpo_phone] = join_mobile_phones.ColumnNames.Cpo_phone;
					ht[Cpo_fax] = join_mobile_phones.ColumnNames.Cpo_fax;
					ht[Cpo_email] = join_mobile_phones.ColumnNames.Cpo_email;
					ht[Cpo_web_address] = join_mobile_phones.ColumnNames.Cpo_web_address;
					ht[Cpo_notes] = join_mobile_phones.ColumnNames.Cpo_notes;
					ht[Cpo_last_update] = join_mobile_phones.ColumnNames.Cpo_last_update;
					ht[Mph_key] = join_mobile_phones.ColumnNames.Mph_key;
					ht[Mph_cpo_id] = join_mobile_phones.ColumnNames.Mph_cpo_id;
					ht[Mph_location_id] = join_mobile_phones.ColumnNames.Mph_location_id;
					ht[Mph_model] = join_mobile_phones.ColumnNames.Mph_model;
					ht[Mph_type] = join_mobile_phones.ColumnNames.Mph_type;
					ht[Mph_technology] = join_mobile_phones.ColumnNames.Mph_technology;
					ht[Mph_phone_number] = join_mobile_phones.ColumnNames.Mph_phone_number;
				}

				// Returns null for any name not added above, and throws ArgumentNullException for
				// a null name.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Filled once, on the first call of ToColumnName.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties; neither lookup table contains them, so they cannot be
		/// converted with ToColumnName or ToPropertyName.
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
            public const string Mph_key = "s_Mph_key";
            public const string Mph_cpo_id = "s_Mph_cpo_id";
            public const string Mph_location_id = "s_Mph_location_id";
            public const string Mph_model = "s_Mph_model";
            public const string Mph_type = "s_Mph_type";
            public const string Mph_technology = "s_Mph_technology";
            public const string Mph_phone_number = "s_Mph_phone_number";
		}
		#endregion		
	}
}
