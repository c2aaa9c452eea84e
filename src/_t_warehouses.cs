/*
 * Maps the t_warehouses table onto an OleDbEntity. The constructor names the table, and the typed
 * and string properties read and write the current row through the base getters and setters.
 * LoadAll, LoadByPrimaryKey and the insert, update and delete commands all reach the database
 * through stored procedures whose names are built from SchemaStoredProcedure. The nested
 * Parameters, ColumnNames and PropertyNames classes are where each of the nine columns' OleDb
 * type, database name and property name is spelled out, and the other members refer to them. Where
 * and Aggregate hand out lazily built clause objects that append WhereParameter or
 * AggregateParameter objects to the entity's Query, and FlushData drops both clause objects so the
 * next access starts with empty caches.
 */
using System; 
using System.Data;
using System.Data.OleDb; 
using System.Collections; 
using System.Collections.Specialized;
using MyGeneration.dOOdads; 

namespace PrivaBex
{
	///
	/// This class is the base class for any business logic classes that are created
	///
	public abstract class _t_warehouses : OleDbEntity	
	{
		/// <summary>
		/// Both QuerySource and MappingName get the same table name, and both are set before any
		/// load or save can run on the instance.
		/// </summary>
		public _t_warehouses()
		{
			this.QuerySource = "t_warehouses";
			this.MappingName = "t_warehouses";
		}	  
	
		//=================================================================
		//  	public override void AddNew()
		//=================================================================
		public override void AddNew()
		{
			// Only the base behaviour runs here; no column is given a default value in this
			// override.
			base.AddNew();
			
		}
		
		/// <summary>
		/// Reports wrh_key to the base as the auto key column; the string is the same text as
		/// ColumnNames.Wrh_key, and both must name the same column.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "wrh_key";
		}
		
		public override void FlushData()
		{	
			// Both clause caches are cleared before base.FlushData so the next read of Where or
			// Aggregate builds a new clause object with empty per-column caches. If the old clause
			// survived, its cached WhereParameter or AggregateParameter objects would be returned
			// again without AddWhereParameter or AddAggregateParameter being called for them.
			this._whereClause = null;	
			this._aggregateClause = null;	
			base.FlushData();
		}

