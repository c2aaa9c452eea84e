/*
 * Maps rows of the j_classes_functions table, which has four numeric columns, onto an abstract
 * dOOdads OleDbEntity. Loads run named stored procedures whose names are built from
 * SchemaStoredProcedure, and typed properties read and write the current row through the base
 * getters and setters. Where and Aggregate lazily build clause objects, and their per-column
 * properties add parameters to the entity's Query; FlushData drops both objects so fresh ones are
 * built. Insert and update share one parameter-binding routine, delete binds only the key, and two
 * nested name classes translate between column and property spellings.
 */
#region Using directives

using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Specialized;

using MyGeneration.dOOdads;

#endregion

namespace PrivaBex
{
	/// <summary>
	/// Abstract, so only a derived class can be instantiated.
	/// </summary>
	public abstract class _j_classes_functions : OleDbEntity
	{
		public _j_classes_functions()
		{
			// Query and mapping both use the bare table name.
			this.QuerySource = "j_classes_functions";
			this.MappingName = "j_classes_functions";
		}

		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Identifies jfc_key as the column whose value the database generates on insert.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "jfc_key";
		}

		public override void FlushData() 
		{
			// The cached clause objects are cleared before the base flush, so the next Where or
			// Aggregate access builds a new clause instead of returning parameters cached before
			// the flush.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}	

		#region LoadAll Methods

		public bool LoadAll()
		{
			// A null dictionary tells LoadFromSql the LoadAll procedure takes no arguments.
			ListDictionary parameters = null;
			// The prefix goes inside the brackets, so a prefix of "x." gives
			// "[x.proc_j_classes_functionsLoadAll]"; the bool comes straight from LoadFromSql.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_j_classes_functionsLoadAll]", parameters);
		}

		#endregion
		
		#region LoadByPrimaryKey Methods

		public virtual bool LoadByPrimaryKey(int Jfc_key)
		{
			ListDictionary parameters = new ListDictionary();
			// The dictionary is keyed by a freshly built OleDbParameter with the key value as its
			// entry, so the load binds exactly one argument.
			parameters.Add(_j_classes_functions.Parameters.Jfc_key, Jfc_key);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_j_classes_functionsLoadByPrimaryKey]", parameters);
		}

		#endregion

		#region Properties

			
		public virtual int Jfc_key
		{
			get
			{
				return base.Getint(ColumnNames.Jfc_key);
			}
			
			set
			{
				base.Setint(ColumnNames.Jfc_key, value);
			}
		}
		
		public virtual int Jcf_spf_id
		{
			get
			{
				return base.Getint(ColumnNames.Jcf_spf_id);
			}
			
			set
			{
				base.Setint(ColumnNames.Jcf_spf_id, value);
			}
		}
		
		public virtual int Jcf_cpc_id
		{
			get
			{
				return base.Getint(ColumnNames.Jcf_cpc_id);
			}
			
			set
			{
				base.Setint(ColumnNames.Jcf_cpc_id, value);
			}
		}
		
		/// <summary>
		/// Sort-order column held as a 16-bit short, matching the SmallInt parameter type.
		/// </summary>
		public virtual short Jcf_order
		{
			get
			{
				return base.Getshort(ColumnNames.Jcf_order);
			}
			
			set
			{
				base.Setshort(ColumnNames.Jcf_order, value);
			}
		}


		//---------------------------------------------------
		// String Properties for handling Null Values
		//---------------------------------------------------
		public virtual string s_Jfc_key
		{
			get
			{
				// A database null reads as an empty string; any other value is returned in its
				// string form.
				return this.IsColumnNull(ColumnNames.Jfc_key) ? string.Empty : base.GetintAsString(ColumnNames.Jfc_key);
			}
			set
			{
				// Only the exact empty string clears the column to null; any other text is
				// converted by SetintAsString.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Jfc_key);
				else
					this.Jfc_key = base.SetintAsString(ColumnNames.Jfc_key, value);
			}
		}
		
