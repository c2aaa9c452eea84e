/*
 * Maps rows of the t_farming_businesses table onto a typed entity built on the dOOdads OleDbEntity
 * base class. Rows are loaded through stored procedures named after the table, via LoadAll or
 * LoadByPrimaryKey. The loaded row's columns are then read and written through typed properties,
 * and through string twins that treat an empty string as database null. Filters and aggregates are
 * built through the Where and Aggregate properties, whose nested clause objects register
 * parameters on the entity's Query object. FlushData drops both clause objects. Saving uses
 * insert, update and delete stored-procedure commands whose parameters are bound to the names in
 * ColumnNames; ColumnNames and PropertyNames translate between column and property names.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.OleDb;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// Abstract, so callers must instantiate a subclass. Every column value lives in the base
	/// entity and is reached through its Get/Set helpers, keyed by the lowercase names in
	/// ColumnNames; this class keeps no column values of its own, only the two cached clause
	/// objects.
	/// </summary>
	public abstract class _t_farming_businesses : MyGeneration.dOOdads.OleDbEntity
	{
		public _t_farming_businesses()
		{
			// QuerySource and MappingName both get the same bare table name before any load or
			// query runs. The stored-procedure names below carry their own prefix from
			// SchemaStoredProcedure instead.
			this.QuerySource = "t_farming_businesses";
			this.MappingName = "t_farming_businesses";
		}

		#region AddNew
		/// <summary>
		/// Adds nothing beyond the base call. It is still an override that a subclass can replace,
		/// for example to fill defaults after base.AddNew has created the row.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		#endregion

		#region GetAutoKeyColumn
		public override string GetAutoKeyColumn()
		{
			// This literal equals ColumnNames.Fab_key. If the column is renamed, this string, that
			// constant, the Parameters entry and the ToPropertyName table must change together.
			return "fab_key";
		}
		#endregion

		#region FlushData
		public override void FlushData()
		{
			// Nulling both fields makes the next read of Where or Aggregate build a fresh clause
			// object. Parameters cached in the old clause's fields are therefore not handed out
			// again after a flush.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion

		#region LoadAll
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			// A null dictionary sends no arguments to the LoadAll procedure. One pair of square
			// brackets wraps both the schema prefix and the procedure name, so a prefix of "x."
			// gives [x.proc_t_farming_businessesLoadAll]. The bool result comes straight from
			// base.LoadFromSql.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_farming_businessesLoadAll]", parameters);
		}
		#endregion

		#region LoadByPrimaryKey
		/// <summary>
		/// Loads the row whose fab_key matches the argument through the LoadByPrimaryKey procedure
		/// and returns what base.LoadFromSql reports. The method is virtual, so a subclass can
		/// replace the lookup.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int Fab_key)
		{
			ListDictionary parameters = new ListDictionary();
			// The dictionary key is a fresh @Fab_key parameter object from Parameters, paired with
			// the boxed int, because Parameters hands out a new instance on every read.
			parameters.Add(_t_farming_businesses.Parameters.Fab_key, Fab_key);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_farming_businessesLoadByPrimaryKey]", parameters);
		}
		#endregion

		#region Properties


		/// <summary>
		/// Reads go through base.Getint with no null check here. Code that may meet a null fab_key
		/// should use s_Fab_key instead, which turns null into an empty string.
		/// </summary>
		public virtual int Fab_key
		{
			get
			{
				return base.Getint(ColumnNames.Fab_key);
			}
			
			set
			{
				base.Setint(ColumnNames.Fab_key, value);
			}
		}
		
		/// <summary>
		/// Kept as an int, matching the Numeric parameter type that Parameters declares for this
		/// column and for fab_key.
		/// </summary>
		public virtual int Fab_cpo_id
		{
			get
			{
				return base.Getint(ColumnNames.Fab_cpo_id);
			}
			
			set
			{
				base.Setint(ColumnNames.Fab_cpo_id, value);
			}
		}
		
		/// <summary>
		/// This is the first of the short columns. A caller that casts an int such as 40000 to
		/// short gets -25536 in the default unchecked context, before the value ever reaches
		/// Setshort.
		/// </summary>
		public virtual short Fab_main_production
		{
			get
			{
				return base.Getshort(ColumnNames.Fab_main_production);
			}
			
			set
			{
				base.Setshort(ColumnNames.Fab_main_production, value);
			}
		}
		
		public virtual short Fab_size
		{
			get
			{
				return base.Getshort(ColumnNames.Fab_size);
			}
			
			set
			{
				base.Setshort(ColumnNames.Fab_size, value);
			}
		}
		
		/// <summary>
		/// The only bool column. Its string twin converts through GetboolAsString and
		/// SetboolAsString, and its parameter is the one declared as OleDbType.Boolean.
		/// </summary>
		public virtual bool Fab_farm_means
		{
			get
			{
				return base.Getbool(ColumnNames.Fab_farm_means);
			}
			
			set
			{
				base.Setbool(ColumnNames.Fab_farm_means, value);
			}
		}
		
		/// <summary>
		/// This count and the excavator, truck and trailer counts below are plain shorts. No range
		/// check happens here, so a negative value reaches the row unchanged.
		/// </summary>
		public virtual short Fab_farm_tractors_number
		{
			get
			{
				return base.Getshort(ColumnNames.Fab_farm_tractors_number);
			}
			
			set
			{
				base.Setshort(ColumnNames.Fab_farm_tractors_number, value);
			}
		}
		
		public virtual short Fab_excavators_number
		{
			get
			{
				return base.Getshort(ColumnNames.Fab_excavators_number);
			}
			
			set
			{
				base.Setshort(ColumnNames.Fab_excavators_number, value);
			}
		}
		
		public virtual short Fab_trucks_number
		{
			get
			{
				return base.Getshort(ColumnNames.Fab_trucks_number);
			}
			
			set
			{
				base.Setshort(ColumnNames.Fab_trucks_number, value);
			}
		}
		
		public virtual short Fab_trailers_number
		{
			get
			{
				return base.Getshort(ColumnNames.Fab_trailers_number);
			}
			
			set
			{
				base.Setshort(ColumnNames.Fab_trailers_number, value);
			}
		}
		
		/// <summary>
		/// Another short column, read and written like the counts above.
		/// </summary>
		public virtual short Fab_main_breeding
		{
			get
			{
				return base.Getshort(ColumnNames.Fab_main_breeding);
			}
			
			set
			{
				base.Setshort(ColumnNames.Fab_main_breeding, value);
			}
		}
		
		public virtual short Fab_beef_cattle_units
		{
			get
			{
				return base.Getshort(ColumnNames.Fab_beef_cattle_units);
			}
			
			set
			{
				base.Setshort(ColumnNames.Fab_beef_cattle_units, value);
			}
		}
		
		/// <summary>
		/// Also a short. The name is long but it follows the same Getshort/Setshort path.
		/// </summary>
		public virtual short Fab_beef_cattle_transportation_autonomy
		{
			get
			{
				return base.Getshort(ColumnNames.Fab_beef_cattle_transportation_autonomy);
			}
			
			set
			{
				base.Setshort(ColumnNames.Fab_beef_cattle_transportation_autonomy, value);
			}
		}
		

		/// <summary>
		/// String twin of Fab_key. A null column reads as an empty string, and an empty string
		/// written back sets the column to null, so the two round-trip into each other.
		/// </summary>
		public virtual string s_Fab_key
		{
			get
			{
				return IsColumnNull(ColumnNames.Fab_key) ? string.Empty : base.GetintAsString(ColumnNames.Fab_key);
			}
			
			set
			{
				// Only the exact empty string means null; any other text, even a single space, is
				// handed to SetintAsString. The int it returns is then stored through the typed
				// Fab_key setter, so assigning "42" ends up storing 42.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Fab_key);
				else
					this.Fab_key = base.SetintAsString(ColumnNames.Fab_key, value);
			}
		}
		
		/// <summary>
		/// Same empty-means-null rule as s_Fab_key, converting through the int helpers.
		/// </summary>
		public virtual string s_Fab_cpo_id
		{
			get
			{
				return IsColumnNull(ColumnNames.Fab_cpo_id) ? string.Empty : base.GetintAsString(ColumnNames.Fab_cpo_id);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Fab_cpo_id);
				else
					this.Fab_cpo_id = base.SetintAsString(ColumnNames.Fab_cpo_id, value);
			}
		}
		
		/// <summary>
		/// Converts through the short helpers. How out-of-range or non-numeric text is handled is
		/// left to SetshortAsString.
		/// </summary>
		public virtual string s_Fab_main_production
		{
			get
			{
				return IsColumnNull(ColumnNames.Fab_main_production) ? string.Empty : base.GetshortAsString(ColumnNames.Fab_main_production);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Fab_main_production);
				else
					this.Fab_main_production = base.SetshortAsString(ColumnNames.Fab_main_production, value);
			}
		}
		
		public virtual string s_Fab_size
		{
			get
			{
				return IsColumnNull(ColumnNames.Fab_size) ? string.Empty : base.GetshortAsString(ColumnNames.Fab_size);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Fab_size);
				else
					this.Fab_size = base.SetshortAsString(ColumnNames.Fab_size, value);
			}
		}
		
		/// <summary>
		/// Boolean text goes through GetboolAsString and SetboolAsString, so which spellings are
		/// accepted depends on those base helpers.
		/// </summary>
		public virtual string s_Fab_farm_means
		{
			get
			{
				return IsColumnNull(ColumnNames.Fab_farm_means) ? string.Empty : base.GetboolAsString(ColumnNames.Fab_farm_means);
			}
			
			set
			{
				// As with the number columns, an empty string clears the column to null rather
				// than storing false.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Fab_farm_means);
				else
					this.Fab_farm_means = base.SetboolAsString(ColumnNames.Fab_farm_means, value);
			}
		}
		
		public virtual string s_Fab_farm_tractors_number
		{
			get
			{
				return IsColumnNull(ColumnNames.Fab_farm_tractors_number) ? string.Empty : base.GetshortAsString(ColumnNames.Fab_farm_tractors_number);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Fab_farm_tractors_number);
				else
					this.Fab_farm_tractors_number = base.SetshortAsString(ColumnNames.Fab_farm_tractors_number, value);
			}
		}
		
		public virtual string s_Fab_excavators_number
		{
			get
			{
				return IsColumnNull(ColumnNames.Fab_excavators_number) ? string.Empty : base.GetshortAsString(ColumnNames.Fab_excavators_number);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Fab_excavators_number);
				else
					this.Fab_excavators_number = base.SetshortAsString(ColumnNames.Fab_excavators_number, value);
			}
		}
		
		public virtual string s_Fab_trucks_number
		{
			get
			{
				return IsColumnNull(ColumnNames.Fab_trucks_number) ? string.Empty : base.GetshortAsString(ColumnNames.Fab_trucks_number);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Fab_trucks_number);
				else
					this.Fab_trucks_number = base.SetshortAsString(ColumnNames.Fab_trucks_number, value);
			}
		}
		
		public virtual string s_Fab_trailers_number
		{
			get
			{
				return IsColumnNull(ColumnNames.Fab_trailers_number) ? string.Empty : base.GetshortAsString(ColumnNames.Fab_trailers_number);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Fab_trailers_number);
				else
					this.Fab_trailers_number = base.SetshortAsString(ColumnNames.Fab_trailers_number, value);
			}
		}
		
		public virtual string s_Fab_main_breeding
		{
			get
			{
				return IsColumnNull(ColumnNames.Fab_main_breeding) ? string.Empty : base.GetshortAsString(ColumnNames.Fab_main_breeding);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Fab_main_breeding);
				else
					this.Fab_main_breeding = base.SetshortAsString(ColumnNames.Fab_main_breeding, value);
			}
		}
		
		public virtual string s_Fab_beef_cattle_units
		{
			get
			{
				return IsColumnNull(ColumnNames.Fab_beef_cattle_units) ? string.Empty : base.GetshortAsString(ColumnNames.Fab_beef_cattle_units);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Fab_beef_cattle_units);
				else
					this.Fab_beef_cattle_units = base.SetshortAsString(ColumnNames.Fab_beef_cattle_units, value);
			}
		}
		
		/// <summary>
		/// The last string twin, following the same empty-string and null mapping as the others.
		/// </summary>
		public virtual string s_Fab_beef_cattle_transportation_autonomy
		{
			get
			{
				return IsColumnNull(ColumnNames.Fab_beef_cattle_transportation_autonomy) ? string.Empty : base.GetshortAsString(ColumnNames.Fab_beef_cattle_transportation_autonomy);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Fab_beef_cattle_transportation_autonomy);
				else
					this.Fab_beef_cattle_transportation_autonomy = base.SetshortAsString(ColumnNames.Fab_beef_cattle_transportation_autonomy, value);
			}
		}
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Holds at most one cached WhereParameter per column for the entity passed in. Each cached
		/// parameter is added to the entity's Query the first time its property is read, and
		/// WhereClauseReset clears both the cache and the Query's where list.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off is created once per WhereClause and reused. It reaches the Query
			/// through this clause's _entity field.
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
			/// Every property read here builds a brand-new WhereParameter and adds it to the Query.
			/// Reading Fab_size twice therefore adds two separate conditions on fab_size, which is
			/// how one column gets more than one condition.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter Fab_key
				{
					get
					{
						// Pairs the column name used in the query with a fresh @Fab_key parameter
						// object.
						WhereParameter param = new WhereParameter(_t_farming_businesses.ColumnNames.Fab_key, _t_farming_businesses.Parameters.Fab_key);
						// Registration happens inside the getter, so merely reading the property
						// changes the query, even if the returned parameter is never configured.
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Fab_cpo_id
				{
					get
					{
						WhereParameter param = new WhereParameter(_t_farming_businesses.ColumnNames.Fab_cpo_id, _t_farming_businesses.Parameters.Fab_cpo_id);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Fab_main_production
				{
					get
					{
						WhereParameter param = new WhereParameter(_t_farming_businesses.ColumnNames.Fab_main_production, _t_farming_businesses.Parameters.Fab_main_production);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Fab_size
				{
					get
					{
						WhereParameter param = new WhereParameter(_t_farming_businesses.ColumnNames.Fab_size, _t_farming_businesses.Parameters.Fab_size);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Fab_farm_means
				{
					get
					{
						WhereParameter param = new WhereParameter(_t_farming_businesses.ColumnNames.Fab_farm_means, _t_farming_businesses.Parameters.Fab_farm_means);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Fab_farm_tractors_number
				{
					get
					{
						WhereParameter param = new WhereParameter(_t_farming_businesses.ColumnNames.Fab_farm_tractors_number, _t_farming_businesses.Parameters.Fab_farm_tractors_number);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Fab_excavators_number
				{
					get
					{
						WhereParameter param = new WhereParameter(_t_farming_businesses.ColumnNames.Fab_excavators_number, _t_farming_businesses.Parameters.Fab_excavators_number);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Fab_trucks_number
				{
					get
					{
						WhereParameter param = new WhereParameter(_t_farming_businesses.ColumnNames.Fab_trucks_number, _t_farming_businesses.Parameters.Fab_trucks_number);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Fab_trailers_number
				{
					get
					{
						WhereParameter param = new WhereParameter(_t_farming_businesses.ColumnNames.Fab_trailers_number, _t_farming_businesses.Parameters.Fab_trailers_number);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Fab_main_breeding
				{
					get
					{
						WhereParameter param = new WhereParameter(_t_farming_businesses.ColumnNames.Fab_main_breeding, _t_farming_businesses.Parameters.Fab_main_breeding);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Fab_beef_cattle_units
				{
					get
					{
						WhereParameter param = new WhereParameter(_t_farming_businesses.ColumnNames.Fab_beef_cattle_units, _t_farming_businesses.Parameters.Fab_beef_cattle_units);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Fab_beef_cattle_transportation_autonomy
				{
					get
					{
						WhereParameter param = new WhereParameter(_t_farming_businesses.ColumnNames.Fab_beef_cattle_transportation_autonomy, _t_farming_businesses.Parameters.Fab_beef_cattle_transportation_autonomy);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
			
				/// <summary>
				/// The nested class can read this clause's private _entity field because nested
				/// types can see private members of the type that encloses them.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form: the first read adds one parameter through TearOff, and later reads
			/// return that same object. Setting its value twice changes one condition instead of
			/// adding a second one.
			/// </summary>
			public WhereParameter Fab_key
			{
				get
				{
					if(_Fab_key_W == null)
					{
						_Fab_key_W = TearOff.Fab_key;
					}
					
					return _Fab_key_W;
				}
			}

			public WhereParameter Fab_cpo_id
			{
				get
				{
					if(_Fab_cpo_id_W == null)
					{
						_Fab_cpo_id_W = TearOff.Fab_cpo_id;
					}
					
					return _Fab_cpo_id_W;
				}
			}

			public WhereParameter Fab_main_production
			{
				get
				{
					if(_Fab_main_production_W == null)
					{
						_Fab_main_production_W = TearOff.Fab_main_production;
					}
					
					return _Fab_main_production_W;
				}
			}

			public WhereParameter Fab_size
			{
				get
				{
					if(_Fab_size_W == null)
					{
						_Fab_size_W = TearOff.Fab_size;
					}
					
					return _Fab_size_W;
				}
			}

			public WhereParameter Fab_farm_means
			{
				get
				{
					if(_Fab_farm_means_W == null)
					{
						_Fab_farm_means_W = TearOff.Fab_farm_means;
					}
					
					return _Fab_farm_means_W;
				}
			}

			public WhereParameter Fab_farm_tractors_number
			{
				get
				{
					if(_Fab_farm_tractors_number_W == null)
					{
						_Fab_farm_tractors_number_W = TearOff.Fab_farm_tractors_number;
					}
					
					return _Fab_farm_tractors_number_W;
				}
			}

			public WhereParameter Fab_excavators_number
			{
				get
				{
					if(_Fab_excavators_number_W == null)
					{
						_Fab_excavators_number_W = TearOff.Fab_excavators_number;
					}
					
					return _Fab_excavators_number_W;
				}
			}

			public WhereParameter Fab_trucks_number
			{
				get
				{
					if(_Fab_trucks_number_W == null)
					{
						_Fab_trucks_number_W = TearOff.Fab_trucks_number;
					}
					
					return _Fab_trucks_number_W;
				}
			}

			public WhereParameter Fab_trailers_number
			{
				get
				{
					if(_Fab_trailers_number_W == null)
					{
						_Fab_trailers_number_W = TearOff.Fab_trailers_number;
					}
					
					return _Fab_trailers_number_W;
				}
			}

			public WhereParameter Fab_main_breeding
			{
				get
				{
					if(_Fab_main_breeding_W == null)
					{
						_Fab_main_breeding_W = TearOff.Fab_main_breeding;
					}
					
					return _Fab_main_breeding_W;
				}
			}

			public WhereParameter Fab_beef_cattle_units
			{
				get
				{
					if(_Fab_beef_cattle_units_W == null)
					{
						_Fab_beef_cattle_units_W = TearOff.Fab_beef_cattle_units;
					}
					
					return _Fab_beef_cattle_units_W;
				}
			}

			/// <summary>
			/// Same lazy caching as Fab_key, for the last column.
			/// </summary>
			public WhereParameter Fab_beef_cattle_transportation_autonomy
			{
				get
				{
					if(_Fab_beef_cattle_transportation_autonomy_W == null)
					{
						_Fab_beef_cattle_transportation_autonomy_W = TearOff.Fab_beef_cattle_transportation_autonomy;
					}
					
					return _Fab_beef_cattle_transportation_autonomy_W;
				}
			}

			
			/// <summary>
			/// Both halves are needed. Clearing only the cache leaves the old conditions in the
			/// Query. Flushing only the Query would leave cached objects that are no longer
			/// registered, so later changes to them would affect nothing.
			/// </summary>
			public void WhereClauseReset()
			{
				this._Fab_key_W = null;
				this._Fab_cpo_id_W = null;
				this._Fab_main_production_W = null;
				this._Fab_size_W = null;
				this._Fab_farm_means_W = null;
				this._Fab_farm_tractors_number_W = null;
				this._Fab_excavators_number_W = null;
				this._Fab_trucks_number_W = null;
				this._Fab_trailers_number_W = null;
				this._Fab_main_breeding_W = null;
				this._Fab_beef_cattle_units_W = null;
				this._Fab_beef_cattle_transportation_autonomy_W = null;
				this._entity.Query.FlushWhereParameters();
			}

			private WhereParameter _Fab_key_W = null;
			private WhereParameter _Fab_cpo_id_W = null;
			private WhereParameter _Fab_main_production_W = null;
			private WhereParameter _Fab_size_W = null;
			private WhereParameter _Fab_farm_means_W = null;
			private WhereParameter _Fab_farm_tractors_number_W = null;
			private WhereParameter _Fab_excavators_number_W = null;
			private WhereParameter _Fab_trucks_number_W = null;
			private WhereParameter _Fab_trailers_number_W = null;
			private WhereParameter _Fab_main_breeding_W = null;
			private WhereParameter _Fab_beef_cattle_units_W = null;
			private WhereParameter _Fab_beef_cattle_transportation_autonomy_W = null;
			
			/// <summary>
			/// Typed as BusinessEntity, so this clause uses only the Query member available on that
			/// base type.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
	
		/// <summary>
		/// Creates one WhereClause bound to this entity on first read and keeps it until FlushData
		/// sets the field back to null.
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
		/// Mirrors WhereClause, but builds AggregateParameter objects and registers them through
		/// AddAggregateParameter. The cached fields keep the _W suffix even though they hold
		/// aggregate parameters.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per AggregateClause and reused, exactly as on the where side.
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
			/// Each read creates and registers a new AggregateParameter, so repeated reads add
			/// repeated aggregates on the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter Fab_key
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_t_farming_businesses.ColumnNames.Fab_key, _t_farming_businesses.Parameters.Fab_key);
						// As on the where side, reading the property is what adds the aggregate to
						// the Query.
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
				public AggregateParameter Fab_cpo_id
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_t_farming_businesses.ColumnNames.Fab_cpo_id, _t_farming_businesses.Parameters.Fab_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
				public AggregateParameter Fab_main_production
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_t_farming_businesses.ColumnNames.Fab_main_production, _t_farming_businesses.Parameters.Fab_main_production);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
				public AggregateParameter Fab_size
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_t_farming_businesses.ColumnNames.Fab_size, _t_farming_businesses.Parameters.Fab_size);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
				public AggregateParameter Fab_farm_means
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_t_farming_businesses.ColumnNames.Fab_farm_means, _t_farming_businesses.Parameters.Fab_farm_means);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
				public AggregateParameter Fab_farm_tractors_number
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_t_farming_businesses.ColumnNames.Fab_farm_tractors_number, _t_farming_businesses.Parameters.Fab_farm_tractors_number);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
				public AggregateParameter Fab_excavators_number
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_t_farming_businesses.ColumnNames.Fab_excavators_number, _t_farming_businesses.Parameters.Fab_excavators_number);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
				public AggregateParameter Fab_trucks_number
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_t_farming_businesses.ColumnNames.Fab_trucks_number, _t_farming_businesses.Parameters.Fab_trucks_number);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
				public AggregateParameter Fab_trailers_number
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_t_farming_businesses.ColumnNames.Fab_trailers_number, _t_farming_businesses.Parameters.Fab_trailers_number);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
				public AggregateParameter Fab_main_breeding
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_t_farming_businesses.ColumnNames.Fab_main_breeding, _t_farming_businesses.Parameters.Fab_main_breeding);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
				public AggregateParameter Fab_beef_cattle_units
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_t_farming_businesses.ColumnNames.Fab_beef_cattle_units, _t_farming_businesses.Parameters.Fab_beef_cattle_units);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
				public AggregateParameter Fab_beef_cattle_transportation_autonomy
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_t_farming_businesses.ColumnNames.Fab_beef_cattle_transportation_autonomy, _t_farming_businesses.Parameters.Fab_beef_cattle_transportation_autonomy);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
			
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form: the first read registers one aggregate through TearOff, and later reads
			/// reuse it.
			/// </summary>
			public AggregateParameter Fab_key
			{
				get
				{
					if(_Fab_key_W == null)
					{
						_Fab_key_W = TearOff.Fab_key;
					}
					
					return _Fab_key_W;
				}
			}

			public AggregateParameter Fab_cpo_id
			{
				get
				{
					if(_Fab_cpo_id_W == null)
					{
						_Fab_cpo_id_W = TearOff.Fab_cpo_id;
					}
					
					return _Fab_cpo_id_W;
				}
			}

			public AggregateParameter Fab_main_production
			{
				get
				{
					if(_Fab_main_production_W == null)
					{
						_Fab_main_production_W = TearOff.Fab_main_production;
					}
					
					return _Fab_main_production_W;
				}
			}

			public AggregateParameter Fab_size
			{
				get
				{
					if(_Fab_size_W == null)
					{
						_Fab_size_W = TearOff.Fab_size;
					}
					
					return _Fab_size_W;
				}
			}

			public AggregateParameter Fab_farm_means
			{
				get
				{
					if(_Fab_farm_means_W == null)
					{
						_Fab_farm_means_W = TearOff.Fab_farm_means;
					}
					
					return _Fab_farm_means_W;
				}
			}

			public AggregateParameter Fab_farm_tractors_number
			{
				get
				{
					if(_Fab_farm_tractors_number_W == null)
					{
						_Fab_farm_tractors_number_W = TearOff.Fab_farm_tractors_number;
					}
					
					return _Fab_farm_tractors_number_W;
				}
			}

			public AggregateParameter Fab_excavators_number
			{
				get
				{
					if(_Fab_excavators_number_W == null)
					{
						_Fab_excavators_number_W = TearOff.Fab_excavators_number;
					}
					
					return _Fab_excavators_number_W;
				}
			}

			public AggregateParameter Fab_trucks_number
			{
				get
				{
					if(_Fab_trucks_number_W == null)
					{
						_Fab_trucks_number_W = TearOff.Fab_trucks_number;
					}
					
					return _Fab_trucks_number_W;
				}
			}

			public AggregateParameter Fab_trailers_number
			{
				get
				{
					if(_Fab_trailers_number_W == null)
					{
						_Fab_trailers_number_W = TearOff.Fab_trailers_number;
					}
					
					return _Fab_trailers_number_W;
				}
			}

			public AggregateParameter Fab_main_breeding
			{
				get
				{
					if(_Fab_main_breeding_W == null)
					{
						_Fab_main_breeding_W = TearOff.Fab_main_breeding;
					}
					
					return _Fab_main_breeding_W;
				}
			}

			public AggregateParameter Fab_beef_cattle_units
			{
				get
				{
					if(_Fab_beef_cattle_units_W == null)
					{
						_Fab_beef_cattle_units_W = TearOff.Fab_beef_cattle_units;
					}
					
					return _Fab_beef_cattle_units_W;
				}
			}

			public AggregateParameter Fab_beef_cattle_transportation_autonomy
			{
				get
				{
					if(_Fab_beef_cattle_transportation_autonomy_W == null)
					{
						_Fab_beef_cattle_transportation_autonomy_W = TearOff.Fab_beef_cattle_transportation_autonomy;
					}
					
					return _Fab_beef_cattle_transportation_autonomy_W;
				}
			}

			
			/// <summary>
			/// Clears the cached aggregates and then flushes the Query's aggregate list, for the
			/// same reason as WhereClauseReset: clearing only one of them leaves the cache and the
			/// Query out of step.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._Fab_key_W = null;
				this._Fab_cpo_id_W = null;
				this._Fab_main_production_W = null;
				this._Fab_size_W = null;
				this._Fab_farm_means_W = null;
				this._Fab_farm_tractors_number_W = null;
				this._Fab_excavators_number_W = null;
				this._Fab_trucks_number_W = null;
				this._Fab_trailers_number_W = null;
				this._Fab_main_breeding_W = null;
				this._Fab_beef_cattle_units_W = null;
				this._Fab_beef_cattle_transportation_autonomy_W = null;
				this._entity.Query.FlushAggregateParameters();
			}

			private AggregateParameter _Fab_key_W = null;
			private AggregateParameter _Fab_cpo_id_W = null;
			private AggregateParameter _Fab_main_production_W = null;
			private AggregateParameter _Fab_size_W = null;
			private AggregateParameter _Fab_farm_means_W = null;
			private AggregateParameter _Fab_farm_tractors_number_W = null;
			private AggregateParameter _Fab_excavators_number_W = null;
			private AggregateParameter _Fab_trucks_number_W = null;
			private AggregateParameter _Fab_trailers_number_W = null;
			private AggregateParameter _Fab_main_breeding_W = null;
			private AggregateParameter _Fab_beef_cattle_units_W = null;
			private AggregateParameter _Fab_beef_cattle_transportation_autonomy_W = null;
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
	
		/// <summary>
		/// Lazily creates the AggregateClause and keeps it until FlushData discards it.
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

		#region Update, Insert, and Delete Commands
		/// <summary>
		/// Insert and update both take all twelve columns through CreateParameters, including
		/// fab_key. The procedures must therefore accept them in the order CreateParameters adds
		/// them, since the OleDb provider binds stored-procedure parameters by position rather than
		/// by name.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_farming_businessesInsert]";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Builds the same parameter list as the insert command and differs only in the procedure
		/// name.
		/// </summary>
		protected override IDbCommand GetUpdateCommand() 
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_farming_businessesUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Delete binds only fab_key, so this procedure takes a single argument.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_farming_businessesDelete]";
			OleDbParameter param;
			
			param = cmd.Parameters.Add(Parameters.Fab_key);
			param.SourceColumn = ColumnNames.Fab_key;
			// The value is taken from the row's Current version of fab_key.
			param.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, each tied by SourceColumn to its lowercase column name,
		/// so a data adapter fills it from the row being saved. Reordering these blocks reorders
		/// the arguments sent to the procedures. The same command is returned, and both callers
		/// ignore the return value.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter param;
			
			param = cmd.Parameters.Add(Parameters.Fab_key);
			param.SourceColumn = ColumnNames.Fab_key;
			// Every binding uses the Current row version, so the values sent are the row's present
			// values.
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters.Add(Parameters.Fab_cpo_id);
			param.SourceColumn = ColumnNames.Fab_cpo_id;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters.Add(Parameters.Fab_main_production);
			param.SourceColumn = ColumnNames.Fab_main_production;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters.Add(Parameters.Fab_size);
			param.SourceColumn = ColumnNames.Fab_size;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters.Add(Parameters.Fab_farm_means);
			param.SourceColumn = ColumnNames.Fab_farm_means;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters.Add(Parameters.Fab_farm_tractors_number);
			param.SourceColumn = ColumnNames.Fab_farm_tractors_number;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters.Add(Parameters.Fab_excavators_number);
			param.SourceColumn = ColumnNames.Fab_excavators_number;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters.Add(Parameters.Fab_trucks_number);
			param.SourceColumn = ColumnNames.Fab_trucks_number;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters.Add(Parameters.Fab_trailers_number);
			param.SourceColumn = ColumnNames.Fab_trailers_number;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters.Add(Parameters.Fab_main_breeding);
			param.SourceColumn = ColumnNames.Fab_main_breeding;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters.Add(Parameters.Fab_beef_cattle_units);
			param.SourceColumn = ColumnNames.Fab_beef_cattle_units;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters.Add(Parameters.Fab_beef_cattle_transportation_autonomy);
			param.SourceColumn = ColumnNames.Fab_beef_cattle_transportation_autonomy;
			param.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		#endregion
	
		#region Parameters

		/// <summary>
		/// Each property returns a new OleDbParameter on every read, so one instance is never
		/// shared between two commands. An OleDbParameter already held by one parameter collection
		/// cannot be added to another.
		/// </summary>
		protected class Parameters
		{
			public static OleDbParameter Fab_key
			{
				get
				{
					// The int key and fab_cpo_id are declared Numeric, while every short column is
					// SmallInt.
					return new OleDbParameter("@Fab_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Fab_cpo_id
			{
				get
				{
					return new OleDbParameter("@Fab_cpo_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Fab_main_production
			{
				get
				{
					return new OleDbParameter("@Fab_main_production", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Fab_size
			{
				get
				{
					return new OleDbParameter("@Fab_size", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Fab_farm_means
			{
				get
				{
					// The only Boolean parameter.
					return new OleDbParameter("@Fab_farm_means", OleDbType.Boolean, 2);
				}
			}
			
			public static OleDbParameter Fab_farm_tractors_number
			{
				get
				{
					return new OleDbParameter("@Fab_farm_tractors_number", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Fab_excavators_number
			{
				get
				{
					return new OleDbParameter("@Fab_excavators_number", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Fab_trucks_number
			{
				get
				{
					return new OleDbParameter("@Fab_trucks_number", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Fab_trailers_number
			{
				get
				{
					return new OleDbParameter("@Fab_trailers_number", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Fab_main_breeding
			{
				get
				{
					return new OleDbParameter("@Fab_main_breeding", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Fab_beef_cattle_units
			{
				get
				{
					return new OleDbParameter("@Fab_beef_cattle_units", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Fab_beef_cattle_transportation_autonomy
			{
				get
				{
					return new OleDbParameter("@Fab_beef_cattle_transportation_autonomy", OleDbType.SmallInt, 0);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// These lowercase strings are the database column names. They also key the base Get/Set
		/// helpers, the SourceColumn bindings and the where and aggregate parameters.
		/// </summary>
		public class ColumnNames
		{
			public const string Fab_key = "fab_key";
			public const string Fab_cpo_id = "fab_cpo_id";
			public const string Fab_main_production = "fab_main_production";
			public const string Fab_size = "fab_size";
			public const string Fab_farm_means = "fab_farm_means";
			public const string Fab_farm_tractors_number = "fab_farm_tractors_number";
			public const string Fab_excavators_number = "fab_excavators_number";
			public const string Fab_trucks_number = "fab_trucks_number";
			public const string Fab_trailers_number = "fab_trailers_number";
			public const string Fab_main_breeding = "fab_main_breeding";
			public const string Fab_beef_cattle_units = "fab_beef_cattle_units";
			public const string Fab_beef_cattle_transportation_autonomy = "fab_beef_cattle_transportation_autonomy";

			/// <summary>
			/// Builds a column-to-property map on first use and keeps it in the static field.
			/// "fab_size" returns "Fab_size". A name not in the map, including a property name such
			/// as "Fab_size", returns null, because the Hashtable compares string keys
			/// case-sensitively and its indexer yields null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Fab_key] = _t_farming_businesses.PropertyNames.Fab_key;
					ht[Fab_cpo_id] = _t_farming_businesses.PropertyNames.Fab_cpo_id;
					ht[Fab_main_production] = _t_farming_businesses.PropertyNames.Fab_main_production;
					ht[Fab_size] = _t_farming_businesses.PropertyNames.Fab_size;
					ht[Fab_farm_means] = _t_farming_businesses.PropertyNames.Fab_farm_means;
					ht[Fab_farm_tractors_number] = _t_farming_businesses.PropertyNames.Fab_farm_tractors_number;
					ht[Fab_excavators_number] = _t_farming_businesses.PropertyNames.Fab_excavators_number;
					ht[Fab_trucks_number] = _t_farming_businesses.PropertyNames.Fab_trucks_number;
					ht[Fab_trailers_number] = _t_farming_businesses.PropertyNames.Fab_trailers_number;
					ht[Fab_main_breeding] = _t_farming_businesses.PropertyNames.Fab_main_breeding;
					ht[Fab_beef_cattle_units] = _t_farming_businesses.PropertyNames.Fab_beef_cattle_units;
					ht[Fab_beef_cattle_transportation_autonomy] = _t_farming_businesses.PropertyNames.Fab_beef_cattle_transportation_autonomy;
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Filled on the first ToPropertyName call and shared by all callers afterwards.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property names as they appear on the entity, differing from the column names only in
		/// their capital F.
		/// </summary>
		public class PropertyNames
		{
			public const string Fab_key = "Fab_key";
			public const string Fab_cpo_id = "Fab_cpo_id";
			public const string Fab_main_production = "Fab_main_production";
			public const string Fab_size = "Fab_size";
			public const string Fab_farm_means = "Fab_farm_means";
			public const string Fab_farm_tractors_number = "Fab_farm_tractors_number";
			public const string Fab_excavators_number = "Fab_excavators_number";
			public const string Fab_trucks_number = "Fab_trucks_number";
			public const string Fab_trailers_number = "Fab_trailers_number";
			public const string Fab_main_breeding = "Fab_main_breeding";
			public const string Fab_beef_cattle_units = "Fab_beef_cattle_units";
			public const string Fab_beef_cattle_transportation_autonomy = "Fab_beef_cattle_transportation_autonomy";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with its own lazily filled table.
			/// "Fab_trucks_number" maps to "fab_trucks_number", and an unknown name yields null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Fab_key] = _t_farming_businesses.ColumnNames.Fab_key;
					ht[Fab_cpo_id] = _t_farming_businesses.ColumnNames.Fab_cpo_id;
					ht[Fab_main_production] = _t_farming_businesses.ColumnNames.Fab_main_production;
					ht[Fab_size] = _t_farming_businesses.ColumnNames.Fab_size;
					ht[Fab_farm_means] = _t_farming_businesses.ColumnNames.Fab_farm_means;
					ht[Fab_farm_tractors_number] = _t_farming_businesses.ColumnNames.Fab_farm_tractors_number;
					ht[Fab_excavators_number] = _t_farming_businesses.ColumnNames.Fab_excavators_number;
					ht[Fab_trucks_number] = _t_farming_businesses.ColumnNames.Fab_trucks_number;
					ht[Fab_trailers_number] = _t_farming_businesses.ColumnNames.Fab_trailers_number;
					ht[Fab_main_breeding] = _t_farming_businesses.ColumnNames.Fab_main_breeding;
					ht[Fab_beef_cattle_units] = _t_farming_businesses.ColumnNames.Fab_beef_cattle_units;
					ht[Fab_beef_cattle_transportation_autonomy] = _t_farming_businesses.ColumnNames.Fab_beef_cattle_transportation_autonomy;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table from the one in ColumnNames, filled on the first
			/// ToColumnName call.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, under the same identifiers as PropertyNames, for code
		/// that binds to the string twins by name. No lookup table is kept here, so there is no
		/// translation to or from column names.
		/// </summary>
		public class StringPropertyNames
		{
			public const string Fab_key = "s_Fab_key";
			public const string Fab_cpo_id = "s_Fab_cpo_id";
			public const string Fab_main_production = "s_Fab_main_production";
			public const string Fab_size = "s_Fab_size";
			public const string Fab_farm_means = "s_Fab_farm_means";
			public const string Fab_farm_tractors_number = "s_Fab_farm_tractors_number";
			public const string Fab_excavators_number = "s_Fab_excavators_number";
			public const string Fab_trucks_number = "s_Fab_trucks_number";
			public const string Fab_trailers_number = "s_Fab_trailers_number";
			public const string Fab_main_breeding = "s_Fab_main_breeding";
			public const string Fab_beef_cattle_units = "s_Fab_beef_cattle_units";
			public const string Fab_beef_cattle_transportation_autonomy = "s_Fab_beef_cattle_transportation_autonomy";
		}
		#endregion
	}
}
