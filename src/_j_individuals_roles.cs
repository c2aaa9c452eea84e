/*
 * Maps rows of the j_individuals_roles table onto an abstract OleDbEntity subclass from the
 * dOOdads library. LoadAll and LoadByPrimaryKey pass stored procedure names, built from
 * SchemaStoredProcedure, to the base LoadFromSql. Saving goes through the insert, update and
 * delete commands that the base class obtains from the three Get...Command overrides. Typed
 * properties read and write the current row by column name, and the s_ properties give the same
 * values as strings, where an empty string means database null. Where and Aggregate lazily build
 * clause objects whose per-column properties register parameters with the entity's Query, and
 * FlushData drops both clause objects. The nested Parameters class supplies the OleDb parameter
 * names, types and sizes used by the key load, the clauses and the commands.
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
	/// Abstract, so instances come from a derived class. The s_ setters assign through the virtual
	/// typed properties, so an override of those properties in a derived class also sees values
	/// written as strings.
	/// </summary>
	public abstract class _j_individuals_roles : OleDbEntity
	{
		#region Standard Members
		
		/// <summary>
		/// Sets QuerySource and MappingName to the same table name in the constructor, so both are
		/// in place before any load or clause member of the instance runs.
		/// </summary>
		public _j_individuals_roles()
		{
			this.QuerySource = "j_individuals_roles";
			this.MappingName = "j_individuals_roles";
		}

		/// <summary>
		/// Only delegates to base.AddNew and sets no defaults of its own, so the new row's columns
		/// start as the base class leaves them.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Names jir_key as the auto key column, the same column used as the key parameter by
		/// LoadByPrimaryKey and GetDeleteCommand.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "jir_key";
		}

		//=================================================================
		//  public Overrides Sub FlushData()
		//=================================================================
		//  Reset the _whereClause and _aggregateClause objects when 
		//  Flush is called.
		//=================================================================
		public override void FlushData()
		{
			// Dropping the clause objects means cached WhereParameter and AggregateParameter
			// references from an earlier query are not reused; the next Where or Aggregate access
			// builds new ones bound to this entity.
			this._whereClause = null;
			this._aggregateClause = null;	
			base.FlushData();
		}
		//=================================================================
		/// <summary>
		///  Loads all of the records in the database, and sets the currentRow to the first row
		/// </summary>
		/// <returns>
		///  Bool (true or false) depending on if the load succeeded.
		/// </returns>
		//=================================================================
		public bool LoadAll()
		{
			// A null parameter list means the LoadAll procedure is called with no arguments.
			ListDictionary parameters = null;

			// The name is built as "[" + prefix + procedure + "]", so with a SchemaStoredProcedure
			// of "dbo." the text is "[dbo.proc_j_individuals_rolesLoadAll]". The bool is whatever
			// LoadFromSql returns.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_j_individuals_rolesLoadAll]", parameters);
		}
		
		//=================================================================
		/// <summary>
		///  Loads a single row of via the primary key
		/// </summary>
		/// <returns>
		///  Bool (true or false) depending on if the load succeeded.
		/// </returns>
		//=================================================================
		public virtual bool LoadByPrimaryKey(int Jir_key)
		{
			ListDictionary parameters = new ListDictionary();

			// The dictionary key is a freshly built numeric OleDbParameter named @Jir_key, and the
			// value is the int passed in.
			parameters.Add(_j_individuals_roles.Parameters.Jir_key, Jir_key);
			
			// Uses the same bracketed naming as LoadAll, but calls the LoadByPrimaryKey procedure
			// with the one key parameter.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_j_individuals_rolesLoadByPrimaryKey]", parameters);
		}

		#region Parameters

		/// <summary>
		/// Each getter builds a new OleDbParameter on every access instead of returning a shared
		/// one. In ADO.NET a parameter can belong to only one parameter collection at a time, so
		/// one shared instance could not be added to a second command or clause. Names carry the
		/// "@" prefix, numeric columns pass size 0, and text columns pass the column width.
		/// </summary>
		protected class Parameters
		{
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
					// The email parameter allows 250 characters, while the cellphone, phone and
					// fax parameters allow 50.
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
					// Uses OleDbType.Date with size 0, matching the DateTime type of the
					// Jir_last_update property.
					return new OleDbParameter("@Jir_last_update", OleDbType.Date, 0);
				}
			}
			
		}
		#endregion

		#region ColumnNames
	
		/// <summary>
		/// Holds the database column names in lower case. PropertyNames holds the matching property
		/// names, which differ only by the capital J, and the two To... methods translate between
		/// the two sets.
		/// </summary>
		public class ColumnNames
		{ 
			public const string Jir_key = "jir_key";
			public const string Jir_cpo_id = "jir_cpo_id";
			public const string Jir_rls_id = "jir_rls_id";
			public const string Jir_ind_id = "jir_ind_id";
			public const string Jir_cellphone = "jir_cellphone";
			public const string Jir_email = "jir_email";
			public const string Jir_phone = "jir_phone";
			public const string Jir_fax = "jir_fax";
			public const string Jir_last_update = "jir_last_update";

			/// <summary>
			/// Builds the lookup table on the first call and reuses it afterwards. Hashtable
			/// lookups are case-sensitive and a missing key yields null, so
			/// ToPropertyName("jir_email") returns "Jir_email", while "JIR_EMAIL" or an unknown
			/// name returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Jir_key] = _j_individuals_roles.PropertyNames.Jir_key;
					ht[Jir_cpo_id] = _j_individuals_roles.PropertyNames.Jir_cpo_id;
					ht[Jir_rls_id] = _j_individuals_roles.PropertyNames.Jir_rls_id;
					ht[Jir_ind_id] = _j_individuals_roles.PropertyNames.Jir_ind_id;
					ht[Jir_cellphone] = _j_individuals_roles.PropertyNames.Jir_cellphone;
					ht[Jir_email] = _j_individuals_roles.PropertyNames.Jir_email;
					ht[Jir_phone] = _j_individuals_roles.PropertyNames.Jir_phone;
					ht[Jir_fax] = _j_individuals_roles.PropertyNames.Jir_fax;
					ht[Jir_last_update] = _j_individuals_roles.PropertyNames.Jir_last_update;

				}
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so it is shared by all instances; it stays null until the first
			/// ToPropertyName call fills it.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region PropertyNames
		public class PropertyNames
		{
			public const string Jir_key = "Jir_key";
			public const string Jir_cpo_id = "Jir_cpo_id";
			public const string Jir_rls_id = "Jir_rls_id";
			public const string Jir_ind_id = "Jir_ind_id";
			public const string Jir_cellphone = "Jir_cellphone";
			public const string Jir_email = "Jir_email";
			public const string Jir_phone = "Jir_phone";
			public const string Jir_fax = "Jir_fax";
			public const string Jir_last_update = "Jir_last_update";

			/// <summary>
			/// Works as the inverse of ColumnNames.ToPropertyName, with its own lazily built table.
			/// For example, ToColumnName("Jir_fax") returns "jir_fax", and any name not in the
			/// table returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Jir_key] = _j_individuals_roles.ColumnNames.Jir_key;
					ht[Jir_cpo_id] = _j_individuals_roles.ColumnNames.Jir_cpo_id;
					ht[Jir_rls_id] = _j_individuals_roles.ColumnNames.Jir_rls_id;
					ht[Jir_ind_id] = _j_individuals_roles.ColumnNames.Jir_ind_id;
					ht[Jir_cellphone] = _j_individuals_roles.ColumnNames.Jir_cellphone;
					ht[Jir_email] = _j_individuals_roles.ColumnNames.Jir_email;
					ht[Jir_phone] = _j_individuals_roles.ColumnNames.Jir_phone;
					ht[Jir_fax] = _j_individuals_roles.ColumnNames.Jir_fax;
					ht[Jir_last_update] = _j_individuals_roles.ColumnNames.Jir_last_update;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static cache from the one in ColumnNames, filled on the first
			/// ToColumnName call.
			/// </summary>
			static private Hashtable ht = null;			 											
		}			
		#endregion

		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ string properties, each being the property name with an "s_" prefix; no
		/// translation method exists for these.
		/// </summary>
		public class StringPropertyNames
		{
			public const string Jir_key = "s_Jir_key";
			public const string Jir_cpo_id = "s_Jir_cpo_id";
			public const string Jir_rls_id = "s_Jir_rls_id";
			public const string Jir_ind_id = "s_Jir_ind_id";
			public const string Jir_cellphone = "s_Jir_cellphone";
			public const string Jir_email = "s_Jir_email";
			public const string Jir_phone = "s_Jir_phone";
			public const string Jir_fax = "s_Jir_fax";
			public const string Jir_last_update = "s_Jir_last_update";

		}
		#endregion		
		
		#region Properties
		/// <summary>
		/// Reads and writes the current row's jir_key column through the base Getint and Setint,
		/// keyed by column name. The other typed properties follow the same pattern with their own
		/// column and type.
		/// </summary>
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
		/// A null column reads as an empty string without calling GetintAsString. On write, exactly
		/// string.Empty sets the column to null; any other text is converted by SetintAsString and
		/// stored through the typed property. The remaining s_ properties repeat this with the
		/// conversion for their own type.
		/// </summary>
		public virtual string s_Jir_key
		{
			get
			{
				return IsColumnNull(ColumnNames.Jir_key) ? string.Empty : base.GetintAsString(ColumnNames.Jir_key);
			}
			
			set			
			{
				// The comparison is only against string.Empty, so a null value skips this branch
				// and goes to SetintAsString.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Jir_key);
				else
					this.Jir_key = base.SetintAsString(ColumnNames.Jir_key, value);			
			}
		}

		public virtual string s_Jir_cpo_id
		{
			get
			{
				return IsColumnNull(ColumnNames.Jir_cpo_id) ? string.Empty : base.GetintAsString(ColumnNames.Jir_cpo_id);
			}
			
			set			
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Jir_cpo_id);
				else
					this.Jir_cpo_id = base.SetintAsString(ColumnNames.Jir_cpo_id, value);			
			}
		}

		public virtual string s_Jir_rls_id
		{
			get
			{
				return IsColumnNull(ColumnNames.Jir_rls_id) ? string.Empty : base.GetintAsString(ColumnNames.Jir_rls_id);
			}
			
			set			
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Jir_rls_id);
				else
					this.Jir_rls_id = base.SetintAsString(ColumnNames.Jir_rls_id, value);			
			}
		}

		public virtual string s_Jir_ind_id
		{
			get
			{
				return IsColumnNull(ColumnNames.Jir_ind_id) ? string.Empty : base.GetintAsString(ColumnNames.Jir_ind_id);
			}
			
			set			
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Jir_ind_id);
				else
					this.Jir_ind_id = base.SetintAsString(ColumnNames.Jir_ind_id, value);			
			}
		}

		public virtual string s_Jir_cellphone
		{
			get
			{
				return IsColumnNull(ColumnNames.Jir_cellphone) ? string.Empty : base.GetstringAsString(ColumnNames.Jir_cellphone);
			}
			
			set			
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Jir_cellphone);
				else
					this.Jir_cellphone = base.SetstringAsString(ColumnNames.Jir_cellphone, value);			
			}
		}

		public virtual string s_Jir_email
		{
			get
			{
				return IsColumnNull(ColumnNames.Jir_email) ? string.Empty : base.GetstringAsString(ColumnNames.Jir_email);
			}
			
			set			
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Jir_email);
				else
					this.Jir_email = base.SetstringAsString(ColumnNames.Jir_email, value);			
			}
		}

		public virtual string s_Jir_phone
		{
			get
			{
				return IsColumnNull(ColumnNames.Jir_phone) ? string.Empty : base.GetstringAsString(ColumnNames.Jir_phone);
			}
			
			set			
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Jir_phone);
				else
					this.Jir_phone = base.SetstringAsString(ColumnNames.Jir_phone, value);			
			}
		}

		public virtual string s_Jir_fax
		{
			get
			{
				return IsColumnNull(ColumnNames.Jir_fax) ? string.Empty : base.GetstringAsString(ColumnNames.Jir_fax);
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
		/// Follows the same pattern for the date column; the text conversion in both directions is
		/// done by GetDateTimeAsString and SetDateTimeAsString in the base class.
		/// </summary>
		public virtual string s_Jir_last_update
		{
			get
			{
				return IsColumnNull(ColumnNames.Jir_last_update) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Jir_last_update);
			}
			
			set			
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Jir_last_update);
				else
					this.Jir_last_update = base.SetDateTimeAsString(ColumnNames.Jir_last_update, value);			
			}
		}


		#endregion
		
		#region Where Clause
		/// <summary>
		/// Holds per-column WhereParameter caches for one entity. Its column properties return the
		/// same parameter every time and add it to the entity's Query only on first access. TearOff
		/// returns a fresh, registered parameter on every access, so a column can be filtered more
		/// than once, for example with a lower and an upper bound.
		/// </summary>
		public class WhereClause
		{
			#region TearOff's
			/// <summary>
			/// Each getter creates a WhereParameter from the column name and a new parameter from
			/// Parameters, then adds it to the entity's Query at once. Reading the same property
			/// twice therefore adds two conditions.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter Jir_key
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Jir_key, Parameters.Jir_key);
						// Reaches the entity through the enclosing clause's private _entity field,
						// which a nested class is allowed to read.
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
		
				private WhereClause _clause;
			}
			#endregion		
		
			/// <summary>
			/// Takes a BusinessEntity and keeps it only to reach its Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One TearOffWhereParameter is created per clause on first access. It holds no
			/// per-column state, so a single shared instance is enough.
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
			/// The first access goes through TearOff.Jir_key, which registers the parameter with
			/// the Query. Later reads return the cached object, so using Where.Jir_key in several
			/// statements still adds only one condition. The other columns follow the same pattern.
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

			#endregion
		
			/// <summary>
			/// Both steps are needed. Nulling the caches makes the next property access create and
			/// register a new parameter, and FlushWhereParameters removes the registered ones from
			/// the Query. Parameters added through TearOff are not cached here, so only the flush
			/// removes them.
			/// </summary>
			public void WhereClauseReset()
			{
		
				// Jir_key
				this._Jir_key_W = null;
		
				// Jir_cpo_id
				this._Jir_cpo_id_W = null;
		
				// Jir_rls_id
				this._Jir_rls_id_W = null;
		
				// Jir_ind_id
				this._Jir_ind_id_W = null;
		
				// Jir_cellphone
				this._Jir_cellphone_W = null;
		
				// Jir_email
				this._Jir_email_W = null;
		
				// Jir_phone
				this._Jir_phone_W = null;
		
				// Jir_fax
				this._Jir_fax_W = null;
		
				// Jir_last_update
				this._Jir_last_update_W = null;
		
				this._entity.Query.FlushWhereParameters();
		
			}
			
			private WhereParameter _Jir_key_W = null;
			private WhereParameter _Jir_cpo_id_W = null;
			private WhereParameter _Jir_rls_id_W = null;
			private WhereParameter _Jir_ind_id_W = null;
			private WhereParameter _Jir_cellphone_W = null;
			private WhereParameter _Jir_email_W = null;
			private WhereParameter _Jir_phone_W = null;
			private WhereParameter _Jir_fax_W = null;
			private WhereParameter _Jir_last_update_W = null;
		
			/// <summary>
			/// Created on demand by the TearOff property and kept for the life of the clause;
			/// WhereClauseReset does not clear it.
			/// </summary>
			private TearOffWhereParameter _tearOff = null;
		
			/// <summary>
			/// Set by the constructor; the enclosing class passes itself in through its Where
			/// property.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregates. Each column property caches one AggregateParameter
		/// and registers it with the Query on first access, while TearOff registers a new one on
		/// every access.
		/// </summary>
		public class AggregateClause
		{
			#region TearOff's
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter Jir_key
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Jir_key, Parameters.Jir_key);
						// The parameter is added to the Query as soon as it is created, so reading
						// this property leaves an aggregate in the query even if the result is not
						// used.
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
		
				private AggregateClause _clause;
			}
			#endregion		
		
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
			/// <summary>
			/// The cache fields keep the _W suffix although they hold AggregateParameter objects;
			/// the caching works exactly as in the Where properties.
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

			#endregion
		
			/// <summary>
			/// Clears the cached aggregate parameters and then flushes the Query's aggregates, for
			/// the same reasons given for WhereClauseReset. Where conditions are left untouched.
			/// </summary>
			public void AggregateClauseReset()
			{
		
				// Jir_key
				this._Jir_key_W = null;
		
				// Jir_cpo_id
				this._Jir_cpo_id_W = null;
		
				// Jir_rls_id
				this._Jir_rls_id_W = null;
		
				// Jir_ind_id
				this._Jir_ind_id_W = null;
		
				// Jir_cellphone
				this._Jir_cellphone_W = null;
		
				// Jir_email
				this._Jir_email_W = null;
		
				// Jir_phone
				this._Jir_phone_W = null;
		
				// Jir_fax
				this._Jir_fax_W = null;
		
				// Jir_last_update
				this._Jir_last_update_W = null;
		
				this._entity.Query.FlushAggregateParameters();
		
			}
			
			private AggregateParameter _Jir_key_W = null;
			private AggregateParameter _Jir_cpo_id_W = null;
			private AggregateParameter _Jir_rls_id_W = null;
			private AggregateParameter _Jir_ind_id_W = null;
			private AggregateParameter _Jir_cellphone_W = null;
			private AggregateParameter _Jir_email_W = null;
			private AggregateParameter _Jir_phone_W = null;
			private AggregateParameter _Jir_fax_W = null;
			private AggregateParameter _Jir_last_update_W = null;
		
			private TearOffAggregateParameter _tearOff = null;
		
			private BusinessEntity _entity;
		}
		#endregion
		
		/// <summary>
		/// FlushData clears this field. Until then, every Where access returns the same clause and
		/// therefore the same cached parameters.
		/// </summary>
		private WhereClause _whereClause = null;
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
		/// Has the same lifetime as _whereClause: created on first Aggregate access and dropped by
		/// FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		public AggregateClause Aggregate
		{
			get 
			{ 
				if ( _aggregateClause == null )
				{
					_aggregateClause = new AggregateClause( this );
				}
		
				return _aggregateClause; 
			}
		}
		/// <summary>
		/// Builds a stored procedure command for inserts, bracketed like the load names, and sets
		/// no connection here. Its parameters are bound to row columns rather than given values, so
		/// the values come from whichever row the command runs for.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_j_individuals_rolesInsert]";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Works like the insert command but names the Update procedure; it has the same nine
		/// parameters in the same order.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_j_individuals_rolesUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_j_individuals_rolesDelete]";
			OleDbParameter p;
			p = cmd.Parameters.Add(_j_individuals_roles.Parameters.Jir_key);
			p.SourceColumn = "jir_key";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Adds all nine parameters in a fixed order. OleDb binds parameters by position rather
		/// than by name, so this order must match the parameter order of the insert and update
		/// procedures. Each parameter reads the row's current value of its column through
		/// SourceColumn and DataRowVersion.Current. The returned command is the one passed in, and
		/// the callers ignore it.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter p;
			// The SourceColumn strings here repeat the ColumnNames values as literals, so a
			// renamed column must be changed in both places.
			p = cmd.Parameters.Add(_j_individuals_roles.Parameters.Jir_key);
			p.SourceColumn = "jir_key";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_j_individuals_roles.Parameters.Jir_cpo_id);
			p.SourceColumn = "jir_cpo_id";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_j_individuals_roles.Parameters.Jir_rls_id);
			p.SourceColumn = "jir_rls_id";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_j_individuals_roles.Parameters.Jir_ind_id);
			p.SourceColumn = "jir_ind_id";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_j_individuals_roles.Parameters.Jir_cellphone);
			p.SourceColumn = "jir_cellphone";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_j_individuals_roles.Parameters.Jir_email);
			p.SourceColumn = "jir_email";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_j_individuals_roles.Parameters.Jir_phone);
			p.SourceColumn = "jir_phone";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_j_individuals_roles.Parameters.Jir_fax);
			p.SourceColumn = "jir_fax";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_j_individuals_roles.Parameters.Jir_last_update);
			p.SourceColumn = "jir_last_update";
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		#endregion	
	}
}