		//=================================================================
		//  	public Boolean LoadAll() 
		//=================================================================
		//  Loads all of the records in the database
		//=================================================================
		public bool LoadAll()
		{
			// The load-all call carries no parameter list, so null is handed to LoadFromSql
			// instead of an empty ListDictionary.
			ListDictionary parameters = null;
	
		    // SchemaStoredProcedure is placed inside the brackets in front of the procedure name.
		    // With SchemaStoredProcedure set to "dbo." the text becomes
		    // "[dbo.proc_t_warehousesLoadAll]". The bool returned is whatever the base LoadFromSql
		    // reports.
		    return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_warehousesLoadAll]", parameters);
		}
	
	
		//=================================================================
		// 	public Boolean LoadByPrimaryKey()  
		//=================================================================
		//  Loads a single row of via the stored procedure proc_t_warehousesLoadByPrimaryKey
		//=================================================================
		public virtual bool LoadByPrimaryKey(int Wrh_key)
		{
			// The dictionary key is a fresh OleDbParameter from Parameters and the value is the
			// argument, so LoadByPrimaryKey(7) passes @Wrh_key with value 7.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_t_warehouses.Parameters.Wrh_key, Wrh_key);
	
			// Uses the same bracket and schema prefix rule as LoadAll, here with
			// proc_t_warehousesLoadByPrimaryKey.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_warehousesLoadByPrimaryKey]", parameters);
		}	


		#region Parameters
		
		/// <summary>
		/// Every property builds a new OleDbParameter on each read instead of returning a shared
		/// one. An ADO.NET parameter can belong to only one command's collection at a time, so the
		/// insert, update, delete and load paths each get their own instance.
		/// </summary>
		protected class Parameters 
		{
		
			static public OleDbParameter Wrh_key
			{
				get
				{
					return new OleDbParameter("@Wrh_key", OleDbType.Numeric, 0);
				}
			}
		
			static public OleDbParameter Wrh_cpo_id
			{
				get
				{
					return new OleDbParameter("@Wrh_cpo_id", OleDbType.Numeric, 0);
				}
			}
		
			static public OleDbParameter Wrh_type
			{
				get
				{
					// SmallInt pairs with the short type of the Wrh_type property; the same
					// pairing holds for the other SmallInt parameters below.
					return new OleDbParameter("@Wrh_type", OleDbType.SmallInt, 0);
				}
			}
		
			static public OleDbParameter Wrh_car_places_number
			{
				get
				{
					return new OleDbParameter("@Wrh_car_places_number", OleDbType.SmallInt, 0);
				}
			}
		
			static public OleDbParameter Wrh_equipments_warehouse
			{
				get
				{
					// This is the only Boolean parameter; the other eight are Numeric or SmallInt.
					return new OleDbParameter("@Wrh_equipments_warehouse", OleDbType.Boolean, 2);
				}
			}
		
			static public OleDbParameter Wrh_outdoor_area_size
			{
				get
				{
					return new OleDbParameter("@Wrh_outdoor_area_size", OleDbType.SmallInt, 0);
				}
			}
		
			static public OleDbParameter Wrh_ground_type
			{
				get
				{
					return new OleDbParameter("@Wrh_ground_type", OleDbType.SmallInt, 0);
				}
			}
		
			static public OleDbParameter Wrh_covered_area_size
			{
				get
				{
					return new OleDbParameter("@Wrh_covered_area_size", OleDbType.SmallInt, 0);
				}
			}
		
			static public OleDbParameter Wrh_accessibility
			{
				get
				{
					return new OleDbParameter("@Wrh_accessibility", OleDbType.SmallInt, 0);
				}
			}
		
		}
		
		#endregion

		#region ColumnNames
		
		/// <summary>
		/// Holds the database column names, all lower case. These exact strings are the keys of the
		/// ToPropertyName map and the names passed to every base getter and setter.
		/// </summary>
		public class ColumnNames
		{
            public const string Wrh_key = "wrh_key";
            public const string Wrh_cpo_id = "wrh_cpo_id";
            public const string Wrh_type = "wrh_type";
            public const string Wrh_car_places_number = "wrh_car_places_number";
            public const string Wrh_equipments_warehouse = "wrh_equipments_warehouse";
            public const string Wrh_outdoor_area_size = "wrh_outdoor_area_size";
            public const string Wrh_ground_type = "wrh_ground_type";
            public const string Wrh_covered_area_size = "wrh_covered_area_size";
            public const string Wrh_accessibility = "wrh_accessibility";

			/// <summary>
			/// The map is built on the first call and reused afterwards. Hashtable keys compare
			/// case-sensitively, and an unknown key yields null: "wrh_type" gives "Wrh_type", while
			/// "WRH_TYPE" gives null. A null columnName throws ArgumentNullException from the
			/// Hashtable indexer.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[Wrh_key] = _t_warehouses.PropertyNames.Wrh_key;
					ht[Wrh_cpo_id] = _t_warehouses.PropertyNames.Wrh_cpo_id;
					ht[Wrh_type] = _t_warehouses.PropertyNames.Wrh_type;
					ht[Wrh_car_places_number] = _t_warehouses.PropertyNames.Wrh_car_places_number;
					ht[Wrh_equipments_warehouse] = _t_warehouses.PropertyNames.Wrh_equipments_warehouse;
					ht[Wrh_outdoor_area_size] = _t_warehouses.PropertyNames.Wrh_outdoor_area_size;
					ht[Wrh_ground_type] = _t_warehouses.PropertyNames.Wrh_ground_type;
					ht[Wrh_covered_area_size] = _t_warehouses.PropertyNames.Wrh_covered_area_size;
					ht[Wrh_accessibility] = _t_warehouses.PropertyNames.Wrh_accessibility;
		
				}
				// The cast also succeeds on a missing key, since the Hashtable yields null and
				// null casts to string.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Shared by all instances; stays null until the first ToPropertyName call fills it.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region PropertyNames
		
		/// <summary>
		/// Each property name differs from its column name only by the capital W. When a column is
		/// added, both classes and both maps have to be kept in step.
		/// </summary>
		public class PropertyNames
		{
            public const string Wrh_key = "Wrh_key";
            public const string Wrh_cpo_id = "Wrh_cpo_id";
            public const string Wrh_type = "Wrh_type";
            public const string Wrh_car_places_number = "Wrh_car_places_number";
            public const string Wrh_equipments_warehouse = "Wrh_equipments_warehouse";
            public const string Wrh_outdoor_area_size = "Wrh_outdoor_area_size";
            public const string Wrh_ground_type = "Wrh_ground_type";
            public const string Wrh_covered_area_size = "Wrh_covered_area_size";
            public const string Wrh_accessibility = "Wrh_accessibility";

			/// <summary>
			/// Works as the inverse of ToPropertyName: "Wrh_type" gives "wrh_type". The column-form
			/// key "wrh_type" returns null here, because the comparison is case-sensitive.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[Wrh_key] = _t_warehouses.ColumnNames.Wrh_key;
					ht[Wrh_cpo_id] = _t_warehouses.ColumnNames.Wrh_cpo_id;
					ht[Wrh_type] = _t_warehouses.ColumnNames.Wrh_type;
					ht[Wrh_car_places_number] = _t_warehouses.ColumnNames.Wrh_car_places_number;
					ht[Wrh_equipments_warehouse] = _t_warehouses.ColumnNames.Wrh_equipments_warehouse;
					ht[Wrh_outdoor_area_size] = _t_warehouses.ColumnNames.Wrh_outdoor_area_size;
					ht[Wrh_ground_type] = _t_warehouses.ColumnNames.Wrh_ground_type;
					ht[Wrh_covered_area_size] = _t_warehouses.ColumnNames.Wrh_covered_area_size;
					ht[Wrh_accessibility] = _t_warehouses.ColumnNames.Wrh_accessibility;
		
				}
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// This map is separate from the ht in ColumnNames; each nested class fills its own map
			/// on first use.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Each name is the PropertyNames entry with an "s_" prefix, matching the string-typed
		/// properties further down.
		/// </summary>
		public class StringPropertyNames
		{
            public const string Wrh_key = "s_Wrh_key";
            public const string Wrh_cpo_id = "s_Wrh_cpo_id";
            public const string Wrh_type = "s_Wrh_type";
            public const string Wrh_car_places_number = "s_Wrh_car_places_number";
            public const string Wrh_equipments_warehouse = "s_Wrh_equipments_warehouse";
            public const string Wrh_outdoor_area_size = "s_Wrh_outdoor_area_size";
            public const string Wrh_ground_type = "s_Wrh_ground_type";
            public const string Wrh_covered_area_size = "s_Wrh_covered_area_size";
            public const string Wrh_accessibility = "s_Wrh_accessibility";

		}
		#endregion		
	
		#region Properties
	
        /// <summary>
        /// Each typed accessor passes the lower-case column name to the base Get/Set pair that
        /// matches its C# type (int, short or bool). Null handling lives in the s_ properties,
        /// which test IsColumnNull before reading.
        /// </summary>
        public virtual int Wrh_key
        {
            get
            {
                return base.Getint(ColumnNames.Wrh_key);
            }
            set
            {
				base.Setint(ColumnNames.Wrh_key, value);
            }
        }	  
        
        /// <summary>
        /// Same pattern as Wrh_key; this column is also an int and uses Getint/Setint.
        /// </summary>
        public virtual int Wrh_cpo_id
        {
            get
            {
                return base.Getint(ColumnNames.Wrh_cpo_id);
            }
            set
            {
				base.Setint(ColumnNames.Wrh_cpo_id, value);
            }
        }	  
        
        /// <summary>
        /// The short-typed columns, starting here, go through Getshort/Setshort.
        /// </summary>
        public virtual short Wrh_type
        {
            get
            {
                return base.Getshort(ColumnNames.Wrh_type);
            }
            set
            {
				base.Setshort(ColumnNames.Wrh_type, value);
            }
        }	  
        
        public virtual short Wrh_car_places_number
        {
            get
            {
                return base.Getshort(ColumnNames.Wrh_car_places_number);
            }
            set
            {
				base.Setshort(ColumnNames.Wrh_car_places_number, value);
            }
        }	  
        
        /// <summary>
        /// This is the only bool column and goes through Getbool/Setbool.
        /// </summary>
        public virtual bool Wrh_equipments_warehouse
        {
            get
            {
                return base.Getbool(ColumnNames.Wrh_equipments_warehouse);
            }
            set
            {
				base.Setbool(ColumnNames.Wrh_equipments_warehouse, value);
            }
        }	  
        
        public virtual short Wrh_outdoor_area_size
        {
            get
            {
                return base.Getshort(ColumnNames.Wrh_outdoor_area_size);
            }
            set
            {
				base.Setshort(ColumnNames.Wrh_outdoor_area_size, value);
            }
        }	  
        
        public virtual short Wrh_ground_type
        {
            get
            {
                return base.Getshort(ColumnNames.Wrh_ground_type);
            }
            set
            {
				base.Setshort(ColumnNames.Wrh_ground_type, value);
            }
        }	  
        
        public virtual short Wrh_covered_area_size
        {
            get
            {
                return base.Getshort(ColumnNames.Wrh_covered_area_size);
            }
            set
            {
				base.Setshort(ColumnNames.Wrh_covered_area_size, value);
            }
        }	  
        
        public virtual short Wrh_accessibility
        {
            get
            {
                return base.Getshort(ColumnNames.Wrh_accessibility);
            }
            set
            {
				base.Setshort(ColumnNames.Wrh_accessibility, value);
            }
        }	  
        
		
		#region String Properties
		///<summary>
		///<para>Original Type: int</para>
		///<para>Default Value: nothing</para>
		///<para>Character/Numeric Length: 0</para></summary> 
        public virtual string s_Wrh_key
        {
            get
            {
                // A null column yields the empty string without calling GetintAsString. Callers
                // can therefore show the value as text without a DBNull check.
                if(this.IsColumnNull(ColumnNames.Wrh_key))
                    return string.Empty;
                else
               	    return base.GetintAsString(ColumnNames.Wrh_key);
            }
            set
            {
                // Only the exact empty string clears the column; null fails this test and goes to
                // SetintAsString like any other text. The converted int is stored through the
                // virtual Wrh_key setter, so an override of Wrh_key also sees values written as
                // text. Round trip: a null column reads as "", and writing "" back sets it null
                // again.
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.Wrh_key);
                else
                    this.Wrh_key = base.SetintAsString(ColumnNames.Wrh_key, value);
            }
        }

		///<summary>
		///<para>Original Type: int</para>
		///<para>Default Value: nothing</para>
		///<para>Character/Numeric Length: 0</para></summary> 
        public virtual string s_Wrh_cpo_id
        {
            get
            {
                if(this.IsColumnNull(ColumnNames.Wrh_cpo_id))
                    return string.Empty;
                else
               	    return base.GetintAsString(ColumnNames.Wrh_cpo_id);
            }
            set
            {
                // Same null rule as s_Wrh_key; the int from SetintAsString goes through the
                // Wrh_cpo_id setter.
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.Wrh_cpo_id);
                else
                    this.Wrh_cpo_id = base.SetintAsString(ColumnNames.Wrh_cpo_id, value);
            }
        }

		///<summary>
		///<para>Original Type: short</para>
		///<para>Default Value: nothing</para>
		///<para>Character/Numeric Length: 0</para></summary> 
        public virtual string s_Wrh_type
        {
            get
            {
                if(this.IsColumnNull(ColumnNames.Wrh_type))
                    return string.Empty;
                else
               	    return base.GetshortAsString(ColumnNames.Wrh_type);
            }
            set
            {
                // Here the text goes to SetshortAsString, and the short it returns is stored
                // through the Wrh_type property.
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.Wrh_type);
                else
                    this.Wrh_type = base.SetshortAsString(ColumnNames.Wrh_type, value);
            }
        }

		///<summary>
		///<para>Original Type: short</para>
		///<para>Default Value: nothing</para>
		///<para>Character/Numeric Length: 0</para></summary> 
        public virtual string s_Wrh_car_places_number
        {
            get
            {
                if(this.IsColumnNull(ColumnNames.Wrh_car_places_number))
                    return string.Empty;
                else
               	    return base.GetshortAsString(ColumnNames.Wrh_car_places_number);
            }
            set
            {
                // Same empty-string-to-null rule as the other s_ properties, with the short stored
                // through Wrh_car_places_number.
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.Wrh_car_places_number);
                else
                    this.Wrh_car_places_number = base.SetshortAsString(ColumnNames.Wrh_car_places_number, value);
            }
        }

		///<summary>
		///<para>Original Type: Boolean</para>
		///<para>Default Value: nothing</para>
		///<para>Character/Numeric Length: 0</para></summary> 
        public virtual string s_Wrh_equipments_warehouse
        {
            get
            {
                if(this.IsColumnNull(ColumnNames.Wrh_equipments_warehouse))
                    return string.Empty;
                else
               	    return base.GetboolAsString(ColumnNames.Wrh_equipments_warehouse);
            }
            set
            {
                // The empty string means null here, not false. Any other text is converted by
                // SetboolAsString and stored through the bool property.
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.Wrh_equipments_warehouse);
                else
                    this.Wrh_equipments_warehouse = base.SetboolAsString(ColumnNames.Wrh_equipments_warehouse, value);
            }
        }

		///<summary>
		///<para>Original Type: short</para>
		///<para>Default Value: nothing</para>
		///<para>Character/Numeric Length: 0</para></summary> 
        public virtual string s_Wrh_outdoor_area_size
        {
            get
            {
                if(this.IsColumnNull(ColumnNames.Wrh_outdoor_area_size))
                    return string.Empty;
                else
               	    return base.GetshortAsString(ColumnNames.Wrh_outdoor_area_size);
            }
            set
            {
                // Same handling as s_Wrh_type, writing through Wrh_outdoor_area_size.
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.Wrh_outdoor_area_size);
                else
                    this.Wrh_outdoor_area_size = base.SetshortAsString(ColumnNames.Wrh_outdoor_area_size, value);
            }
        }

		///<summary>
		///<para>Original Type: short</para>
		///<para>Default Value: nothing</para>
		///<para>Character/Numeric Length: 0</para></summary> 
        public virtual string s_Wrh_ground_type
        {
            get
            {
                if(this.IsColumnNull(ColumnNames.Wrh_ground_type))
                    return string.Empty;
                else
               	    return base.GetshortAsString(ColumnNames.Wrh_ground_type);
            }
            set
            {
                // Same handling as s_Wrh_type, writing through Wrh_ground_type.
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.Wrh_ground_type);
                else
                    this.Wrh_ground_type = base.SetshortAsString(ColumnNames.Wrh_ground_type, value);
            }
        }

		///<summary>
		///<para>Original Type: short</para>
		///<para>Default Value: nothing</para>
		///<para>Character/Numeric Length: 0</para></summary> 
        public virtual string s_Wrh_covered_area_size
        {
            get
            {
                if(this.IsColumnNull(ColumnNames.Wrh_covered_area_size))
                    return string.Empty;
                else
               	    return base.GetshortAsString(ColumnNames.Wrh_covered_area_size);
            }
            set
            {
                // Same handling as s_Wrh_type, writing through Wrh_covered_area_size.
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.Wrh_covered_area_size);
                else
                    this.Wrh_covered_area_size = base.SetshortAsString(ColumnNames.Wrh_covered_area_size, value);
            }
        }

		///<summary>
		///<para>Original Type: short</para>
		///<para>Default Value: nothing</para>
		///<para>Character/Numeric Length: 0</para></summary> 
        public virtual string s_Wrh_accessibility
        {
            get
            {
                if(this.IsColumnNull(ColumnNames.Wrh_accessibility))
                    return string.Empty;
                else
               	    return base.GetshortAsString(ColumnNames.Wrh_accessibility);
            }
            set
            {
                // Same handling as s_Wrh_type, writing through Wrh_accessibility, the last of the
                // nine columns.
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.Wrh_accessibility);
                else
                    this.Wrh_accessibility = base.SetshortAsString(ColumnNames.Wrh_accessibility, value);
            }
        }


 		#endregion		
		
		#endregion
		
		#region Where Clause
	    /// <summary>
	    /// Builds conditions against one entity's Query in two ways. Reading TearOff.X adds a new
	    /// WhereParameter each time. Reading the X properties below adds one on first read and
	    /// returns that same object until WhereClauseReset.
	    /// </summary>
	    public class WhereClause
	    {
            public WhereClause(BusinessEntity entity)
            {
                // The entity is kept as a BusinessEntity, and every parameter built by this clause
                // or its tear-off is added to that entity's Query.
                this._entity = entity;
            }
        
            /// <summary>
            /// Created on first read and kept for the clause's lifetime; the tear-off holds nothing
            /// but its back reference to this clause.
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
	        /// Each property getter has a side effect: it builds a WhereParameter from the column
	        /// name and a fresh OleDbParameter, then adds it to the entity's Query before returning
	        /// it. Reading TearOff.Wrh_type twice therefore puts two separate Wrh_type conditions
	        /// into the Query.
	        /// </summary>
	        public class TearOffWhereParameter
	        {
                public TearOffWhereParameter(WhereClause clause)
                {
                    this._clause = clause;
                }
        	
	        
                public WhereParameter Wrh_key
                {
                    get
                    {
                        // The column name comes from ColumnNames and the typed parameter from
                        // Parameters, so the condition carries both the column to test and the
                        // OleDb type of its value.
                        WhereParameter where = new WhereParameter(_t_warehouses.ColumnNames.Wrh_key, _t_warehouses.Parameters.Wrh_key);
                        // _entity is private to WhereClause, yet reachable here because a nested
                        // class can use the private members of the class that contains it.
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
	        
                public WhereParameter Wrh_cpo_id
                {
                    get
                    {
                        // Same side effect as Wrh_key: a new condition on wrh_cpo_id is added on
                        // every read.
                        WhereParameter where = new WhereParameter(_t_warehouses.ColumnNames.Wrh_cpo_id, _t_warehouses.Parameters.Wrh_cpo_id);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
	        
                public WhereParameter Wrh_type
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_t_warehouses.ColumnNames.Wrh_type, _t_warehouses.Parameters.Wrh_type);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
	        
                public WhereParameter Wrh_car_places_number
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_t_warehouses.ColumnNames.Wrh_car_places_number, _t_warehouses.Parameters.Wrh_car_places_number);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
	        
                public WhereParameter Wrh_equipments_warehouse
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_t_warehouses.ColumnNames.Wrh_equipments_warehouse, _t_warehouses.Parameters.Wrh_equipments_warehouse);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
	        
                public WhereParameter Wrh_outdoor_area_size
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_t_warehouses.ColumnNames.Wrh_outdoor_area_size, _t_warehouses.Parameters.Wrh_outdoor_area_size);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
	        
                public WhereParameter Wrh_ground_type
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_t_warehouses.ColumnNames.Wrh_ground_type, _t_warehouses.Parameters.Wrh_ground_type);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
	        
                public WhereParameter Wrh_covered_area_size
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_t_warehouses.ColumnNames.Wrh_covered_area_size, _t_warehouses.Parameters.Wrh_covered_area_size);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
	        
                public WhereParameter Wrh_accessibility
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_t_warehouses.ColumnNames.Wrh_accessibility, _t_warehouses.Parameters.Wrh_accessibility);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
	        	        
		        /// <summary>
		        /// Set once in the constructor; every getter goes through it to reach the entity's
		        /// Query.
		        /// </summary>
		        private WhereClause _clause;
	        }
	        #endregion

		    /// <summary>
		    /// Cached access: the first read calls TearOff.Wrh_key, which adds the parameter to the
		    /// Query. Later reads return the same object and add nothing, so several statements
		    /// using Where.Wrh_key all act on one condition.
		    /// </summary>
		    public WhereParameter Wrh_key
		    {
                get 
                {
                    if(_Wrh_key_W == null)
	                {
	                    _Wrh_key_W = TearOff.Wrh_key;
	                }
	                
	                return _Wrh_key_W; 
		        }
	        }  
		    
		    /// <summary>
		    /// Same caching as Wrh_key, with its own _W field below.
		    /// </summary>
		    public WhereParameter Wrh_cpo_id
		    {
                get 
                {
                    if(_Wrh_cpo_id_W == null)
	                {
	                    _Wrh_cpo_id_W = TearOff.Wrh_cpo_id;
	                }
	                
	                return _Wrh_cpo_id_W; 
		        }
	        }  
		    
		    public WhereParameter Wrh_type
		    {
                get 
                {
                    if(_Wrh_type_W == null)
	                {
	                    _Wrh_type_W = TearOff.Wrh_type;
	                }
	                
	                return _Wrh_type_W; 
		        }
	        }  
		    
		    public WhereParameter Wrh_car_places_number
		    {
                get 
                {
                    if(_Wrh_car_places_number_W == null)
	                {
	                    _Wrh_car_places_number_W = TearOff.Wrh_car_places_number;
	                }
	                
	                return _Wrh_car_places_number_W; 
		        }
	        }  
		    
		    public WhereParameter Wrh_equipments_warehouse
		    {
                get 
                {
                    if(_Wrh_equipments_warehouse_W == null)
	                {
	                    _Wrh_equipments_warehouse_W = TearOff.Wrh_equipments_warehouse;
	                }
	                
	                return _Wrh_equipments_warehouse_W; 
		        }
	        }  
		    
		    /// <summary>
		    /// Same caching as Wrh_key; each of the nine columns has its own cache field.
		    /// </summary>
		    public WhereParameter Wrh_outdoor_area_size
		    {
                get 
                {
                    if(_Wrh_outdoor_area_size_W == null)
	                {
	                    _Wrh_outdoor_area_size_W = TearOff.Wrh_outdoor_area_size;
	                }
	                
	                return _Wrh_outdoor_area_size_W; 
		        }
	        }  
		    
		    public WhereParameter Wrh_ground_type
		    {
                get 
                {
                    if(_Wrh_ground_type_W == null)
	                {
	                    _Wrh_ground_type_W = TearOff.Wrh_ground_type;
	                }
	                
	                return _Wrh_ground_type_W; 
		        }
	        }  
		    
		    public WhereParameter Wrh_covered_area_size
		    {
                get 
                {
                    if(_Wrh_covered_area_size_W == null)
	                {
	                    _Wrh_covered_area_size_W = TearOff.Wrh_covered_area_size;
	                }
	                
	                return _Wrh_covered_area_size_W; 
		        }
	        }  
		    
		    /// <summary>
		    /// Last of the cached accessors; like the others, it only calls TearOff while its field
		    /// is null.
		    /// </summary>
		    public WhereParameter Wrh_accessibility
		    {
                get 
                {
                    if(_Wrh_accessibility_W == null)
	                {
	                    _Wrh_accessibility_W = TearOff.Wrh_accessibility;
	                }
	                
	                return _Wrh_accessibility_W; 
		        }
	        }  
	        	        
	        /// <summary>
	        /// Nulls every cached field and then calls FlushWhereParameters on the Query. If the
	        /// fields stayed set, a later Where.X read would return the old object without calling
	        /// AddWhereParameter again. This method does not touch the aggregate parameters.
	        /// </summary>
	        public void	WhereClauseReset()
            {
		    	this._Wrh_key_W = null;
		    	this._Wrh_cpo_id_W = null;
		    	this._Wrh_type_W = null;
		    	this._Wrh_car_places_number_W = null;
		    	this._Wrh_equipments_warehouse_W = null;
		    	this._Wrh_outdoor_area_size_W = null;
		    	this._Wrh_ground_type_W = null;
		    	this._Wrh_covered_area_size_W = null;
		    	this._Wrh_accessibility_W = null;
		        this._entity.Query.FlushWhereParameters();
            }
      
            /// <summary>
            /// One cache per column, null until the matching property is first read and null again
            /// after WhereClauseReset.
            /// </summary>
            private WhereParameter _Wrh_key_W = null; 
            private WhereParameter _Wrh_cpo_id_W = null; 
            private WhereParameter _Wrh_type_W = null; 
            private WhereParameter _Wrh_car_places_number_W = null; 
            private WhereParameter _Wrh_equipments_warehouse_W = null; 
            private WhereParameter _Wrh_outdoor_area_size_W = null; 
            private WhereParameter _Wrh_ground_type_W = null; 
            private WhereParameter _Wrh_covered_area_size_W = null; 
            private WhereParameter _Wrh_accessibility_W = null; 
	        private TearOffWhereParameter _tearOff;
	        /// <summary>
	        /// Typed as BusinessEntity, so the clause only uses its Query.
	        /// </summary>
	        private BusinessEntity _entity;
	    }

		/// <summary>
		/// Created on first read and cached in _whereClause, so all Where.X reads between FlushData
		/// calls share one clause and its caches.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new WhereClause(this);
				}
				
				return this._whereClause;
			}
		}
	
		/// <summary>
		/// Lazily created and cached the same way as Where; FlushData also sets _aggregateClause
		/// back to null.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new AggregateClause(this);			}
				
				return this._aggregateClause;
			}
		}

	    /// <summary>
	    /// Works like WhereClause, but for aggregate parameters. TearOff.X adds a new
	    /// AggregateParameter to the Query on each read, while the cached X properties add one once
	    /// until AggregateClauseReset. Its cache fields use the same _W suffix as the where clause.
	    /// </summary>
	    public class AggregateClause
	    {
	        public AggregateClause(BusinessEntity entity)
	        {
	            this._entity = entity;
	        }
	        
	        /// <summary>
	        /// Built on first read and reused, just like WhereClause.TearOff.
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
	        /// Every getter here pairs a column name with a fresh typed parameter and adds the
	        /// result to the Query before returning it.
	        /// </summary>
	        public class TearOffAggregateParameter
	        {
                public TearOffAggregateParameter(AggregateClause clause)
                {
                    this._clause = clause;
                }
        	
	        
                public AggregateParameter Wrh_key
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_t_warehouses.ColumnNames.Wrh_key, _t_warehouses.Parameters.Wrh_key);
                        // The parameter goes to the Query through AddAggregateParameter, which
                        // keeps it apart from the where conditions added by WhereClause.
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
	        
                public AggregateParameter Wrh_cpo_id
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_t_warehouses.ColumnNames.Wrh_cpo_id, _t_warehouses.Parameters.Wrh_cpo_id);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
	        
                public AggregateParameter Wrh_type
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_t_warehouses.ColumnNames.Wrh_type, _t_warehouses.Parameters.Wrh_type);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
	        
                public AggregateParameter Wrh_car_places_number
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_t_warehouses.ColumnNames.Wrh_car_places_number, _t_warehouses.Parameters.Wrh_car_places_number);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
	        
                public AggregateParameter Wrh_equipments_warehouse
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_t_warehouses.ColumnNames.Wrh_equipments_warehouse, _t_warehouses.Parameters.Wrh_equipments_warehouse);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
	        
                public AggregateParameter Wrh_outdoor_area_size
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_t_warehouses.ColumnNames.Wrh_outdoor_area_size, _t_warehouses.Parameters.Wrh_outdoor_area_size);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
	        
                public AggregateParameter Wrh_ground_type
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_t_warehouses.ColumnNames.Wrh_ground_type, _t_warehouses.Parameters.Wrh_ground_type);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
	        
                public AggregateParameter Wrh_covered_area_size
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_t_warehouses.ColumnNames.Wrh_covered_area_size, _t_warehouses.Parameters.Wrh_covered_area_size);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
	        
                public AggregateParameter Wrh_accessibility
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_t_warehouses.ColumnNames.Wrh_accessibility, _t_warehouses.Parameters.Wrh_accessibility);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
	        	        
		        private AggregateClause _clause;
	        }
	        #endregion
	        
	        /// <summary>
	        /// Cached like Where.Wrh_key, but holds an AggregateParameter, so repeated reads refer
	        /// to one aggregate entry.
	        /// </summary>
	        public AggregateParameter Wrh_key
	        {
                get
                {
                    if(_Wrh_key_W == null)
	                {
	                    _Wrh_key_W = TearOff.Wrh_key;
	                }
	                
	                return _Wrh_key_W;
		        }
	        }
	        	        
	        public AggregateParameter Wrh_cpo_id
	        {
                get
                {
                    if(_Wrh_cpo_id_W == null)
	                {
	                    _Wrh_cpo_id_W = TearOff.Wrh_cpo_id;
	                }
	                
	                return _Wrh_cpo_id_W;
		        }
	        }
	        	        
	        public AggregateParameter Wrh_type
	        {
                get
                {
                    if(_Wrh_type_W == null)
	                {
	                    _Wrh_type_W = TearOff.Wrh_type;
	                }
	                
	                return _Wrh_type_W;
		        }
	        }
	        	        
	        public AggregateParameter Wrh_car_places_number
	        {
                get
                {
                    if(_Wrh_car_places_number_W == null)
	                {
	                    _Wrh_car_places_number_W = TearOff.Wrh_car_places_number;
	                }
	                
	                return _Wrh_car_places_number_W;
		        }
	        }
	        	        
	        public AggregateParameter Wrh_equipments_warehouse
	        {
                get
                {
                    if(_Wrh_equipments_warehouse_W == null)
	                {
	                    _Wrh_equipments_warehouse_W = TearOff.Wrh_equipments_warehouse;
	                }
	                
	                return _Wrh_equipments_warehouse_W;
		        }
	        }
	        	        
	        /// <summary>
	        /// Same caching as Wrh_key, for wrh_outdoor_area_size.
	        /// </summary>
	        public AggregateParameter Wrh_outdoor_area_size
	        {
                get
                {
                    if(_Wrh_outdoor_area_size_W == null)
	                {
	                    _Wrh_outdoor_area_size_W = TearOff.Wrh_outdoor_area_size;
	                }
	                
	                return _Wrh_outdoor_area_size_W;
		        }
	        }
	        	        
	        public AggregateParameter Wrh_ground_type
	        {
                get
                {
                    if(_Wrh_ground_type_W == null)
	                {
	                    _Wrh_ground_type_W = TearOff.Wrh_ground_type;
	                }
	                
	                return _Wrh_ground_type_W;
		        }
	        }
	        	        
	        public AggregateParameter Wrh_covered_area_size
	        {
                get
                {
                    if(_Wrh_covered_area_size_W == null)
	                {
	                    _Wrh_covered_area_size_W = TearOff.Wrh_covered_area_size;
	                }
	                
	                return _Wrh_covered_area_size_W;
		        }
	        }
	        	        
	        public AggregateParameter Wrh_accessibility
	        {
                get
                {
                    if(_Wrh_accessibility_W == null)
	                {
	                    _Wrh_accessibility_W = TearOff.Wrh_accessibility;
	                }
	                
	                return _Wrh_accessibility_W;
		        }
	        }
	        	        
	        /// <summary>
	        /// Runs the same two steps as WhereClauseReset, but calls FlushAggregateParameters; the
	        /// where conditions in the Query are not touched.
	        /// </summary>
	        public void	AggregateClauseReset()
            {
		    	this._Wrh_key_W = null;
		    	this._Wrh_cpo_id_W = null;
		    	this._Wrh_type_W = null;
		    	this._Wrh_car_places_number_W = null;
		    	this._Wrh_equipments_warehouse_W = null;
		    	this._Wrh_outdoor_area_size_W = null;
		    	this._Wrh_ground_type_W = null;
		    	this._Wrh_covered_area_size_W = null;
		    	this._Wrh_accessibility_W = null;
		        this._entity.Query.FlushAggregateParameters();
            }
	        
	        /// <summary>
	        /// Null until the matching property is first read, and null again after
	        /// AggregateClauseReset.
	        /// </summary>
	        private AggregateParameter _Wrh_key_W = null;
	        private AggregateParameter _Wrh_cpo_id_W = null;
	        private AggregateParameter _Wrh_type_W = null;
	        private AggregateParameter _Wrh_car_places_number_W = null;
	        private AggregateParameter _Wrh_equipments_warehouse_W = null;
	        private AggregateParameter _Wrh_outdoor_area_size_W = null;
	        private AggregateParameter _Wrh_ground_type_W = null;
	        private AggregateParameter _Wrh_covered_area_size_W = null;
	        private AggregateParameter _Wrh_accessibility_W = null;

	        private TearOffAggregateParameter _tearOff;
	        /// <summary>
	        /// Typed as BusinessEntity, so the clause only uses its Query.
	        /// </summary>
	        private BusinessEntity _entity;
	    }

		/// <summary>
		/// Both null until Where or Aggregate is first read, and reset to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
		#endregion
		
		#region Implementation	
		
		/// <summary>
		/// Insert and update share CreateParameters, so both procedures receive all nine columns in
		/// the same order. The OleDb provider binds stored-procedure parameters by position, not by
		/// name, so each procedure's parameter order must match the order of the Add calls.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Brackets and the SchemaStoredProcedure prefix follow the same rule as the load
			// methods, for example "[dbo.proc_t_warehousesInsert]".
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_warehousesInsert]"; 
			CreateParameters(cmd);
			return cmd;
		} 
		
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Differs from the insert command only in the procedure name.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_warehousesUpdate]";
			CreateParameters(cmd);
			return cmd;
		} 
		
		/// <summary>
		/// Only the key is sent, so proc_t_warehousesDelete receives a single parameter.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_warehousesDelete]";

			OleDbParameter p;
			p = cmd.Parameters.Add(_t_warehouses.Parameters.Wrh_key);
			// SourceColumn ties the parameter to the row's wrh_key column, so when a data adapter
			// runs the command the value is read from each row instead of being set by hand.
			// DataRowVersion.Current selects the row's current value.
			p.SourceColumn = ColumnNames.Wrh_key;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		} 

		/// <summary>
		/// Adds one fresh parameter per column, each bound by SourceColumn to its matching column
		/// and reading DataRowVersion.Current. Wrh_key is included on insert as well as on update,
		/// placed ahead of the eight data columns.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
	
			OleDbParameter p;
			p = cmd.Parameters.Add(_t_warehouses.Parameters.Wrh_key);
			p.SourceColumn = ColumnNames.Wrh_key;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_warehouses.Parameters.Wrh_cpo_id);
			p.SourceColumn = ColumnNames.Wrh_cpo_id;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_warehouses.Parameters.Wrh_type);
			p.SourceColumn = ColumnNames.Wrh_type;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_warehouses.Parameters.Wrh_car_places_number);
			p.SourceColumn = ColumnNames.Wrh_car_places_number;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_warehouses.Parameters.Wrh_equipments_warehouse);
			p.SourceColumn = ColumnNames.Wrh_equipments_warehouse;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_warehouses.Parameters.Wrh_outdoor_area_size);
			p.SourceColumn = ColumnNames.Wrh_outdoor_area_size;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_warehouses.Parameters.Wrh_ground_type);
			p.SourceColumn = ColumnNames.Wrh_ground_type;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_warehouses.Parameters.Wrh_covered_area_size);
			p.SourceColumn = ColumnNames.Wrh_covered_area_size;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_warehouses.Parameters.Wrh_accessibility);
			p.SourceColumn = ColumnNames.Wrh_accessibility;
			p.SourceVersion = DataRowVersion.Current;

			
			// Returns the same command it was given, now holding the nine parameters.
			return cmd;
		}
	
		#endregion

	} 
 
}
