/*
 * Maps the t_outpatient_departments table onto a dOOdads OleDb entity with three columns, and
 * reports opd_key as the auto key column. Typed and string properties read and write the current
 * row, and loads call stored procedures whose names are built from the table name. The insert,
 * update and delete commands bind their parameters to row columns. Where and Aggregate lazily
 * create clause objects that add parameters to the entity's Query, and FlushData discards both so
 * later reads start fresh.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	public abstract class _t_outpatient_departments : OleDbEntity
	{
		public _t_outpatient_departments()
		{
			this.QuerySource = "t_outpatient_departments";
			this.MappingName = "t_outpatient_departments";
		}

		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Names opd_key as the auto key column. CreateParameters still adds opd_key to the insert
		/// command as an input bound to the row's current value.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "opd_key";
		}
		
		/// <summary>
		/// Drops the cached clause objects before the base flush, so the next read of Where or
		/// Aggregate cannot hand back parameters cached for an earlier query.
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
		
			// With a SchemaStoredProcedure prefix of "dbo.", the command text is
			// "[dbo.proc_t_outpatient_departmentsLoadAll]". The null dictionary means no
			// parameters are passed.
			return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_outpatient_departmentsLoadAll]", parms);
		}
		
		public virtual bool LoadByPrimaryKey(int Opd_key)
		{
			ListDictionary parms = new ListDictionary();
			parms.Add(Parameters.Opd_key, Opd_key);
			
			return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_outpatient_departmentsLoadByPrimaryKey]", parms);
		}
		

		#region Properties


		/// <summary>
		/// Each accessor passes its lower-case column name to the base typed helpers. opd_cpo_id is
		/// an int like the key, while opd_management is a short.
		/// </summary>
		public virtual int Opd_key
		{
			get
			{
				return this.Getint("opd_key");
			}
			
			set
			{
				this.Setint("opd_key", value);
			}
		}

		public virtual int Opd_cpo_id
		{
			get
			{
				return this.Getint("opd_cpo_id");
			}
			
			set
			{
				this.Setint("opd_cpo_id", value);
			}
		}

		public virtual short Opd_management
		{
			get
			{
				return this.Getshort("opd_management");
			}
			
			set
			{
				this.Setshort("opd_management", value);
			}
		}

		#endregion
		
		#region String Properties

		
		/// <summary>
		/// A null column reads as an empty string, and assigning an empty string sets the column to
		/// null. Other text is converted by SetintAsString and stored through Opd_key, so "15"
		/// gives Opd_key = 15. A null assignment does not equal string.Empty and goes to the
		/// conversion branch.
		/// </summary>
		public virtual string s_Opd_key
		{
			get
			{
				return this.IsColumnNull("opd_key") ? string.Empty : this.GetintAsString("opd_key");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("opd_key");
				else
					this.Opd_key = this.SetintAsString("opd_key", value);
			}
		}
		
		public virtual string s_Opd_cpo_id
		{
			get
			{
				return this.IsColumnNull("opd_cpo_id") ? string.Empty : this.GetintAsString("opd_cpo_id");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("opd_cpo_id");
				else
					this.Opd_cpo_id = this.SetintAsString("opd_cpo_id", value);
			}
		}
		
		/// <summary>
		/// Follows the same rule as the other string properties, but converts through
		/// SetshortAsString, so "2" stores the short 2 in opd_management.
		/// </summary>
		public virtual string s_Opd_management
		{
			get
			{
				return this.IsColumnNull("opd_management") ? string.Empty : this.GetshortAsString("opd_management");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("opd_management");
				else
					this.Opd_management = this.SetshortAsString("opd_management", value);
			}
		}
		

		#endregion


		#region Where Clause
		/// <summary>
		/// The clause is created on the first read and reused until FlushData sets the field back
		/// to null.
		/// </summary>
		public _t_outpatient_departments.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
					this._whereClause = new _t_outpatient_departments.WhereClause(this);
					
				return this._whereClause;
			}
		}
		
		public _t_outpatient_departments.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
					this._aggregateClause = new _t_outpatient_departments.AggregateClause(this);
					
				return this._aggregateClause;
			}
		}


		private _t_outpatient_departments.WhereClause _whereClause = null;
		private _t_outpatient_departments.AggregateClause _aggregateClause = null;
		#endregion


		#region Parameters

		/// <summary>
		/// Every getter returns a new OleDbParameter, so no instance is shared between commands or
		/// dictionaries. Both int columns map to Numeric, and the short column maps to SmallInt.
		/// </summary>
		protected class Parameters 
		{
			public static OleDbParameter Opd_key
			{
				get
				{
					return new OleDbParameter("@Opd_key", OleDbType.Numeric, 0);
				}
			}
	
			public static OleDbParameter Opd_cpo_id
			{
				get
				{
					return new OleDbParameter("@Opd_cpo_id", OleDbType.Numeric, 0);
				}
			}
	
			public static OleDbParameter Opd_management
			{
				get
				{
					return new OleDbParameter("@Opd_management", OleDbType.SmallInt, 0);
				}
			}
	
		}
		#endregion

		#region ColumnNames
		
		public class ColumnNames
		{ 
            public const string Opd_key = "opd_key";
            public const string Opd_cpo_id = "opd_cpo_id";
            public const string Opd_management = "opd_management";

			/// <summary>
			/// Fills the Hashtable on the first call only. A column name not listed, or written in
			/// different case, returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Opd_key] = _t_outpatient_departments.PropertyNames.Opd_key;
					ht[Opd_cpo_id] = _t_outpatient_departments.PropertyNames.Opd_cpo_id;
					ht[Opd_management] = _t_outpatient_departments.PropertyNames.Opd_management;

				}
			
				return (string)ht[columnName];
			}

			private static Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
            public const string Opd_key = "Opd_key";
            public const string Opd_cpo_id = "Opd_cpo_id";
            public const string Opd_management = "Opd_management";

			/// <summary>
			/// Performs the reverse lookup with its own lazily filled table. "Opd_cpo_id" gives
			/// "opd_cpo_id", and an unknown name gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Opd_key] = _t_outpatient_departments.ColumnNames.Opd_key;
					ht[Opd_cpo_id] = _t_outpatient_departments.ColumnNames.Opd_cpo_id;
					ht[Opd_management] = _t_outpatient_departments.ColumnNames.Opd_management;

				}
			
				return (string)ht[propertyName];
			}

			private static Hashtable ht = null;
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Holds the s_ property names, listed under the same member names as PropertyNames.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string Opd_key = "s_Opd_key";
            public const string Opd_cpo_id = "s_Opd_cpo_id";
            public const string Opd_management = "s_Opd_management";
		}
		#endregion
		

		#region WhereClause

		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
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
				/// Every read creates a new WhereParameter and adds it to the entity's Query.
				/// Repeated reads stack up extra conditions on opd_key.
				/// </summary>
				public WhereParameter Opd_key
				{
					get
					{
						WhereParameter parm = new WhereParameter("opd_key", _t_outpatient_departments.Parameters.Opd_key);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter Opd_cpo_id
				{
					get
					{
						WhereParameter parm = new WhereParameter("opd_cpo_id", _t_outpatient_departments.Parameters.Opd_cpo_id);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter Opd_management
				{
					get
					{
						WhereParameter parm = new WhereParameter("opd_management", _t_outpatient_departments.Parameters.Opd_management);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Reads TearOff only once, so a single condition is added to the Query. Later reads
			/// return that same parameter.
			/// </summary>
			public WhereParameter Opd_key
			{
				get
				{
					if(_Opd_key_W == null)
					{
						_Opd_key_W = TearOff.Opd_key;
					}
					
					return _Opd_key_W;
				}
			}
	
			public WhereParameter Opd_cpo_id
			{
				get
				{
					if(_Opd_cpo_id_W == null)
					{
						_Opd_cpo_id_W = TearOff.Opd_cpo_id;
					}
					
					return _Opd_cpo_id_W;
				}
			}
	
			public WhereParameter Opd_management
			{
				get
				{
					if(_Opd_management_W == null)
					{
						_Opd_management_W = TearOff.Opd_management;
					}
					
					return _Opd_management_W;
				}
			}
	
			/// <summary>
			/// Nulls the three cached parameters and flushes every where parameter held by the
			/// Query. The next read of a cached property adds a fresh condition.
			/// </summary>
			public void WhereClauseReset()
			{
				this._Opd_key_W = null;
				this._Opd_cpo_id_W = null;
				this._Opd_management_W = null;

				this._entity.Query.FlushWhereParameters();
			}

			#region WhereParameter Members
	
			private WhereParameter _Opd_key_W = null;
	
			private WhereParameter _Opd_cpo_id_W = null;
	
			private WhereParameter _Opd_management_W = null;
	
			#endregion
		
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		#endregion

	#region AggregateClause

		/// <summary>
		/// Mirrors WhereClause, but each read through TearOff adds an AggregateParameter to the
		/// Query's aggregate list.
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
				
		
				public AggregateParameter Opd_key
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("opd_key", _t_outpatient_departments.Parameters.Opd_key);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter Opd_cpo_id
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("opd_cpo_id", _t_outpatient_departments.Parameters.Opd_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter Opd_management
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("opd_management", _t_outpatient_departments.Parameters.Opd_management);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			public AggregateParameter Opd_key
			{
				get
				{
					if(_Opd_key_W == null)
					{
						_Opd_key_W = TearOff.Opd_key;
					}
					
					return _Opd_key_W;
				}
			}
	
			public AggregateParameter Opd_cpo_id
			{
				get
				{
					if(_Opd_cpo_id_W == null)
					{
						_Opd_cpo_id_W = TearOff.Opd_cpo_id;
					}
					
					return _Opd_cpo_id_W;
				}
			}
	
			public AggregateParameter Opd_management
			{
				get
				{
					if(_Opd_management_W == null)
					{
						_Opd_management_W = TearOff.Opd_management;
					}
					
					return _Opd_management_W;
				}
			}
	
			/// <summary>
			/// Nulls the cached aggregate parameters and flushes all aggregate parameters from the
			/// Query.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._Opd_key_W = null;
				this._Opd_cpo_id_W = null;
				this._Opd_management_W = null;

				this._entity.Query.FlushAggregateParameters();
			}

			#region AggregateParameter Members
	
			private AggregateParameter _Opd_key_W = null;
	
			private AggregateParameter _Opd_cpo_id_W = null;
	
			private AggregateParameter _Opd_management_W = null;
	
			#endregion

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		
		#endregion	
	
		/// <summary>
		/// Insert and update share CreateParameters, so both procedures get opd_key, opd_cpo_id and
		/// opd_management in that order.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_outpatient_departmentsInsert]";
			
			this.CreateParameters(cmd);

			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_outpatient_departmentsUpdate]";
			
			this.CreateParameters(cmd);

			return cmd;
		}
		
		/// <summary>
		/// Delete sends only opd_key, read from the current version of the row.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_outpatient_departmentsDelete]";

			OleDbParameter p;
			p = cmd.Parameters.Add(Parameters.Opd_key);
			p.SourceColumn = "opd_key";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		

		/// <summary>
		/// OleDb matches parameters by position, so this add order must match the parameter order
		/// of the insert and update procedures. Each parameter pulls its value from the named
		/// column of the row being saved, using the current version. The command is returned only
		/// for convenience, and the callers discard it.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{			
			OleDbParameter p;

			p = cmd.Parameters.Add(Parameters.Opd_key);
			p.SourceColumn = "opd_key";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Opd_cpo_id);
			p.SourceColumn = "opd_cpo_id";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Opd_management);
			p.SourceColumn = "opd_management";
			p.SourceVersion = DataRowVersion.Current;


			return cmd;
		}
		
	}
}