		public virtual string s_Jcf_spf_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jcf_spf_id) ? string.Empty : base.GetintAsString(ColumnNames.Jcf_spf_id);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Jcf_spf_id);
				else
					this.Jcf_spf_id = base.SetintAsString(ColumnNames.Jcf_spf_id, value);
			}
		}
		
		public virtual string s_Jcf_cpc_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Jcf_cpc_id) ? string.Empty : base.GetintAsString(ColumnNames.Jcf_cpc_id);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Jcf_cpc_id);
				else
					this.Jcf_cpc_id = base.SetintAsString(ColumnNames.Jcf_cpc_id, value);
			}
		}
		
		public virtual string s_Jcf_order
		{
			get
			{
				// Same null-to-empty mapping as the int twins, but converted with the short
				// helpers.
				return this.IsColumnNull(ColumnNames.Jcf_order) ? string.Empty : base.GetshortAsString(ColumnNames.Jcf_order);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Jcf_order);
				else
					this.Jcf_order = base.SetshortAsString(ColumnNames.Jcf_order, value);
			}
		}
		

		#endregion		
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for the owning entity's Query; the entity is held as a
		/// BusinessEntity and reached only through its Query.
		/// </summary>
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
					// The tear-off is created once per clause and reused after that.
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
				/// Each read builds a new WhereParameter and adds it to the query, so reading this
				/// twice adds two conditions on jfc_key.
				/// </summary>
				public WhereParameter Jfc_key
				{
					get
					{
						WhereParameter where = new WhereParameter(_j_classes_functions.ColumnNames.Jfc_key, _j_classes_functions.Parameters.Jfc_key);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Jcf_spf_id
				{
					get
					{
						WhereParameter where = new WhereParameter(_j_classes_functions.ColumnNames.Jcf_spf_id, _j_classes_functions.Parameters.Jcf_spf_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Jcf_cpc_id
				{
					get
					{
						WhereParameter where = new WhereParameter(_j_classes_functions.ColumnNames.Jcf_cpc_id, _j_classes_functions.Parameters.Jcf_cpc_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Jcf_order
				{
					get
					{
						WhereParameter where = new WhereParameter(_j_classes_functions.ColumnNames.Jcf_order, _j_classes_functions.Parameters.Jcf_order);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
		
				private WhereClause _clause;
			}
			#endregion

		
			/// <summary>
			/// Caches the first tear-off parameter, so repeated reads return the same object and
			/// add it to the query only once until WhereClauseReset.
			/// </summary>
			public WhereParameter Jfc_key
			{
				get
				{
					if(_Jfc_key_W == null)
					{
						_Jfc_key_W = TearOff.Jfc_key;
					}

					return _Jfc_key_W;
				}
			}
			
			public WhereParameter Jcf_spf_id
			{
				get
				{
					if(_Jcf_spf_id_W == null)
					{
						_Jcf_spf_id_W = TearOff.Jcf_spf_id;
					}

					return _Jcf_spf_id_W;
				}
			}
			
			public WhereParameter Jcf_cpc_id
			{
				get
				{
					if(_Jcf_cpc_id_W == null)
					{
						_Jcf_cpc_id_W = TearOff.Jcf_cpc_id;
					}

					return _Jcf_cpc_id_W;
				}
			}
			
			public WhereParameter Jcf_order
			{
				get
				{
					if(_Jcf_order_W == null)
					{
						_Jcf_order_W = TearOff.Jcf_order;
					}

					return _Jcf_order_W;
				}
			}
			
			/// <summary>
			/// Both steps are needed: clearing only the cache would leave old conditions in the
			/// query, and flushing only the query would leave cached parameters that are no longer
			/// in it.
			/// </summary>
			public void WhereClauseReset()
			{
				
				this._Jfc_key_W = null;
				this._Jcf_spf_id_W = null;
				this._Jcf_cpc_id_W = null;
				this._Jcf_order_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _Jfc_key_W = null;
			private WhereParameter _Jcf_spf_id_W = null;
			private WhereParameter _Jcf_cpc_id_W = null;
			private WhereParameter _Jcf_order_W = null;
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created on first access and reused until FlushData sets the field back to null.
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
		/// Mirrors WhereClause but adds AggregateParameter objects through AddAggregateParameter.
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
				
	
				/// <summary>
				/// As with the where tear-off, every read adds another aggregate for the column.
				/// </summary>
				public AggregateParameter Jfc_key
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_j_classes_functions.ColumnNames.Jfc_key, _j_classes_functions.Parameters.Jfc_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Jcf_spf_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_j_classes_functions.ColumnNames.Jcf_spf_id, _j_classes_functions.Parameters.Jcf_spf_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Jcf_cpc_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_j_classes_functions.ColumnNames.Jcf_cpc_id, _j_classes_functions.Parameters.Jcf_cpc_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Jcf_order
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_j_classes_functions.ColumnNames.Jcf_order, _j_classes_functions.Parameters.Jcf_order);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
		
				private AggregateClause _clause;
			}
			#endregion

		
			/// <summary>
			/// Caches the first aggregate so repeated reads add it only once; the fields keep the
			/// same _W suffix as the where clause.
			/// </summary>
			public AggregateParameter Jfc_key
			{
				get
				{
					if(_Jfc_key_W == null)
					{
						_Jfc_key_W = TearOff.Jfc_key;
					}

					return _Jfc_key_W;
				}
			}
			
			public AggregateParameter Jcf_spf_id
			{
				get
				{
					if(_Jcf_spf_id_W == null)
					{
						_Jcf_spf_id_W = TearOff.Jcf_spf_id;
					}

					return _Jcf_spf_id_W;
				}
			}
			
			public AggregateParameter Jcf_cpc_id
			{
				get
				{
					if(_Jcf_cpc_id_W == null)
					{
						_Jcf_cpc_id_W = TearOff.Jcf_cpc_id;
					}

					return _Jcf_cpc_id_W;
				}
			}
			
			public AggregateParameter Jcf_order
			{
				get
				{
					if(_Jcf_order_W == null)
					{
						_Jcf_order_W = TearOff.Jcf_order;
					}

					return _Jcf_order_W;
				}
			}
			
			public void AggregateClauseReset()
			{
				
				this._Jfc_key_W = null;
				this._Jcf_spf_id_W = null;
				this._Jcf_cpc_id_W = null;
				this._Jcf_order_W = null;
				// Clears the query's aggregate list so the nulled cache and the query stay in
				// step.
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _Jfc_key_W = null;
			private AggregateParameter _Jcf_spf_id_W = null;
			private AggregateParameter _Jcf_cpc_id_W = null;
			private AggregateParameter _Jcf_order_W = null;
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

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
		/// SourceColumn bindings let the data adapter take each parameter's value from the current
		/// version of the row being inserted.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_j_classes_functionsInsert]";
			CreateParameters(cmd);
			return cmd;
		
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_j_classes_functionsUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_j_classes_functionsDelete]";
			System.Data.OleDb.OleDbParameter p;			
			// Delete needs only the key, taken from the row's current values.
			p = cmd.Parameters.Add(_j_classes_functions.Parameters.Jfc_key);
			p.SourceColumn = ColumnNames.Jfc_key;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// OleDb passes parameters by position rather than by name, so this order of key, spf id,
		/// cpc id and order must match the insert and update procedures.
		/// </summary>
		private IDbCommand CreateParameters(System.Data.OleDb.OleDbCommand cmd)
		{
			// Create the Parameters

			System.Data.OleDb.OleDbParameter p;			
			p = cmd.Parameters.Add(_j_classes_functions.Parameters.Jfc_key);
			p.SourceColumn = ColumnNames.Jfc_key;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_j_classes_functions.Parameters.Jcf_spf_id);
			p.SourceColumn = ColumnNames.Jcf_spf_id;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_j_classes_functions.Parameters.Jcf_cpc_id);
			p.SourceColumn = ColumnNames.Jcf_cpc_id;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_j_classes_functions.Parameters.Jcf_order);
			p.SourceColumn = ColumnNames.Jcf_order;
			p.SourceVersion = DataRowVersion.Current;

			// Returns the same command it was given, now holding four parameters.
			return cmd;
		}	

		#region String Property Names
		/// <summary>
		/// Names of the string twin properties, for code that refers to them by name.
		/// </summary>
		public class StringPropertyNames
		{
			public const string Jfc_key = "s_Jfc_key";
			public const string Jcf_spf_id = "s_Jcf_spf_id";
			public const string Jcf_cpc_id = "s_Jcf_cpc_id";
			public const string Jcf_order = "s_Jcf_order";
		}
		#endregion	
		
		#region Column Names
		public class ColumnNames
		{
			public const string Jfc_key = "jfc_key";
			public const string Jcf_spf_id = "jcf_spf_id";
			public const string Jcf_cpc_id = "jcf_cpc_id";
			public const string Jcf_order = "jcf_order";

			/// <summary>
			/// The lookup table is filled on first call; a name not in the table returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[Jfc_key] = _j_classes_functions.PropertyNames.Jfc_key;
					ht[Jcf_spf_id] = _j_classes_functions.PropertyNames.Jcf_spf_id;
					ht[Jcf_cpc_id] = _j_classes_functions.PropertyNames.Jcf_cpc_id;
					ht[Jcf_order] = _j_classes_functions.PropertyNames.Jcf_order;

				}
				// For example, "jcf_order" maps to "Jcf_order".
				return (string)ht[columnName];
			}

			static private Hashtable ht = null;
		 }
		#endregion
		
		#region Property Names
		public class PropertyNames
		{
			public const string Jfc_key = "Jfc_key";
			public const string Jcf_spf_id = "Jcf_spf_id";
			public const string Jcf_cpc_id = "Jcf_cpc_id";
			public const string Jcf_order = "Jcf_order";

			/// <summary>
			/// Inverse of ToPropertyName, filled the same lazy way.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[Jfc_key] = _j_classes_functions.ColumnNames.Jfc_key;
					ht[Jcf_spf_id] = _j_classes_functions.ColumnNames.Jcf_spf_id;
					ht[Jcf_cpc_id] = _j_classes_functions.ColumnNames.Jcf_cpc_id;
					ht[Jcf_order] = _j_classes_functions.ColumnNames.Jcf_order;

				}
				// The default Hashtable compares keys case-sensitively, so "jfc_key" in lower case
				// returns null here.
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;
		 }			
		#endregion
		
	    #region Parameters	
		/// <summary>
		/// Each getter returns a new OleDbParameter, because one parameter object cannot be in two
		/// commands' collections at once.
		/// </summary>
		protected class Parameters
		{ 		
			public static OleDbParameter Jfc_key
			{
				get
				{
					// Numeric with size zero, used for all three int columns.
					return new OleDbParameter("@Jfc_key", OleDbType.Numeric, 0);
				}
			}
			public static OleDbParameter Jcf_spf_id
			{
				get
				{
					return new OleDbParameter("@Jcf_spf_id", OleDbType.Numeric, 0);
				}
			}
			public static OleDbParameter Jcf_cpc_id
			{
				get
				{
					return new OleDbParameter("@Jcf_cpc_id", OleDbType.Numeric, 0);
				}
			}
			public static OleDbParameter Jcf_order
			{
				get
				{
					// SmallInt matches the short type of Jcf_order.
					return new OleDbParameter("@Jcf_order", OleDbType.SmallInt, 0);
				}
			}
		}
		#endregion	

	}
}
