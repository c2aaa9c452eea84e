/*
 * Maps the t_emergency_areas table onto an OleDbEntity with fourteen columns: two int, five short
 * and seven bool. Rows are read through named stored procedures via LoadFromSql. They are written
 * through insert, update and delete commands whose parameters take values from each row's current
 * column versions. Typed and string-form properties read and write column values through the base
 * getters and setters. The nested WhereClause and AggregateClause register per-column parameters
 * on the entity's Query. ColumnNames, PropertyNames, StringPropertyNames and Parameters hold the
 * names and parameter shapes all these parts share, so a column change must touch each of them.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using MyGeneration.dOOdads;
namespace PrivaBex
{
	/// <summary>
	/// Abstract, so it is only used through a derived class. It holds the table mapping, and its
	/// lazily built Where and Aggregate clauses are per-instance state that FlushData discards.
	/// </summary>
	public abstract class _t_emergency_areas : OleDbEntity
	{
		/// <summary>
		/// Points both QuerySource and MappingName at the table name. Renaming the table means
		/// changing both strings as well as the procedure names used below.
		/// </summary>
		public _t_emergency_areas()
		{
			this.QuerySource = "t_emergency_areas";
			this.MappingName = "t_emergency_areas";
		}

        //=================================================================
        //  	public Overrides AddNew()
        //=================================================================
		public override void AddNew()
		{
			// Only delegates to the base; no column receives a default value here.
			base.AddNew();
		}
		
        //=================================================================
        //  	public Overrides GetAutoKeyColumn
        //=================================================================
		public override string GetAutoKeyColumn()
		{
			// Names ema_key, the same text as ColumnNames.Ema_key, as the auto-key column for the
			// base class.
			return "ema_key";
		}
		
        //=================================================================
        //  public Overrides FlushData()
        //=================================================================
        //  Reset the filters when Flush EntitySpaceness
        //=================================================================
		public override void FlushData()
		{
			// Clearing both cached clauses makes the next Where or Aggregate access build a new
			// clause with empty per-column caches. Without this, WhereParameter and
			// AggregateParameter objects cached before the flush would be handed back again.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		#region LoadAll Methods
	    /// <summary>
	    /// Calls proc_t_emergency_areasLoadAll and returns the bool result of LoadFromSql
	    /// unchanged.
	    /// </summary>
	    public bool LoadAll()
	    {
	        // A null dictionary is passed rather than an empty one, because the procedure is
	        // called without arguments.
	        System.Collections.Specialized.ListDictionary parameters = null;
	        // The brackets enclose the schema prefix and the procedure name together. A prefix of
	        // abc. gives [abc.proc_t_emergency_areasLoadAll].
	        return LoadFromSql("[" + SchemaStoredProcedure + "proc_t_emergency_areasLoadAll]", parameters);
	    }

		#endregion
		
		#region LoadByPrimaryKey Methods
	    /// <summary>
	    /// Virtual, so a subclass can change how a row is looked up. The key is the single argument
	    /// of proc_t_emergency_areasLoadByPrimaryKey, and the bool result of LoadFromSql is
	    /// returned as is.
	    /// </summary>
	    public virtual bool LoadByPrimaryKey(int Ema_key)
	    {
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			// The dictionary key is a fresh @Ema_key OleDbParameter from the Parameters class, and
			// the value is the int key. For Ema_key 42, the pair is that parameter and 42.
			parameters.Add(_t_emergency_areas.Parameters.Ema_key, Ema_key);

	        return LoadFromSql("[" + SchemaStoredProcedure + "proc_t_emergency_areasLoadByPrimaryKey]", parameters);
	    }

		#endregion

		#region Properties


	
		/// <summary>
		/// Reads and writes ema_key through the base Getint and Setint. The typed accessors use the
		/// literal column text, which equals ColumnNames.Ema_key, while the s_ forms use the
		/// constants.
		/// </summary>
		public virtual int Ema_key
		{
			get
			{
				return base.Getint("ema_key");
			}
			
			set
			{
				base.Setint("ema_key", value);
			}
		}

	
		/// <summary>
		/// Same int pattern as Ema_key, for ema_cpo_id. Its OleDb parameter is declared Numeric,
		/// not Integer.
		/// </summary>
		public virtual int Ema_cpo_id
		{
			get
			{
				return base.Getint("ema_cpo_id");
			}
			
			set
			{
				base.Setint("ema_cpo_id", value);
			}
		}

	
		/// <summary>
		/// The five short columns, Ema_type through Ema_accessibility, go through Getshort and
		/// Setshort, and their parameters are SmallInt.
		/// </summary>
		public virtual short Ema_type
		{
			get
			{
				return base.Getshort("ema_type");
			}
			
			set
			{
				base.Setshort("ema_type", value);
			}
		}

	
		public virtual short Ema_outdoor_area
		{
			get
			{
				return base.Getshort("ema_outdoor_area");
			}
			
			set
			{
				base.Setshort("ema_outdoor_area", value);
			}
		}

	
		public virtual short Ema_ground_type
		{
			get
			{
				return base.Getshort("ema_ground_type");
			}
			
			set
			{
				base.Setshort("ema_ground_type", value);
			}
		}

	
		public virtual short Ema_indoor_area
		{
			get
			{
				return base.Getshort("ema_indoor_area");
			}
			
			set
			{
				base.Setshort("ema_indoor_area", value);
			}
		}

	
		public virtual short Ema_accessibility
		{
			get
			{
				return base.Getshort("ema_accessibility");
			}
			
			set
			{
				base.Setshort("ema_accessibility", value);
			}
		}

	
		/// <summary>
		/// The seven bool columns, Ema_waterworks_plug through Ema_hospitality_buildings, go
		/// through Getbool and Setbool, and their parameters are OleDbType.Boolean.
		/// </summary>
		public virtual bool Ema_waterworks_plug
		{
			get
			{
				return base.Getbool("ema_waterworks_plug");
			}
			
			set
			{
				base.Setbool("ema_waterworks_plug", value);
			}
		}

	
		public virtual bool Ema_hydrant
		{
			get
			{
				return base.Getbool("ema_hydrant");
			}
			
			set
			{
				base.Setbool("ema_hydrant", value);
			}
		}

	
		public virtual bool Ema_public_lightning
		{
			get
			{
				return base.Getbool("ema_public_lightning");
			}
			
			set
			{
				base.Setbool("ema_public_lightning", value);
			}
		}

	
		public virtual bool Ema_sewer_plug
		{
			get
			{
				return base.Getbool("ema_sewer_plug");
			}
			
			set
			{
				base.Setbool("ema_sewer_plug", value);
			}
		}

	
		public virtual bool Ema_helicopter_landing
		{
			get
			{
				return base.Getbool("ema_helicopter_landing");
			}
			
			set
			{
				base.Setbool("ema_helicopter_landing", value);
			}
		}

	
		public virtual bool Ema_warehouses
		{
			get
			{
				return base.Getbool("ema_warehouses");
			}
			
			set
			{
				base.Setbool("ema_warehouses", value);
			}
		}

	
		public virtual bool Ema_hospitality_buildings
		{
			get
			{
				return base.Getbool("ema_hospitality_buildings");
			}
			
			set
			{
				base.Setbool("ema_hospitality_buildings", value);
			}
		}

	
		/// <summary>
		/// String-form twins of the typed properties, named as in StringPropertyNames. They map a
		/// database null to string.Empty and back, so a caller can tell a null column from a value
		/// without calling IsColumnNull.
		/// </summary>
		public virtual string s_Ema_key
		{
			get
			{
				// IsColumnNull is checked first, so GetintAsString is only reached when the column
				// holds a value.
				return IsColumnNull(_t_emergency_areas.ColumnNames.Ema_key) ? string.Empty : base.GetintAsString(_t_emergency_areas.ColumnNames.Ema_key);
			}
			
			set
			{
				// Only the exact empty string clears the column. A null value is not equal to
				// string.Empty, so it falls through to the conversion branch like any other text.
				if(string.Empty == value)
					SetColumnNull(_t_emergency_areas.ColumnNames.Ema_key);
				else
					this.Ema_key = base.SetintAsString(_t_emergency_areas.ColumnNames.Ema_key, value);
			}
		}
		
		public virtual string s_Ema_cpo_id
		{
			get
			{
				return IsColumnNull(_t_emergency_areas.ColumnNames.Ema_cpo_id) ? string.Empty : base.GetintAsString(_t_emergency_areas.ColumnNames.Ema_cpo_id);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_t_emergency_areas.ColumnNames.Ema_cpo_id);
				else
					this.Ema_cpo_id = base.SetintAsString(_t_emergency_areas.ColumnNames.Ema_cpo_id, value);
			}
		}
		
		/// <summary>
		/// Example: s_Ema_type = "" sets ema_type to database null. s_Ema_type = "3" passes "3" to
		/// SetshortAsString and writes its short result back through Ema_type, and so through
		/// Setshort.
		/// </summary>
		public virtual string s_Ema_type
		{
			get
			{
				return IsColumnNull(_t_emergency_areas.ColumnNames.Ema_type) ? string.Empty : base.GetshortAsString(_t_emergency_areas.ColumnNames.Ema_type);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_t_emergency_areas.ColumnNames.Ema_type);
				else
					this.Ema_type = base.SetshortAsString(_t_emergency_areas.ColumnNames.Ema_type, value);
			}
		}
		
		public virtual string s_Ema_outdoor_area
		{
			get
			{
				return IsColumnNull(_t_emergency_areas.ColumnNames.Ema_outdoor_area) ? string.Empty : base.GetshortAsString(_t_emergency_areas.ColumnNames.Ema_outdoor_area);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_t_emergency_areas.ColumnNames.Ema_outdoor_area);
				else
					this.Ema_outdoor_area = base.SetshortAsString(_t_emergency_areas.ColumnNames.Ema_outdoor_area, value);
			}
		}
		
		public virtual string s_Ema_ground_type
		{
			get
			{
				return IsColumnNull(_t_emergency_areas.ColumnNames.Ema_ground_type) ? string.Empty : base.GetshortAsString(_t_emergency_areas.ColumnNames.Ema_ground_type);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_t_emergency_areas.ColumnNames.Ema_ground_type);
				else
					this.Ema_ground_type = base.SetshortAsString(_t_emergency_areas.ColumnNames.Ema_ground_type, value);
			}
		}
		
		public virtual string s_Ema_indoor_area
		{
			get
			{
				return IsColumnNull(_t_emergency_areas.ColumnNames.Ema_indoor_area) ? string.Empty : base.GetshortAsString(_t_emergency_areas.ColumnNames.Ema_indoor_area);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_t_emergency_areas.ColumnNames.Ema_indoor_area);
				else
					this.Ema_indoor_area = base.SetshortAsString(_t_emergency_areas.ColumnNames.Ema_indoor_area, value);
			}
		}
		
		public virtual string s_Ema_accessibility
		{
			get
			{
				return IsColumnNull(_t_emergency_areas.ColumnNames.Ema_accessibility) ? string.Empty : base.GetshortAsString(_t_emergency_areas.ColumnNames.Ema_accessibility);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_t_emergency_areas.ColumnNames.Ema_accessibility);
				else
					this.Ema_accessibility = base.SetshortAsString(_t_emergency_areas.ColumnNames.Ema_accessibility, value);
			}
		}
		
		/// <summary>
		/// Bool columns round-trip the same way: GetboolAsString supplies the text when the column
		/// is not null, and the result of SetboolAsString is stored through Ema_waterworks_plug.
		/// </summary>
		public virtual string s_Ema_waterworks_plug
		{
			get
			{
				return IsColumnNull(_t_emergency_areas.ColumnNames.Ema_waterworks_plug) ? string.Empty : base.GetboolAsString(_t_emergency_areas.ColumnNames.Ema_waterworks_plug);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_t_emergency_areas.ColumnNames.Ema_waterworks_plug);
				else
					this.Ema_waterworks_plug = base.SetboolAsString(_t_emergency_areas.ColumnNames.Ema_waterworks_plug, value);
			}
		}
		
		public virtual string s_Ema_hydrant
		{
			get
			{
				return IsColumnNull(_t_emergency_areas.ColumnNames.Ema_hydrant) ? string.Empty : base.GetboolAsString(_t_emergency_areas.ColumnNames.Ema_hydrant);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_t_emergency_areas.ColumnNames.Ema_hydrant);
				else
					this.Ema_hydrant = base.SetboolAsString(_t_emergency_areas.ColumnNames.Ema_hydrant, value);
			}
		}
		
		public virtual string s_Ema_public_lightning
		{
			get
			{
				return IsColumnNull(_t_emergency_areas.ColumnNames.Ema_public_lightning) ? string.Empty : base.GetboolAsString(_t_emergency_areas.ColumnNames.Ema_public_lightning);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_t_emergency_areas.ColumnNames.Ema_public_lightning);
				else
					this.Ema_public_lightning = base.SetboolAsString(_t_emergency_areas.ColumnNames.Ema_public_lightning, value);
			}
		}
		
		public virtual string s_Ema_sewer_plug
		{
			get
			{
				return IsColumnNull(_t_emergency_areas.ColumnNames.Ema_sewer_plug) ? string.Empty : base.GetboolAsString(_t_emergency_areas.ColumnNames.Ema_sewer_plug);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_t_emergency_areas.ColumnNames.Ema_sewer_plug);
				else
					this.Ema_sewer_plug = base.SetboolAsString(_t_emergency_areas.ColumnNames.Ema_sewer_plug, value);
			}
		}
		
		public virtual string s_Ema_helicopter_landing
		{
			get
			{
				return IsColumnNull(_t_emergency_areas.ColumnNames.Ema_helicopter_landing) ? string.Empty : base.GetboolAsString(_t_emergency_areas.ColumnNames.Ema_helicopter_landing);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_t_emergency_areas.ColumnNames.Ema_helicopter_landing);
				else
					this.Ema_helicopter_landing = base.SetboolAsString(_t_emergency_areas.ColumnNames.Ema_helicopter_landing, value);
			}
		}
		
		public virtual string s_Ema_warehouses
		{
			get
			{
				return IsColumnNull(_t_emergency_areas.ColumnNames.Ema_warehouses) ? string.Empty : base.GetboolAsString(_t_emergency_areas.ColumnNames.Ema_warehouses);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_t_emergency_areas.ColumnNames.Ema_warehouses);
				else
					this.Ema_warehouses = base.SetboolAsString(_t_emergency_areas.ColumnNames.Ema_warehouses, value);
			}
		}
		
		public virtual string s_Ema_hospitality_buildings
		{
			get
			{
				return IsColumnNull(_t_emergency_areas.ColumnNames.Ema_hospitality_buildings) ? string.Empty : base.GetboolAsString(_t_emergency_areas.ColumnNames.Ema_hospitality_buildings);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_t_emergency_areas.ColumnNames.Ema_hospitality_buildings);
				else
					this.Ema_hospitality_buildings = base.SetboolAsString(_t_emergency_areas.ColumnNames.Ema_hospitality_buildings, value);
			}
		}
		

		#endregion	
		
		#region Where Clause
		/// <summary>
		/// Builds WHERE conditions for one entity. Each column property hands out one cached
		/// WhereParameter, and the first access registers it on the entity's Query, so later reads
		/// reach the same condition instead of adding another.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is held for the clause's lifetime; both the tear-off getters and
			/// WhereClauseReset reach Query through it.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then reused, so all tear-offs of this clause work against
			/// the same entity.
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
			/// Unlike the cached properties of WhereClause, each getter here builds and registers a
			/// new WhereParameter on every read. Reading TearOff.Ema_type twice adds two separate
			/// conditions on ema_type.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter Ema_key
				{
					get
					{
						// Each WhereParameter gets a fresh OleDbParameter from Parameters, so two
						// conditions on the same column never share one parameter object.
						WhereParameter where = new WhereParameter(_t_emergency_areas.ColumnNames.Ema_key, Parameters.Ema_key);
						// Registration happens before the return, so merely reading the property
						// adds the condition even if the result is ignored. _entity is private to
						// WhereClause but reachable here because this type is nested inside it.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Ema_cpo_id
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_emergency_areas.ColumnNames.Ema_cpo_id, Parameters.Ema_cpo_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Ema_type
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_emergency_areas.ColumnNames.Ema_type, Parameters.Ema_type);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Ema_outdoor_area
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_emergency_areas.ColumnNames.Ema_outdoor_area, Parameters.Ema_outdoor_area);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Ema_ground_type
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_emergency_areas.ColumnNames.Ema_ground_type, Parameters.Ema_ground_type);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Ema_indoor_area
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_emergency_areas.ColumnNames.Ema_indoor_area, Parameters.Ema_indoor_area);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Ema_accessibility
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_emergency_areas.ColumnNames.Ema_accessibility, Parameters.Ema_accessibility);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Ema_waterworks_plug
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_emergency_areas.ColumnNames.Ema_waterworks_plug, Parameters.Ema_waterworks_plug);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Ema_hydrant
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_emergency_areas.ColumnNames.Ema_hydrant, Parameters.Ema_hydrant);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Ema_public_lightning
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_emergency_areas.ColumnNames.Ema_public_lightning, Parameters.Ema_public_lightning);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Ema_sewer_plug
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_emergency_areas.ColumnNames.Ema_sewer_plug, Parameters.Ema_sewer_plug);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Ema_helicopter_landing
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_emergency_areas.ColumnNames.Ema_helicopter_landing, Parameters.Ema_helicopter_landing);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Ema_warehouses
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_emergency_areas.ColumnNames.Ema_warehouses, Parameters.Ema_warehouses);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Ema_hospitality_buildings
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_emergency_areas.ColumnNames.Ema_hospitality_buildings, Parameters.Ema_hospitality_buildings);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// Back-reference to the owning clause, used to reach its private _entity.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read takes a parameter from TearOff, which registers it. Later reads
			/// return the cached object, so using Where.Ema_key twice still yields one condition.
			/// The cache lasts until WhereClauseReset or FlushData.
			/// </summary>
			public WhereParameter Ema_key
			{
				get 
				{ 
					// Null marks a column that has no condition registered through this clause
					// yet.
					if(_Ema_key_W == null)
					{
						_Ema_key_W = TearOff.Ema_key;
					}
					
					return _Ema_key_W; 
				}
			}
		
			public WhereParameter Ema_cpo_id
			{
				get 
				{ 
					if(_Ema_cpo_id_W == null)
					{
						_Ema_cpo_id_W = TearOff.Ema_cpo_id;
					}
					
					return _Ema_cpo_id_W; 
				}
			}
		
			public WhereParameter Ema_type
			{
				get 
				{ 
					if(_Ema_type_W == null)
					{
						_Ema_type_W = TearOff.Ema_type;
					}
					
					return _Ema_type_W; 
				}
			}
		
			public WhereParameter Ema_outdoor_area
			{
				get 
				{ 
					if(_Ema_outdoor_area_W == null)
					{
						_Ema_outdoor_area_W = TearOff.Ema_outdoor_area;
					}
					
					return _Ema_outdoor_area_W; 
				}
			}
		
			public WhereParameter Ema_ground_type
			{
				get 
				{ 
					if(_Ema_ground_type_W == null)
					{
						_Ema_ground_type_W = TearOff.Ema_ground_type;
					}
					
					return _Ema_ground_type_W; 
				}
			}
		
			public WhereParameter Ema_indoor_area
			{
				get 
				{ 
					if(_Ema_indoor_area_W == null)
					{
						_Ema_indoor_area_W = TearOff.Ema_indoor_area;
					}
					
					return _Ema_indoor_area_W; 
				}
			}
		
			public WhereParameter Ema_accessibility
			{
				get 
				{ 
					if(_Ema_accessibility_W == null)
					{
						_Ema_accessibility_W = TearOff.Ema_accessibility;
					}
					
					return _Ema_accessibility_W; 
				}
			}
		
			public WhereParameter Ema_waterworks_plug
			{
				get 
				{ 
					if(_Ema_waterworks_plug_W == null)
					{
						_Ema_waterworks_plug_W = TearOff.Ema_waterworks_plug;
					}
					
					return _Ema_waterworks_plug_W; 
				}
			}
		
			public WhereParameter Ema_hydrant
			{
				get 
				{ 
					if(_Ema_hydrant_W == null)
					{
						_Ema_hydrant_W = TearOff.Ema_hydrant;
					}
					
					return _Ema_hydrant_W; 
				}
			}
		
			public WhereParameter Ema_public_lightning
			{
				get 
				{ 
					if(_Ema_public_lightning_W == null)
					{
						_Ema_public_lightning_W = TearOff.Ema_public_lightning;
					}
					
					return _Ema_public_lightning_W; 
				}
			}
		
			public WhereParameter Ema_sewer_plug
			{
				get 
				{ 
					if(_Ema_sewer_plug_W == null)
					{
						_Ema_sewer_plug_W = TearOff.Ema_sewer_plug;
					}
					
					return _Ema_sewer_plug_W; 
				}
			}
		
			public WhereParameter Ema_helicopter_landing
			{
				get 
				{ 
					if(_Ema_helicopter_landing_W == null)
					{
						_Ema_helicopter_landing_W = TearOff.Ema_helicopter_landing;
					}
					
					return _Ema_helicopter_landing_W; 
				}
			}
		
			public WhereParameter Ema_warehouses
			{
				get 
				{ 
					if(_Ema_warehouses_W == null)
					{
						_Ema_warehouses_W = TearOff.Ema_warehouses;
					}
					
					return _Ema_warehouses_W; 
				}
			}
		
			public WhereParameter Ema_hospitality_buildings
			{
				get 
				{ 
					if(_Ema_hospitality_buildings_W == null)
					{
						_Ema_hospitality_buildings_W = TearOff.Ema_hospitality_buildings;
					}
					
					return _Ema_hospitality_buildings_W; 
				}
			}
		
			/// <summary>
			/// Empties all fourteen per-column caches first and then the Query's where list, so the
			/// next property read registers a brand-new condition.
			/// </summary>
			public void WhereClauseReset()
			{

				_Ema_key_W = null;
		
				_Ema_cpo_id_W = null;
		
				_Ema_type_W = null;
		
				_Ema_outdoor_area_W = null;
		
				_Ema_ground_type_W = null;
		
				_Ema_indoor_area_W = null;
		
				_Ema_accessibility_W = null;
		
				_Ema_waterworks_plug_W = null;
		
				_Ema_hydrant_W = null;
		
				_Ema_public_lightning_W = null;
		
				_Ema_sewer_plug_W = null;
		
				_Ema_helicopter_landing_W = null;
		
				_Ema_warehouses_W = null;
		
				_Ema_hospitality_buildings_W = null;
		
				// Both steps are needed together. If only the caches were cleared, Query would
				// keep the old conditions. If only Query were flushed, the properties would keep
				// returning parameters Query no longer holds.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache per column, null until that column's property is first read.
			/// </summary>
			private WhereParameter _Ema_key_W = null;
			private WhereParameter _Ema_cpo_id_W = null;
			private WhereParameter _Ema_type_W = null;
			private WhereParameter _Ema_outdoor_area_W = null;
			private WhereParameter _Ema_ground_type_W = null;
			private WhereParameter _Ema_indoor_area_W = null;
			private WhereParameter _Ema_accessibility_W = null;
			private WhereParameter _Ema_waterworks_plug_W = null;
			private WhereParameter _Ema_hydrant_W = null;
			private WhereParameter _Ema_public_lightning_W = null;
			private WhereParameter _Ema_sewer_plug_W = null;
			private WhereParameter _Ema_helicopter_landing_W = null;
			private WhereParameter _Ema_warehouses_W = null;
			private WhereParameter _Ema_hospitality_buildings_W = null;

			/// <summary>
			/// The entity whose Query receives every parameter registered through this clause.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
		}
	
		/// <summary>
		/// Built on first access and kept in _whereClause, so repeated Where reads share the same
		/// cached conditions until FlushData discards the clause.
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
		
		/// <summary>
		/// Null until Where is read, and set back to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregates. Cached column properties register at most one
		/// AggregateParameter each on the entity's Query, and AggregateClauseReset clears both the
		/// caches and the Query's aggregate list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily created once per clause, as in WhereClause.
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
			/// Every getter builds and registers a new AggregateParameter, so repeated reads add
			/// repeated aggregates on the same column. The cached properties of AggregateClause
			/// give one per column instead.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter Ema_key
				{
					get
					{
						// Pairs the column name with a new OleDbParameter from Parameters, the
						// same parameter shapes used for where conditions and stored procedures.
						AggregateParameter aggregate = new AggregateParameter(_t_emergency_areas.ColumnNames.Ema_key, Parameters.Ema_key);
						// Registration comes before the return, so reading the property is enough
						// to add the aggregate even if the result is discarded.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Ema_cpo_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_emergency_areas.ColumnNames.Ema_cpo_id, Parameters.Ema_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Ema_type
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_emergency_areas.ColumnNames.Ema_type, Parameters.Ema_type);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Ema_outdoor_area
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_emergency_areas.ColumnNames.Ema_outdoor_area, Parameters.Ema_outdoor_area);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Ema_ground_type
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_emergency_areas.ColumnNames.Ema_ground_type, Parameters.Ema_ground_type);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Ema_indoor_area
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_emergency_areas.ColumnNames.Ema_indoor_area, Parameters.Ema_indoor_area);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Ema_accessibility
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_emergency_areas.ColumnNames.Ema_accessibility, Parameters.Ema_accessibility);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Ema_waterworks_plug
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_emergency_areas.ColumnNames.Ema_waterworks_plug, Parameters.Ema_waterworks_plug);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Ema_hydrant
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_emergency_areas.ColumnNames.Ema_hydrant, Parameters.Ema_hydrant);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Ema_public_lightning
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_emergency_areas.ColumnNames.Ema_public_lightning, Parameters.Ema_public_lightning);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Ema_sewer_plug
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_emergency_areas.ColumnNames.Ema_sewer_plug, Parameters.Ema_sewer_plug);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Ema_helicopter_landing
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_emergency_areas.ColumnNames.Ema_helicopter_landing, Parameters.Ema_helicopter_landing);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Ema_warehouses
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_emergency_areas.ColumnNames.Ema_warehouses, Parameters.Ema_warehouses);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Ema_hospitality_buildings
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_emergency_areas.ColumnNames.Ema_hospitality_buildings, Parameters.Ema_hospitality_buildings);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where properties. These fields keep the _W suffix although they hold
			/// AggregateParameter objects.
			/// </summary>
			public AggregateParameter Ema_key
			{
				get 
				{ 
					if(_Ema_key_W == null)
					{
						_Ema_key_W = TearOff.Ema_key;
					}
					
					return _Ema_key_W; 
				}
			}
		
			public AggregateParameter Ema_cpo_id
			{
				get 
				{ 
					if(_Ema_cpo_id_W == null)
					{
						_Ema_cpo_id_W = TearOff.Ema_cpo_id;
					}
					
					return _Ema_cpo_id_W; 
				}
			}
		
			public AggregateParameter Ema_type
			{
				get 
				{ 
					if(_Ema_type_W == null)
					{
						_Ema_type_W = TearOff.Ema_type;
					}
					
					return _Ema_type_W; 
				}
			}
		
			public AggregateParameter Ema_outdoor_area
			{
				get 
				{ 
					if(_Ema_outdoor_area_W == null)
					{
						_Ema_outdoor_area_W = TearOff.Ema_outdoor_area;
					}
					
					return _Ema_outdoor_area_W; 
				}
			}
		
			public AggregateParameter Ema_ground_type
			{
				get 
				{ 
					if(_Ema_ground_type_W == null)
					{
						_Ema_ground_type_W = TearOff.Ema_ground_type;
					}
					
					return _Ema_ground_type_W; 
				}
			}
		
			public AggregateParameter Ema_indoor_area
			{
				get 
				{ 
					if(_Ema_indoor_area_W == null)
					{
						_Ema_indoor_area_W = TearOff.Ema_indoor_area;
					}
					
					return _Ema_indoor_area_W; 
				}
			}
		
			public AggregateParameter Ema_accessibility
			{
				get 
				{ 
					if(_Ema_accessibility_W == null)
					{
						_Ema_accessibility_W = TearOff.Ema_accessibility;
					}
					
					return _Ema_accessibility_W; 
				}
			}
		
			public AggregateParameter Ema_waterworks_plug
			{
				get 
				{ 
					if(_Ema_waterworks_plug_W == null)
					{
						_Ema_waterworks_plug_W = TearOff.Ema_waterworks_plug;
					}
					
					return _Ema_waterworks_plug_W; 
				}
			}
		
			public AggregateParameter Ema_hydrant
			{
				get 
				{ 
					if(_Ema_hydrant_W == null)
					{
						_Ema_hydrant_W = TearOff.Ema_hydrant;
					}
					
					return _Ema_hydrant_W; 
				}
			}
		
			public AggregateParameter Ema_public_lightning
			{
				get 
				{ 
					if(_Ema_public_lightning_W == null)
					{
						_Ema_public_lightning_W = TearOff.Ema_public_lightning;
					}
					
					return _Ema_public_lightning_W; 
				}
			}
		
			public AggregateParameter Ema_sewer_plug
			{
				get 
				{ 
					if(_Ema_sewer_plug_W == null)
					{
						_Ema_sewer_plug_W = TearOff.Ema_sewer_plug;
					}
					
					return _Ema_sewer_plug_W; 
				}
			}
		
			public AggregateParameter Ema_helicopter_landing
			{
				get 
				{ 
					if(_Ema_helicopter_landing_W == null)
					{
						_Ema_helicopter_landing_W = TearOff.Ema_helicopter_landing;
					}
					
					return _Ema_helicopter_landing_W; 
				}
			}
		
			public AggregateParameter Ema_warehouses
			{
				get 
				{ 
					if(_Ema_warehouses_W == null)
					{
						_Ema_warehouses_W = TearOff.Ema_warehouses;
					}
					
					return _Ema_warehouses_W; 
				}
			}
		
			public AggregateParameter Ema_hospitality_buildings
			{
				get 
				{ 
					if(_Ema_hospitality_buildings_W == null)
					{
						_Ema_hospitality_buildings_W = TearOff.Ema_hospitality_buildings;
					}
					
					return _Ema_hospitality_buildings_W; 
				}
			}
		
			/// <summary>
			/// Nulls the fourteen aggregate caches, then calls FlushAggregateParameters on the
			/// Query.
			/// </summary>
			public void AggregateClauseReset()
			{

				_Ema_key_W = null;
		
				_Ema_cpo_id_W = null;
		
				_Ema_type_W = null;
		
				_Ema_outdoor_area_W = null;
		
				_Ema_ground_type_W = null;
		
				_Ema_indoor_area_W = null;
		
				_Ema_accessibility_W = null;
		
				_Ema_waterworks_plug_W = null;
		
				_Ema_hydrant_W = null;
		
				_Ema_public_lightning_W = null;
		
				_Ema_sewer_plug_W = null;
		
				_Ema_helicopter_landing_W = null;
		
				_Ema_warehouses_W = null;
		
				_Ema_hospitality_buildings_W = null;
		
				// Keeps Query in step with the emptied caches. Otherwise a later read would
				// register a second aggregate next to the one still held by Query.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Per-column aggregate caches, null until first read and after AggregateClauseReset.
			/// </summary>
			private AggregateParameter _Ema_key_W = null;
			private AggregateParameter _Ema_cpo_id_W = null;
			private AggregateParameter _Ema_type_W = null;
			private AggregateParameter _Ema_outdoor_area_W = null;
			private AggregateParameter _Ema_ground_type_W = null;
			private AggregateParameter _Ema_indoor_area_W = null;
			private AggregateParameter _Ema_accessibility_W = null;
			private AggregateParameter _Ema_waterworks_plug_W = null;
			private AggregateParameter _Ema_hydrant_W = null;
			private AggregateParameter _Ema_public_lightning_W = null;
			private AggregateParameter _Ema_sewer_plug_W = null;
			private AggregateParameter _Ema_helicopter_landing_W = null;
			private AggregateParameter _Ema_warehouses_W = null;
			private AggregateParameter _Ema_hospitality_buildings_W = null;

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// Built on first read and kept in _aggregateClause until FlushData clears it.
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
		
		/// <summary>
		/// Set back to null by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion	


		/// <summary>
		/// Insert command for proc_t_emergency_areasInsert. It binds all fourteen columns, ema_key
		/// included, through CreateParameters.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			// With StoredProcedure, CommandText is taken as the bracketed procedure name rather
			// than as SQL text.
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + SchemaStoredProcedure + "proc_t_emergency_areasInsert]";
			this.CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// Update uses the same fourteen-parameter list as insert, so the insert and update
		/// procedures must accept arguments in the same order.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + SchemaStoredProcedure + "proc_t_emergency_areasUpdate]";
			this.CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// Delete binds only ema_key, so the delete procedure is called with a single key argument.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + SchemaStoredProcedure + "proc_t_emergency_areasDelete]";
			OleDbParameter p;
			// Comes from the same Parameters getter as in CreateParameters, so its name and type
			// match the key parameter of insert and update.
			p = cmd.Parameters.Add(_t_emergency_areas.Parameters.Ema_key);
			p.SourceColumn = _t_emergency_areas.ColumnNames.Ema_key;
			// DataRowVersion.Current takes the key from the row's current values. If the key was
			// changed in the row, the new value is sent, not the one first loaded.
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}		
		
		/// <summary>
		/// Adds one parameter per column in declaration order, each tied by SourceColumn to its
		/// column and reading the row's current version. OLE DB binds parameters by position, not
		/// by name, so this order must match the argument order of the insert and update
		/// procedures.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{		
			OleDbParameter p;
			// Ema_key comes first, matching its position in ColumnNames.
			p = cmd.Parameters.Add(_t_emergency_areas.Parameters.Ema_key);
			p.SourceColumn = _t_emergency_areas.ColumnNames.Ema_key;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_t_emergency_areas.Parameters.Ema_cpo_id);
			p.SourceColumn = _t_emergency_areas.ColumnNames.Ema_cpo_id;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_t_emergency_areas.Parameters.Ema_type);
			p.SourceColumn = _t_emergency_areas.ColumnNames.Ema_type;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_t_emergency_areas.Parameters.Ema_outdoor_area);
			p.SourceColumn = _t_emergency_areas.ColumnNames.Ema_outdoor_area;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_t_emergency_areas.Parameters.Ema_ground_type);
			p.SourceColumn = _t_emergency_areas.ColumnNames.Ema_ground_type;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_t_emergency_areas.Parameters.Ema_indoor_area);
			p.SourceColumn = _t_emergency_areas.ColumnNames.Ema_indoor_area;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_t_emergency_areas.Parameters.Ema_accessibility);
			p.SourceColumn = _t_emergency_areas.ColumnNames.Ema_accessibility;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_t_emergency_areas.Parameters.Ema_waterworks_plug);
			p.SourceColumn = _t_emergency_areas.ColumnNames.Ema_waterworks_plug;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_t_emergency_areas.Parameters.Ema_hydrant);
			p.SourceColumn = _t_emergency_areas.ColumnNames.Ema_hydrant;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_t_emergency_areas.Parameters.Ema_public_lightning);
			p.SourceColumn = _t_emergency_areas.ColumnNames.Ema_public_lightning;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_t_emergency_areas.Parameters.Ema_sewer_plug);
			p.SourceColumn = _t_emergency_areas.ColumnNames.Ema_sewer_plug;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_t_emergency_areas.Parameters.Ema_helicopter_landing);
			p.SourceColumn = _t_emergency_areas.ColumnNames.Ema_helicopter_landing;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_t_emergency_areas.Parameters.Ema_warehouses);
			p.SourceColumn = _t_emergency_areas.ColumnNames.Ema_warehouses;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_t_emergency_areas.Parameters.Ema_hospitality_buildings);
			p.SourceColumn = _t_emergency_areas.ColumnNames.Ema_hospitality_buildings;
			p.SourceVersion = DataRowVersion.Current;		
			return cmd;
		}
	
	
		#region Parameters
	
		/// <summary>
		/// Each getter returns a new OleDbParameter because an ADO.NET parameter can belong to only
		/// one parameter collection at a time. A single shared instance could not be added to two
		/// commands.
		/// </summary>
		protected class Parameters
		{ 
			public static OleDbParameter Ema_key
			{
				get
				{
					// The int key and ema_cpo_id are declared Numeric with size 0, while the short
					// columns use SmallInt.
					return new OleDbParameter("@Ema_key", OleDbType.Numeric, 0);
				}
			}
	
			public static OleDbParameter Ema_cpo_id
			{
				get
				{
					return new OleDbParameter("@Ema_cpo_id", OleDbType.Numeric, 0);
				}
			}
	
			public static OleDbParameter Ema_type
			{
				get
				{
					return new OleDbParameter("@Ema_type", OleDbType.SmallInt, 0);
				}
			}
	
			public static OleDbParameter Ema_outdoor_area
			{
				get
				{
					return new OleDbParameter("@Ema_outdoor_area", OleDbType.SmallInt, 0);
				}
			}
	
			public static OleDbParameter Ema_ground_type
			{
				get
				{
					return new OleDbParameter("@Ema_ground_type", OleDbType.SmallInt, 0);
				}
			}
	
			public static OleDbParameter Ema_indoor_area
			{
				get
				{
					return new OleDbParameter("@Ema_indoor_area", OleDbType.SmallInt, 0);
				}
			}
	
			public static OleDbParameter Ema_accessibility
			{
				get
				{
					return new OleDbParameter("@Ema_accessibility", OleDbType.SmallInt, 0);
				}
			}
	
			public static OleDbParameter Ema_waterworks_plug
			{
				get
				{
					return new OleDbParameter("@Ema_waterworks_plug", OleDbType.Boolean, 2);
				}
			}
	
			public static OleDbParameter Ema_hydrant
			{
				get
				{
					return new OleDbParameter("@Ema_hydrant", OleDbType.Boolean, 2);
				}
			}
	
			public static OleDbParameter Ema_public_lightning
			{
				get
				{
					return new OleDbParameter("@Ema_public_lightning", OleDbType.Boolean, 2);
				}
			}
	
			public static OleDbParameter Ema_sewer_plug
			{
				get
				{
					return new OleDbParameter("@Ema_sewer_plug", OleDbType.Boolean, 2);
				}
			}
	
			public static OleDbParameter Ema_helicopter_landing
			{
				get
				{
					return new OleDbParameter("@Ema_helicopter_landing", OleDbType.Boolean, 2);
				}
			}
	
			public static OleDbParameter Ema_warehouses
			{
				get
				{
					return new OleDbParameter("@Ema_warehouses", OleDbType.Boolean, 2);
				}
			}
	
			public static OleDbParameter Ema_hospitality_buildings
			{
				get
				{
					return new OleDbParameter("@Ema_hospitality_buildings", OleDbType.Boolean, 2);
				}
			}	
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Database column names in lower case. The s_ properties, the clause parameters and the
		/// SourceColumn bindings all use these constants.
		/// </summary>
		public class ColumnNames
		{  
			public const string Ema_key = "ema_key";
			public const string Ema_cpo_id = "ema_cpo_id";
			public const string Ema_type = "ema_type";
			public const string Ema_outdoor_area = "ema_outdoor_area";
			public const string Ema_ground_type = "ema_ground_type";
			public const string Ema_indoor_area = "ema_indoor_area";
			public const string Ema_accessibility = "ema_accessibility";
			public const string Ema_waterworks_plug = "ema_waterworks_plug";
			public const string Ema_hydrant = "ema_hydrant";
			public const string Ema_public_lightning = "ema_public_lightning";
			public const string Ema_sewer_plug = "ema_sewer_plug";
			public const string Ema_helicopter_landing = "ema_helicopter_landing";
			public const string Ema_warehouses = "ema_warehouses";
			public const string Ema_hospitality_buildings = "ema_hospitality_buildings";

			/// <summary>
			/// Maps a column name to its property name through a Hashtable filled on the first
			/// call. The lookup is case-sensitive: "ema_hydrant" returns "Ema_hydrant", but
			/// "EMA_HYDRANT" returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[Ema_key] = _t_emergency_areas.PropertyNames.Ema_key;
					ht[Ema_cpo_id] = _t_emergency_areas.PropertyNames.Ema_cpo_id;
					ht[Ema_type] = _t_emergency_areas.PropertyNames.Ema_type;
					ht[Ema_outdoor_area] = _t_emergency_areas.PropertyNames.Ema_outdoor_area;
					ht[Ema_ground_type] = _t_emergency_areas.PropertyNames.Ema_ground_type;
					ht[Ema_indoor_area] = _t_emergency_areas.PropertyNames.Ema_indoor_area;
					ht[Ema_accessibility] = _t_emergency_areas.PropertyNames.Ema_accessibility;
					ht[Ema_waterworks_plug] = _t_emergency_areas.PropertyNames.Ema_waterworks_plug;
					ht[Ema_hydrant] = _t_emergency_areas.PropertyNames.Ema_hydrant;
					ht[Ema_public_lightning] = _t_emergency_areas.PropertyNames.Ema_public_lightning;
					ht[Ema_sewer_plug] = _t_emergency_areas.PropertyNames.Ema_sewer_plug;
					ht[Ema_helicopter_landing] = _t_emergency_areas.PropertyNames.Ema_helicopter_landing;
					ht[Ema_warehouses] = _t_emergency_areas.PropertyNames.Ema_warehouses;
					ht[Ema_hospitality_buildings] = _t_emergency_areas.PropertyNames.Ema_hospitality_buildings;

				}
				// An unknown name is not in the table, so the indexer yields null and the cast
				// passes null through rather than throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance; it stays null until the first lookup.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Names of the typed properties, and the values ToPropertyName returns.
		/// </summary>
		public class PropertyNames
		{ 
			public const string Ema_key = "Ema_key";
			public const string Ema_cpo_id = "Ema_cpo_id";
			public const string Ema_type = "Ema_type";
			public const string Ema_outdoor_area = "Ema_outdoor_area";
			public const string Ema_ground_type = "Ema_ground_type";
			public const string Ema_indoor_area = "Ema_indoor_area";
			public const string Ema_accessibility = "Ema_accessibility";
			public const string Ema_waterworks_plug = "Ema_waterworks_plug";
			public const string Ema_hydrant = "Ema_hydrant";
			public const string Ema_public_lightning = "Ema_public_lightning";
			public const string Ema_sewer_plug = "Ema_sewer_plug";
			public const string Ema_helicopter_landing = "Ema_helicopter_landing";
			public const string Ema_warehouses = "Ema_warehouses";
			public const string Ema_hospitality_buildings = "Ema_hospitality_buildings";

			/// <summary>
			/// The reverse of ColumnNames.ToPropertyName. "Ema_key" gives "ema_key", and any name
			/// not listed, such as "s_Ema_key", gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[Ema_key] = _t_emergency_areas.ColumnNames.Ema_key;
					ht[Ema_cpo_id] = _t_emergency_areas.ColumnNames.Ema_cpo_id;
					ht[Ema_type] = _t_emergency_areas.ColumnNames.Ema_type;
					ht[Ema_outdoor_area] = _t_emergency_areas.ColumnNames.Ema_outdoor_area;
					ht[Ema_ground_type] = _t_emergency_areas.ColumnNames.Ema_ground_type;
					ht[Ema_indoor_area] = _t_emergency_areas.ColumnNames.Ema_indoor_area;
					ht[Ema_accessibility] = _t_emergency_areas.ColumnNames.Ema_accessibility;
					ht[Ema_waterworks_plug] = _t_emergency_areas.ColumnNames.Ema_waterworks_plug;
					ht[Ema_hydrant] = _t_emergency_areas.ColumnNames.Ema_hydrant;
					ht[Ema_public_lightning] = _t_emergency_areas.ColumnNames.Ema_public_lightning;
					ht[Ema_sewer_plug] = _t_emergency_areas.ColumnNames.Ema_sewer_plug;
					ht[Ema_helicopter_landing] = _t_emergency_areas.ColumnNames.Ema_helicopter_landing;
					ht[Ema_warehouses] = _t_emergency_areas.ColumnNames.Ema_warehouses;
					ht[Ema_hospitality_buildings] = _t_emergency_areas.ColumnNames.Ema_hospitality_buildings;

				}
				// Returns null for unmatched names, just as ToPropertyName does.
				return (string)ht[propertyName];
			}

			static private System.Collections.Hashtable ht = null;			 
		}		
		#endregion	
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties. No lookup method here maps them to columns.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string Ema_key = "s_Ema_key";
			public const string Ema_cpo_id = "s_Ema_cpo_id";
			public const string Ema_type = "s_Ema_type";
			public const string Ema_outdoor_area = "s_Ema_outdoor_area";
			public const string Ema_ground_type = "s_Ema_ground_type";
			public const string Ema_indoor_area = "s_Ema_indoor_area";
			public const string Ema_accessibility = "s_Ema_accessibility";
			public const string Ema_waterworks_plug = "s_Ema_waterworks_plug";
			public const string Ema_hydrant = "s_Ema_hydrant";
			public const string Ema_public_lightning = "s_Ema_public_lightning";
			public const string Ema_sewer_plug = "s_Ema_sewer_plug";
			public const string Ema_helicopter_landing = "s_Ema_helicopter_landing";
			public const string Ema_warehouses = "s_Ema_warehouses";
			public const string Ema_hospitality_buildings = "s_Ema_hospitality_buildings";
		}		
		#endregion	
	}
}
