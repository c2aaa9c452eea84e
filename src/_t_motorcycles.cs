/*
 * Maps rows of one table onto a typed entity built on the dOOdads OleDb base class. Typed and
 * string-form properties read and write named columns, and nested name classes translate between
 * column and property names. Stored-procedure commands built here load, insert, update and delete
 * rows. Where and Aggregate clause objects are created lazily per entity and, through tear-off
 * objects, register parameters on the entity's Query. FlushData drops both clauses, so the next
 * access builds fresh ones; insert and update share one parameter list bound to the current row,
 * while delete binds only the key column.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.OleDb;

using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// Encapsulates the 't_motorcycles' table
	/// </summary>

	public abstract class _t_motorcycles : MyGeneration.dOOdads.OleDbEntity
	{
		/// <summary>
		/// Sets the table name as both the query source and the mapping name that the base entity
		/// works with.
		/// </summary>
		public _t_motorcycles()
		{
			this.QuerySource = "t_motorcycles";
			this.MappingName = "t_motorcycles";
		}

		/// <summary>
		/// Only delegates to the base class; no column defaults are filled in for the new row here.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		public override string GetAutoKeyColumn()
		{
			return "mcl_key";
		}
		
		/// <summary>
		/// Clearing the two clause fields before the base flush makes the Where and Aggregate
		/// getters build new clause objects on their next use, so parameters cached before the
		/// flush are no longer reachable from this entity.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}

		public bool LoadAll()
		{
			// A null parameter list means the procedure is called with no arguments.
			System.Collections.Specialized.ListDictionary parameters = null;

			// The procedure name is the SchemaStoredProcedure prefix plus a fixed name, wrapped in
			// brackets; for example, a prefix of "dbo." gives "[dbo.proc_t_motorcyclesLoadAll]".
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_motorcyclesLoadAll]", parameters);
		}
		
		public virtual bool LoadByPrimaryKey( System.Int32 Mcl_key)
		{
			// The list holds one entry, keyed by a fresh OleDbParameter object and carrying the
			// key value passed in.
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			parameters.Add(_t_motorcycles.Parameters.Mcl_key, Mcl_key);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_motorcyclesLoadByPrimaryKey]", parameters);
		}

		#region Parameters

		/// <summary>
		/// Every getter returns a new OleDbParameter on each access, so the same property can be
		/// added to several commands. An OleDbParameter may belong to only one parameter collection
		/// at a time.
		/// </summary>
		protected class Parameters 
		{
			public static OleDbParameter Mcl_key
			{
				get
				{
					// Numeric with size 0 is used for the key, although the matching property is
					// Int32.
					return new OleDbParameter("@Mcl_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Mcl_cpo_id
			{
				get
				{
					return new OleDbParameter("@Mcl_cpo_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Mcl_model
			{
				get
				{
					// Text columns use VarWChar with a size of 50.
					return new OleDbParameter("@Mcl_model", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Mcl_license_plate
			{
				get
				{
					return new OleDbParameter("@Mcl_license_plate", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Mcl_owner
			{
				get
				{
					return new OleDbParameter("@Mcl_owner", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Mcl_type
			{
				get
				{
					// SmallInt matches the Int16 type of the Mcl_type and Mcl_seats_number
					// properties.
					return new OleDbParameter("@Mcl_type", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Mcl_seats_number
			{
				get
				{
					return new OleDbParameter("@Mcl_seats_number", OleDbType.SmallInt, 0);
				}
			}
			
		}
		#endregion	

		#region ColumnNames
	
		/// <summary>
		/// Holds the database column names, which are all lower case, and maps them to property
		/// names.
		/// </summary>
		public class ColumnNames
		{ 
			public const string Mcl_key = "mcl_key";
			public const string Mcl_cpo_id = "mcl_cpo_id";
			public const string Mcl_model = "mcl_model";
			public const string Mcl_license_plate = "mcl_license_plate";
			public const string Mcl_owner = "mcl_owner";
			public const string Mcl_type = "mcl_type";
			public const string Mcl_seats_number = "mcl_seats_number";

			/// <summary>
			/// Builds the lookup table on the first call only and reuses it afterwards. For
			/// example, "mcl_type" returns "Mcl_type". Lookup is case-sensitive, so "MCL_TYPE"
			/// finds nothing.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(_t_motorcycles.ColumnNames.ht == null)
				{
					_t_motorcycles.ColumnNames.ht = new Hashtable();
	               			  _t_motorcycles.ColumnNames.ht[Mcl_key] = _t_motorcycles.PropertyNames.Mcl_key;
					  _t_motorcycles.ColumnNames.ht[Mcl_cpo_id] = _t_motorcycles.PropertyNames.Mcl_cpo_id;
					  _t_motorcycles.ColumnNames.ht[Mcl_model] = _t_motorcycles.PropertyNames.Mcl_model;
					  _t_motorcycles.ColumnNames.ht[Mcl_license_plate] = _t_motorcycles.PropertyNames.Mcl_license_plate;
					  _t_motorcycles.ColumnNames.ht[Mcl_owner] = _t_motorcycles.PropertyNames.Mcl_owner;
					  _t_motorcycles.ColumnNames.ht[Mcl_type] = _t_motorcycles.PropertyNames.Mcl_type;
					  _t_motorcycles.ColumnNames.ht[Mcl_seats_number] = _t_motorcycles.PropertyNames.Mcl_seats_number;
				}
				
				// A Hashtable returns null for a missing key, and casting null to string gives
				// null, so an unknown column name yields null rather than an exception.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by all entity instances; it stays null until the
			/// first lookup.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		
		#endregion		

		#region PropertyNames
	
		/// <summary>
		/// Holds the property names, which differ from the column names only by an upper-case first
		/// letter, and maps them back to column names.
		/// </summary>
		public class PropertyNames
		{
			public const string Mcl_key = "Mcl_key";
			public const string Mcl_cpo_id = "Mcl_cpo_id";
			public const string Mcl_model = "Mcl_model";
			public const string Mcl_license_plate = "Mcl_license_plate";
			public const string Mcl_owner = "Mcl_owner";
			public const string Mcl_type = "Mcl_type";
			public const string Mcl_seats_number = "Mcl_seats_number";

			/// <summary>
			/// This is the reverse of ColumnNames.ToPropertyName, built lazily in the same way. An
			/// unknown or wrongly cased property name yields null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(_t_motorcycles.PropertyNames.ht == null)
				{
					_t_motorcycles.PropertyNames.ht = new Hashtable();
					// The keys are literals that must stay equal to the PropertyNames constants
					// above, or lookups by those constants will return null.
					_t_motorcycles.PropertyNames.ht["Mcl_key"] = _t_motorcycles.ColumnNames.Mcl_key;
					  _t_motorcycles.PropertyNames.ht["Mcl_cpo_id"] = _t_motorcycles.ColumnNames.Mcl_cpo_id;
					  _t_motorcycles.PropertyNames.ht["Mcl_model"] = _t_motorcycles.ColumnNames.Mcl_model;
					  _t_motorcycles.PropertyNames.ht["Mcl_license_plate"] = _t_motorcycles.ColumnNames.Mcl_license_plate;
					  _t_motorcycles.PropertyNames.ht["Mcl_owner"] = _t_motorcycles.ColumnNames.Mcl_owner;
					  _t_motorcycles.PropertyNames.ht["Mcl_type"] = _t_motorcycles.ColumnNames.Mcl_type;
					  _t_motorcycles.PropertyNames.ht["Mcl_seats_number"] = _t_motorcycles.ColumnNames.Mcl_seats_number;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;			 
		}
		
		#endregion
		
		#region StringPropertyNames
	
		/// <summary>
		/// Names of the s_ string-form properties, each being the property name prefixed with "s_".
		/// </summary>
		public class StringPropertyNames
		{
			public const string Mcl_key = "s_Mcl_key";
			public const string Mcl_cpo_id = "s_Mcl_cpo_id";
			public const string Mcl_model = "s_Mcl_model";
			public const string Mcl_license_plate = "s_Mcl_license_plate";
			public const string Mcl_owner = "s_Mcl_owner";
			public const string Mcl_type = "s_Mcl_type";
			public const string Mcl_seats_number = "s_Mcl_seats_number";
		}
		#endregion

		#region Properties
	
		/// <summary>
		/// Typed properties pass the lower-case column name to the base getters and setters; what a
		/// null column gives back is decided by the base class.
		/// </summary>
		public virtual System.Int32 Mcl_key
		{
			get
			{
				return (System.Int32)this.Getint("mcl_key");				
			}

			set
			{
				this.Setint("mcl_key", value);
			}
		}
		
		public virtual System.Int32 Mcl_cpo_id
		{
			get
			{
				return (System.Int32)this.Getint("mcl_cpo_id");				
			}

			set
			{
				this.Setint("mcl_cpo_id", value);
			}
		}
		
		public virtual System.String Mcl_model
		{
			get
			{
				return (System.String)this.Getstring("mcl_model");				
			}

			set
			{
				this.Setstring("mcl_model", value);
			}
		}
		
		public virtual System.String Mcl_license_plate
		{
			get
			{
				return (System.String)this.Getstring("mcl_license_plate");				
			}

			set
			{
				this.Setstring("mcl_license_plate", value);
			}
		}
		
		public virtual System.String Mcl_owner
		{
			get
			{
				return (System.String)this.Getstring("mcl_owner");				
			}

			set
			{
				this.Setstring("mcl_owner", value);
			}
		}
		
		public virtual System.Int16 Mcl_type
		{
			get
			{
				return (System.Int16)this.Getshort("mcl_type");				
			}

			set
			{
				this.Setshort("mcl_type", value);
			}
		}
		
		public virtual System.Int16 Mcl_seats_number
		{
			get
			{
				return (System.Int16)this.Getshort("mcl_seats_number");				
			}

			set
			{
				this.Setshort("mcl_seats_number", value);
			}
		}
		

		/// <summary>
		/// String-form properties map a null column to the empty string and back, which makes them
		/// suited to text input.
		/// </summary>
		public virtual string s_Mcl_key
		{
			get
			{
				// The column is checked for null before any conversion, so the getter returns
				// string.Empty for a null column instead of converting it.
				return this.IsColumnNull("mcl_key") ? string.Empty : this.GetintAsString("mcl_key");
			}
			
			set
			{
				// Only the exact empty string clears the column. Any other value, including null,
				// goes to the conversion branch.
				if(string.Empty == value)
					this.SetColumnNull("mcl_key");
				else
					this.Mcl_key = this.SetintAsString("mcl_key", value);
			}
		}
		
		public virtual string s_Mcl_cpo_id
		{
			get
			{
				return this.IsColumnNull("mcl_cpo_id") ? string.Empty : this.GetintAsString("mcl_cpo_id");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("mcl_cpo_id");
				else
					this.Mcl_cpo_id = this.SetintAsString("mcl_cpo_id", value);
			}
		}
		
		public virtual string s_Mcl_model
		{
			get
			{
				return this.IsColumnNull("mcl_model") ? string.Empty : this.GetstringAsString("mcl_model");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("mcl_model");
				else
					this.Mcl_model = this.SetstringAsString("mcl_model", value);
			}
		}
		
		public virtual string s_Mcl_license_plate
		{
			get
			{
				return this.IsColumnNull("mcl_license_plate") ? string.Empty : this.GetstringAsString("mcl_license_plate");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("mcl_license_plate");
				else
					this.Mcl_license_plate = this.SetstringAsString("mcl_license_plate", value);
			}
		}
		
		public virtual string s_Mcl_owner
		{
			get
			{
				return this.IsColumnNull("mcl_owner") ? string.Empty : this.GetstringAsString("mcl_owner");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("mcl_owner");
				else
					this.Mcl_owner = this.SetstringAsString("mcl_owner", value);
			}
		}
		
		public virtual string s_Mcl_type
		{
			get
			{
				// Short columns use the short conversion helpers, matching the Int16 typed
				// property.
				return this.IsColumnNull("mcl_type") ? string.Empty : this.GetshortAsString("mcl_type");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("mcl_type");
				else
					this.Mcl_type = this.SetshortAsString("mcl_type", value);
			}
		}
		
		public virtual string s_Mcl_seats_number
		{
			get
			{
				return this.IsColumnNull("mcl_seats_number") ? string.Empty : this.GetshortAsString("mcl_seats_number");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("mcl_seats_number");
				else
					this.Mcl_seats_number = this.SetshortAsString("mcl_seats_number", value);
			}
		}
		
		#endregion
		
		#region WhereClause

		/// <summary>
		/// Exposes one cached WhereParameter per column. The first read of a column property
		/// creates the parameter through TearOff, which adds it to the entity's Query; later reads
		/// return the same object and do not add it again.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off object is created on first use and kept; it holds no state apart from
			/// its clause.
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
			/// new WhereParameter on every read. This lets one column carry several conditions.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter Mcl_key
				{
					get
					{
						// The parameter combines the column name with a fresh OleDbParameter of
						// the matching type and size.
						WhereParameter where = new WhereParameter("mcl_key", _t_motorcycles.Parameters.Mcl_key);
						// Registration happens as a side effect of reading the property, so merely
						// reading it adds a condition to the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
		
	
				public WhereParameter Mcl_cpo_id
				{
					get
					{
						WhereParameter where = new WhereParameter("mcl_cpo_id", _t_motorcycles.Parameters.Mcl_cpo_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
		
	
				public WhereParameter Mcl_model
				{
					get
					{
						WhereParameter where = new WhereParameter("mcl_model", _t_motorcycles.Parameters.Mcl_model);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
		
	
				public WhereParameter Mcl_license_plate
				{
					get
					{
						WhereParameter where = new WhereParameter("mcl_license_plate", _t_motorcycles.Parameters.Mcl_license_plate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
		
	
				public WhereParameter Mcl_owner
				{
					get
					{
						WhereParameter where = new WhereParameter("mcl_owner", _t_motorcycles.Parameters.Mcl_owner);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
		
	
				public WhereParameter Mcl_type
				{
					get
					{
						WhereParameter where = new WhereParameter("mcl_type", _t_motorcycles.Parameters.Mcl_type);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
		
	
				public WhereParameter Mcl_seats_number
				{
					get
					{
						WhereParameter where = new WhereParameter("mcl_seats_number", _t_motorcycles.Parameters.Mcl_seats_number);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
		
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Reading this property twice yields one parameter, not two, because the first
			/// tear-off result is cached in _Mcl_key_W.
			/// </summary>
			public WhereParameter Mcl_key
			{
				get
				{
					if(_Mcl_key_W == null)
					{
						_Mcl_key_W = TearOff.Mcl_key;
					}

					return _Mcl_key_W;
				}
			}
		
			public WhereParameter Mcl_cpo_id
			{
				get
				{
					if(_Mcl_cpo_id_W == null)
					{
						_Mcl_cpo_id_W = TearOff.Mcl_cpo_id;
					}

					return _Mcl_cpo_id_W;
				}
			}
		
			public WhereParameter Mcl_model
			{
				get
				{
					if(_Mcl_model_W == null)
					{
						_Mcl_model_W = TearOff.Mcl_model;
					}

					return _Mcl_model_W;
				}
			}
		
			public WhereParameter Mcl_license_plate
			{
				get
				{
					if(_Mcl_license_plate_W == null)
					{
						_Mcl_license_plate_W = TearOff.Mcl_license_plate;
					}

					return _Mcl_license_plate_W;
				}
			}
		
			public WhereParameter Mcl_owner
			{
				get
				{
					if(_Mcl_owner_W == null)
					{
						_Mcl_owner_W = TearOff.Mcl_owner;
					}

					return _Mcl_owner_W;
				}
			}
		
			public WhereParameter Mcl_type
			{
				get
				{
					if(_Mcl_type_W == null)
					{
						_Mcl_type_W = TearOff.Mcl_type;
					}

					return _Mcl_type_W;
				}
			}
		
			public WhereParameter Mcl_seats_number
			{
				get
				{
					if(_Mcl_seats_number_W == null)
					{
						_Mcl_seats_number_W = TearOff.Mcl_seats_number;
					}

					return _Mcl_seats_number_W;
				}
			}
		
			/// <summary>
			/// Both steps are needed. Clearing only the fields would leave the old parameters in
			/// the query. Flushing only the query would leave these properties returning parameters
			/// that are no longer registered with it.
			/// </summary>
			public void WhereClauseReset()
			{
			
				this._Mcl_key_W = null;
		
				this._Mcl_cpo_id_W = null;
		
				this._Mcl_model_W = null;
		
				this._Mcl_license_plate_W = null;
		
				this._Mcl_owner_W = null;
		
				this._Mcl_type_W = null;
		
				this._Mcl_seats_number_W = null;
		
				// The TearOff object is not reset, because it holds no per-query state.
				this._entity.Query.FlushWhereParameters();
			
			}

			/// <summary>
			/// This is created lazily by the TearOff getter.
			/// </summary>
			private TearOffWhereParameter _tearOff;

			#region WhereParameters
		
			private WhereParameter _Mcl_key_W;
		
			private WhereParameter _Mcl_cpo_id_W;
		
			private WhereParameter _Mcl_model_W;
		
			private WhereParameter _Mcl_license_plate_W;
		
			private WhereParameter _Mcl_owner_W;
		
			private WhereParameter _Mcl_type_W;
		
			private WhereParameter _Mcl_seats_number_W;
		
			#endregion

			/// <summary>
			/// This is the entity whose Query receives every parameter created through this clause.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion		

		#region AggregateClause

		/// <summary>
		/// Mirrors WhereClause for aggregate parameters: one cached AggregateParameter per column,
		/// created on first read and registered on the entity's Query.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off object is created once and reused, just as in WhereClause.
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
			/// Each getter creates and registers a new AggregateParameter on every read, so one
			/// column can be used in more than one aggregate.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter Mcl_key
				{
					get
					{
						// This is built from the same column name and fresh OleDbParameter as the
						// matching where parameter, but it is added to the query's aggregate list.
						AggregateParameter aggregate = new AggregateParameter("mcl_key", _t_motorcycles.Parameters.Mcl_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
	
				public AggregateParameter Mcl_cpo_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("mcl_cpo_id", _t_motorcycles.Parameters.Mcl_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
	
				public AggregateParameter Mcl_model
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("mcl_model", _t_motorcycles.Parameters.Mcl_model);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
	
				public AggregateParameter Mcl_license_plate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("mcl_license_plate", _t_motorcycles.Parameters.Mcl_license_plate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
	
				public AggregateParameter Mcl_owner
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("mcl_owner", _t_motorcycles.Parameters.Mcl_owner);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
	
				public AggregateParameter Mcl_type
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("mcl_type", _t_motorcycles.Parameters.Mcl_type);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
	
				public AggregateParameter Mcl_seats_number
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("mcl_seats_number", _t_motorcycles.Parameters.Mcl_seats_number);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			#region AggregateParameters
		
			/// <summary>
			/// This is cached after the first read, so repeated reads add only one aggregate for
			/// the column.
			/// </summary>
			public AggregateParameter Mcl_key
			{
				get
				{
					if(_Mcl_key_W == null)
					{
						_Mcl_key_W = TearOff.Mcl_key;
					}

					return _Mcl_key_W;
				}
			}
		
			public AggregateParameter Mcl_cpo_id
			{
				get
				{
					if(_Mcl_cpo_id_W == null)
					{
						_Mcl_cpo_id_W = TearOff.Mcl_cpo_id;
					}

					return _Mcl_cpo_id_W;
				}
			}
		
			public AggregateParameter Mcl_model
			{
				get
				{
					if(_Mcl_model_W == null)
					{
						_Mcl_model_W = TearOff.Mcl_model;
					}

					return _Mcl_model_W;
				}
			}
		
			public AggregateParameter Mcl_license_plate
			{
				get
				{
					if(_Mcl_license_plate_W == null)
					{
						_Mcl_license_plate_W = TearOff.Mcl_license_plate;
					}

					return _Mcl_license_plate_W;
				}
			}
		
			public AggregateParameter Mcl_owner
			{
				get
				{
					if(_Mcl_owner_W == null)
					{
						_Mcl_owner_W = TearOff.Mcl_owner;
					}

					return _Mcl_owner_W;
				}
			}
		
			public AggregateParameter Mcl_type
			{
				get
				{
					if(_Mcl_type_W == null)
					{
						_Mcl_type_W = TearOff.Mcl_type;
					}

					return _Mcl_type_W;
				}
			}
		
			public AggregateParameter Mcl_seats_number
			{
				get
				{
					if(_Mcl_seats_number_W == null)
					{
						_Mcl_seats_number_W = TearOff.Mcl_seats_number;
					}

					return _Mcl_seats_number_W;
				}
			}
		
			/// <summary>
			/// Clears every cached aggregate and empties the query's aggregate list, for the same
			/// reasons as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._Mcl_key_W = null;
		
				this._Mcl_cpo_id_W = null;
		
				this._Mcl_model_W = null;
		
				this._Mcl_license_plate_W = null;
		
				this._Mcl_owner_W = null;
		
				this._Mcl_type_W = null;
		
				this._Mcl_seats_number_W = null;
		
				this._entity.Query.FlushAggregateParameters();
			
			}

			#endregion

			private TearOffAggregateParameter _tearOff;

			#region AggregateParameters
		
			/// <summary>
			/// The fields keep the _W suffix used by WhereClause, but they hold aggregate
			/// parameters.
			/// </summary>
			private AggregateParameter _Mcl_key_W;
		
			private AggregateParameter _Mcl_cpo_id_W;
		
			private AggregateParameter _Mcl_model_W;
		
			private AggregateParameter _Mcl_license_plate_W;
		
			private AggregateParameter _Mcl_owner_W;
		
			private AggregateParameter _Mcl_type_W;
		
			private AggregateParameter _Mcl_seats_number_W;
			#endregion

		
			/// <summary>
			/// This is the entity whose Query receives every aggregate parameter created here.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion	

		#region CreateParameters
		
		/// <summary>
		/// Adds all seven column parameters in a fixed order and binds each to its source column at
		/// the Current row version. When the command runs for a changed row, each value is taken
		/// from that row's current data. OleDb matches stored-procedure parameters by position, so
		/// this order must match the procedure's parameter list. The same command object is
		/// returned.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{		
			OleDbParameter parameter;

			
			parameter = cmd.Parameters.Add(_t_motorcycles.Parameters.Mcl_key);
			// SourceColumn must be the database column name, not the property name, for the row
			// value to be found.
			parameter.SourceColumn = "mcl_key";
			parameter.SourceVersion = DataRowVersion.Current;
					
			parameter = cmd.Parameters.Add(_t_motorcycles.Parameters.Mcl_cpo_id);
			parameter.SourceColumn = "mcl_cpo_id";
			parameter.SourceVersion = DataRowVersion.Current;
					
			parameter = cmd.Parameters.Add(_t_motorcycles.Parameters.Mcl_model);
			parameter.SourceColumn = "mcl_model";
			parameter.SourceVersion = DataRowVersion.Current;
					
			parameter = cmd.Parameters.Add(_t_motorcycles.Parameters.Mcl_license_plate);
			parameter.SourceColumn = "mcl_license_plate";
			parameter.SourceVersion = DataRowVersion.Current;
					
			parameter = cmd.Parameters.Add(_t_motorcycles.Parameters.Mcl_owner);
			parameter.SourceColumn = "mcl_owner";
			parameter.SourceVersion = DataRowVersion.Current;
					
			parameter = cmd.Parameters.Add(_t_motorcycles.Parameters.Mcl_type);
			parameter.SourceColumn = "mcl_type";
			parameter.SourceVersion = DataRowVersion.Current;
					
			parameter = cmd.Parameters.Add(_t_motorcycles.Parameters.Mcl_seats_number);
			parameter.SourceColumn = "mcl_seats_number";
			parameter.SourceVersion = DataRowVersion.Current;
					
			
			
			return cmd;
		}
		#endregion

		#region Create InsertCommand / UpdateCommand / DeleteCommand
		/// <summary>
		/// The insert passes the key too, using the same seven-parameter list as the update.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_motorcyclesInsert]";

			return this.CreateParameters(cmd);
		}

		/// <summary>
		/// The update binds every column, key included, to its current value.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_motorcyclesUpdate]";
			
			return this.CreateParameters(cmd);
		}
		
		/// <summary>
		/// Delete needs only the key, so it binds just that one parameter instead of calling
		/// CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_motorcyclesDelete]";

			OleDbParameter p;
                        p = cmd.Parameters.Add(_t_motorcycles.Parameters.Mcl_key);
                        p.SourceColumn = "mcl_key";
                        // The current version of the key is used, so the row is deleted by its key
                        // value as it now stands in the row.
                        p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created on first access and kept until FlushData clears the field.
		/// </summary>
		public _t_motorcycles.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _t_motorcycles.WhereClause(this);
				}
						
				return _whereClause;
			}
		}
	
		private _t_motorcycles.WhereClause _whereClause = null;
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Created lazily in the same way as Where, and also cleared by FlushData.
		/// </summary>
		public _t_motorcycles.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _t_motorcycles.AggregateClause(this);
				}
						
				return _aggregateClause;
			}
		}
	
		private _t_motorcycles.AggregateClause _aggregateClause = null;
		#endregion	
	}
}
