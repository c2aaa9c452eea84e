/*
 * Maps the t_individuals table to a typed entity that loads, edits and saves rows through stored
 * procedures over OleDb. Typed properties read and write the current row's columns through the
 * base entity's getters and setters, and s_ string twins turn an empty string into a database
 * null. Insert, update and delete commands are built on demand, with each parameter tied to its
 * column through SourceColumn, so the base class can fill them from the row. The lazily created
 * Where and Aggregate helpers add per-column parameters to the entity's Query for dynamic queries.
 * FlushData drops those helpers so that the next access builds new ones.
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
	/// Abstract base for the t_individuals entity, so callers work with a concrete subclass. It
	/// holds only the two cached clause helpers as its own state, and keeps all row data in the
	/// base class.
	/// </summary>
	public abstract class _t_individuals : OleDbEntity
	{
		/// <summary>
		/// QuerySource and MappingName both name the same table. Any rename of the table must
		/// change both literals, because the base class reads them separately.
		/// </summary>
		public _t_individuals()
		{
			this.QuerySource = "t_individuals";
			this.MappingName = "t_individuals";
		}
		
		/// <summary>
		/// Defers entirely to the base class. A subclass can override this to seed defaults after
		/// the new row exists, but only after calling base.AddNew.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		public override string GetAutoKeyColumn()
		{
			return "ind_key";
		}
		
		#region Flush
		/// <summary>
		/// Clears the cached Where and Aggregate helpers before the base flush runs. The next
		/// access to either property then builds a fresh helper instead of reusing one that holds
		/// cached parameters from earlier queries.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion
		
		#region LoadAll Methods
		/// <summary>
		/// Calls the LoadAll procedure with no parameters and returns the base class's bool result
		/// unchanged. The procedure name is the schema prefix and a fixed suffix, wrapped in one
		/// pair of brackets. With a prefix of "s.", the text becomes
		/// "[s.proc_t_individualsLoadAll]".
		/// </summary>
		public bool LoadAll()
		{
			// The variable is null rather than an empty dictionary, so LoadFromSql receives null
			// for a procedure that takes no arguments.
			ListDictionary parameters = null;
		
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_individualsLoadAll]", parameters);
		}
		#endregion
		
		#region LoadByPrimaryKey Methods
		/// <summary>
		/// Loads the row whose key equals Ind_key through the LoadByPrimaryKey procedure. Virtual,
		/// so a subclass can add behaviour around the load. The bool comes straight from
		/// LoadFromSql.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int Ind_key)
		{
			ListDictionary parameters = new ListDictionary();
			// The key in the dictionary is a newly created "@Ind_key" OleDbParameter, and the int
			// value goes next to it. The same procedure-name pattern as LoadAll follows.
			parameters.Add(_t_individuals.Parameters.Ind_key, Ind_key);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_individualsLoadByPrimaryKey]", parameters);
		}
		#endregion
		
		#region Properties
			#region Ind_key
			/// <summary>
			/// Each typed property reads and writes the named column of the current row through the
			/// base class's typed accessors. What a getter returns for a null column is decided by
			/// the base class; the s_ properties below give an explicit empty-string form for null.
			/// </summary>
			public virtual int Ind_key
			{
				get	{	return base.Getint(ColumnNames.Ind_key);	}
				set	{	base.Setint(ColumnNames.Ind_key, value); }
			}	
			#endregion
			
			#region Ind_name
			/// <summary>
			/// String columns use Getstring and Setstring. The matching parameters declare VarWChar
			/// with a maximum of 50, so callers should keep values within that length.
			/// </summary>
			public virtual string Ind_name
			{
				get	{	return base.Getstring(ColumnNames.Ind_name);	}
				set	{	base.Setstring(ColumnNames.Ind_name, value); }
			}	
			#endregion
			
			#region Ind_lastname
			public virtual string Ind_lastname
			{
				get	{	return base.Getstring(ColumnNames.Ind_lastname);	}
				set	{	base.Setstring(ColumnNames.Ind_lastname, value); }
			}	
			#endregion
			
			#region Ind_cellphone
			public virtual string Ind_cellphone
			{
				get	{	return base.Getstring(ColumnNames.Ind_cellphone);	}
				set	{	base.Setstring(ColumnNames.Ind_cellphone, value); }
			}	
			#endregion
			
			#region Ind_home_address
			public virtual string Ind_home_address
			{
				get	{	return base.Getstring(ColumnNames.Ind_home_address);	}
				set	{	base.Setstring(ColumnNames.Ind_home_address, value); }
			}	
			#endregion
			
			#region Ind_home_zip_code
			/// <summary>
			/// The zip code columns are the short text fields here; their parameters declare a size
			/// of 10 rather than 50.
			/// </summary>
			public virtual string Ind_home_zip_code
			{
				get	{	return base.Getstring(ColumnNames.Ind_home_zip_code);	}
				set	{	base.Setstring(ColumnNames.Ind_home_zip_code, value); }
			}	
			#endregion
			
			#region Ind_home_city
			public virtual string Ind_home_city
			{
				get	{	return base.Getstring(ColumnNames.Ind_home_city);	}
				set	{	base.Setstring(ColumnNames.Ind_home_city, value); }
			}	
			#endregion
			
			#region Ind_home_hamlet
			public virtual string Ind_home_hamlet
			{
				get	{	return base.Getstring(ColumnNames.Ind_home_hamlet);	}
				set	{	base.Setstring(ColumnNames.Ind_home_hamlet, value); }
			}	
			#endregion
			
			#region Ind_home_phone
			public virtual string Ind_home_phone
			{
				get	{	return base.Getstring(ColumnNames.Ind_home_phone);	}
				set	{	base.Setstring(ColumnNames.Ind_home_phone, value); }
			}	
			#endregion
			
			#region Ind_email
			/// <summary>
			/// Email has the widest declared text parameter, 250, in the Parameters class.
			/// </summary>
			public virtual string Ind_email
			{
				get	{	return base.Getstring(ColumnNames.Ind_email);	}
				set	{	base.Setstring(ColumnNames.Ind_email, value); }
			}	
			#endregion
			
			#region Ind_work_address
			public virtual string Ind_work_address
			{
				get	{	return base.Getstring(ColumnNames.Ind_work_address);	}
				set	{	base.Setstring(ColumnNames.Ind_work_address, value); }
			}	
			#endregion
			
			#region Ind_work_zip_code
			public virtual string Ind_work_zip_code
			{
				get	{	return base.Getstring(ColumnNames.Ind_work_zip_code);	}
				set	{	base.Setstring(ColumnNames.Ind_work_zip_code, value); }
			}	
			#endregion
			
			#region Ind_work_city
			public virtual string Ind_work_city
			{
				get	{	return base.Getstring(ColumnNames.Ind_work_city);	}
				set	{	base.Setstring(ColumnNames.Ind_work_city, value); }
			}	
			#endregion
			
			#region Ind_work_phone
			public virtual string Ind_work_phone
			{
				get	{	return base.Getstring(ColumnNames.Ind_work_phone);	}
				set	{	base.Setstring(ColumnNames.Ind_work_phone, value); }
			}	
			#endregion
			
			#region Ind_work_cellphone
			public virtual string Ind_work_cellphone
			{
				get	{	return base.Getstring(ColumnNames.Ind_work_cellphone);	}
				set	{	base.Setstring(ColumnNames.Ind_work_cellphone, value); }
			}	
			#endregion
			
			#region Ind_birth_year
			/// <summary>
			/// Birth year is held as a short, matching the SmallInt parameter declared for it.
			/// </summary>
			public virtual short Ind_birth_year
			{
				get	{	return base.Getshort(ColumnNames.Ind_birth_year);	}
				set	{	base.Setshort(ColumnNames.Ind_birth_year, value); }
			}	
			#endregion
			
			#region Ind_working_position
			/// <summary>
			/// Working position is also a short with a SmallInt parameter. The meaning of its
			/// numeric values is not defined here.
			/// </summary>
			public virtual short Ind_working_position
			{
				get	{	return base.Getshort(ColumnNames.Ind_working_position);	}
				set	{	base.Setshort(ColumnNames.Ind_working_position, value); }
			}	
			#endregion
			
			#region Ind_last_update
			/// <summary>
			/// The last-update column is a DateTime and pairs with an OleDbType.Date parameter.
			/// Nothing here sets it automatically on save.
			/// </summary>
			public virtual DateTime Ind_last_update
			{
				get	{	return base.GetDateTime(ColumnNames.Ind_last_update);	}
				set	{	base.SetDateTime(ColumnNames.Ind_last_update, value); }
			}	
			#endregion
			
			#region String Properties

			/// <summary>
			/// The s_ properties give a text view of each column. The getter returns string.Empty
			/// when the column is null. The setter treats string.Empty as a request for null. Any
			/// other text goes through SetintAsString, and the int it returns is written through
			/// Ind_key. A null value does not equal string.Empty, so null takes the conversion
			/// branch, not the null branch.
			/// </summary>
			public virtual string s_Ind_key
			{
				get { return this.IsColumnNull(ColumnNames.Ind_key) ? string.Empty : base.GetintAsString(ColumnNames.Ind_key); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Ind_key); else this.Ind_key = base.SetintAsString(ColumnNames.Ind_key,value); }
			}

			/// <summary>
			/// For text columns, an empty string can never be stored as real empty text through
			/// this property, because it always becomes a database null. Reading that column back
			/// then yields "" again.
			/// </summary>
			public virtual string s_Ind_name
			{
				get { return this.IsColumnNull(ColumnNames.Ind_name) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_name); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Ind_name); else this.Ind_name = base.SetstringAsString(ColumnNames.Ind_name,value); }
			}

			public virtual string s_Ind_lastname
			{
				get { return this.IsColumnNull(ColumnNames.Ind_lastname) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_lastname); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Ind_lastname); else this.Ind_lastname = base.SetstringAsString(ColumnNames.Ind_lastname,value); }
			}

			public virtual string s_Ind_cellphone
			{
				get { return this.IsColumnNull(ColumnNames.Ind_cellphone) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_cellphone); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Ind_cellphone); else this.Ind_cellphone = base.SetstringAsString(ColumnNames.Ind_cellphone,value); }
			}

			/// <summary>
			/// Same pattern as the other text columns. Setting s_Ind_home_address = "" calls
			/// SetColumnNull, and Ind_home_address is not touched.
			/// </summary>
			public virtual string s_Ind_home_address
			{
				get { return this.IsColumnNull(ColumnNames.Ind_home_address) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_home_address); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Ind_home_address); else this.Ind_home_address = base.SetstringAsString(ColumnNames.Ind_home_address,value); }
			}

			public virtual string s_Ind_home_zip_code
			{
				get { return this.IsColumnNull(ColumnNames.Ind_home_zip_code) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_home_zip_code); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Ind_home_zip_code); else this.Ind_home_zip_code = base.SetstringAsString(ColumnNames.Ind_home_zip_code,value); }
			}

			public virtual string s_Ind_home_city
			{
				get { return this.IsColumnNull(ColumnNames.Ind_home_city) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_home_city); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Ind_home_city); else this.Ind_home_city = base.SetstringAsString(ColumnNames.Ind_home_city,value); }
			}

			public virtual string s_Ind_home_hamlet
			{
				get { return this.IsColumnNull(ColumnNames.Ind_home_hamlet) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_home_hamlet); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Ind_home_hamlet); else this.Ind_home_hamlet = base.SetstringAsString(ColumnNames.Ind_home_hamlet,value); }
			}

			public virtual string s_Ind_home_phone
			{
				get { return this.IsColumnNull(ColumnNames.Ind_home_phone) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_home_phone); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Ind_home_phone); else this.Ind_home_phone = base.SetstringAsString(ColumnNames.Ind_home_phone,value); }
			}

			public virtual string s_Ind_email
			{
				get { return this.IsColumnNull(ColumnNames.Ind_email) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_email); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Ind_email); else this.Ind_email = base.SetstringAsString(ColumnNames.Ind_email,value); }
			}

			public virtual string s_Ind_work_address
			{
				get { return this.IsColumnNull(ColumnNames.Ind_work_address) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_work_address); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Ind_work_address); else this.Ind_work_address = base.SetstringAsString(ColumnNames.Ind_work_address,value); }
			}

			public virtual string s_Ind_work_zip_code
			{
				get { return this.IsColumnNull(ColumnNames.Ind_work_zip_code) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_work_zip_code); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Ind_work_zip_code); else this.Ind_work_zip_code = base.SetstringAsString(ColumnNames.Ind_work_zip_code,value); }
			}

			public virtual string s_Ind_work_city
			{
				get { return this.IsColumnNull(ColumnNames.Ind_work_city) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_work_city); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Ind_work_city); else this.Ind_work_city = base.SetstringAsString(ColumnNames.Ind_work_city,value); }
			}

			public virtual string s_Ind_work_phone
			{
				get { return this.IsColumnNull(ColumnNames.Ind_work_phone) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_work_phone); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Ind_work_phone); else this.Ind_work_phone = base.SetstringAsString(ColumnNames.Ind_work_phone,value); }
			}

			public virtual string s_Ind_work_cellphone
			{
				get { return this.IsColumnNull(ColumnNames.Ind_work_cellphone) ? string.Empty : base.GetstringAsString(ColumnNames.Ind_work_cellphone); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Ind_work_cellphone); else this.Ind_work_cellphone = base.SetstringAsString(ColumnNames.Ind_work_cellphone,value); }
			}

			/// <summary>
			/// The short columns convert through GetshortAsString and SetshortAsString. Setting ""
			/// nulls the column, and reading a null column yields "" rather than any number.
			/// </summary>
			public virtual string s_Ind_birth_year
			{
				get { return this.IsColumnNull(ColumnNames.Ind_birth_year) ? string.Empty : base.GetshortAsString(ColumnNames.Ind_birth_year); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Ind_birth_year); else this.Ind_birth_year = base.SetshortAsString(ColumnNames.Ind_birth_year,value); }
			}

			public virtual string s_Ind_working_position
			{
				get { return this.IsColumnNull(ColumnNames.Ind_working_position) ? string.Empty : base.GetshortAsString(ColumnNames.Ind_working_position); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Ind_working_position); else this.Ind_working_position = base.SetshortAsString(ColumnNames.Ind_working_position,value); }
			}

			/// <summary>
			/// The date twin converts through GetDateTimeAsString and SetDateTimeAsString, so the
			/// text format is whatever the base class uses. An empty string again maps to database
			/// null.
			/// </summary>
			public virtual string s_Ind_last_update
			{
				get { return this.IsColumnNull(ColumnNames.Ind_last_update) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Ind_last_update); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Ind_last_update); else this.Ind_last_update = base.SetDateTimeAsString(ColumnNames.Ind_last_update,value); }
			}
			#endregion
	
		#endregion
		
		#region Where Clause
		/// <summary>
		/// The helper is created once per entity and then reused, so cached parameters accumulate
		/// across calls until FlushData or WhereClauseReset clears them.
		/// </summary>
		public _t_individuals.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
					this._whereClause = new _t_individuals.WhereClause(this);
					
				return this._whereClause;
			}
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Lazily created in the same way as Where. FlushData nulls the cache so the next access
		/// builds a fresh helper.
		/// </summary>
		public _t_individuals.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
					this._aggregateClause = new _t_individuals.AggregateClause(this);
					
				return this._aggregateClause;
			}
		}
		#endregion

		/// <summary>
		/// Both stay null until first use, and FlushData resets them to null.
		/// </summary>
		private _t_individuals.WhereClause _whereClause = null;
		private _t_individuals.AggregateClause _aggregateClause = null;

		/// <summary>
		/// Builds the insert command for the base class to run. It is a stored-procedure command
		/// carrying all 18 column parameters from CreateParameters, Ind_key included. No parameter
		/// direction is set, so each one keeps the OleDbParameter default of Input.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The procedure name uses the same bracketed schema-prefix pattern as the load
			// methods.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_individualsInsert]";			
			CreateParameters(cmd);
			
			return (OleDbCommand)cmd;

		}

		
		/// <summary>
		/// The update command sends the same 18 parameters in the same order as insert, so both
		/// procedures must accept that shared parameter list.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_individualsUpdate]";
			CreateParameters(cmd);
			return (OleDbCommand)cmd;

		}	
		
		/// <summary>
		/// The delete command carries only the key parameter, bound to the Ind_key column of the
		/// row being processed.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_individualsDelete]";

			OleDbParameter p;
			// The parameter comes fresh from Parameters.Ind_key, so this command never shares a
			// parameter object with another command.
			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_key);
			p.SourceColumn = ColumnNames.Ind_key;
			// SourceVersion Current tells the adapter which version of the row's values to read
			// when it fills this parameter.
			p.SourceVersion = DataRowVersion.Current;

			return (OleDbCommand)cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column to cmd, bound by SourceColumn so the adapter fills each
		/// value from the row. OleDb binds parameters by position, not by name, so this order must
		/// match the procedure's parameter order. A new column has to be added here, in Parameters
		/// and in ColumnNames. The return value is the same cmd passed in.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{

			OleDbParameter p;
			// Each block pairs a new parameter with its column name and the row's Current version.
			// Dropping the SourceColumn line would leave that parameter without a value when the
			// adapter runs.
			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_key);
			p.SourceColumn = ColumnNames.Ind_key;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_name);
			p.SourceColumn = ColumnNames.Ind_name;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_lastname);
			p.SourceColumn = ColumnNames.Ind_lastname;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_cellphone);
			p.SourceColumn = ColumnNames.Ind_cellphone;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_home_address);
			p.SourceColumn = ColumnNames.Ind_home_address;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_home_zip_code);
			p.SourceColumn = ColumnNames.Ind_home_zip_code;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_home_city);
			p.SourceColumn = ColumnNames.Ind_home_city;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_home_hamlet);
			p.SourceColumn = ColumnNames.Ind_home_hamlet;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_home_phone);
			p.SourceColumn = ColumnNames.Ind_home_phone;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_email);
			p.SourceColumn = ColumnNames.Ind_email;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_work_address);
			p.SourceColumn = ColumnNames.Ind_work_address;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_work_zip_code);
			p.SourceColumn = ColumnNames.Ind_work_zip_code;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_work_city);
			p.SourceColumn = ColumnNames.Ind_work_city;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_work_phone);
			p.SourceColumn = ColumnNames.Ind_work_phone;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_work_cellphone);
			p.SourceColumn = ColumnNames.Ind_work_cellphone;
			p.SourceVersion = DataRowVersion.Current;

			// The two short columns come next, bound as SmallInt.
			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_birth_year);
			p.SourceColumn = ColumnNames.Ind_birth_year;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_working_position);
			p.SourceColumn = ColumnNames.Ind_working_position;
			p.SourceVersion = DataRowVersion.Current;

			// The last parameter is the date column, so the procedure's final argument must be the
			// last-update value.
			p = cmd.Parameters.Add(_t_individuals.Parameters.Ind_last_update);
			p.SourceColumn = ColumnNames.Ind_last_update;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		#region Parameters
		/// <summary>
		/// Each getter builds a new OleDbParameter on every call. An OleDbParameter can belong to
		/// only one parameter collection at a time, so reusing one instance across commands or
		/// queries would fail when it is added a second time. The names, types and sizes declared
		/// here are shared by the commands, the load methods and both clause helpers.
		/// </summary>
		protected class Parameters
		{
			public static OleDbParameter Ind_key
			{
				get
				{
					// The int key is declared as Numeric with size 0, and the property and
					// LoadByPrimaryKey pass it as an int.
					return new OleDbParameter("@Ind_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Ind_name
			{
				get
				{
					// Text parameters use VarWChar, the Unicode variable-length type, with the
					// declared size as the maximum length.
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
					// Zip code parameters, home and work, are sized 10.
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
					// Email is sized 250, the largest text parameter here.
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
					// The short columns use SmallInt with size 0.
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
					// OleDbType.Date carries the DateTime value of the last-update column.
					return new OleDbParameter("@Ind_last_update", OleDbType.Date, 0);
				}
			}
			
		}
		#endregion

		#region ColumnNames
		/// <summary>
		/// Holds the database column names, all lower case, which the typed properties,
		/// SourceColumn bindings and clause helpers use as keys.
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

			/// <summary>
			/// Maps a column name to its property name through a table filled on the first call.
			/// For example, "ind_email" returns "Ind_email". The lookup is case-sensitive, so
			/// "IND_EMAIL" finds nothing. For an unknown name the Hashtable indexer returns null,
			/// and the cast keeps it null, so callers must handle a null result.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only while ht is null, so the 18 entries are added once and
				// every later call reuses them.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Ind_key] = _t_individuals.PropertyNames.Ind_key;
					ht[Ind_name] = _t_individuals.PropertyNames.Ind_name;
					ht[Ind_lastname] = _t_individuals.PropertyNames.Ind_lastname;
					ht[Ind_cellphone] = _t_individuals.PropertyNames.Ind_cellphone;
					ht[Ind_home_address] = _t_individuals.PropertyNames.Ind_home_address;
					ht[Ind_home_zip_code] = _t_individuals.PropertyNames.Ind_home_zip_code;
					ht[Ind_home_city] = _t_individuals.PropertyNames.Ind_home_city;
					ht[Ind_home_hamlet] = _t_individuals.PropertyNames.Ind_home_hamlet;
					ht[Ind_home_phone] = _t_individuals.PropertyNames.Ind_home_phone;
					ht[Ind_email] = _t_individuals.PropertyNames.Ind_email;
					ht[Ind_work_address] = _t_individuals.PropertyNames.Ind_work_address;
					ht[Ind_work_zip_code] = _t_individuals.PropertyNames.Ind_work_zip_code;
					ht[Ind_work_city] = _t_individuals.PropertyNames.Ind_work_city;
					ht[Ind_work_phone] = _t_individuals.PropertyNames.Ind_work_phone;
					ht[Ind_work_cellphone] = _t_individuals.PropertyNames.Ind_work_cellphone;
					ht[Ind_birth_year] = _t_individuals.PropertyNames.Ind_birth_year;
					ht[Ind_working_position] = _t_individuals.PropertyNames.Ind_working_position;
					ht[Ind_last_update] = _t_individuals.PropertyNames.Ind_last_update;
		
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one map is shared by every caller for the life of the process.
			/// </summary>
			static private Hashtable ht= null;	
		}
		#endregion

		#region PropertyNames
		/// <summary>
		/// Holds the C# property names, which differ from the column names only in capitalising the
		/// first letter.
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

			/// <summary>
			/// The inverse of ToPropertyName. "Ind_home_city" gives "ind_home_city", and an unknown
			/// or wrongly cased name gives null. It uses its own static table, filled on the first
			/// call.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Ind_key] = _t_individuals.ColumnNames.Ind_key;
					ht[Ind_name] = _t_individuals.ColumnNames.Ind_name;
					ht[Ind_lastname] = _t_individuals.ColumnNames.Ind_lastname;
					ht[Ind_cellphone] = _t_individuals.ColumnNames.Ind_cellphone;
					ht[Ind_home_address] = _t_individuals.ColumnNames.Ind_home_address;
					ht[Ind_home_zip_code] = _t_individuals.ColumnNames.Ind_home_zip_code;
					ht[Ind_home_city] = _t_individuals.ColumnNames.Ind_home_city;
					ht[Ind_home_hamlet] = _t_individuals.ColumnNames.Ind_home_hamlet;
					ht[Ind_home_phone] = _t_individuals.ColumnNames.Ind_home_phone;
					ht[Ind_email] = _t_individuals.ColumnNames.Ind_email;
					ht[Ind_work_address] = _t_individuals.ColumnNames.Ind_work_address;
					ht[Ind_work_zip_code] = _t_individuals.ColumnNames.Ind_work_zip_code;
					ht[Ind_work_city] = _t_individuals.ColumnNames.Ind_work_city;
					ht[Ind_work_phone] = _t_individuals.ColumnNames.Ind_work_phone;
					ht[Ind_work_cellphone] = _t_individuals.ColumnNames.Ind_work_cellphone;
					ht[Ind_birth_year] = _t_individuals.ColumnNames.Ind_birth_year;
					ht[Ind_working_position] = _t_individuals.ColumnNames.Ind_working_position;
					ht[Ind_last_update] = _t_individuals.ColumnNames.Ind_last_update;
		
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// This field is separate from ColumnNames.ht, so each direction builds and keeps its
			/// own map.
			/// </summary>
			static private Hashtable ht= null;
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Gives the names of the s_ string properties as constants. The values are only the
		/// property names with "s_" in front; no lookup method is provided for them.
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
		}
		#endregion
		
		#region WhereClause
		/// <summary>
		/// Collects filter conditions for a dynamic query on the entity it wraps. Each column
		/// property returns one cached WhereParameter, which TearOff created and already added to
		/// the entity's Query. Reading Where.Ind_name twice yields one condition. Reading
		/// TearOff.Ind_name twice adds two conditions, for example a range on the same column.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is typed as BusinessEntity; _t_individuals passes itself from its Where
			/// property.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off helper is created on first use and kept for the life of this clause.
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
			/// Each getter here makes a new WhereParameter and registers it with the query on every
			/// read, without caching. Read it once per condition you want, and keep the returned
			/// object to set its value.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				public WhereParameter Ind_key
				{
					get
					{
						// Pairs the column name with a fresh "@Ind_key" parameter, so every
						// condition owns its own OleDbParameter.
						WhereParameter parm = new WhereParameter(_t_individuals.ColumnNames.Ind_key, _t_individuals.Parameters.Ind_key);
						// Registering happens inside the getter, so simply reading the property
						// adds a condition to the query even if the result is ignored. Access to
						// the outer clause's private _entity is allowed because this class is
						// nested inside it.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter Ind_name
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_individuals.ColumnNames.Ind_name, _t_individuals.Parameters.Ind_name);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter Ind_lastname
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_individuals.ColumnNames.Ind_lastname, _t_individuals.Parameters.Ind_lastname);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter Ind_cellphone
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_individuals.ColumnNames.Ind_cellphone, _t_individuals.Parameters.Ind_cellphone);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter Ind_home_address
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_individuals.ColumnNames.Ind_home_address, _t_individuals.Parameters.Ind_home_address);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter Ind_home_zip_code
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_individuals.ColumnNames.Ind_home_zip_code, _t_individuals.Parameters.Ind_home_zip_code);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter Ind_home_city
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_individuals.ColumnNames.Ind_home_city, _t_individuals.Parameters.Ind_home_city);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter Ind_home_hamlet
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_individuals.ColumnNames.Ind_home_hamlet, _t_individuals.Parameters.Ind_home_hamlet);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter Ind_home_phone
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_individuals.ColumnNames.Ind_home_phone, _t_individuals.Parameters.Ind_home_phone);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter Ind_email
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_individuals.ColumnNames.Ind_email, _t_individuals.Parameters.Ind_email);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter Ind_work_address
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_individuals.ColumnNames.Ind_work_address, _t_individuals.Parameters.Ind_work_address);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter Ind_work_zip_code
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_individuals.ColumnNames.Ind_work_zip_code, _t_individuals.Parameters.Ind_work_zip_code);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter Ind_work_city
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_individuals.ColumnNames.Ind_work_city, _t_individuals.Parameters.Ind_work_city);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter Ind_work_phone
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_individuals.ColumnNames.Ind_work_phone, _t_individuals.Parameters.Ind_work_phone);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter Ind_work_cellphone
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_individuals.ColumnNames.Ind_work_cellphone, _t_individuals.Parameters.Ind_work_cellphone);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter Ind_birth_year
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_individuals.ColumnNames.Ind_birth_year, _t_individuals.Parameters.Ind_birth_year);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter Ind_working_position
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_individuals.ColumnNames.Ind_working_position, _t_individuals.Parameters.Ind_working_position);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter Ind_last_update
				{
					get
					{
						WhereParameter parm = new WhereParameter(_t_individuals.ColumnNames.Ind_last_update, _t_individuals.Parameters.Ind_last_update);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// The clause this tear-off adds to. It is set once in the constructor and gives
				/// access to the entity's Query.
				/// </summary>
				private PrivaBex._t_individuals.WhereClause _clause;
			}
			#endregion	
		
			/// <summary>
			/// Returns the same WhereParameter on every read until WhereClauseReset. The first read
			/// goes through TearOff, so it registers exactly one condition for this column.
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
			/// Clears every cached column parameter and then removes all where parameters from the
			/// entity's Query. Both steps are needed. Nulling only the cache would leave the old
			/// conditions in the query. Flushing only the query would leave cached parameters that
			/// later reads return without registering them again.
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
			
				// This runs after the cache is cleared, so the next column read creates and
				// registers a fresh parameter.
				_entity.Query.FlushWhereParameters();
			
			}
			
			/// <summary>
			/// One cache slot per column, each null until its property is first read and again
			/// after WhereClauseReset.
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
			/// <summary>
			/// The entity whose Query receives every parameter this clause and its tear-off create.
			/// </summary>
			private BusinessEntity _entity = null;
			/// <summary>
			/// Stays null until TearOff is first read. WhereClauseReset does not clear it, because
			/// the tear-off holds no per-query state.
			/// </summary>
			private TearOffWhereParameter _tearOff = null;
		}
		#endregion
		
		#region AggregateClause
		/// <summary>
		/// Mirrors WhereClause for aggregates. Column properties cache one AggregateParameter each,
		/// the tear-off creates and registers a new one on every read, and AggregateClauseReset
		/// clears both the cache and the query's aggregate list.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Receives the owning entity from the Aggregate property, typed as BusinessEntity.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once on first read and reused, the same way as the WhereClause tear-off.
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
			/// Every getter adds a new AggregateParameter to the query, so reading one twice
			/// aggregates that column twice.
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
						// The aggregate reuses the column name and the parameter definition from
						// Parameters, the same pair a where condition on this column would use.
						AggregateParameter parm = new AggregateParameter(_t_individuals.ColumnNames.Ind_key, _t_individuals.Parameters.Ind_key);
						// This is added to the aggregate list, not the where list, so
						// WhereClauseReset never removes it; only AggregateClauseReset does.
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter Ind_name
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_individuals.ColumnNames.Ind_name, _t_individuals.Parameters.Ind_name);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter Ind_lastname
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_individuals.ColumnNames.Ind_lastname, _t_individuals.Parameters.Ind_lastname);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter Ind_cellphone
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_individuals.ColumnNames.Ind_cellphone, _t_individuals.Parameters.Ind_cellphone);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter Ind_home_address
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_individuals.ColumnNames.Ind_home_address, _t_individuals.Parameters.Ind_home_address);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter Ind_home_zip_code
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_individuals.ColumnNames.Ind_home_zip_code, _t_individuals.Parameters.Ind_home_zip_code);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter Ind_home_city
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_individuals.ColumnNames.Ind_home_city, _t_individuals.Parameters.Ind_home_city);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter Ind_home_hamlet
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_individuals.ColumnNames.Ind_home_hamlet, _t_individuals.Parameters.Ind_home_hamlet);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter Ind_home_phone
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_individuals.ColumnNames.Ind_home_phone, _t_individuals.Parameters.Ind_home_phone);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter Ind_email
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_individuals.ColumnNames.Ind_email, _t_individuals.Parameters.Ind_email);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter Ind_work_address
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_individuals.ColumnNames.Ind_work_address, _t_individuals.Parameters.Ind_work_address);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter Ind_work_zip_code
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_individuals.ColumnNames.Ind_work_zip_code, _t_individuals.Parameters.Ind_work_zip_code);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter Ind_work_city
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_individuals.ColumnNames.Ind_work_city, _t_individuals.Parameters.Ind_work_city);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter Ind_work_phone
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_individuals.ColumnNames.Ind_work_phone, _t_individuals.Parameters.Ind_work_phone);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter Ind_work_cellphone
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_individuals.ColumnNames.Ind_work_cellphone, _t_individuals.Parameters.Ind_work_cellphone);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter Ind_birth_year
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_individuals.ColumnNames.Ind_birth_year, _t_individuals.Parameters.Ind_birth_year);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter Ind_working_position
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_individuals.ColumnNames.Ind_working_position, _t_individuals.Parameters.Ind_working_position);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter Ind_last_update
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_t_individuals.ColumnNames.Ind_last_update, _t_individuals.Parameters.Ind_last_update);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// The owning clause. Its private _entity is reachable from this nested class.
				/// </summary>
				private PrivaBex._t_individuals.AggregateClause _clause;
			}
			#endregion	
		
			/// <summary>
			/// Cached like the where properties. The first read registers one aggregate for the
			/// column, and later reads return that same object.
			/// </summary>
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
			/// Nulls all 18 cached aggregate parameters and then flushes the query's aggregate
			/// list, for the same reason as WhereClauseReset. After this, the next column read
			/// registers a fresh aggregate.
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
			
				// This clears only aggregate parameters. Where conditions added through the Where
				// helper stay on the query.
				_entity.Query.FlushAggregateParameters();
			
			}
			
			/// <summary>
			/// The cache fields keep the _W suffix used in WhereClause but hold AggregateParameter
			/// objects; each is null until first read and again after AggregateClauseReset.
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
			/// <summary>
			/// The entity whose Query collects these aggregates. It is fixed by the constructor.
			/// </summary>
			private BusinessEntity _entity = null;
			/// <summary>
			/// Created lazily by TearOff and kept across AggregateClauseReset.
			/// </summary>
			private TearOffAggregateParameter _tearOff = null;
		}
		#endregion
		
	}

}
