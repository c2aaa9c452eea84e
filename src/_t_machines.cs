/*
 * Maps rows of the t_machines table to a typed entity on top of the OleDbEntity base, with one
 * typed property, one string property, one OLE DB parameter and one query condition per column.
 * Values are read and written through the base class by column name, and the ColumnNames and
 * PropertyNames tables translate between column and property names. Where and Aggregate hand out
 * clause objects, kept one per entity, that add conditions or aggregates to the entity's Query
 * before a load. Saving goes through insert, update and delete stored-procedure commands whose
 * parameters are bound to row columns, and loading goes through two more stored procedures.
 */
namespace PrivaBex
{
	/// <summary>
	/// Abstract, so callers use a subclass; every column name, parameter and stored-procedure name
	/// it needs comes from the constants and builders below.
	/// </summary>
	public abstract class _t_machines : MyGeneration.dOOdads.OleDbEntity
	{
		/// <summary>
		/// Built on first use of Where and dropped by FlushData, so each clause object belongs to
		/// the entity's current query state.
		/// </summary>
		private _t_machines.WhereClause _whereClause;
		private _t_machines.AggregateClause _aggregateClause;

		/// <summary>
		/// Points the base class at the t_machines table for both querying and mapping before any
		/// load or save runs.
		/// </summary>
		public _t_machines()
		{
			this.QuerySource = "t_machines";
			this.MappingName = "t_machines";
		}

		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Tells the base class that mch_key is the generated key column, by its column name rather
		/// than its property name.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "mch_key";
		}

		/// <summary>
		/// Drops the cached clause objects before the base flush, so the next Where or Aggregate
		/// access builds a fresh clause with no cached parameters pointing at the flushed query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region Parameters

		/// <summary>
		/// Builds the OLE DB parameter for each column; the numeric types carry size 0, while the
		/// VarWChar columns carry size 50, the most characters the parameter holds.
		/// </summary>
		protected class Parameters
		{ 
			/// <summary>
			/// Every access returns a new OleDbParameter, because an ADO.NET parameter can sit in
			/// only one command's collection at a time, and the insert, update and delete commands
			/// each add their own.
			/// </summary>
			public static System.Data.OleDb.OleDbParameter Mch_key
			{
				get 
				{
					return new System.Data.OleDb.OleDbParameter("@Mch_key", System.Data.OleDb.OleDbType.Numeric, 0);
				}
			} 
			
			public static System.Data.OleDb.OleDbParameter Mch_cpo_id
			{
				get 
				{
					return new System.Data.OleDb.OleDbParameter("@Mch_cpo_id", System.Data.OleDb.OleDbType.Numeric, 0);
				}
			} 
			
			public static System.Data.OleDb.OleDbParameter Mch_model
			{
				get 
				{
					return new System.Data.OleDb.OleDbParameter("@Mch_model", System.Data.OleDb.OleDbType.VarWChar, 50);
				}
			} 
			
			public static System.Data.OleDb.OleDbParameter Mch_license_plate
			{
				get 
				{
					return new System.Data.OleDb.OleDbParameter("@Mch_license_plate", System.Data.OleDb.OleDbType.VarWChar, 50);
				}
			} 
			
			public static System.Data.OleDb.OleDbParameter Mch_owner
			{
				get 
				{
					return new System.Data.OleDb.OleDbParameter("@Mch_owner", System.Data.OleDb.OleDbType.VarWChar, 50);
				}
			} 
			
