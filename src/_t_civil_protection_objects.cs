/*
 * Maps rows of the "t_civil_protection_objects" table onto a dOOdads OleDbEntity with fourteen
 * typed column properties and a matching set of string properties, in which an empty string stands
 * for a database null. Stored procedures named "proc_t_civil_protection_objects" plus a suffix
 * load rows (LoadAll, LoadByPrimaryKey) and write changes (Insert, Update, Delete). The nested
 * Where and Aggregate clauses add WhereParameter and AggregateParameter objects to the entity's
 * Query, and FlushData discards both clauses. Parameters builds each OleDb parameter with its type
 * and size, while ColumnNames and PropertyNames translate between column names and property names
 * through lazily built hashtables.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// Being abstract, this class is only used through a subclass. Every column-name string inside
	/// it has to match the ColumnNames constants exactly, or the base Get/Set calls and the
	/// SourceColumn mappings will address a column that does not exist.
	/// </summary>
	public abstract class _t_civil_protection_objects : OleDbEntity
	{
		/// <summary>
		/// Created on the first read of Where and cleared by FlushData, so each data flush starts
		/// with a new clause object that holds no cached parameters.
		/// </summary>
		private _t_civil_protection_objects.WhereClause _whereClause = null;
		/// <summary>
		/// Works the same way as _whereClause, but is driven by the Aggregate property.
		/// </summary>
		private _t_civil_protection_objects.AggregateClause _aggregateClause = null;

		/// <summary>
		/// Points both the query source and the mapping name at the same table name, so reads and
		/// writes go to one table.
		/// </summary>
		public _t_civil_protection_objects()
		{
			this.QuerySource = "t_civil_protection_objects";
			this.MappingName = "t_civil_protection_objects";

		}

		/// <summary>
		/// Adds nothing of its own and hands the new-row work to OleDbEntity.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();

		}

		public override string GetAutoKeyColumn()
		{
			return "cpo_key";
		}
		/// <summary>
		/// The two clause caches are nulled before the base flush. Each clause holds parameters
		/// that were added to the entity's Query, and without this step the Where or Aggregate
		/// property would keep handing back those stale objects after the data has been reset.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region Stored Procedure Methods

		/// <summary>
		/// Passes a null parameter dictionary because the LoadAll procedure takes no arguments. It
		/// returns whatever LoadFromSql reports for the call.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			// The brackets wrap the schema prefix together with the procedure name. With
			// SchemaStoredProcedure set to "dbo.", for example, the text becomes
			// "[dbo.proc_t_civil_protection_objectsLoadAll]".
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_civil_protection_objectsLoadAll]", parameters);
		}

		/// <summary>
		/// Loads rows through the LoadByPrimaryKey procedure, with the given key as its only
		/// argument.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int Cpo_key)
		{
			ListDictionary parameters = new ListDictionary();
			// The dictionary key is a new "@Cpo_key" Numeric parameter and the value is the int to
			// match. For Cpo_key = 7, the procedure receives @Cpo_key = 7.
			parameters.Add(_t_civil_protection_objects.Parameters.Cpo_key, Cpo_key);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_civil_protection_objectsLoadByPrimaryKey]", parameters);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Reads and writes the cpo_key column as an int through the base typed accessors. The
		/// s_Cpo_key property below is the way to test for or store a database null in this column.
		/// </summary>
		public virtual int Cpo_key
		{
			get
			{
				return base.Getint("cpo_key");
			}
			set
			{
				base.Setint("cpo_key", value);
			}
		}

		/// <summary>
		/// Same int accessor pattern as Cpo_key, applied to the cpo_cpc_id column.
		/// </summary>
		public virtual int Cpo_cpc_id
		{
			get
			{
				return base.Getint("cpo_cpc_id");
			}
			set
			{
				base.Setint("cpo_cpc_id", value);
			}
		}

		/// <summary>
		/// String columns such as this one go through Getstring and Setstring with the column name
		/// as the key. The size limit for each column is set only on the matching OleDb parameter
		/// in Parameters.
		/// </summary>
		public virtual string Cpo_name
		{
			get
			{
				return base.Getstring("cpo_name");
			}
			set
			{
				base.Setstring("cpo_name", value);
			}
		}

		public virtual string Cpo_address
		{
			get
			{
				return base.Getstring("cpo_address");
			}
			set
			{
				base.Setstring("cpo_address", value);
			}
		}

		public virtual string Cpo_zip_code
		{
			get
			{
				return base.Getstring("cpo_zip_code");
			}
			set
			{
				base.Setstring("cpo_zip_code", value);
			}
		}

		public virtual string Cpo_city
		{
			get
			{
				return base.Getstring("cpo_city");
			}
			set
			{
				base.Setstring("cpo_city", value);
			}
		}

		public virtual string Cpo_hamlet
		{
			get
			{
				return base.Getstring("cpo_hamlet");
			}
			set
			{
				base.Setstring("cpo_hamlet", value);
			}
		}

		public virtual string Cpo_district
		{
			get
			{
				return base.Getstring("cpo_district");
			}
			set
			{
				base.Setstring("cpo_district", value);
			}
		}

		public virtual string Cpo_phone
		{
			get
			{
				return base.Getstring("cpo_phone");
			}
			set
			{
				base.Setstring("cpo_phone", value);
			}
		}

		public virtual string Cpo_fax
		{
			get
			{
				return base.Getstring("cpo_fax");
			}
			set
			{
				base.Setstring("cpo_fax", value);
			}
		}

		public virtual string Cpo_email
		{
			get
			{
				return base.Getstring("cpo_email");
			}
			set
			{
				base.Setstring("cpo_email", value);
			}
		}

		public virtual string Cpo_web_address
		{
			get
			{
				return base.Getstring("cpo_web_address");
			}
			set
			{
				base.Setstring("cpo_web_address", value);
			}
		}

		public virtual string Cpo_notes
		{
			get
			{
				return base.Getstring("cpo_notes");
			}
			set
			{
				base.Setstring("cpo_notes", value);
			}
		}

		/// <summary>
		/// The one DateTime column. Its parameter is OleDbType.Date, so values reach the database
		/// as dates and not as text.
		/// </summary>
		public virtual DateTime Cpo_last_update
		{
			get
			{
				return base.GetDateTime("cpo_last_update");
			}
			set
			{
				base.SetDateTime("cpo_last_update", value);
			}
		}
		/// <summary>
		/// Text view of cpo_key in which the empty string and a database null mean the same thing.
		/// </summary>
		public virtual string s_Cpo_key
		{
			get
			{
				// A null column reads as string.Empty instead of failing in the typed getter; any
				// other value comes back in the string form produced by GetintAsString.
				return IsColumnNull("cpo_key")?
				string.Empty:
				base.GetintAsString("cpo_key");
			}
			set
			{
				// The comparison is value equality, so only "" nulls the column, and a null
				// reference goes to the else branch. Any other text is turned into an int by
				// SetintAsString and stored through Cpo_key, so for example "42" stores 42.
				if(string.Empty == value)
				this.SetColumnNull("cpo_key");
				else
					this.Cpo_key = base.SetintAsString("cpo_key", value);
			}
		}

		/// <summary>
		/// Same null-as-empty rule as s_Cpo_key, applied to cpo_cpc_id.
		/// </summary>
		public virtual string s_Cpo_cpc_id
		{
			get
			{
				return IsColumnNull("cpo_cpc_id")?
				string.Empty:
				base.GetintAsString("cpo_cpc_id");
			}
			set
			{
				if(string.Empty == value)
				this.SetColumnNull("cpo_cpc_id");
				else
					this.Cpo_cpc_id = base.SetintAsString("cpo_cpc_id", value);
			}
		}

		/// <summary>
		/// For a string column this mapping means an empty string can never be stored through the
		/// s_ property, because writing "" always stores a database null, and reading a null always
		/// gives "".
		/// </summary>
		public virtual string s_Cpo_name
		{
			get
			{
				return IsColumnNull("cpo_name")?
				string.Empty:
				base.GetstringAsString("cpo_name");
			}
			set
			{
				// Assigning "" sets cpo_name to null instead of storing a zero-length string;
				// every other value is passed through SetstringAsString into Cpo_name.
				if(string.Empty == value)
				this.SetColumnNull("cpo_name");
				else
					this.Cpo_name = base.SetstringAsString("cpo_name", value);
			}
		}

		public virtual string s_Cpo_address
		{
			get
			{
				return IsColumnNull("cpo_address")?
				string.Empty:
				base.GetstringAsString("cpo_address");
			}
			set
			{
				if(string.Empty == value)
				this.SetColumnNull("cpo_address");
				else
					this.Cpo_address = base.SetstringAsString("cpo_address", value);
			}
		}

		public virtual string s_Cpo_zip_code
		{
			get
			{
				return IsColumnNull("cpo_zip_code")?
				string.Empty:
				base.GetstringAsString("cpo_zip_code");
			}
			set
			{
				if(string.Empty == value)
				this.SetColumnNull("cpo_zip_code");
				else
					this.Cpo_zip_code = base.SetstringAsString("cpo_zip_code", value);
			}
		}

		public virtual string s_Cpo_city
		{
			get
			{
				return IsColumnNull("cpo_city")?
				string.Empty:
				base.GetstringAsString("cpo_city");
			}
			set
			{
				if(string.Empty == value)
				this.SetColumnNull("cpo_city");
				else
					this.Cpo_city = base.SetstringAsString("cpo_city", value);
			}
		}

		public virtual string s_Cpo_hamlet
		{
			get
			{
				return IsColumnNull("cpo_hamlet")?
				string.Empty:
				base.GetstringAsString("cpo_hamlet");
			}
			set
			{
				if(string.Empty == value)
				this.SetColumnNull("cpo_hamlet");
				else
					this.Cpo_hamlet = base.SetstringAsString("cpo_hamlet", value);
			}
		}

		public virtual string s_Cpo_district
		{
			get
			{
				return IsColumnNull("cpo_district")?
				string.Empty:
				base.GetstringAsString("cpo_district");
			}
			set
			{
				if(string.Empty == value)
				this.SetColumnNull("cpo_district");
				else
					this.Cpo_district = base.SetstringAsString("cpo_district", value);
			}
		}

		public virtual string s_Cpo_phone
		{
			get
			{
				return IsColumnNull("cpo_phone")?
				string.Empty:
				base.GetstringAsString("cpo_phone");
			}
			set
			{
				if(string.Empty == value)
				this.SetColumnNull("cpo_phone");
				else
					this.Cpo_phone = base.SetstringAsString("cpo_phone", value);
			}
		}

		public virtual string s_Cpo_fax
		{
			get
			{
				return IsColumnNull("cpo_fax")?
				string.Empty:
				base.GetstringAsString("cpo_fax");
			}
			set
			{
				if(string.Empty == value)
				this.SetColumnNull("cpo_fax");
				else
					this.Cpo_fax = base.SetstringAsString("cpo_fax", value);
			}
		}

		public virtual string s_Cpo_email
		{
			get
			{
				return IsColumnNull("cpo_email")?
				string.Empty:
				base.GetstringAsString("cpo_email");
			}
			set
			{
				if(string.Empty == value)
				this.SetColumnNull("cpo_email");
				else
					this.Cpo_email = base.SetstringAsString("cpo_email", value);
			}
		}

		public virtual string s_Cpo_web_address
		{
			get
			{
				return IsColumnNull("cpo_web_address")?
				string.Empty:
				base.GetstringAsString("cpo_web_address");
			}
			set
			{
				if(string.Empty == value)
				this.SetColumnNull("cpo_web_address");
				else
					this.Cpo_web_address = base.SetstringAsString("cpo_web_address", value);
			}
		}

		public virtual string s_Cpo_notes
		{
			get
			{
				return IsColumnNull("cpo_notes")?
				string.Empty:
				base.GetstringAsString("cpo_notes");
			}
			set
			{
				if(string.Empty == value)
				this.SetColumnNull("cpo_notes");
				else
					this.Cpo_notes = base.SetstringAsString("cpo_notes", value);
			}
		}

		/// <summary>
		/// Text view of cpo_last_update. Non-empty text is converted by SetDateTimeAsString before
		/// Cpo_last_update stores it, and reading returns "" when the column is null.
		/// </summary>
		public virtual string s_Cpo_last_update
		{
			get
			{
				return IsColumnNull("cpo_last_update")?
				string.Empty:
				base.GetDateTimeAsString("cpo_last_update");
			}
			set
			{
				if(string.Empty == value)
				this.SetColumnNull("cpo_last_update");
				else
					this.Cpo_last_update = base.SetDateTimeAsString("cpo_last_update", value);
			}
		}
		#endregion

		#region Where Clause
		/// <summary>
		/// Builds filter conditions on the owning entity's Query. Every parameter it creates is
		/// added to that Query at the moment it is created, not when a load runs.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause on first access and reused after that, so every tear-off
			/// shares this clause and its entity.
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
			/// Each property read here creates a brand-new WhereParameter and adds it to the Query.
			/// Reading Cpo_city twice therefore adds two conditions on cpo_city, which is how a
			/// caller can put more than one condition on the same column.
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
						WhereParameter where = new WhereParameter("cpo_key", _t_civil_protection_objects.Parameters.Cpo_key);
						// Reaches the private _entity field of the enclosing WhereClause, which C#
						// allows for nested types. The condition joins the query here, before the
						// caller has set any value or operator on it.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter Cpo_cpc_id
				{
					get
					{
						WhereParameter where = new WhereParameter("cpo_cpc_id", _t_civil_protection_objects.Parameters.Cpo_cpc_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter Cpo_name
				{
					get
					{
						WhereParameter where = new WhereParameter("cpo_name", _t_civil_protection_objects.Parameters.Cpo_name);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter Cpo_address
				{
					get
					{
						WhereParameter where = new WhereParameter("cpo_address", _t_civil_protection_objects.Parameters.Cpo_address);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter Cpo_zip_code
				{
					get
					{
						WhereParameter where = new WhereParameter("cpo_zip_code", _t_civil_protection_objects.Parameters.Cpo_zip_code);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter Cpo_city
				{
					get
					{
						WhereParameter where = new WhereParameter("cpo_city", _t_civil_protection_objects.Parameters.Cpo_city);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter Cpo_hamlet
				{
					get
					{
						WhereParameter where = new WhereParameter("cpo_hamlet", _t_civil_protection_objects.Parameters.Cpo_hamlet);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter Cpo_district
				{
					get
					{
						WhereParameter where = new WhereParameter("cpo_district", _t_civil_protection_objects.Parameters.Cpo_district);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter Cpo_phone
				{
					get
					{
						WhereParameter where = new WhereParameter("cpo_phone", _t_civil_protection_objects.Parameters.Cpo_phone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter Cpo_fax
				{
					get
					{
						WhereParameter where = new WhereParameter("cpo_fax", _t_civil_protection_objects.Parameters.Cpo_fax);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter Cpo_email
				{
					get
					{
						WhereParameter where = new WhereParameter("cpo_email", _t_civil_protection_objects.Parameters.Cpo_email);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter Cpo_web_address
				{
					get
					{
						WhereParameter where = new WhereParameter("cpo_web_address", _t_civil_protection_objects.Parameters.Cpo_web_address);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter Cpo_notes
				{
					get
					{
						WhereParameter where = new WhereParameter("cpo_notes", _t_civil_protection_objects.Parameters.Cpo_notes);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter Cpo_last_update
				{
					get
					{
						WhereParameter where = new WhereParameter("cpo_last_update", _t_civil_protection_objects.Parameters.Cpo_last_update);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				/// <summary>
				/// The clause whose entity's Query receives every parameter created by this
				/// tear-off.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Unlike the tear-off, this property caches its WhereParameter. Only the first read
			/// adds a condition to the Query, and later reads return the same object so the caller
			/// can keep changing it.
			/// </summary>
			public WhereParameter Cpo_key
			{
				get
				{
					// A null cache means that no condition on cpo_key has been added through this
					// property since construction or since the last WhereClauseReset.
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

			/// <summary>
			/// Clears both sides of the filter state. Nulling the caches without flushing would
			/// leave the old conditions active in the Query, and flushing without nulling would
			/// make the properties return parameters that are no longer in the Query, so later
			/// settings on them would have no effect.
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

				// Removes every where parameter from the Query, including any added through
				// TearOff, which this clause never cached.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// One cache per column, each filled on the first read of the matching property and
			/// cleared only by WhereClauseReset.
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

		/// <summary>
		/// The entity whose Query collects the conditions. It is set once in the constructor.
		/// </summary>
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created lazily and bound to this entity. It is rebuilt after FlushData has nulled it.
		/// </summary>
		public _t_civil_protection_objects.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _t_civil_protection_objects.WhereClause(this);
				}

				return _whereClause;
			}
		}

		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause, with AggregateParameter objects added to the Query's aggregate list
		/// in place of where conditions.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once and reused, in the same way as WhereClause.TearOff.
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
			/// Every property read adds a new AggregateParameter to the Query, so the same column
			/// can be aggregated more than once.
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
						AggregateParameter aggregate = new AggregateParameter("cpo_key", _t_civil_protection_objects.Parameters.Cpo_key);
						// Registration happens before the caller chooses an aggregate function, so
						// an aggregate read here but never configured stays in the Query until
						// AggregateClauseReset.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter Cpo_cpc_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("cpo_cpc_id", _t_civil_protection_objects.Parameters.Cpo_cpc_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter Cpo_name
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("cpo_name", _t_civil_protection_objects.Parameters.Cpo_name);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter Cpo_address
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("cpo_address", _t_civil_protection_objects.Parameters.Cpo_address);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter Cpo_zip_code
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("cpo_zip_code", _t_civil_protection_objects.Parameters.Cpo_zip_code);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter Cpo_city
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("cpo_city", _t_civil_protection_objects.Parameters.Cpo_city);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter Cpo_hamlet
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("cpo_hamlet", _t_civil_protection_objects.Parameters.Cpo_hamlet);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter Cpo_district
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("cpo_district", _t_civil_protection_objects.Parameters.Cpo_district);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter Cpo_phone
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("cpo_phone", _t_civil_protection_objects.Parameters.Cpo_phone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter Cpo_fax
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("cpo_fax", _t_civil_protection_objects.Parameters.Cpo_fax);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter Cpo_email
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("cpo_email", _t_civil_protection_objects.Parameters.Cpo_email);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter Cpo_web_address
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("cpo_web_address", _t_civil_protection_objects.Parameters.Cpo_web_address);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter Cpo_notes
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("cpo_notes", _t_civil_protection_objects.Parameters.Cpo_notes);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter Cpo_last_update
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("cpo_last_update", _t_civil_protection_objects.Parameters.Cpo_last_update);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first aggregate on cpo_key, so repeated reads return one object and add
			/// it to the Query only once.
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
			/// Same two-step reset as WhereClauseReset, here for aggregates: the caches are cleared
			/// so that the next read creates and adds a new parameter, and the Query is emptied of
			/// the old ones.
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

				// Also drops aggregates that were added through TearOff and never cached here.
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// These caches hold AggregateParameter objects despite the _W suffix. Each is filled
			/// on first read and cleared only by AggregateClauseReset.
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

		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Lazily created for this entity and discarded by FlushData.
		/// </summary>
		public _t_civil_protection_objects.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _t_civil_protection_objects.AggregateClause(this);
				}

				return _aggregateClause;
			}
		}

		#endregion	

		#region Protected - Insert, Update, Delete

		/// <summary>
		/// Builds the insert command. Running it and supplying the connection are left to the
		/// caller, since this method only prepares the command.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_civil_protection_objectsInsert]";
			// Insert and update share one parameter list, so both procedures must accept the same
			// fourteen arguments in the same order.
			CreateParameters(cmd);
			
			return (IDbCommand)cmd;
		}

		/// <summary>
		/// Uses the same full set of column parameters as the insert, with the Update procedure as
		/// the target.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_civil_protection_objectsUpdate]";
			CreateParameters(cmd);
			
			return (IDbCommand)cmd;
		}

		/// <summary>
		/// Delete binds only cpo_key, the column that GetAutoKeyColumn reports as the key.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_civil_protection_objectsDelete]";

			OleDbParameter p;
			// SourceColumn lets the data adapter copy each row's cpo_key into the parameter when
			// the delete runs.
			p = cmd.Parameters.Add(_t_civil_protection_objects.Parameters.Cpo_key);
			p.SourceColumn = "cpo_key";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	

		/// <summary>
		/// Adds one parameter per column and maps each to its column with DataRowVersion.Current,
		/// so the values written are the row's edited values and not the originally loaded ones.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter p;
			// OleDb binds stored-procedure arguments by position, so this sequence, starting with
			// cpo_key, must follow the procedure's parameter order.
			p = cmd.Parameters.Add(_t_civil_protection_objects.Parameters.Cpo_key);
			p.SourceColumn = "cpo_key";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_civil_protection_objects.Parameters.Cpo_cpc_id);
			p.SourceColumn = "cpo_cpc_id";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_civil_protection_objects.Parameters.Cpo_name);
			p.SourceColumn = "cpo_name";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_civil_protection_objects.Parameters.Cpo_address);
			p.SourceColumn = "cpo_address";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_civil_protection_objects.Parameters.Cpo_zip_code);
			p.SourceColumn = "cpo_zip_code";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_civil_protection_objects.Parameters.Cpo_city);
			p.SourceColumn = "cpo_city";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_civil_protection_objects.Parameters.Cpo_hamlet);
			p.SourceColumn = "cpo_hamlet";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_civil_protection_objects.Parameters.Cpo_district);
			p.SourceColumn = "cpo_district";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_civil_protection_objects.Parameters.Cpo_phone);
			p.SourceColumn = "cpo_phone";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_civil_protection_objects.Parameters.Cpo_fax);
			p.SourceColumn = "cpo_fax";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_civil_protection_objects.Parameters.Cpo_email);
			p.SourceColumn = "cpo_email";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_civil_protection_objects.Parameters.Cpo_web_address);
			p.SourceColumn = "cpo_web_address";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_civil_protection_objects.Parameters.Cpo_notes);
			p.SourceColumn = "cpo_notes";
			p.SourceVersion = DataRowVersion.Current;

			// The last parameter carries cpo_last_update as a Date. Adding a column means adding
			// its parameter here in the matching position.
			p = cmd.Parameters.Add(_t_civil_protection_objects.Parameters.Cpo_last_update);
			p.SourceColumn = "cpo_last_update";
			p.SourceVersion = DataRowVersion.Current;

			// Returns the same command it was given. Both callers ignore the return value and use
			// their own reference.
			return cmd;
		}
	
		#endregion	
		
		#region Parameters

		/// <summary>
		/// Each getter returns a new OleDbParameter on every call. This matters because an
		/// OleDbParameter can belong to only one parameter collection, and the where, aggregate,
		/// load and write paths each add their own copy.
		/// </summary>
		protected class Parameters
		{
			
			public static OleDbParameter Cpo_key
			{
				get
				{
					// Numeric parameters are given size 0, so no length limit is set on key
					// values.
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
					// The size is the maximum length of the VarWChar value, here 50 characters.
					// These sizes vary by column, for example 10 for zip code and district and 250
					// for email, web address and notes.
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
					// Date parameters are given size 0, like the numeric ones, so no length is
					// set.
					return new OleDbParameter("@Cpo_last_update", OleDbType.Date, 0);
				}
			}
			
		}
		#endregion	

		#region ColumnNames

		/// <summary>
		/// Holds the database column names that are used as string keys throughout this class.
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
	 
			/// <summary>
			/// Looks up the property name for a column. A name that is not in the table, or that
			/// differs only in case, returns null, because the Hashtable indexer returns null for a
			/// missing key and the default comparer is case-sensitive.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{		
				// The table is filled on the first call and shared by every later call, since it
				// is static.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Cpo_key] = _t_civil_protection_objects.PropertyNames.Cpo_key;
					ht[Cpo_cpc_id] = _t_civil_protection_objects.PropertyNames.Cpo_cpc_id;
					ht[Cpo_name] = _t_civil_protection_objects.PropertyNames.Cpo_name;
					ht[Cpo_address] = _t_civil_protection_objects.PropertyNames.Cpo_address;
					ht[Cpo_zip_code] = _t_civil_protection_objects.PropertyNames.Cpo_zip_code;
					ht[Cpo_city] = _t_civil_protection_objects.PropertyNames.Cpo_city;
					ht[Cpo_hamlet] = _t_civil_protection_objects.PropertyNames.Cpo_hamlet;
					ht[Cpo_district] = _t_civil_protection_objects.PropertyNames.Cpo_district;
					ht[Cpo_phone] = _t_civil_protection_objects.PropertyNames.Cpo_phone;
					ht[Cpo_fax] = _t_civil_protection_objects.PropertyNames.Cpo_fax;
					ht[Cpo_email] = _t_civil_protection_objects.PropertyNames.Cpo_email;
					ht[Cpo_web_address] = _t_civil_protection_objects.PropertyNames.Cpo_web_address;
					ht[Cpo_notes] = _t_civil_protection_objects.PropertyNames.Cpo_notes;
					ht[Cpo_last_update] = _t_civil_protection_objects.PropertyNames.Cpo_last_update;
				}

	 			// For example, "cpo_zip_code" gives "Cpo_zip_code", while "Cpo_zip_code" gives
	 			// null.
	 			return (string)ht[columnName];
			}	

			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region PropertyNames

		/// <summary>
		/// Typed property names, the reverse of ColumnNames. ToColumnName uses a separate static
		/// table of its own.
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
	 
			/// <summary>
			/// Maps a property name to its column name, for example "Cpo_city" to "cpo_city".
			/// Unknown names give null, in the same way as ToPropertyName.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{		
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Cpo_key] = _t_civil_protection_objects.ColumnNames.Cpo_key;
					ht[Cpo_cpc_id] = _t_civil_protection_objects.ColumnNames.Cpo_cpc_id;
					ht[Cpo_name] = _t_civil_protection_objects.ColumnNames.Cpo_name;
					ht[Cpo_address] = _t_civil_protection_objects.ColumnNames.Cpo_address;
					ht[Cpo_zip_code] = _t_civil_protection_objects.ColumnNames.Cpo_zip_code;
					ht[Cpo_city] = _t_civil_protection_objects.ColumnNames.Cpo_city;
					ht[Cpo_hamlet] = _t_civil_protection_objects.ColumnNames.Cpo_hamlet;
					ht[Cpo_district] = _t_civil_protection_objects.ColumnNames.Cpo_district;
					ht[Cpo_phone] = _t_civil_protection_objects.ColumnNames.Cpo_phone;
					ht[Cpo_fax] = _t_civil_protection_objects.ColumnNames.Cpo_fax;
					ht[Cpo_email] = _t_civil_protection_objects.ColumnNames.Cpo_email;
					ht[Cpo_web_address] = _t_civil_protection_objects.ColumnNames.Cpo_web_address;
					ht[Cpo_notes] = _t_civil_protection_objects.ColumnNames.Cpo_notes;
					ht[Cpo_last_update] = _t_civil_protection_objects.ColumnNames.Cpo_last_update;
				}

	 			// The cast succeeds for a missing key because the Hashtable indexer returns null,
	 			// and null converts to string.
	 			return (string)ht[propertyName];
			}	

			static private Hashtable ht = null; 			 
		}
		#endregion		
		
		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ string properties, each one matching a property declared above. There is
		/// no lookup table here, only constants.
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
		}
		#endregion		
	}

}
