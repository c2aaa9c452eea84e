/*
 * Maps the sys_roles table and its five columns onto an entity whose row storage, loading and
 * saving come from the OleDbEntity base. Loads call stored procedures whose names are built from
 * SchemaStoredProcedure plus a table-specific name, all inside square brackets. The insert, update
 * and delete commands bind OleDb parameters to row columns through SourceColumn. ColumnNames and
 * PropertyNames translate between column and property names. WhereClause and AggregateClause
 * register parameters on the entity's Query and cache one per column until reset, and FlushData
 * drops both clause objects so the next access builds new ones.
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
	/// Being abstract, it is used through a subclass; every table, column and procedure name below
	/// is a hard-coded string that has to match the database.
	/// </summary>
	public abstract class _sys_roles : MyGeneration.dOOdads.OleDbEntity
	{
		public _sys_roles()
		{
			// Both base properties are set to the same table name before any load or query can
			// run.
			this.QuerySource = "sys_roles";
			this.MappingName = "sys_roles";
			
		}



		/// <summary>
		/// Only forwards to the base, so a new row gets whatever the base sets up and nothing more
		/// from this class.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		public override string GetAutoKeyColumn()
		{
			// Marks rls_key as the auto-key column, the same column LoadByPrimaryKey filters on
			// and GetDeleteCommand binds as its only argument.
			return "rls_key";
		}

		
		
		public override void FlushData()
		{
			// The clause fields are cleared before the base flush so that the next Where or
			// Aggregate access creates a new clause, instead of returning one whose cached
			// parameters were registered before the flush.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
				
		
		public bool LoadAll() 
		{
System.Collections.Specialized.ListDictionary parameters = null;
// No parameter list is passed. With a SchemaStoredProcedure of "dbo." the text becomes
// "[dbo.proc_sys_rolesLoadAll]", because the brackets wrap the prefix and the procedure name
// together.
return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_sys_rolesLoadAll]", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(Int32 Rls_key)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			// The dictionary key is a fresh @Rls_key parameter object and its value is the key to
			// look up, so the procedure receives exactly one argument.
			parameters.Add(_sys_roles.Parameters.Rls_key, Rls_key);
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_sys_rolesLoadByPrimaryKey]", parameters);
		}

		#region Parameters			
		/// <summary>
		/// Each getter builds a new OleDbParameter on every call, because one OleDbParameter cannot
		/// sit in two parameter collections at once. The name, OLE DB type and size of each
		/// parameter must agree with the stored procedures' declarations.
		/// </summary>
		protected class Parameters 
		{
			
			public static OleDbParameter Rls_key
			{
				get
				{
					// A size of 0 is given for the fixed-size types; only the text parameter
					// states a length.
					return new OleDbParameter("@Rls_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Rls_cpc_id
			{
				get
				{
					return new OleDbParameter("@Rls_cpc_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Rls_name
			{
				get
				{
					// The size 50 is the character length declared for rls_name values passed
					// through this parameter.
					return new OleDbParameter("@Rls_name", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Rls_cardinality
			{
				get
				{
					// This is the only SmallInt column, matching the Int16 property and the
					// Getshort and Setshort calls below.
					return new OleDbParameter("@Rls_cardinality", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Rls_order
			{
				get
				{
					return new OleDbParameter("@Rls_order", OleDbType.Numeric, 0);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// The constants are the database column names. ToPropertyName maps each one to its
		/// PropertyNames constant, so "rls_cpc_id" gives "Rls_cpc_id".
		/// </summary>
		public class ColumnNames
		{ 
            
			public const string Rls_key = "rls_key";
			public const string Rls_cpc_id = "rls_cpc_id";
			public const string Rls_name = "rls_name";
			public const string Rls_cardinality = "rls_cardinality";
			public const string Rls_order = "rls_order";

			static public string ToPropertyName(string columnName)
			{
				// The table is filled on the first call and is shared by every later call through
				// the static field.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Rls_key] = _sys_roles.PropertyNames.Rls_key;
					ht[Rls_cpc_id] = _sys_roles.PropertyNames.Rls_cpc_id;
					ht[Rls_name] = _sys_roles.PropertyNames.Rls_name;
					ht[Rls_cardinality] = _sys_roles.PropertyNames.Rls_cardinality;
					ht[Rls_order] = _sys_roles.PropertyNames.Rls_order;

				}
				// Lookup is by exact, case-sensitive string. A name outside the five, or with
				// different casing, returns null rather than throwing, because Hashtable yields
				// null for a missing key and the cast passes null through.
				return (string)ht[columnName];
			}
			
			static private Hashtable ht = null; 			 
		}
		#endregion	

		#region PropertyNames
		/// <summary>
		/// This is the inverse of ColumnNames, so "Rls_order" gives "rls_order"; an unknown name
		/// again returns null.
		/// </summary>
		public class PropertyNames
		{ 
            
			public const string Rls_key = "Rls_key";
			public const string Rls_cpc_id = "Rls_cpc_id";
			public const string Rls_name = "Rls_name";
			public const string Rls_cardinality = "Rls_cardinality";
			public const string Rls_order = "Rls_order";

			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Rls_key] = _sys_roles.ColumnNames.Rls_key;
					ht[Rls_cpc_id] = _sys_roles.ColumnNames.Rls_cpc_id;
					ht[Rls_name] = _sys_roles.ColumnNames.Rls_name;
					ht[Rls_cardinality] = _sys_roles.ColumnNames.Rls_cardinality;
					ht[Rls_order] = _sys_roles.ColumnNames.Rls_order;

				}
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null; 			 
		}		
		#endregion	
		
		#region StringPropertyNames
		/// <summary>
		/// These are the names of the string-typed s_ properties, each being the property name with
		/// an s_ prefix; unlike the other two classes, no lookup table is kept.
		/// </summary>
		public class StringPropertyNames
		{ 
            
			public const string Rls_key = "s_Rls_key";
			public const string Rls_cpc_id = "s_Rls_cpc_id";
			public const string Rls_name = "s_Rls_name";
			public const string Rls_cardinality = "s_Rls_cardinality";
			public const string Rls_order = "s_Rls_order";

		}		 		
		#endregion	
		
		#region Properties
	
		/// <summary>
		/// Each typed property reads or writes its column in the current row through the base
		/// accessors. The column strings repeat the ColumnNames constants and have to stay in step
		/// with them.
		/// </summary>
		public virtual Int32 Rls_key
		{
			get
			{
				return base.Getint("rls_key");		
			}
			set
			{
				base.Setint("rls_key", value);
			}
		}
		
		public virtual Int32 Rls_cpc_id
		{
			get
			{
				return base.Getint("rls_cpc_id");		
			}
			set
			{
				base.Setint("rls_cpc_id", value);
			}
		}
		
		public virtual string Rls_name
		{
			get
			{
				return base.Getstring("rls_name");		
			}
			set
			{
				base.Setstring("rls_name", value);
			}
		}
		
		public virtual Int16 Rls_cardinality
		{
			get
			{
				return base.Getshort("rls_cardinality");		
			}
			set
			{
				base.Setshort("rls_cardinality", value);
			}
		}
		
		public virtual Int32 Rls_order
		{
			get
			{
				return base.Getint("rls_order");		
			}
			set
			{
				base.Setint("rls_order", value);
			}
		}
		/// <summary>
		/// The s_ properties expose each column as text: a database null reads as an empty string.
		/// </summary>
		public virtual string s_Rls_key
		{
			get
			{
				return IsColumnNull("rls_key") ? string.Empty : GetintAsString("rls_key");
			}
			set
			{	
				// Only the exact empty string clears the column. A null value is not equal to
				// string.Empty, so it takes the else branch. Any other text goes through
				// SetintAsString, and its int result is assigned through Rls_key.
				if(string.Empty == value)
					SetColumnNull("rls_key");
				else
					Rls_key = SetintAsString("rls_key", value);
			}
		}
		public virtual string s_Rls_cpc_id
		{
			get
			{
				return IsColumnNull("rls_cpc_id") ? string.Empty : GetintAsString("rls_cpc_id");
			}
			set
			{	
				if(string.Empty == value)
					SetColumnNull("rls_cpc_id");
				else
					Rls_cpc_id = SetintAsString("rls_cpc_id", value);
			}
		}
		public virtual string s_Rls_name
		{
			get
			{
				return IsColumnNull("rls_name") ? string.Empty : GetstringAsString("rls_name");
			}
			set
			{	
				// For this string column, the same rule means that writing "" through s_Rls_name
				// stores a database null, never an empty name.
				if(string.Empty == value)
					SetColumnNull("rls_name");
				else
					Rls_name = SetstringAsString("rls_name", value);
			}
		}
		public virtual string s_Rls_cardinality
		{
			get
			{
				return IsColumnNull("rls_cardinality") ? string.Empty : GetshortAsString("rls_cardinality");
			}
			set
			{	
				if(string.Empty == value)
					SetColumnNull("rls_cardinality");
				else
					Rls_cardinality = SetshortAsString("rls_cardinality", value);
			}
		}
		public virtual string s_Rls_order
		{
			get
			{
				return IsColumnNull("rls_order") ? string.Empty : GetintAsString("rls_order");
			}
			set
			{	
				if(string.Empty == value)
					SetColumnNull("rls_order");
				else
					Rls_order = SetintAsString("rls_order", value);
			}
		}
		

		#endregion		

		#region WhereParameter TearOff's
		/// <summary>
		/// The column getters on WhereClause cache one WhereParameter per column, while TearOff
		/// creates and registers a new one on every access. Use TearOff when the same column needs
		/// more than one condition.
		/// </summary>
		public class WhereClause
		{
		
			#region TearOff's
			public class TearOffWhereParameter
			{
				 public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public MyGeneration.dOOdads.WhereParameter Rls_key
				{
					get
					{
						// Every read builds a parameter for rls_key and adds it to the entity's
						// Query at once, so reading TearOff.Rls_key twice registers two where
						// parameters.
						WhereParameter where = new WhereParameter("rls_key", _sys_roles.Parameters.Rls_key);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter Rls_cpc_id
				{
					get
					{
						WhereParameter where = new WhereParameter("rls_cpc_id", _sys_roles.Parameters.Rls_cpc_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter Rls_name
				{
					get
					{
						WhereParameter where = new WhereParameter("rls_name", _sys_roles.Parameters.Rls_name);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter Rls_cardinality
				{
					get
					{
						WhereParameter where = new WhereParameter("rls_cardinality", _sys_roles.Parameters.Rls_cardinality);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter Rls_order
				{
					get
					{
						WhereParameter where = new WhereParameter("rls_order", _sys_roles.Parameters.Rls_order);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}	
				private WhereClause _clause;
			}
			#endregion
		
			public TearOffWhereParameter TearOff
			{
			   get
			   {
				  // The tear-off holds no state besides its back reference to this clause, so one
				  // instance is made on demand and reused.
				  if(_tearOff == null)
				  {
					 _tearOff = new TearOffWhereParameter(this);
				  }

				  return _tearOff;
			   }
			}
			
			#region WhereParameter Members
			
			
			public MyGeneration.dOOdads.WhereParameter Rls_key
			{
				get
				{
					// The first read registers a parameter through TearOff and caches it. Later
					// reads return the same object without adding another, so Where.Rls_key read
					// twice leaves one registered parameter.
					if(_Rls_key_W == null)
					{
						_Rls_key_W = TearOff.Rls_key;
					}
					return _Rls_key_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter Rls_cpc_id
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

			public MyGeneration.dOOdads.WhereParameter Rls_name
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

			public MyGeneration.dOOdads.WhereParameter Rls_cardinality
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

			public MyGeneration.dOOdads.WhereParameter Rls_order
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
			#endregion
		
			public void WhereClauseReset()
			{
				
				// Both steps are needed. Clearing only the cached fields would leave the old
				// parameters on the Query. Flushing only the Query would let the getters keep
				// returning parameters that are no longer registered.
				_Rls_key_W = null;
				
				_Rls_cpc_id_W = null;
				
				_Rls_name_W = null;
				
				_Rls_cardinality_W = null;
				
				_Rls_order_W = null;
				this._entity.Query.FlushWhereParameters();
				
			}
		
			#region Where Members
			private WhereParameter _Rls_key_W = null;
			private WhereParameter _Rls_cpc_id_W = null;
			private WhereParameter _Rls_name_W = null;
			private WhereParameter _Rls_cardinality_W = null;
			private WhereParameter _Rls_order_W = null;
			#endregion
			
		
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			private TearOffWhereParameter _tearOff;
			
				private BusinessEntity _entity;
		}
		#endregion

		#region AggregateParameter TearOff's
		/// <summary>
		/// AggregateClause has the same shape as WhereClause but for aggregate parameters. The
		/// column getters cache one per column, and TearOff adds a new one to the Query on each
		/// access.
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
								
				public MyGeneration.dOOdads.AggregateParameter Rls_key
				{
					get
					{
						// As with the where tear-off, each read creates and registers another
						// aggregate, so repeated reads add repeated aggregates.
						AggregateParameter aggregate = new AggregateParameter("rls_key", _sys_roles.Parameters.Rls_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter Rls_cpc_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("rls_cpc_id", _sys_roles.Parameters.Rls_cpc_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter Rls_name
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("rls_name", _sys_roles.Parameters.Rls_name);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter Rls_cardinality
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("rls_cardinality", _sys_roles.Parameters.Rls_cardinality);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter Rls_order
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("rls_order", _sys_roles.Parameters.Rls_order);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}	
				private AggregateClause _clause;
			}
			#endregion
		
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
			
			#region AggregateParameter Members
			
			
			public MyGeneration.dOOdads.AggregateParameter Rls_key
			{
				get
				{
					if(_Rls_key_W == null)
					{
						// The cached field keeps this getter from registering more than one
						// rls_key aggregate until AggregateClauseReset runs.
						_Rls_key_W = TearOff.Rls_key;
					}
					return _Rls_key_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Rls_cpc_id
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

			public MyGeneration.dOOdads.AggregateParameter Rls_name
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

			public MyGeneration.dOOdads.AggregateParameter Rls_cardinality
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

			public MyGeneration.dOOdads.AggregateParameter Rls_order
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
			#endregion
		
			public void AggregateClauseReset()
			{
				
				// This clears the cached aggregates and the Query's aggregate list together, for
				// the same reason given in WhereClauseReset.
				_Rls_key_W = null;
				
				_Rls_cpc_id_W = null;
				
				_Rls_name_W = null;
				
				_Rls_cardinality_W = null;
				
				_Rls_order_W = null;
				this._entity.Query.FlushAggregateParameters();
				
			}
		
			#region Aggregate Members
			
			private AggregateParameter _Rls_key_W = null;
			private AggregateParameter _Rls_cpc_id_W = null;
			private AggregateParameter _Rls_name_W = null;
			private AggregateParameter _Rls_cardinality_W = null;
			private AggregateParameter _Rls_order_W = null;
			#endregion
		
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			private TearOffAggregateParameter _tearOff;
			
				private BusinessEntity _entity;
		}
		#endregion
		
		public AggregateClause Aggregate
		{
			get
			{
				// The clause is created on first use with this entity as its target, and it is
				// recreated after FlushData sets the field back to null.
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
	
		public WhereClause Where
		{
			get
			{
				// Like Aggregate, the where clause exists only once per entity between flushes, so
				// its cached parameters persist across calls.
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
					
				return _whereClause;
			}
		}
		
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
		
		#region IDbCommand Commands
		/// <summary>
		/// Returns the configured System.Data.IDbCommand that is used by the
		/// object insert feature.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			// Insert and update share the parameter set from CreateParameters, so both procedures
			// must accept all five columns, the key included, in the order they are added.
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_rolesInsert]";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Returns the configured System.Data.IDbCommand that is used by the
		/// object update feature.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_rolesUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Returns the configured System.Data.IDbCommand that is used by the
		/// object delete feature.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The delete command binds only rls_key, so the delete procedure takes a single
			// @Rls_key argument.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_rolesDelete]";
			OleDbParameter p;
			
			
			p = cmd.Parameters.Add(_sys_roles.Parameters.Rls_key);
			p.SourceColumn = "rls_key";
			// With DataRowVersion.Current, the adapter reads the row's current rls_key value when
			// it runs this command.
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}		
		
		/// <summary>
		/// Creates the parameters for the IDbCommand.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter p;
			
			
			// OleDb passes stored procedure parameters by position, not by name, so this add order
			// has to match the procedure's parameter list.
			p = cmd.Parameters.Add(_sys_roles.Parameters.Rls_key);
			p.SourceColumn = "rls_key";
			// Each parameter is bound through SourceColumn to the Current version of its column,
			// so the command sends the row's present values.
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_sys_roles.Parameters.Rls_cpc_id);
			p.SourceColumn = "rls_cpc_id";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_sys_roles.Parameters.Rls_name);
			p.SourceColumn = "rls_name";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_sys_roles.Parameters.Rls_cardinality);
			p.SourceColumn = "rls_cardinality";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_sys_roles.Parameters.Rls_order);
			p.SourceColumn = "rls_order";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}		
		#endregion	

	}
}