			public static System.Data.OleDb.OleDbParameter Mch_type
			{
				get 
				{
					return new System.Data.OleDb.OleDbParameter("@Mch_type", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			} 
			
			public static System.Data.OleDb.OleDbParameter Mch_subtype
			{
				get 
				{
					return new System.Data.OleDb.OleDbParameter("@Mch_subtype", System.Data.OleDb.OleDbType.VarWChar, 50);
				}
			} 
			
		}
		#endregion
	
		#region ColumnNames
		
		/// <summary>
		/// Holds the database column names; the entity's getters, setters, commands and clause
		/// parameters all look up values by these strings.
		/// </summary>
		public class ColumnNames
		{ 
            public const string Mch_key = "mch_key";
            public const string Mch_cpo_id = "mch_cpo_id";
            public const string Mch_model = "mch_model";
            public const string Mch_license_plate = "mch_license_plate";
            public const string Mch_owner = "mch_owner";
            public const string Mch_type = "mch_type";
            public const string Mch_subtype = "mch_subtype";

			/// <summary>
			/// Translates a column name to its property name, for example "mch_owner" to
			/// "Mch_owner". The lookup is case sensitive, so "MCH_OWNER" and any unknown name
			/// return null, and a null argument makes the Hashtable throw.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled on the first call and reused after that, which makes the
				// entries fixed once built.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[Mch_key] = _t_machines.PropertyNames.Mch_key;
					ht[Mch_cpo_id] = _t_machines.PropertyNames.Mch_cpo_id;
					ht[Mch_model] = _t_machines.PropertyNames.Mch_model;
					ht[Mch_license_plate] = _t_machines.PropertyNames.Mch_license_plate;
					ht[Mch_owner] = _t_machines.PropertyNames.Mch_owner;
					ht[Mch_type] = _t_machines.PropertyNames.Mch_type;
					ht[Mch_subtype] = _t_machines.PropertyNames.Mch_subtype;
				}

				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every entity instance.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Holds the names of the typed properties, which differ from the column names only in the
		/// capital first letter.
		/// </summary>
		public class PropertyNames
		{ 
            public const string Mch_key = "Mch_key";
            public const string Mch_cpo_id = "Mch_cpo_id";
            public const string Mch_model = "Mch_model";
            public const string Mch_license_plate = "Mch_license_plate";
            public const string Mch_owner = "Mch_owner";
            public const string Mch_type = "Mch_type";
            public const string Mch_subtype = "Mch_subtype";

			/// <summary>
			/// The reverse of ToPropertyName, with the same rules: an unknown name gives null, and
			/// a null name throws.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[Mch_key] = _t_machines.ColumnNames.Mch_key;
					ht[Mch_cpo_id] = _t_machines.ColumnNames.Mch_cpo_id;
					ht[Mch_model] = _t_machines.ColumnNames.Mch_model;
					ht[Mch_license_plate] = _t_machines.ColumnNames.Mch_license_plate;
					ht[Mch_owner] = _t_machines.ColumnNames.Mch_owner;
					ht[Mch_type] = _t_machines.ColumnNames.Mch_type;
					ht[Mch_subtype] = _t_machines.ColumnNames.Mch_subtype;
				}

				return (string)ht[propertyName];
			}

