/*
 * Wraps one OLE DB row source, join_irole_extra, as a dOOdads entity with thirty-two columns
 * carrying cpo_, rls_, jir_ and ind_ prefixes. Typed properties read and write the current row
 * through base getters and setters keyed by the ColumnNames constants. The s_ properties layer
 * text on top, where an empty string stands for a null column. Where and Aggregate hand out lazily
 * built clause objects whose per-column properties create parameters from the Parameters factory
 * and add them to the entity's one Query, which LoadAll then runs. FlushData drops both clause
 * objects, and the three command overrides supply null instead of insert, update and delete
 * commands.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;
using System.Collections;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// Only the column-specific parts live here. Loading, row storage, null checks such as
	/// IsColumnNull and SetColumnNull, and the Query object all come from the OleDbEntity base
	/// class.
	/// </summary>
	public class join_irole_extra : MyGeneration.dOOdads.OleDbEntity
	{

		#region Convenience Methods

		/// <summary>
		/// Returns the bool that Query.Load reports. Any where or aggregate parameters already
		/// added through Where or Aggregate sit on this same Query object, so they are part of the
		/// state the load runs with. Call Where.WhereClauseReset or Aggregate.AggregateClauseReset
		/// first to clear them on the query.
		/// </summary>
		public bool LoadAll()
		{
			return Query.Load();
		}

		/// <summary>
		/// Sets both cached clause references back to null before the base flush runs. The next
		/// read of Where or Aggregate therefore builds a fresh clause whose per-column caches are
		/// all null, instead of handing back parameter objects that were created before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}	

		#endregion

		#region Public colection initialization and Query Accessors

		/// <summary>
		/// Sets QuerySource and MappingName to the same name, so loading and mapping both refer to
		/// the one source called join_irole_extra. A new instance has no Where or Aggregate clause
		/// until one of them is first read.
		/// </summary>
		public join_irole_extra()
		{
			this.QuerySource = "join_irole_extra";
			this.MappingName = "join_irole_extra";
		}

		#endregion


		#region Public Properties
	
		/// <summary>
		/// Every typed property below reads and writes the current row through the base getter and
		/// setter that match its CLR type, keyed by the ColumnNames constant so that the column
		/// string lives in one place. The getter gives no null signal of its own; check
		/// IsColumnNull or use the matching s_ property, which tests for null before reading.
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

		/// <summary>
		/// An Int32 column read and written with Getint and Setint. Its filter and aggregate
		/// parameter is typed OleDbType.Numeric with size 0 rather than an integer OLE DB type.
		/// </summary>
		public virtual System.Int32 Rls_cpc_id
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

		/// <summary>
		/// A plain string column. Its Parameters entry is VarWChar with size 50, the most common
		/// size among the string columns here.
		/// </summary>
		public virtual System.String Rls_name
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
		/// An Int16 column, so values are limited to -32768 through 32767. Its Parameters entry
		/// uses OleDbType.SmallInt with size 0.
		/// </summary>
		public virtual System.Int16 Rls_cardinality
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

		/// <summary>
		/// Jir_key, Jir_cpo_id, Jir_rls_id and Jir_ind_id all travel as Int32 here and as
		/// OleDbType.Numeric in filters. A write changes the row held by the entity, but this class
		/// supplies no update command to send that change anywhere.
		/// </summary>
		public virtual System.Int32 Jir_key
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

		public virtual System.Int32 Jir_cpo_id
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

		public virtual System.Int32 Jir_rls_id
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

		/// <summary>
		/// Jir_ind_id and Ind_key further down are separate columns, each with its own property,
		/// string view, where parameter and aggregate parameter. Nothing in this class keeps the
		/// two values in step.
		/// </summary>
		public virtual System.Int32 Jir_ind_id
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

		/// <summary>
		/// Phone-like columns are plain strings, not numbers, so any formatting characters are
		/// stored exactly as given. The filter parameter for this column is VarWChar with size 50.
		/// </summary>
		public virtual System.String Jir_cellphone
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

		/// <summary>
		/// Email strings are declared at 250 characters in Parameters, five times the 50 used by
		/// the phone and fax columns.
		/// </summary>
		public virtual System.String Jir_email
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

		public virtual System.String Jir_phone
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

		public virtual System.String Jir_fax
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
		/// A DateTime column read and written with GetDateTime and SetDateTime. Its Parameters
		/// entry is OleDbType.Date with size 0.
		/// </summary>
		public virtual System.DateTime Jir_last_update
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
		/// Int32 like the Jir_ key columns, and Numeric in Parameters.
		/// </summary>
		public virtual System.Int32 Ind_key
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

		public virtual System.String Ind_name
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

		public virtual System.String Ind_lastname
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

		public virtual System.String Ind_cellphone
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

		public virtual System.String Ind_home_address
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

		/// <summary>
		/// Zip codes are strings, so a value such as "01234" keeps its leading zero. The declared
		/// parameter size is 10 characters, the smallest of any string column here.
		/// </summary>
		public virtual System.String Ind_home_zip_code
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

		public virtual System.String Ind_home_city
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

		/// <summary>
		/// Same string pattern as the other home address parts, with a VarWChar parameter of size
		/// 50.
		/// </summary>
		public virtual System.String Ind_home_hamlet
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

		public virtual System.String Ind_home_phone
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

		public virtual System.String Ind_email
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

		public virtual System.String Ind_work_address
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

		public virtual System.String Ind_work_zip_code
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

		public virtual System.String Ind_work_city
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

		public virtual System.String Ind_work_phone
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

		public virtual System.String Ind_work_cellphone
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
		/// An Int16 column like Rls_cardinality. A value such as 1985 fits well inside the 32767
		/// upper bound; the filter parameter is SmallInt.
		/// </summary>
		public virtual System.Int16 Ind_birth_year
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

		/// <summary>
		/// Stored as Int16 with a SmallInt parameter. The code only carries the number and gives it
		/// no meaning of its own.
		/// </summary>
		public virtual System.Int16 Ind_working_position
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

		/// <summary>
		/// DateTime, handled the same way as Jir_last_update, with an OleDbType.Date parameter.
		/// </summary>
		public virtual System.DateTime Ind_last_update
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

		/// <summary>
		/// The last of the thirty-two columns. It is Int32 here and Numeric in Parameters, like the
		/// key columns.
		/// </summary>
		public virtual System.Int32 Rls_order
		{
			get
			{
				return base.Getint(ColumnNames.Rls_order);
			}
			set
			{
				base.Setint(ColumnNames.Rls_order, value);
			}
		}			

		#endregion

		#region String Properties


		/// <summary>
		/// The string view returns string.Empty when IsColumnNull reports the column as null, and
		/// otherwise the base's text form of the value. The setter treats exactly string.Empty as a
		/// request to null the column. Any other value goes through the base SetstringAsString
		/// converter, and the result is assigned back through the typed Cpo_name property.
		/// </summary>
		public virtual System.String s_Cpo_name
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cpo_name) ? string.Empty : base.GetstringAsString(ColumnNames.Cpo_name);
			}
			set
			{
				// The check is ordinal equality with string.Empty. A value of " " is therefore not
				// treated as empty and is stored through the converter. A null argument is also
				// unequal to string.Empty, so it takes the converter branch, not the null branch.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Cpo_name);
				else
					this.Cpo_name = base.SetstringAsString(ColumnNames.Cpo_name, value);
			}
		}
		
		/// <summary>
		/// Numeric string views round-trip through text. Setting "12" runs SetintAsString, whose
		/// Int32 result 12 is then assigned through Rls_cpc_id and reaches Setint. Reading back
		/// gives the base's string form of 12.
		/// </summary>
		public virtual System.String s_Rls_cpc_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rls_cpc_id) ? string.Empty : base.GetintAsString(ColumnNames.Rls_cpc_id);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Rls_cpc_id);
				else
					this.Rls_cpc_id = base.SetintAsString(ColumnNames.Rls_cpc_id, value);
			}
		}
		
		public virtual System.String s_Rls_name
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rls_name) ? string.Empty : base.GetstringAsString(ColumnNames.Rls_name);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Rls_name);
				else
					this.Rls_name = base.SetstringAsString(ColumnNames.Rls_name, value);
			}
		}
		
		/// <summary>
		/// The same pattern with Int16. Setting "7" yields short 7 through SetshortAsString, which
		/// then lands in Setshort. Setting "" nulls the column rather than storing 0.
		/// </summary>
		public virtual System.String s_Rls_cardinality
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rls_cardinality) ? string.Empty : base.GetshortAsString(ColumnNames.Rls_cardinality);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Rls_cardinality);
				else
					this.Rls_cardinality = base.SetshortAsString(ColumnNames.Rls_cardinality, value);
			}
		}
		
		/// <summary>
		/// Because an empty string means null, passing "" cannot set this key to zero; pass "0" to
		/// store zero. Reading a null key gives "", never "0".
		/// </summary>
		public virtual System.String s_Jir_key
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jir_key) ? string.Empty : base.GetintAsString(ColumnNames.Jir_key);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Jir_key);
				else
					this.Jir_key = base.SetintAsString(ColumnNames.Jir_key, value);
			}
		}
		
		public virtual System.String s_Jir_cpo_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jir_cpo_id) ? string.Empty : base.GetintAsString(ColumnNames.Jir_cpo_id);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Jir_cpo_id);
				else
					this.Jir_cpo_id = base.SetintAsString(ColumnNames.Jir_cpo_id, value);
			}
		}
		
		public virtual System.String s_Jir_rls_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jir_rls_id) ? string.Empty : base.GetintAsString(ColumnNames.Jir_rls_id);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Jir_rls_id);
				else
					this.Jir_rls_id = base.SetintAsString(ColumnNames.Jir_rls_id, value);
			}
		}
		
		/// <summary>
		/// Int32 text view. Like every s_ setter, it skips the typed property entirely when it is
		/// given an empty string.
		/// </summary>
		public virtual System.String s_Jir_ind_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jir_ind_id) ? string.Empty : base.GetintAsString(ColumnNames.Jir_ind_id);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Jir_ind_id);
				else
					this.Jir_ind_id = base.SetintAsString(ColumnNames.Jir_ind_id, value);
			}
		}
		
		public virtual System.String s_Jir_cellphone
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jir_cellphone) ? string.Empty : base.GetstringAsString(ColumnNames.Jir_cellphone);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Jir_cellphone);
				else
					this.Jir_cellphone = base.SetstringAsString(ColumnNames.Jir_cellphone, value);
			}
		}
		
		public virtual System.String s_Jir_email
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jir_email) ? string.Empty : base.GetstringAsString(ColumnNames.Jir_email);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Jir_email);
				else
					this.Jir_email = base.SetstringAsString(ColumnNames.Jir_email, value);
			}
		}
		
		public virtual System.String s_Jir_phone
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jir_phone) ? string.Empty : base.GetstringAsString(ColumnNames.Jir_phone);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Jir_phone);
				else
					this.Jir_phone = base.SetstringAsString(ColumnNames.Jir_phone, value);
			}
		}
		
		public virtual System.String s_Jir_fax
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jir_fax) ? string.Empty : base.GetstringAsString(ColumnNames.Jir_fax);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Jir_fax);
				else
					this.Jir_fax = base.SetstringAsString(ColumnNames.Jir_fax, value);
			}
		}
		
		/// <summary>
		/// Date text is produced by GetDateTimeAsString and parsed by SetDateTimeAsString in the
		/// base class. The formats they use are decided there, not in this property. An empty
		/// string still nulls the column.
		/// </summary>
		public virtual System.String s_Jir_last_update
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jir_last_update) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Jir_last_update);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Jir_last_update);
				else
					this.Jir_last_update = base.SetDateTimeAsString(ColumnNames.Jir_last_update, value);
			}
		}
		
		/// <summary>
		/// Int32 text view over Ind_key, with the same empty-means-null rule as the Jir_ key views.
		/// </summary>
		public virtual System.String s_Ind_key
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_key) ? string.Empty : base.GetintAsString(ColumnNames.Ind_key);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ind_key);
				else
					this.Ind_key = base.SetintAsString(ColumnNames.Ind_key, value);
			}
		}
		
		public virtual System.String s_Ind_name
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_name) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_name);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ind_name);
				else
					this.Ind_name = base.SetstringAsString(ColumnNames.Ind_name, value);
			}
		}
		
		public virtual System.String s_Ind_lastname
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_lastname) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_lastname);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ind_lastname);
				else
					this.Ind_lastname = base.SetstringAsString(ColumnNames.Ind_lastname, value);
			}
		}
		
		public virtual System.String s_Ind_cellphone
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_cellphone) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_cellphone);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ind_cellphone);
				else
					this.Ind_cellphone = base.SetstringAsString(ColumnNames.Ind_cellphone, value);
			}
		}
		
		public virtual System.String s_Ind_home_address
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_home_address) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_home_address);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ind_home_address);
				else
					this.Ind_home_address = base.SetstringAsString(ColumnNames.Ind_home_address, value);
			}
		}
		
		/// <summary>
		/// A string column viewed as a string. The only change the wrapper adds is mapping between
		/// string.Empty and a null column in both directions, so an empty zip code cannot be stored
		/// as a non-null value.
		/// </summary>
		public virtual System.String s_Ind_home_zip_code
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_home_zip_code) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_home_zip_code);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ind_home_zip_code);
				else
					this.Ind_home_zip_code = base.SetstringAsString(ColumnNames.Ind_home_zip_code, value);
			}
		}
		
		public virtual System.String s_Ind_home_city
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_home_city) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_home_city);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ind_home_city);
				else
					this.Ind_home_city = base.SetstringAsString(ColumnNames.Ind_home_city, value);
			}
		}
		
		public virtual System.String s_Ind_home_hamlet
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_home_hamlet) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_home_hamlet);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ind_home_hamlet);
				else
					this.Ind_home_hamlet = base.SetstringAsString(ColumnNames.Ind_home_hamlet, value);
			}
		}
		
		public virtual System.String s_Ind_home_phone
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_home_phone) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_home_phone);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ind_home_phone);
				else
					this.Ind_home_phone = base.SetstringAsString(ColumnNames.Ind_home_phone, value);
			}
		}
		
		public virtual System.String s_Ind_email
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_email) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_email);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ind_email);
				else
					this.Ind_email = base.SetstringAsString(ColumnNames.Ind_email, value);
			}
		}
		
		public virtual System.String s_Ind_work_address
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_work_address) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_work_address);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ind_work_address);
				else
					this.Ind_work_address = base.SetstringAsString(ColumnNames.Ind_work_address, value);
			}
		}
		
		public virtual System.String s_Ind_work_zip_code
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_work_zip_code) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_work_zip_code);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ind_work_zip_code);
				else
					this.Ind_work_zip_code = base.SetstringAsString(ColumnNames.Ind_work_zip_code, value);
			}
		}
		
		public virtual System.String s_Ind_work_city
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_work_city) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_work_city);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ind_work_city);
				else
					this.Ind_work_city = base.SetstringAsString(ColumnNames.Ind_work_city, value);
			}
		}
		
		public virtual System.String s_Ind_work_phone
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_work_phone) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_work_phone);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ind_work_phone);
				else
					this.Ind_work_phone = base.SetstringAsString(ColumnNames.Ind_work_phone, value);
			}
		}
		
		public virtual System.String s_Ind_work_cellphone
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_work_cellphone) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_work_cellphone);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ind_work_cellphone);
				else
					this.Ind_work_cellphone = base.SetstringAsString(ColumnNames.Ind_work_cellphone, value);
			}
		}
		
		/// <summary>
		/// Setting "1980" stores short 1980 through SetshortAsString and then Ind_birth_year.
		/// Setting "" nulls the column. The parsed text has to fit the Int16 range of -32768 to
		/// 32767.
		/// </summary>
		public virtual System.String s_Ind_birth_year
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_birth_year) ? string.Empty : base.GetshortAsString(ColumnNames.Ind_birth_year);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ind_birth_year);
				else
					this.Ind_birth_year = base.SetshortAsString(ColumnNames.Ind_birth_year, value);
			}
		}
		
		/// <summary>
		/// Int16 text view. Reading a null column returns "", while reading a stored 0 returns the
		/// base's text for zero.
		/// </summary>
		public virtual System.String s_Ind_working_position
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_working_position) ? string.Empty : base.GetshortAsString(ColumnNames.Ind_working_position);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ind_working_position);
				else
					this.Ind_working_position = base.SetshortAsString(ColumnNames.Ind_working_position, value);
			}
		}
		
		/// <summary>
		/// Date text view over Ind_last_update, with conversion left to the base DateTime string
		/// helpers.
		/// </summary>
		public virtual System.String s_Ind_last_update
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Ind_last_update) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Ind_last_update);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Ind_last_update);
				else
					this.Ind_last_update = base.SetDateTimeAsString(ColumnNames.Ind_last_update, value);
			}
		}
		
		/// <summary>
		/// The last string view. It is Int32 text, following the same null and empty rules as the
		/// other s_ properties.
		/// </summary>
		public virtual System.String s_Rls_order
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rls_order) ? string.Empty : base.GetintAsString(ColumnNames.Rls_order);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Rls_order);
				else
					this.Rls_order = base.SetintAsString(ColumnNames.Rls_order, value);
			}
		}
		

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds the filter for Query one column at a time. It holds the owning entity and, for
		/// each column, the first WhereParameter handed out. Reading Where.Jir_key twice therefore
		/// touches one parameter instead of adding a second.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is held only as a BusinessEntity, and only its Query is used. Every
			/// parameter this clause creates is added to that entity's query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The TearOff object is created once per clause, on first read. Unlike the cached
			/// column properties below, each read of a TearOff column property makes and adds a new
			/// parameter, which is the way to put two conditions on the same column.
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
			/// Keeps only a back reference to its clause. It reaches the entity through the
			/// clause's private _entity field, which it can read because it is nested inside
			/// WhereClause.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				/// <summary>
				/// Each read builds a WhereParameter from the lowercase column name and a fresh
				/// OleDbParameter from Parameters, registers it on Query, and returns it. Reading
				/// this property twice leaves two cpo_name parameters on the query.
				/// </summary>
				public WhereParameter Cpo_name
				{
					get
					{
						// The column name is written as a literal that matches
						// ColumnNames.Cpo_name. Renaming a column means changing both places, plus
						// the PropertyNames and Parameters entries.
						WhereParameter temp = new WhereParameter("cpo_name", Parameters.Cpo_name);
						// Registration happens inside the getter, so merely reading the property
						// adds a parameter to the query, even if the caller never sets a value on
						// it.
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Rls_cpc_id
				{
					get
					{
						WhereParameter temp = new WhereParameter("rls_cpc_id", Parameters.Rls_cpc_id);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Rls_name
				{
					get
					{
						WhereParameter temp = new WhereParameter("rls_name", Parameters.Rls_name);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Rls_cardinality
				{
					get
					{
						WhereParameter temp = new WhereParameter("rls_cardinality", Parameters.Rls_cardinality);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// The same pattern for the Int32 key. The OleDbParameter comes from
				/// Parameters.Jir_key and carries OleDbType.Numeric.
				/// </summary>
				public WhereParameter Jir_key
				{
					get
					{
						WhereParameter temp = new WhereParameter("jir_key", Parameters.Jir_key);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Jir_cpo_id
				{
					get
					{
						WhereParameter temp = new WhereParameter("jir_cpo_id", Parameters.Jir_cpo_id);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Jir_rls_id
				{
					get
					{
						WhereParameter temp = new WhereParameter("jir_rls_id", Parameters.Jir_rls_id);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Jir_ind_id
				{
					get
					{
						WhereParameter temp = new WhereParameter("jir_ind_id", Parameters.Jir_ind_id);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Jir_cellphone
				{
					get
					{
						WhereParameter temp = new WhereParameter("jir_cellphone", Parameters.Jir_cellphone);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Jir_email
				{
					get
					{
						WhereParameter temp = new WhereParameter("jir_email", Parameters.Jir_email);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Jir_phone
				{
					get
					{
						WhereParameter temp = new WhereParameter("jir_phone", Parameters.Jir_phone);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Jir_fax
				{
					get
					{
						WhereParameter temp = new WhereParameter("jir_fax", Parameters.Jir_fax);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// The where parameter for the DateTime column uses an OleDbType.Date parameter
				/// from Parameters.
				/// </summary>
				public WhereParameter Jir_last_update
				{
					get
					{
						WhereParameter temp = new WhereParameter("jir_last_update", Parameters.Jir_last_update);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Ind_key
				{
					get
					{
						WhereParameter temp = new WhereParameter("ind_key", Parameters.Ind_key);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Ind_name
				{
					get
					{
						WhereParameter temp = new WhereParameter("ind_name", Parameters.Ind_name);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Ind_lastname
				{
					get
					{
						WhereParameter temp = new WhereParameter("ind_lastname", Parameters.Ind_lastname);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Ind_cellphone
				{
					get
					{
						WhereParameter temp = new WhereParameter("ind_cellphone", Parameters.Ind_cellphone);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Ind_home_address
				{
					get
					{
						WhereParameter temp = new WhereParameter("ind_home_address", Parameters.Ind_home_address);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Ind_home_zip_code
				{
					get
					{
						WhereParameter temp = new WhereParameter("ind_home_zip_code", Parameters.Ind_home_zip_code);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Ind_home_city
				{
					get
					{
						WhereParameter temp = new WhereParameter("ind_home_city", Parameters.Ind_home_city);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Ind_home_hamlet
				{
					get
					{
						WhereParameter temp = new WhereParameter("ind_home_hamlet", Parameters.Ind_home_hamlet);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Ind_home_phone
				{
					get
					{
						// The same add-on-read pattern as every tear-off property. Each access
						// registers a new ind_home_phone parameter.
						WhereParameter temp = new WhereParameter("ind_home_phone", Parameters.Ind_home_phone);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Ind_email
				{
					get
					{
						WhereParameter temp = new WhereParameter("ind_email", Parameters.Ind_email);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Ind_work_address
				{
					get
					{
						WhereParameter temp = new WhereParameter("ind_work_address", Parameters.Ind_work_address);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Ind_work_zip_code
				{
					get
					{
						WhereParameter temp = new WhereParameter("ind_work_zip_code", Parameters.Ind_work_zip_code);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Ind_work_city
				{
					get
					{
						WhereParameter temp = new WhereParameter("ind_work_city", Parameters.Ind_work_city);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Ind_work_phone
				{
					get
					{
						WhereParameter temp = new WhereParameter("ind_work_phone", Parameters.Ind_work_phone);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Ind_work_cellphone
				{
					get
					{
						WhereParameter temp = new WhereParameter("ind_work_cellphone", Parameters.Ind_work_cellphone);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Ind_birth_year
				{
					get
					{
						WhereParameter temp = new WhereParameter("ind_birth_year", Parameters.Ind_birth_year);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Ind_working_position
				{
					get
					{
						WhereParameter temp = new WhereParameter("ind_working_position", Parameters.Ind_working_position);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter Ind_last_update
				{
					get
					{
						WhereParameter temp = new WhereParameter("ind_last_update", Parameters.Ind_last_update);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// The last tear-off property. It adds a new rls_order parameter with a Numeric
				/// OleDbParameter on every read.
				/// </summary>
				public WhereParameter Rls_order
				{
					get
					{
						WhereParameter temp = new WhereParameter("rls_order", Parameters.Rls_order);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// Set once in the constructor and never reassigned. All thirty-two tear-off
				/// properties go through it to reach the entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Returns the same WhereParameter on every read until WhereClauseReset runs. The first
			/// read takes one from TearOff, which also adds it to Query, and stores it in
			/// _Cpo_name_W. Reading Cpo_name three times adds one parameter; reading
			/// TearOff.Cpo_name three times adds three.
			/// </summary>
			public WhereParameter Cpo_name
			{
				get
				{
					// Null marks a column whose parameter has not been created yet.
					// WhereClauseReset returns every cache to this state.
					if(_Cpo_name_W == null)
					{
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

			/// <summary>
			/// Cached like Cpo_name. Repeated reads reuse the one jir_key parameter that the first
			/// read added to Query.
			/// </summary>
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
			/// Cached Ind_key parameter. Because the tear-off registers the parameter on creation,
			/// the first read here is what puts ind_key on the query.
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
			/// The last cached where property, for rls_order.
			/// </summary>
			public WhereParameter Rls_order
			{
				get
				{
					if(_Rls_order_W == null)
					{
						_Rls_order_W = TearOff.Rls_order;
					}
				
					return _Rls_order_W;
				}
			}

			/// <summary>
			/// Clears both sides of the caching. It nulls all thirty-two cached fields, then asks
			/// Query to flush its where parameters. Once the caches are null, the next read of a
			/// column property goes through TearOff again and adds a new parameter, so a filter can
			/// be rebuilt from scratch after the flush.
			/// </summary>
			public void WhereClauseReset()
			{

				this._Cpo_name_W = null;

				this._Rls_cpc_id_W = null;

				this._Rls_name_W = null;

				this._Rls_cardinality_W = null;

				this._Jir_key_W = null;

				this._Jir_cpo_id_W = null;

				this._Jir_rls_id_W = null;

				this._Jir_ind_id_W = null;

				this._Jir_cellphone_W = null;

				this._Jir_email_W = null;

				this._Jir_phone_W = null;

				this._Jir_fax_W = null;

				this._Jir_last_update_W = null;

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

				this._Rls_order_W = null;

				// This runs after the caches are cleared. Parameters created through TearOff are
				// never cached in this class, so this call on Query is the only step of the reset
				// that deals with them.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column. Each is null until the matching property is first read,
			/// and null again after WhereClauseReset.
			/// </summary>
			private WhereParameter _Cpo_name_W = null;

			private WhereParameter _Rls_cpc_id_W = null;

			private WhereParameter _Rls_name_W = null;

			private WhereParameter _Rls_cardinality_W = null;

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

			private WhereParameter _Rls_order_W = null;
	
			/// <summary>
			/// The entity whose Query receives every parameter. It is typed as BusinessEntity, not
			/// join_irole_extra.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created lazily by the TearOff getter and kept for the life of the clause.
			/// WhereClauseReset leaves it in place, since it holds no per-column state.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Creates the clause on first read and keeps it in _whereClause until FlushData sets that
		/// field back to null. Until then, every read returns the same clause and therefore the
		/// same cached parameters.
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

		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregates. Per-column AggregateParameter objects are created
		/// through TearOff, added to Query with AddAggregateParameter, and cached by the column
		/// properties. Its cache fields reuse the _W suffix of the where clause but hold
		/// AggregateParameter values.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
		
			/// <summary>
			/// Created once per aggregate clause. Each read of one of its column properties adds
			/// another aggregate parameter, whereas the cached properties below add one at most.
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
			/// Holds only the owning AggregateClause and reaches that clause's private _entity
			/// through nested-class access, as the where tear-off does.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				/// <summary>
				/// Each read creates an AggregateParameter for cpo_name with a fresh OleDbParameter
				/// of the same type and size used for filtering, then adds it to Query.
				/// </summary>
				public AggregateParameter Cpo_name
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("cpo_name", Parameters.Cpo_name);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Rls_cpc_id
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("rls_cpc_id", Parameters.Rls_cpc_id);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Rls_name
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("rls_name", Parameters.Rls_name);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Rls_cardinality
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("rls_cardinality", Parameters.Rls_cardinality);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Jir_key
				{
					get
					{
						// An aggregate parameter over the Int32 key column, using a Numeric
						// OleDbParameter from Parameters.
						AggregateParameter temp = new AggregateParameter("jir_key", Parameters.Jir_key);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Jir_cpo_id
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("jir_cpo_id", Parameters.Jir_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Jir_rls_id
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("jir_rls_id", Parameters.Jir_rls_id);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Jir_ind_id
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("jir_ind_id", Parameters.Jir_ind_id);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Jir_cellphone
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("jir_cellphone", Parameters.Jir_cellphone);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Jir_email
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("jir_email", Parameters.Jir_email);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Jir_phone
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("jir_phone", Parameters.Jir_phone);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Jir_fax
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("jir_fax", Parameters.Jir_fax);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Jir_last_update
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("jir_last_update", Parameters.Jir_last_update);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Ind_key
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("ind_key", Parameters.Ind_key);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Ind_name
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("ind_name", Parameters.Ind_name);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Ind_lastname
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("ind_lastname", Parameters.Ind_lastname);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Ind_cellphone
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("ind_cellphone", Parameters.Ind_cellphone);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Ind_home_address
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("ind_home_address", Parameters.Ind_home_address);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Ind_home_zip_code
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("ind_home_zip_code", Parameters.Ind_home_zip_code);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Ind_home_city
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("ind_home_city", Parameters.Ind_home_city);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Ind_home_hamlet
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("ind_home_hamlet", Parameters.Ind_home_hamlet);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Ind_home_phone
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("ind_home_phone", Parameters.Ind_home_phone);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Ind_email
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("ind_email", Parameters.Ind_email);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Ind_work_address
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("ind_work_address", Parameters.Ind_work_address);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Ind_work_zip_code
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("ind_work_zip_code", Parameters.Ind_work_zip_code);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Ind_work_city
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("ind_work_city", Parameters.Ind_work_city);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Ind_work_phone
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("ind_work_phone", Parameters.Ind_work_phone);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Ind_work_cellphone
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("ind_work_cellphone", Parameters.Ind_work_cellphone);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Ind_birth_year
				{
					get
					{
						// An aggregate parameter over the Int16 column, with an OleDbType.SmallInt
						// parameter.
						AggregateParameter temp = new AggregateParameter("ind_birth_year", Parameters.Ind_birth_year);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Ind_working_position
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("ind_working_position", Parameters.Ind_working_position);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Ind_last_update
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("ind_last_update", Parameters.Ind_last_update);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Rls_order
				{
					get
					{
						// The last aggregate tear-off property. Each read adds one more rls_order
						// aggregate parameter.
						AggregateParameter temp = new AggregateParameter("rls_order", Parameters.Rls_order);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// Set once in the constructor. It is the only path from this tear-off object to
				/// the entity.
				/// </summary>
				private AggregateClause _clause;
		}
		#endregion
		
			/// <summary>
			/// Reuses one AggregateParameter per clause. The first read takes it from TearOff,
			/// which also adds it to Query; later reads return the stored object until
			/// AggregateClauseReset nulls the slot.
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

			/// <summary>
			/// Cached aggregate parameter for jir_key. Repeated reads do not add duplicates to
			/// Query.
			/// </summary>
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
			/// The last cached aggregate property, for rls_order.
			/// </summary>
			public AggregateParameter Rls_order
			{
				get
				{
					if(_Rls_order_W == null)
					{
						_Rls_order_W = TearOff.Rls_order;
					}
				
					return _Rls_order_W;
				}
			}

			/// <summary>
			/// Works the same way as WhereClauseReset, but only for aggregates. It nulls the
			/// thirty-two aggregate caches and then flushes the aggregate parameters on Query,
			/// leaving the where filter untouched, so the two clauses can be reset independently.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._Cpo_name_W = null;

				this._Rls_cpc_id_W = null;

				this._Rls_name_W = null;

				this._Rls_cardinality_W = null;

				this._Jir_key_W = null;

				this._Jir_cpo_id_W = null;

				this._Jir_rls_id_W = null;

				this._Jir_ind_id_W = null;

				this._Jir_cellphone_W = null;

				this._Jir_email_W = null;

				this._Jir_phone_W = null;

				this._Jir_fax_W = null;

				this._Jir_last_update_W = null;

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

				this._Rls_order_W = null;

				// This runs after the caches are cleared, and it is the only reset step that
				// reaches aggregate parameters created through TearOff, since those are never
				// cached here.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// One aggregate cache slot per column. Each is null until the matching property is
			/// first read.
			/// </summary>
			private AggregateParameter _Cpo_name_W = null;

			private AggregateParameter _Rls_cpc_id_W = null;

			private AggregateParameter _Rls_name_W = null;

			private AggregateParameter _Rls_cardinality_W = null;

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

			private AggregateParameter _Rls_order_W = null;

			/// <summary>
			/// The entity whose Query receives every aggregate parameter, held as a BusinessEntity.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created lazily by the TearOff getter. AggregateClauseReset does not clear it.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Lazily creates the aggregate clause and keeps it until FlushData sets _aggregateClause
		/// back to null.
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

		/// <summary>
		/// All three command overrides return null, so the only database statement this class
		/// defines is the load through Query. The typed setters change row data, but nothing here
		/// builds a command to write it back.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null; // no insert allowed
		}
		
		/// <summary>
		/// With no update command, changes to the two last_update columns are also never written by
		/// this class, even though both have setters.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null; // no update allowed
		}

		/// <summary>
		/// There is no delete command either, so rows removed from the entity in memory have no
		/// statement here to remove them at the source.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null; // no delete allowed
		}

		/// <summary>
		/// Factory of OLE DB parameter definitions, one per column. Each getter constructs a new
		/// OleDbParameter on every read, so the parameter behind one where or aggregate entry is
		/// never shared with another. The name is "@" plus the property name, and the type follows
		/// the column: VarWChar with a character size for strings, Numeric for Int32, SmallInt for
		/// Int16, and Date for DateTime, with size 0 for the non-string types.
		/// </summary>
		protected class Parameters
		{			
			public static OleDbParameter Cpo_name
			{
				get
				{
					// A string column declared as VarWChar with a size of 50 characters.
					return new OleDbParameter("@Cpo_name", OleDbType.VarWChar, 50);
				}
			}

			public static OleDbParameter Rls_cpc_id
			{
				get
				{
					// The Int32 property pairs with OleDbType.Numeric and size 0. Every Int32
					// column in this class follows the same mapping.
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

			public static OleDbParameter Rls_cardinality
			{
				get
				{
					// Int16 maps to OleDbType.SmallInt, with size 0.
					return new OleDbParameter("@Rls_cardinality", OleDbType.SmallInt, 0);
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

			public static OleDbParameter Jir_email
			{
				get
				{
					// This is one of the two 250-character string parameters; the other is
					// Ind_email.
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

			public static OleDbParameter Jir_last_update
			{
				get
				{
					// DateTime maps to OleDbType.Date, with size 0.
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

			public static OleDbParameter Ind_home_zip_code
			{
				get
				{
					// Both zip code parameters are VarWChar sized 10, the shortest declared string
					// size.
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
					// The second 250-character parameter, matching Jir_email.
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
					// SmallInt with size 0, matching the Int16 Ind_birth_year property.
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

			public static OleDbParameter Rls_order
			{
				get
				{
					// The last parameter factory entry, Numeric with size 0 like the other Int32
					// columns.
					return new OleDbParameter("@Rls_order", OleDbType.Numeric, 0);
				}
			}

		}
		#region ColumnNames
		/// <summary>
		/// Lowercase database column names. They are the keys for every typed and string property,
		/// and they match the literal names passed to the where and aggregate parameters.
		/// </summary>
		public class ColumnNames
		{
			public const string Cpo_name = "cpo_name";
			public const string Rls_cpc_id = "rls_cpc_id";
			public const string Rls_name = "rls_name";
			public const string Rls_cardinality = "rls_cardinality";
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
			public const string Rls_order = "rls_order";

			/// <summary>
			/// Looks a column name up in a static Hashtable that is built on the first call and
			/// maps each of the thirty-two lowercase names to its PropertyNames value. The lookup
			/// is case-sensitive: "jir_key" returns "Jir_key", while "JIR_KEY" returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only when ht is still null, so later calls go straight to
				// the lookup.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Cpo_name] = join_irole_extra.PropertyNames.Cpo_name;
					ht[Rls_cpc_id] = join_irole_extra.PropertyNames.Rls_cpc_id;
					ht[Rls_name] = join_irole_extra.PropertyNames.Rls_name;
					ht[Rls_cardinality] = join_irole_extra.PropertyNames.Rls_cardinality;
					ht[Jir_key] = join_irole_extra.PropertyNames.Jir_key;
					ht[Jir_cpo_id] = join_irole_extra.PropertyNames.Jir_cpo_id;
					ht[Jir_rls_id] = join_irole_extra.PropertyNames.Jir_rls_id;
					ht[Jir_ind_id] = join_irole_extra.PropertyNames.Jir_ind_id;
					ht[Jir_cellphone] = join_irole_extra.PropertyNames.Jir_cellphone;
					ht[Jir_email] = join_irole_extra.PropertyNames.Jir_email;
					ht[Jir_phone] = join_irole_extra.PropertyNames.Jir_phone;
					ht[Jir_fax] = join_irole_extra.PropertyNames.Jir_fax;
					ht[Jir_last_update] = join_irole_extra.PropertyNames.Jir_last_update;
					ht[Ind_key] = join_irole_extra.PropertyNames.Ind_key;
					ht[Ind_name] = join_irole_extra.PropertyNames.Ind_name;
					ht[Ind_lastname] = join_irole_extra.PropertyNames.Ind_lastname;
					ht[Ind_cellphone] = join_irole_extra.PropertyNames.Ind_cellphone;
					ht[Ind_home_address] = join_irole_extra.PropertyNames.Ind_home_address;
					ht[Ind_home_zip_code] = join_irole_extra.PropertyNames.Ind_home_zip_code;
					ht[Ind_home_city] = join_irole_extra.PropertyNames.Ind_home_city;
					ht[Ind_home_hamlet] = join_irole_extra.PropertyNames.Ind_home_hamlet;
					ht[Ind_home_phone] = join_irole_extra.PropertyNames.Ind_home_phone;
					ht[Ind_email] = join_irole_extra.PropertyNames.Ind_email;
					ht[Ind_work_address] = join_irole_extra.PropertyNames.Ind_work_address;
					ht[Ind_work_zip_code] = join_irole_extra.PropertyNames.Ind_work_zip_code;
					ht[Ind_work_city] = join_irole_extra.PropertyNames.Ind_work_city;
					ht[Ind_work_phone] = join_irole_extra.PropertyNames.Ind_work_phone;
					ht[Ind_work_cellphone] = join_irole_extra.PropertyNames.Ind_work_cellphone;
					ht[Ind_birth_year] = join_irole_extra.PropertyNames.Ind_birth_year;
					ht[Ind_working_position] = join_irole_extra.PropertyNames.Ind_working_position;
					ht[Ind_last_update] = join_irole_extra.PropertyNames.Ind_last_update;
					ht[Rls_order] = join_irole_extra.PropertyNames.Rls_order;

				}
				// Hashtable's indexer returns null for a missing key, and casting null to string
				// succeeds, so an unknown name gives null rather than throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// This table is separate from the field of the same name in PropertyNames; each class
			/// fills its own.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property names of the typed accessors. They match ColumnNames entry for entry but start
		/// with a capital letter.
		/// </summary>
		public class PropertyNames
		{
			public const string Cpo_name = "Cpo_name";
			public const string Rls_cpc_id = "Rls_cpc_id";
			public const string Rls_name = "Rls_name";
			public const string Rls_cardinality = "Rls_cardinality";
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
			public const string Rls_order = "Rls_order";

			/// <summary>
			/// Does the reverse of ColumnNames.ToPropertyName, using its own lazily filled table.
			/// "Ind_email" gives "ind_email", but the s_ names are not keys, so "s_Ind_email" gives
			/// null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Cpo_name] = join_irole_extra.ColumnNames.Cpo_name;
					ht[Rls_cpc_id] = join_irole_extra.ColumnNames.Rls_cpc_id;
					ht[Rls_name] = join_irole_extra.ColumnNames.Rls_name;
					ht[Rls_cardinality] = join_irole_extra.ColumnNames.Rls_cardinality;
					ht[Jir_key] = join_irole_extra.ColumnNames.Jir_key;
					ht[Jir_cpo_id] = join_irole_extra.ColumnNames.Jir_cpo_id;
					ht[Jir_rls_id] = join_irole_extra.ColumnNames.Jir_rls_id;
					ht[Jir_ind_id] = join_irole_extra.ColumnNames.Jir_ind_id;
					ht[Jir_cellphone] = join_irole_extra.ColumnNames.Jir_cellphone;
					ht[Jir_email] = join_irole_extra.ColumnNames.Jir_email;
					ht[Jir_phone] = join_irole_extra.ColumnNames.Jir_phone;
					ht[Jir_fax] = join_irole_extra.ColumnNames.Jir_fax;
					ht[Jir_last_update] = join_irole_extra.ColumnNames.Jir_last_update;
					ht[Ind_key] = join_irole_extra.ColumnNames.Ind_key;
					ht[Ind_name] = join_irole_extra.ColumnNames.Ind_name;
					ht[Ind_lastname] = join_irole_extra.ColumnNames.Ind_lastname;
					ht[Ind_cellphone] = join_irole_extra.ColumnNames.Ind_cellphone;
					ht[Ind_home_address] = join_irole_extra.ColumnNames.Ind_home_address;
					ht[Ind_home_zip_code] = join_irole_extra.ColumnNames.Ind_home_zip_code;
					ht[Ind_home_city] = join_irole_extra.ColumnNames.Ind_home_city;
					ht[Ind_home_hamlet] = join_irole_extra.ColumnNames.Ind_home_hamlet;
					ht[Ind_home_phone] = join_irole_extra.ColumnNames.Ind_home_phone;
					ht[Ind_email] = join_irole_extra.ColumnNames.Ind_email;
					ht[Ind_work_address] = join_irole_extra.ColumnNames.Ind_work_address;
					ht[Ind_work_zip_code] = join_irole_extra.ColumnNames.Ind_work_zip_code;
					ht[Ind_work_city] = join_irole_extra.ColumnNames.Ind_work_city;
					ht[Ind_work_phone] = join_irole_extra.ColumnNames.Ind_work_phone;
					ht[Ind_work_cellphone] = join_irole_extra.ColumnNames.Ind_work_cellphone;
					ht[Ind_birth_year] = join_irole_extra.ColumnNames.Ind_birth_year;
					ht[Ind_working_position] = join_irole_extra.ColumnNames.Ind_working_position;
					ht[Ind_last_update] = join_irole_extra.ColumnNames.Ind_last_update;
					ht[Rls_order] = join_irole_extra.ColumnNames.Rls_order;

				}
				// As in ToPropertyName, a name that is not in the table yields null.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Filled on the first call to ToColumnName, independently of the ColumnNames table.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties. None of them is a key in either lookup table, so
		/// ToColumnName and ToPropertyName do not convert them.
		/// </summary>
		public class StringPropertyNames
		{
			public const string Cpo_name = "s_Cpo_name";
			public const string Rls_cpc_id = "s_Rls_cpc_id";
			public const string Rls_name = "s_Rls_name";
			public const string Rls_cardinality = "s_Rls_cardinality";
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
			public const string Rls_order = "s_Rls_order";
		}
		#endregion		
	}
}
