/*
 * Maps the sys_support_functions table onto a dOOdads OleDb entity. Typed and string properties
 * read and write the four columns of the current row, and loads run stored procedures named after
 * the table. The insert, update and delete commands built here bind their parameters to row
 * columns. Where and Aggregate hand out clause objects that add filter or aggregate parameters to
 * the entity's Query as their properties are read, and FlushData drops both clause objects so
 * later reads start fresh. The nested name classes translate between column names and property
 * names.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	public abstract class _sys_support_functions : OleDbEntity
	{
		public _sys_support_functions()
		{
			this.QuerySource = "sys_support_functions";
			this.MappingName = "sys_support_functions";
		}

		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Returns an empty string rather than a column name. The key column spf_key is still sent
		/// as an ordinary input parameter on insert by CreateParameters.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "";
		}
		
		/// <summary>
		/// The cached clause objects are dropped before the base flush. Without this, the next read
		/// of Where or Aggregate would return an object whose cached parameters belong to the
		/// earlier query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		public bool LoadAll()
		{
			ListDictionary parms = null;
		
			// The procedure name is wrapped in brackets with SchemaStoredProcedure as its prefix,
			// so a prefix of "dbo." gives "[dbo.proc_sys_support_functionsLoadAll]". A null
			// dictionary is passed because this procedure takes no arguments.
			return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_sys_support_functionsLoadAll]", parms);
		}
		
		public virtual bool LoadByPrimaryKey(int Spf_key)
		{
			ListDictionary parms = new ListDictionary();
			parms.Add(Parameters.Spf_key, Spf_key);
			
			return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_sys_support_functionsLoadByPrimaryKey]", parms);
		}
		

		#region Properties


		/// <summary>
		/// The typed accessors pass the lower-case column name to the base helpers, so each literal
		/// must match a column of the loaded table. ColumnNames holds the same literals.
		/// </summary>
		public virtual int Spf_key
		{
			get
			{
				return this.Getint("spf_key");
			}
			
			set
			{
				this.Setint("spf_key", value);
			}
		}

		public virtual string Spf_name
		{
			get
			{
				return this.Getstring("spf_name");
			}
			
			set
			{
				this.Setstring("spf_name", value);
			}
		}

		public virtual string Spf_actions_and_activities
		{
			get
			{
				return this.Getstring("spf_actions_and_activities");
			}
			
			set
			{
				this.Setstring("spf_actions_and_activities", value);
			}
		}

		public virtual short Spf_order
		{
			get
			{
				return this.Getshort("spf_order");
			}
			
			set
			{
				this.Setshort("spf_order", value);
			}
		}

		#endregion
		
		#region String Properties

		
		/// <summary>
		/// Reading a null column gives an empty string, and assigning an empty string sets the
		/// column to null. Any other text goes through SetintAsString, and its result is stored
		/// through Spf_key, so "42" ends with Spf_key = 42. A null assignment does not equal
		/// string.Empty, so it takes the conversion branch.
		/// </summary>
		public virtual string s_Spf_key
		{
			get
			{
				return this.IsColumnNull("spf_key") ? string.Empty : this.GetintAsString("spf_key");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("spf_key");
				else
					this.Spf_key = this.SetintAsString("spf_key", value);
			}
		}
		
		public virtual string s_Spf_name
		{
			get
			{
				return this.IsColumnNull("spf_name") ? string.Empty : this.GetstringAsString("spf_name");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("spf_name");
				else
					this.Spf_name = this.SetstringAsString("spf_name", value);
			}
		}
		
		public virtual string s_Spf_actions_and_activities
		{
			get
			{
				return this.IsColumnNull("spf_actions_and_activities") ? string.Empty : this.GetstringAsString("spf_actions_and_activities");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("spf_actions_and_activities");
				else
					this.Spf_actions_and_activities = this.SetstringAsString("spf_actions_and_activities", value);
			}
		}
		
		/// <summary>
		/// Follows the same empty-string and null rule as the other string properties. Text such as
		/// "7" is turned into a short by SetshortAsString and stored through Spf_order.
		/// </summary>
		public virtual string s_Spf_order
		{
			get
			{
				return this.IsColumnNull("spf_order") ? string.Empty : this.GetshortAsString("spf_order");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("spf_order");
				else
					this.Spf_order = this.SetshortAsString("spf_order", value);
			}
		}
		

		#endregion


		#region Where Clause
		/// <summary>
		/// The clause is created on the first read and cached in _whereClause until FlushData
		/// clears it. Until then, every read returns the same WhereClause, so its cached parameters
		/// persist between reads.
		/// </summary>
		public _sys_support_functions.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
					this._whereClause = new _sys_support_functions.WhereClause(this);
					
				return this._whereClause;
			}
		}
		
		public _sys_support_functions.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
					this._aggregateClause = new _sys_support_functions.AggregateClause(this);
					
				return this._aggregateClause;
			}
		}


		private _sys_support_functions.WhereClause _whereClause = null;
		private _sys_support_functions.AggregateClause _aggregateClause = null;
		#endregion


		#region Parameters

		/// <summary>
		/// Each getter builds a new OleDbParameter on every access, so each command or dictionary
		/// gets its own instance; an OleDbParameter that already belongs to one command's
		/// collection cannot be added to another. The text columns are VarWChar with sizes 50 and
		/// 250, and the numeric ones use size 0.
		/// </summary>
		protected class Parameters 
		{
			public static OleDbParameter Spf_key
			{
				get
				{
					return new OleDbParameter("@Spf_key", OleDbType.Numeric, 0);
				}
			}
	
			public static OleDbParameter Spf_name
			{
				get
				{
					return new OleDbParameter("@Spf_name", OleDbType.VarWChar, 50);
				}
			}
	
			public static OleDbParameter Spf_actions_and_activities
			{
				get
				{
					return new OleDbParameter("@Spf_actions_and_activities", OleDbType.VarWChar, 250);
				}
			}
	
			public static OleDbParameter Spf_order
			{
				get
				{
					return new OleDbParameter("@Spf_order", OleDbType.SmallInt, 0);
				}
			}
	
		}
		#endregion

		#region ColumnNames
		
		public class ColumnNames
		{ 
            public const string Spf_key = "spf_key";
            public const string Spf_name = "spf_name";
            public const string Spf_actions_and_activities = "spf_actions_and_activities";
            public const string Spf_order = "spf_order";

			/// <summary>
			/// Builds the Hashtable on the first call and reuses it afterwards. Lookups are
			/// case-sensitive, and a name not in the table gives null without throwing, so
			/// "SPF_KEY" returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Spf_key] = _sys_support_functions.PropertyNames.Spf_key;
					ht[Spf_name] = _sys_support_functions.PropertyNames.Spf_name;
					ht[Spf_actions_and_activities] = _sys_support_functions.PropertyNames.Spf_actions_and_activities;
					ht[Spf_order] = _sys_support_functions.PropertyNames.Spf_order;

				}
			
				return (string)ht[columnName];
			}

			private static Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
            public const string Spf_key = "Spf_key";
            public const string Spf_name = "Spf_name";
            public const string Spf_actions_and_activities = "Spf_actions_and_activities";
            public const string Spf_order = "Spf_order";

			/// <summary>
			/// Works as the reverse of ColumnNames.ToPropertyName and has its own lazily built
			/// table. "Spf_order" gives "spf_order", and an unknown name gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Spf_key] = _sys_support_functions.ColumnNames.Spf_key;
					ht[Spf_name] = _sys_support_functions.ColumnNames.Spf_name;
					ht[Spf_actions_and_activities] = _sys_support_functions.ColumnNames.Spf_actions_and_activities;
					ht[Spf_order] = _sys_support_functions.ColumnNames.Spf_order;

				}
			
				return (string)ht[propertyName];
			}

			private static Hashtable ht = null;
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Holds the names of the s_ string properties, keyed by the same member names as
		/// PropertyNames. This class has no lookup method.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string Spf_key = "s_Spf_key";
            public const string Spf_name = "s_Spf_name";
            public const string Spf_actions_and_activities = "s_Spf_actions_and_activities";
            public const string Spf_order = "s_Spf_order";
		}
		#endregion
		

		#region WhereClause

		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// TearOff is created once per clause. Unlike the cached properties below, its
			/// properties add a new parameter on every read.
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
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Each read builds a new WhereParameter for spf_key and adds it to the entity's
				/// Query before returning it. Reading this property twice therefore yields two
				/// separate conditions on the same column.
				/// </summary>
				public WhereParameter Spf_key
				{
					get
					{
						WhereParameter parm = new WhereParameter("spf_key", _sys_support_functions.Parameters.Spf_key);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter Spf_name
				{
					get
					{
						WhereParameter parm = new WhereParameter("spf_name", _sys_support_functions.Parameters.Spf_name);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter Spf_actions_and_activities
				{
					get
					{
						WhereParameter parm = new WhereParameter("spf_actions_and_activities", _sys_support_functions.Parameters.Spf_actions_and_activities);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter Spf_order
				{
					get
					{
						WhereParameter parm = new WhereParameter("spf_order", _sys_support_functions.Parameters.Spf_order);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Reads TearOff only the first time, so the condition is added to the Query once.
			/// Later reads return the same parameter, and the caller can keep adjusting it.
			/// </summary>
			public WhereParameter Spf_key
			{
				get
				{
					if(_Spf_key_W == null)
					{
						_Spf_key_W = TearOff.Spf_key;
					}
					
					return _Spf_key_W;
				}
			}
	
			public WhereParameter Spf_name
			{
				get
				{
					if(_Spf_name_W == null)
					{
						_Spf_name_W = TearOff.Spf_name;
					}
					
					return _Spf_name_W;
				}
			}
	
			public WhereParameter Spf_actions_and_activities
			{
				get
				{
					if(_Spf_actions_and_activities_W == null)
					{
						_Spf_actions_and_activities_W = TearOff.Spf_actions_and_activities;
					}
					
					return _Spf_actions_and_activities_W;
				}
			}
	
			public WhereParameter Spf_order
			{
				get
				{
					if(_Spf_order_W == null)
					{
						_Spf_order_W = TearOff.Spf_order;
					}
					
					return _Spf_order_W;
				}
			}
	
			/// <summary>
			/// Clears the four cached parameters and flushes all where parameters from the Query,
			/// including ones added directly through TearOff. The next read of a cached property
			/// adds a new parameter. The TearOff object is kept because it holds no parameters of
			/// its own.
			/// </summary>
			public void WhereClauseReset()
			{
				this._Spf_key_W = null;
				this._Spf_name_W = null;
				this._Spf_actions_and_activities_W = null;
				this._Spf_order_W = null;

				this._entity.Query.FlushWhereParameters();
			}

			#region WhereParameter Members
	
			private WhereParameter _Spf_key_W = null;
	
			private WhereParameter _Spf_name_W = null;
	
			private WhereParameter _Spf_actions_and_activities_W = null;
	
			private WhereParameter _Spf_order_W = null;
	
			#endregion
		
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		#endregion

	#region AggregateClause

		/// <summary>
		/// Uses the same lazy cache and tear-off pattern as WhereClause, but the parameters go to
		/// the Query's aggregate list instead. The cached fields keep the _W suffix.
		/// </summary>
		public class AggregateClause
		{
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
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter Spf_key
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("spf_key", _sys_support_functions.Parameters.Spf_key);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter Spf_name
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("spf_name", _sys_support_functions.Parameters.Spf_name);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter Spf_actions_and_activities
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("spf_actions_and_activities", _sys_support_functions.Parameters.Spf_actions_and_activities);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter Spf_order
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("spf_order", _sys_support_functions.Parameters.Spf_order);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			public AggregateParameter Spf_key
			{
				get
				{
					if(_Spf_key_W == null)
					{
						_Spf_key_W = TearOff.Spf_key;
					}
					
					return _Spf_key_W;
				}
			}
	
			public AggregateParameter Spf_name
			{
				get
				{
					if(_Spf_name_W == null)
					{
						_Spf_name_W = TearOff.Spf_name;
					}
					
					return _Spf_name_W;
				}
			}
	
			public AggregateParameter Spf_actions_and_activities
			{
				get
				{
					if(_Spf_actions_and_activities_W == null)
					{
						_Spf_actions_and_activities_W = TearOff.Spf_actions_and_activities;
					}
					
					return _Spf_actions_and_activities_W;
				}
			}
	
			public AggregateParameter Spf_order
			{
				get
				{
					if(_Spf_order_W == null)
					{
						_Spf_order_W = TearOff.Spf_order;
					}
					
					return _Spf_order_W;
				}
			}
	
			/// <summary>
			/// Clears the cached aggregate parameters, then flushes all aggregate parameters from
			/// the Query, including tear-off ones.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._Spf_key_W = null;
				this._Spf_name_W = null;
				this._Spf_actions_and_activities_W = null;
				this._Spf_order_W = null;

				this._entity.Query.FlushAggregateParameters();
			}

			#region AggregateParameter Members
	
			private AggregateParameter _Spf_key_W = null;
	
			private AggregateParameter _Spf_name_W = null;
	
			private AggregateParameter _Spf_actions_and_activities_W = null;
	
			private AggregateParameter _Spf_order_W = null;
	
			#endregion

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		
		#endregion	
	
		/// <summary>
		/// Insert and update both call CreateParameters, so the two procedures receive the same
		/// four parameters in the same order.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_support_functionsInsert]";
			
			this.CreateParameters(cmd);

			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_support_functionsUpdate]";
			
			this.CreateParameters(cmd);

			return cmd;
		}
		
		/// <summary>
		/// Delete passes only spf_key, taken from the current version of the row being deleted.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_support_functionsDelete]";

			OleDbParameter p;
			p = cmd.Parameters.Add(Parameters.Spf_key);
			p.SourceColumn = "spf_key";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		

		/// <summary>
		/// OleDb binds these parameters by position, so the add order (key, name, actions and
		/// activities, order) must match the stored procedures' parameter lists. Each parameter
		/// takes its value from the named column of the row being saved, using the current version.
		/// The returned command is the same object that was passed in, and the callers ignore it.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{			
			OleDbParameter p;

			p = cmd.Parameters.Add(Parameters.Spf_key);
			p.SourceColumn = "spf_key";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Spf_name);
			p.SourceColumn = "spf_name";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Spf_actions_and_activities);
			p.SourceColumn = "spf_actions_and_activities";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Spf_order);
			p.SourceColumn = "spf_order";
			p.SourceVersion = DataRowVersion.Current;


			return cmd;
		}
		
	}
}