			static private System.Collections.Hashtable ht = null;			 
		}		
		#endregion		
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names the string-typed twins of each property, which take the property name with an "s_"
		/// prefix.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string Mch_key = "s_Mch_key";
            public const string Mch_cpo_id = "s_Mch_cpo_id";
            public const string Mch_model = "s_Mch_model";
            public const string Mch_license_plate = "s_Mch_license_plate";
            public const string Mch_owner = "s_Mch_owner";
            public const string Mch_type = "s_Mch_type";
            public const string Mch_subtype = "s_Mch_subtype";
		}		
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Each typed property reads and writes the current row through the base class by column
		/// name, so a renamed column needs only its ColumnNames entry changed.
		/// </summary>
		public virtual int Mch_key
		{
			get
			{
				return base.Getint(ColumnNames.Mch_key);
			}

			set
			{
				base.Setint(ColumnNames.Mch_key, value);
			}
		}
		  		
		public virtual int Mch_cpo_id
		{
			get
			{
				return base.Getint(ColumnNames.Mch_cpo_id);
			}

			set
			{
				base.Setint(ColumnNames.Mch_cpo_id, value);
			}
		}
		  		
		public virtual string Mch_model
		{
			get
			{
				return base.Getstring(ColumnNames.Mch_model);
			}

			set
			{
				base.Setstring(ColumnNames.Mch_model, value);
			}
		}
		  		
		public virtual string Mch_license_plate
		{
			get
			{
				return base.Getstring(ColumnNames.Mch_license_plate);
			}

			set
			{
				base.Setstring(ColumnNames.Mch_license_plate, value);
			}
		}
		  		
		public virtual string Mch_owner
		{
			get
			{
				return base.Getstring(ColumnNames.Mch_owner);
			}

			set
			{
				base.Setstring(ColumnNames.Mch_owner, value);
			}
		}
		  		
		/// <summary>
		/// Uses the short getter and setter to match the SmallInt type of its parameter.
		/// </summary>
		public virtual short Mch_type
		{
			get
			{
				return base.Getshort(ColumnNames.Mch_type);
			}

			set
			{
				base.Setshort(ColumnNames.Mch_type, value);
			}
		}
		  		
		public virtual string Mch_subtype
		{
			get
			{
				return base.Getstring(ColumnNames.Mch_subtype);
			}

			set
			{
				base.Setstring(ColumnNames.Mch_subtype, value);
			}
		}
		  		
		/// <summary>
		/// The s_ properties show a null column as an empty string and turn an empty string back
		/// into a null column, so text boxes can round-trip values.
		/// </summary>
		public virtual string s_Mch_key
		{
			get
			{
				// The column is checked for null first, so the conversion to a string runs only on
				// a value that is present.
				return this.IsColumnNull(ColumnNames.Mch_key) ? string.Empty : base.GetintAsString(ColumnNames.Mch_key);
			}

			set
			{
				// Only the empty string clears the column; a null value does not match, so it goes
				// to the parse branch like any other text.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Mch_key);
				else
					this.Mch_key = base.SetintAsString(ColumnNames.Mch_key, value);
			}
		}
		  		
		/// <summary>
		/// Works like s_Mch_key: "" sets the column null, and text such as "12" is converted by the
		/// base helper and stored through Mch_cpo_id.
		/// </summary>
		public virtual string s_Mch_cpo_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Mch_cpo_id) ? string.Empty : base.GetintAsString(ColumnNames.Mch_cpo_id);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Mch_cpo_id);
				else
					this.Mch_cpo_id = base.SetintAsString(ColumnNames.Mch_cpo_id, value);
			}
		}
		  		
		/// <summary>
		/// Even a text column goes through the string round-trip, so an empty model is stored as
		/// null rather than as "".
		/// </summary>
		public virtual string s_Mch_model
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Mch_model) ? string.Empty : base.GetstringAsString(ColumnNames.Mch_model);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Mch_model);
				else
					this.Mch_model = base.SetstringAsString(ColumnNames.Mch_model, value);
			}
		}
		  		
		public virtual string s_Mch_license_plate
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Mch_license_plate) ? string.Empty : base.GetstringAsString(ColumnNames.Mch_license_plate);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Mch_license_plate);
				else
					this.Mch_license_plate = base.SetstringAsString(ColumnNames.Mch_license_plate, value);
			}
		}
		  		
		public virtual string s_Mch_owner
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Mch_owner) ? string.Empty : base.GetstringAsString(ColumnNames.Mch_owner);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Mch_owner);
				else
					this.Mch_owner = base.SetstringAsString(ColumnNames.Mch_owner, value);
			}
		}
		  		
		public virtual string s_Mch_type
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Mch_type) ? string.Empty : base.GetshortAsString(ColumnNames.Mch_type);
			}

			set
			{
				// For example, "" makes mch_type null, while "3" passes through SetshortAsString
				// and its result is assigned to Mch_type.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Mch_type);
				else
					this.Mch_type = base.SetshortAsString(ColumnNames.Mch_type, value);
			}
		}
		  		
		public virtual string s_Mch_subtype
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Mch_subtype) ? string.Empty : base.GetstringAsString(ColumnNames.Mch_subtype);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Mch_subtype);
				else
					this.Mch_subtype = base.SetstringAsString(ColumnNames.Mch_subtype, value);
			}
		}
		  		
		#endregion

		#region WhereParameter TearOff's
		
		/// <summary>
		/// Collects WHERE conditions for the owning entity, one cached WhereParameter per column
		/// plus a TearOff for extra ones.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
						
			/// <summary>
			/// Created on first access and kept for the life of this clause.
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
			/// Every property get here builds a new condition and adds it to the entity's query, so
			/// reading the same property twice adds two conditions on that column, for example a
			/// lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Pairs the column name with a new parameter from Parameters, so each condition
				/// has its own OleDbParameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter Mch_key
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_machines.ColumnNames.Mch_key, _t_machines.Parameters.Mch_key);
						// Adding happens inside the getter, so merely reading this property
						// changes the query that the next load will run.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter Mch_cpo_id
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_machines.ColumnNames.Mch_cpo_id, _t_machines.Parameters.Mch_cpo_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter Mch_model
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_machines.ColumnNames.Mch_model, _t_machines.Parameters.Mch_model);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter Mch_license_plate
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_machines.ColumnNames.Mch_license_plate, _t_machines.Parameters.Mch_license_plate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter Mch_owner
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_machines.ColumnNames.Mch_owner, _t_machines.Parameters.Mch_owner);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter Mch_type
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_machines.ColumnNames.Mch_type, _t_machines.Parameters.Mch_type);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter Mch_subtype
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_t_machines.ColumnNames.Mch_subtype, _t_machines.Parameters.Mch_subtype);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Reaches back to the clause for its entity, through which the conditions are
				/// added.
				/// </summary>
				private _t_machines.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cached form: the first read adds one condition through TearOff, and later reads
			/// return that same object without adding more.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter Mch_key
			{
				get 
				{ 
					// The null check keeps one condition per column, until WhereClauseReset clears
					// the cache.
					if(_Mch_key_W == null)
					{
						_Mch_key_W = TearOff.Mch_key;
					}

					return _Mch_key_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mch_cpo_id
			{
				get 
				{ 
					if(_Mch_cpo_id_W == null)
					{
						_Mch_cpo_id_W = TearOff.Mch_cpo_id;
					}

					return _Mch_cpo_id_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mch_model
			{
				get 
				{ 
					if(_Mch_model_W == null)
					{
						_Mch_model_W = TearOff.Mch_model;
					}

					return _Mch_model_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mch_license_plate
			{
				get 
				{ 
					if(_Mch_license_plate_W == null)
					{
						_Mch_license_plate_W = TearOff.Mch_license_plate;
					}

					return _Mch_license_plate_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mch_owner
			{
				get 
				{ 
					if(_Mch_owner_W == null)
					{
						_Mch_owner_W = TearOff.Mch_owner;
					}

					return _Mch_owner_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mch_type
			{
				get 
				{ 
					if(_Mch_type_W == null)
					{
						_Mch_type_W = TearOff.Mch_type;
					}

					return _Mch_type_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter Mch_subtype
			{
				get 
				{ 
					if(_Mch_subtype_W == null)
					{
						_Mch_subtype_W = TearOff.Mch_subtype;
					}

					return _Mch_subtype_W;
				}
			}
			
			/// <summary>
			/// Each cached condition stays null until its column is first used through the clause.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _Mch_key_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mch_cpo_id_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mch_model_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mch_license_plate_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mch_owner_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mch_type_W = null;
			private MyGeneration.dOOdads.WhereParameter _Mch_subtype_W = null;
			/// <summary>
			/// Clears the cached conditions together with the query's where parameters; clearing
			/// only one side would leave cached objects that are no longer in the query, or
			/// conditions with no cached object.
			/// </summary>
			public void WhereClauseReset()
			{
				_Mch_key_W = null;
				_Mch_cpo_id_W = null;
				_Mch_model_W = null;
				_Mch_license_plate_W = null;
				_Mch_owner_W = null;
				_Mch_type_W = null;
				_Mch_subtype_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created on first access with this entity as its owner, and set back to null by
		/// FlushData.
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

		
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters, with one cached AggregateParameter per
		/// column and a TearOff for adding more than one per column.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(MyGeneration.dOOdads.BusinessEntity entity)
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
			/// As with the where tear-off, each property read creates and registers a new aggregate
			/// on the entity's query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				

				public MyGeneration.dOOdads.AggregateParameter Mch_key
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_machines.ColumnNames.Mch_key, _t_machines.Parameters.Mch_key);
						// Registration happens inside the getter, so every read adds one more
						// aggregate to the query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter Mch_cpo_id
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_machines.ColumnNames.Mch_cpo_id, _t_machines.Parameters.Mch_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter Mch_model
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_machines.ColumnNames.Mch_model, _t_machines.Parameters.Mch_model);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter Mch_license_plate
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_machines.ColumnNames.Mch_license_plate, _t_machines.Parameters.Mch_license_plate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter Mch_owner
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_machines.ColumnNames.Mch_owner, _t_machines.Parameters.Mch_owner);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter Mch_type
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_machines.ColumnNames.Mch_type, _t_machines.Parameters.Mch_type);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter Mch_subtype
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_t_machines.ColumnNames.Mch_subtype, _t_machines.Parameters.Mch_subtype);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private _t_machines.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Returns the same aggregate on every read after the first, so repeated access does
			/// not add duplicates.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter Mch_key
			{
				get 
				{ 
					if(_Mch_key_W == null)
					{
						_Mch_key_W = TearOff.Mch_key;
					}

					return _Mch_key_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mch_cpo_id
			{
				get 
				{ 
					if(_Mch_cpo_id_W == null)
					{
						_Mch_cpo_id_W = TearOff.Mch_cpo_id;
					}

					return _Mch_cpo_id_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mch_model
			{
				get 
				{ 
					if(_Mch_model_W == null)
					{
						_Mch_model_W = TearOff.Mch_model;
					}

					return _Mch_model_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mch_license_plate
			{
				get 
				{ 
					if(_Mch_license_plate_W == null)
					{
						_Mch_license_plate_W = TearOff.Mch_license_plate;
					}

					return _Mch_license_plate_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mch_owner
			{
				get 
				{ 
					if(_Mch_owner_W == null)
					{
						_Mch_owner_W = TearOff.Mch_owner;
					}

					return _Mch_owner_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mch_type
			{
				get 
				{ 
					if(_Mch_type_W == null)
					{
						_Mch_type_W = TearOff.Mch_type;
					}

					return _Mch_type_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter Mch_subtype
			{
				get 
				{ 
					if(_Mch_subtype_W == null)
					{
						_Mch_subtype_W = TearOff.Mch_subtype;
					}

					return _Mch_subtype_W;
				}
			}
			
			private MyGeneration.dOOdads.AggregateParameter _Mch_key_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mch_cpo_id_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mch_model_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mch_license_plate_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mch_owner_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mch_type_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Mch_subtype_W = null;
			/// <summary>
			/// Resets the cached aggregates and flushes them from the query in one step, keeping
			/// the cache and the query in agreement.
			/// </summary>
			public void AggregateClauseReset()
			{
				_Mch_key_W = null;
				_Mch_cpo_id_W = null;
				_Mch_model_W = null;
				_Mch_license_plate_W = null;
				_Mch_owner_W = null;
				_Mch_type_W = null;
				_Mch_subtype_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		 
		/// <summary>
		/// Built lazily against this entity and dropped again by FlushData.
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
		#endregion

		/// <summary>
		/// Builds the insert command for the base class's save; its parameter values come from each
		/// row's columns through SourceColumn.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			// Prepends SchemaStoredProcedure inside the brackets, so a prefix of "dbo." gives
			// "[dbo.proc_t_machinesInsert]".
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_machinesInsert]";
			this.CreateParameters(cmd);
			return cmd;	
		}

		/// <summary>
		/// Uses the same seven parameters as insert, so the update procedure must take the same
		/// list in the same order.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_machinesUpdate]";
			this.CreateParameters(cmd);
			return cmd;	
		}
		
		/// <summary>
		/// Deletes by key alone, so only mch_key is bound.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_machinesDelete]";
			System.Data.OleDb.OleDbParameter p;
			p = cmd.Parameters.Add(Parameters.Mch_key);
			p.SourceColumn = ColumnNames.Mch_key;
			// Current is used here too, so the key value in the row's current version identifies
			// the row to delete.
			p.SourceVersion = System.Data.DataRowVersion.Current;
			return cmd;
		}	
		
		/// <summary>
		/// OLE DB binds stored-procedure parameters by position, not by name, so the order of these
		/// Add calls must match the declared order of the procedure's parameters.
		/// </summary>
		private System.Data.IDbCommand CreateParameters(System.Data.OleDb.OleDbCommand cmd)
		{
			System.Data.OleDb.OleDbParameter p;
			// SourceColumn ties each parameter to a DataRow column, so the value is read from
			// every row as it is saved.
			p = cmd.Parameters.Add(Parameters.Mch_key);
			p.SourceColumn = ColumnNames.Mch_key;
			// Current takes the row's present value rather than the value first loaded.
			p.SourceVersion = System.Data.DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Mch_cpo_id);
			p.SourceColumn = ColumnNames.Mch_cpo_id;
			p.SourceVersion = System.Data.DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Mch_model);
			p.SourceColumn = ColumnNames.Mch_model;
			p.SourceVersion = System.Data.DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Mch_license_plate);
			p.SourceColumn = ColumnNames.Mch_license_plate;
			p.SourceVersion = System.Data.DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Mch_owner);
			p.SourceColumn = ColumnNames.Mch_owner;
			p.SourceVersion = System.Data.DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Mch_type);
			p.SourceColumn = ColumnNames.Mch_type;
			p.SourceVersion = System.Data.DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Mch_subtype);
			p.SourceColumn = ColumnNames.Mch_subtype;
			p.SourceVersion = System.Data.DataRowVersion.Current;
			return cmd;
		}
			

		/// <summary>
		/// Loads every row through the LoadAll procedure, passing no parameters at all.
		/// </summary>
		public bool LoadAll()
		{
			System.Collections.Specialized.ListDictionary parameters = null;
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_machinesLoadAll]", parameters);
		}
		
		/// <summary>
		/// Loads the row whose key matches through the LoadByPrimaryKey procedure; the key column
		/// is the same one GetAutoKeyColumn names.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int Mch_key)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			// The ListDictionary maps a fresh parameter object to its value, and the base load
			// uses these pairs to fill the command.
			parameters.Add(_t_machines.Parameters.Mch_key, Mch_key);
			
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_machinesLoadByPrimaryKey]", parameters);
		}
	}
}
