/*
 * Maps rows of the t_hotels_restaurants table onto an abstract OleDb business entity. Typed
 * properties read and write the current row's columns by name, and parallel s_ properties convert
 * each column to and from text, with an empty string standing for a database null. Loading goes
 * through two named stored procedures, and the insert, update and delete commands are built here
 * and returned to the base class through overrides; each command parameter is bound to a row
 * column through SourceColumn. Dynamic queries are composed through the lazily created Where and
 * Aggregate clause objects, whose per-column parameters register themselves on the entity's Query
 * when first touched. The nested ColumnNames, PropertyNames and StringPropertyNames classes keep
 * the three naming schemes in step, and two static tables translate between column and property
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
	/// <summary>
	/// Abstract, so instances come only from a derived class, which can override the virtual column
	/// properties, LoadByPrimaryKey and AddNew without touching the mapping kept here.
	/// </summary>
	public abstract class _t_hotels_restaurants : OleDbEntity
	{
		public _t_hotels_restaurants()
		{
			// Both base properties receive the same table name, so dynamic queries and row mapping
			// refer to one table; if the table is renamed, both strings and the stored procedure
			// names below must change together.
			this.QuerySource = "t_hotels_restaurants";
			this.MappingName = "t_hotels_restaurants";
		}
		
		/// <summary>
		/// Adds no behaviour of its own and only defers to the base, so a derived class can still
		/// override it and call this version.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		public override string GetAutoKeyColumn()
		{
			// Must stay identical to ColumnNames.Htr_key, because the base identifies the key
			// column by this string while the properties and parameters use the constant.
			return "htr_key";
		}

		public override void FlushData()
		{
			// Both cached clause objects are dropped before the base flush, so the next read of
			// Where or Aggregate builds a new clause whose per-column caches are empty instead of
			// handing back parameters tied to earlier query state.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}		

		#region Default ( Stored Procedure ) Load Method
		public bool LoadAll()
		{
			// A null parameter list is passed because the load-all procedure takes no arguments.
			ListDictionary parameters = null;
			// The procedure name is bracketed as one identifier with the schema prefix inside it;
			// for a prefix of "dbo." the text becomes "[dbo.proc_t_hotels_restaurantsLoadAll]",
			// and with an empty prefix it is just the bracketed procedure name. The result is
			// whatever success flag LoadFromSql reports.
			return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_hotels_restaurantsLoadAll]" , parameters);
		}

		public virtual bool LoadByPrimaryKey(int Htr_key)
		{
			// The dictionary maps each OleDbParameter to the value it should carry; here there is
			// exactly one entry, the key.
			ListDictionary parameters = new ListDictionary();
			// Parameters.Htr_key builds a new parameter object on every read, so each call gets
			// its own instance and nothing is shared between loads.
			parameters.Add(_t_hotels_restaurants.Parameters.Htr_key, Htr_key);

			// Uses the same bracketed schema-prefix naming as LoadAll, so both loads follow one
			// SchemaStoredProcedure setting.
			return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_hotels_restaurantsLoadByPrimaryKey]", parameters);
		}
		#endregion
		
		#region Properties
			
		/// <summary>
		/// Each typed property reads and writes the named column of the entity's current row
		/// through the base accessors; the C# type follows the Get/Set pair used, here int for the
		/// key column.
		/// </summary>
		public virtual int Htr_key
		{
			get
			{
				return base.Getint(ColumnNames.Htr_key);
			}
			
			set
			{
				base.Setint(ColumnNames.Htr_key, value);
			}
		}
		
		/// <summary>
		/// Held as int like the key; its command parameter is declared as OleDbType.Numeric, the
		/// same as Htr_key.
		/// </summary>
		public virtual int Htr_cpo_id
		{
			get
			{
				return base.Getint(ColumnNames.Htr_cpo_id);
			}
			
			set
			{
				base.Setint(ColumnNames.Htr_cpo_id, value);
			}
		}
		
		/// <summary>
		/// Short-typed column; its command parameter is declared as OleDbType.SmallInt.
		/// </summary>
		public virtual short Htr_type
		{
			get
			{
				return base.Getshort(ColumnNames.Htr_type);
			}
			
			set
			{
				base.Setshort(ColumnNames.Htr_type, value);
			}
		}
		
		public virtual short Htr_openings
		{
			get
			{
				return base.Getshort(ColumnNames.Htr_openings);
			}
			
			set
			{
				base.Setshort(ColumnNames.Htr_openings, value);
			}
		}
		
		/// <summary>
		/// Kept as a plain string with no time parsing; the matching command parameter is declared
		/// VarWChar with size 5.
		/// </summary>
		public virtual string Htr_opens_at
		{
			get
			{
				return base.Getstring(ColumnNames.Htr_opens_at);
			}
			
			set
			{
				base.Setstring(ColumnNames.Htr_opens_at, value);
			}
		}
		
		/// <summary>
		/// Same handling as Htr_opens_at: a string column whose command parameter is declared
		/// VarWChar with size 5.
		/// </summary>
		public virtual string Htr_closes_at
		{
			get
			{
				return base.Getstring(ColumnNames.Htr_closes_at);
			}
			
			set
			{
				base.Setstring(ColumnNames.Htr_closes_at, value);
			}
		}
		
		/// <summary>
		/// String column whose command parameter is declared VarWChar with size 50.
		/// </summary>
		public virtual string Htr_owner
		{
			get
			{
				return base.Getstring(ColumnNames.Htr_owner);
			}
			
			set
			{
				base.Setstring(ColumnNames.Htr_owner, value);
			}
		}
		
		public virtual short Htr_beds_number
		{
			get
			{
				return base.Getshort(ColumnNames.Htr_beds_number);
			}
			
			set
			{
				base.Setshort(ColumnNames.Htr_beds_number, value);
			}
		}
		
		public virtual short Htr_toilets_number
		{
			get
			{
				return base.Getshort(ColumnNames.Htr_toilets_number);
			}
			
			set
			{
				base.Setshort(ColumnNames.Htr_toilets_number, value);
			}
		}
		
		/// <summary>
		/// The only bool column; it goes through Getbool and Setbool, and its parameter uses
		/// OleDbType.Boolean.
		/// </summary>
		public virtual bool Htr_kitchen
		{
			get
			{
				return base.Getbool(ColumnNames.Htr_kitchen);
			}
			
			set
			{
				base.Setbool(ColumnNames.Htr_kitchen, value);
			}
		}
		
		public virtual short Htr_dinner_seats_number
		{
			get
			{
				return base.Getshort(ColumnNames.Htr_dinner_seats_number);
			}
			
			set
			{
				base.Setshort(ColumnNames.Htr_dinner_seats_number, value);
			}
		}
		
		public virtual short Htr_courtyard
		{
			get
			{
				return base.Getshort(ColumnNames.Htr_courtyard);
			}
			
			set
			{
				base.Setshort(ColumnNames.Htr_courtyard, value);
			}
		}
		
		public virtual short Htr_ground_type
		{
			get
			{
				return base.Getshort(ColumnNames.Htr_ground_type);
			}
			
			set
			{
				base.Setshort(ColumnNames.Htr_ground_type, value);
			}
		}
		
		public virtual short Htr_accessibility
		{
			get
			{
				return base.Getshort(ColumnNames.Htr_accessibility);
			}
			
			set
			{
				base.Setshort(ColumnNames.Htr_accessibility, value);
			}
		}
		
		public virtual short Htr_caravan_places_number
		{
			get
			{
				return base.Getshort(ColumnNames.Htr_caravan_places_number);
			}
			
			set
			{
				base.Setshort(ColumnNames.Htr_caravan_places_number, value);
			}
		}
		
		public virtual short Htr_bungalows_number
		{
			get
			{
				return base.Getshort(ColumnNames.Htr_bungalows_number);
			}
			
			set
			{
				base.Setshort(ColumnNames.Htr_bungalows_number, value);
			}
		}
		
		#region String Properties
		
		/// <summary>
		/// Every s_ property follows one pattern: a null column reads as string.Empty, otherwise
		/// the base formats the value as text. Writing string.Empty marks the column null; any
		/// other text goes through the base's AsString setter, and the value it returns is stored
		/// through the typed property. For example, s_Htr_key = "" leaves the column null and
		/// reading s_Htr_key then gives "".
		/// </summary>
		public virtual string s_Htr_key
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Htr_key) ? string.Empty : base.GetintAsString(ColumnNames.Htr_key);
			}
			
			set
			{
				// The comparison is with string.Empty only, so a null or whitespace value is not
				// treated as empty and takes the conversion branch instead of clearing the column.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Htr_key);
				else
					this.Htr_key = base.SetintAsString(ColumnNames.Htr_key, value);
			}
		}
		
		/// <summary>
		/// Same text pattern as s_Htr_key, converting through the int AsString helpers.
		/// </summary>
		public virtual string s_Htr_cpo_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Htr_cpo_id) ? string.Empty : base.GetintAsString(ColumnNames.Htr_cpo_id);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Htr_cpo_id);
				else
					this.Htr_cpo_id = base.SetintAsString(ColumnNames.Htr_cpo_id, value);
			}
		}
		
		/// <summary>
		/// Uses the short AsString helpers; for example, writing "3" passes "3" to SetshortAsString
		/// and stores the short it returns through Htr_type.
		/// </summary>
		public virtual string s_Htr_type
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Htr_type) ? string.Empty : base.GetshortAsString(ColumnNames.Htr_type);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Htr_type);
				else
					this.Htr_type = base.SetshortAsString(ColumnNames.Htr_type, value);
			}
		}
		
		public virtual string s_Htr_openings
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Htr_openings) ? string.Empty : base.GetshortAsString(ColumnNames.Htr_openings);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Htr_openings);
				else
					this.Htr_openings = base.SetshortAsString(ColumnNames.Htr_openings, value);
			}
		}
		
		/// <summary>
		/// String columns still go through GetstringAsString and SetstringAsString so that all s_
		/// properties share one code path, and an empty value again means null rather than an empty
		/// text value.
		/// </summary>
		public virtual string s_Htr_opens_at
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Htr_opens_at) ? string.Empty : base.GetstringAsString(ColumnNames.Htr_opens_at);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Htr_opens_at);
				else
					this.Htr_opens_at = base.SetstringAsString(ColumnNames.Htr_opens_at, value);
			}
		}
		
		public virtual string s_Htr_closes_at
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Htr_closes_at) ? string.Empty : base.GetstringAsString(ColumnNames.Htr_closes_at);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Htr_closes_at);
				else
					this.Htr_closes_at = base.SetstringAsString(ColumnNames.Htr_closes_at, value);
			}
		}
		
		public virtual string s_Htr_owner
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Htr_owner) ? string.Empty : base.GetstringAsString(ColumnNames.Htr_owner);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Htr_owner);
				else
					this.Htr_owner = base.SetstringAsString(ColumnNames.Htr_owner, value);
			}
		}
		
		/// <summary>
		/// For example, writing "12" hands "12" to SetshortAsString and assigns its result to
		/// Htr_beds_number, while writing "" clears the column so a later read returns "".
		/// </summary>
		public virtual string s_Htr_beds_number
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Htr_beds_number) ? string.Empty : base.GetshortAsString(ColumnNames.Htr_beds_number);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Htr_beds_number);
				else
					this.Htr_beds_number = base.SetshortAsString(ColumnNames.Htr_beds_number, value);
			}
		}
		
		public virtual string s_Htr_toilets_number
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Htr_toilets_number) ? string.Empty : base.GetshortAsString(ColumnNames.Htr_toilets_number);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Htr_toilets_number);
				else
					this.Htr_toilets_number = base.SetshortAsString(ColumnNames.Htr_toilets_number, value);
			}
		}
		
		/// <summary>
		/// Converts through GetboolAsString and SetboolAsString; as with the other columns,
		/// string.Empty clears the column instead of being parsed.
		/// </summary>
		public virtual string s_Htr_kitchen
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Htr_kitchen) ? string.Empty : base.GetboolAsString(ColumnNames.Htr_kitchen);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Htr_kitchen);
				else
					this.Htr_kitchen = base.SetboolAsString(ColumnNames.Htr_kitchen, value);
			}
		}
		
		public virtual string s_Htr_dinner_seats_number
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Htr_dinner_seats_number) ? string.Empty : base.GetshortAsString(ColumnNames.Htr_dinner_seats_number);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Htr_dinner_seats_number);
				else
					this.Htr_dinner_seats_number = base.SetshortAsString(ColumnNames.Htr_dinner_seats_number, value);
			}
		}
		
		public virtual string s_Htr_courtyard
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Htr_courtyard) ? string.Empty : base.GetshortAsString(ColumnNames.Htr_courtyard);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Htr_courtyard);
				else
					this.Htr_courtyard = base.SetshortAsString(ColumnNames.Htr_courtyard, value);
			}
		}
		
		public virtual string s_Htr_ground_type
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Htr_ground_type) ? string.Empty : base.GetshortAsString(ColumnNames.Htr_ground_type);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Htr_ground_type);
				else
					this.Htr_ground_type = base.SetshortAsString(ColumnNames.Htr_ground_type, value);
			}
		}
		
		public virtual string s_Htr_accessibility
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Htr_accessibility) ? string.Empty : base.GetshortAsString(ColumnNames.Htr_accessibility);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Htr_accessibility);
				else
					this.Htr_accessibility = base.SetshortAsString(ColumnNames.Htr_accessibility, value);
			}
		}
		
		public virtual string s_Htr_caravan_places_number
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Htr_caravan_places_number) ? string.Empty : base.GetshortAsString(ColumnNames.Htr_caravan_places_number);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Htr_caravan_places_number);
				else
					this.Htr_caravan_places_number = base.SetshortAsString(ColumnNames.Htr_caravan_places_number, value);
			}
		}
		
		public virtual string s_Htr_bungalows_number
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Htr_bungalows_number) ? string.Empty : base.GetshortAsString(ColumnNames.Htr_bungalows_number);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Htr_bungalows_number);
				else
					this.Htr_bungalows_number = base.SetshortAsString(ColumnNames.Htr_bungalows_number, value);
			}
		}
		

		#endregion
	
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created on first read and then reused, so all conditions added through Where land on the
		/// same clause until FlushData sets the field back to null.
		/// </summary>
		public _t_hotels_restaurants.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
					this._whereClause = new _t_hotels_restaurants.WhereClause(this);
					
				return this._whereClause;
			}
		}
		/// <summary>
		/// Shared with FlushData, which resets it; null means no clause has been built since the
		/// last flush.
		/// </summary>
		private _t_hotels_restaurants.WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Built lazily like Where and likewise discarded by FlushData.
		/// </summary>
		public _t_hotels_restaurants.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
					this._aggregateClause = new _t_hotels_restaurants.AggregateClause(this);
					
				return this._aggregateClause;
			}
		}
		/// <summary>
		/// Null until Aggregate is first read, and set back to null by FlushData.
		/// </summary>
		private _t_hotels_restaurants.AggregateClause _aggregateClause = null;
		#endregion
		
		#region Parameters
		
		/// <summary>
		/// Every getter returns a new OleDbParameter rather than a stored one; an ADO.NET parameter
		/// can belong to only one parameter collection, so each command, load or query clause gets
		/// its own instance.
		/// </summary>
		protected class Parameters
		{			
			public static OleDbParameter Htr_key
			{
				get
				{
					// Declared as OleDbType.Numeric with size 0 although the property is an int;
					// the key and cpo id parameters share this declaration.
					return new OleDbParameter("@Htr_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Htr_cpo_id
			{
				get
				{
					return new OleDbParameter("@Htr_cpo_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Htr_type
			{
				get
				{
					// Every short column uses OleDbType.SmallInt with size 0, matching the
					// Getshort and Setshort accessors of its property.
					return new OleDbParameter("@Htr_type", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Htr_openings
			{
				get
				{
					return new OleDbParameter("@Htr_openings", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Htr_opens_at
			{
				get
				{
					// The size here bounds the text the parameter carries; opens_at and closes_at
					// use 5, owner uses 50.
					return new OleDbParameter("@Htr_opens_at", OleDbType.VarWChar, 5);
				}
			}
			
			public static OleDbParameter Htr_closes_at
			{
				get
				{
					return new OleDbParameter("@Htr_closes_at", OleDbType.VarWChar, 5);
				}
			}
			
			public static OleDbParameter Htr_owner
			{
				get
				{
					return new OleDbParameter("@Htr_owner", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Htr_beds_number
			{
				get
				{
					return new OleDbParameter("@Htr_beds_number", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Htr_toilets_number
			{
				get
				{
					return new OleDbParameter("@Htr_toilets_number", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Htr_kitchen
			{
				get
				{
					// Only parameter of type Boolean, matching the bool property Htr_kitchen; the
					// size is passed as given.
					return new OleDbParameter("@Htr_kitchen", OleDbType.Boolean, 2);
				}
			}
			
			public static OleDbParameter Htr_dinner_seats_number
			{
				get
				{
					return new OleDbParameter("@Htr_dinner_seats_number", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Htr_courtyard
			{
				get
				{
					return new OleDbParameter("@Htr_courtyard", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Htr_ground_type
			{
				get
				{
					return new OleDbParameter("@Htr_ground_type", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Htr_accessibility
			{
				get
				{
					return new OleDbParameter("@Htr_accessibility", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Htr_caravan_places_number
			{
				get
				{
					return new OleDbParameter("@Htr_caravan_places_number", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Htr_bungalows_number
			{
				get
				{
					return new OleDbParameter("@Htr_bungalows_number", OleDbType.SmallInt, 0);
				}
			}
			
		}
		#endregion
		
		
		#region Where Clause
		/// <summary>
		/// Holds only a BusinessEntity and uses nothing from it but Query, where each per-column
		/// condition is registered.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity passed in is the one whose Query receives every parameter created through
			/// this clause or its TearOff.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause; every TearOff getter then registers a brand-new parameter
			/// on each read.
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
			/// Unlike the cached properties of WhereClause, each getter here adds another
			/// WhereParameter to the query on every access. Reading TearOff.Htr_beds_number twice
			/// therefore puts two separate conditions on htr_beds_number, for example one lower and
			/// one upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_t_hotels_restaurants.WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter Htr_key
				{
					get
					{
						// Pairs the column name with a fresh typed OleDbParameter, so the
						// condition carries the column's OleDb type and size.
						WhereParameter where = new WhereParameter(_t_hotels_restaurants.ColumnNames.Htr_key, Parameters.Htr_key);
						// Registration happens inside the getter, so merely reading the property
						// adds the condition to the query even if the caller ignores the returned
						// object.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Htr_cpo_id
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_hotels_restaurants.ColumnNames.Htr_cpo_id, Parameters.Htr_cpo_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Htr_type
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_hotels_restaurants.ColumnNames.Htr_type, Parameters.Htr_type);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Htr_openings
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_hotels_restaurants.ColumnNames.Htr_openings, Parameters.Htr_openings);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Htr_opens_at
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_hotels_restaurants.ColumnNames.Htr_opens_at, Parameters.Htr_opens_at);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Htr_closes_at
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_hotels_restaurants.ColumnNames.Htr_closes_at, Parameters.Htr_closes_at);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Htr_owner
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_hotels_restaurants.ColumnNames.Htr_owner, Parameters.Htr_owner);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Htr_beds_number
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_hotels_restaurants.ColumnNames.Htr_beds_number, Parameters.Htr_beds_number);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Htr_toilets_number
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_hotels_restaurants.ColumnNames.Htr_toilets_number, Parameters.Htr_toilets_number);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Htr_kitchen
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_hotels_restaurants.ColumnNames.Htr_kitchen, Parameters.Htr_kitchen);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Htr_dinner_seats_number
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_hotels_restaurants.ColumnNames.Htr_dinner_seats_number, Parameters.Htr_dinner_seats_number);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Htr_courtyard
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_hotels_restaurants.ColumnNames.Htr_courtyard, Parameters.Htr_courtyard);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Htr_ground_type
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_hotels_restaurants.ColumnNames.Htr_ground_type, Parameters.Htr_ground_type);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Htr_accessibility
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_hotels_restaurants.ColumnNames.Htr_accessibility, Parameters.Htr_accessibility);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Htr_caravan_places_number
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_hotels_restaurants.ColumnNames.Htr_caravan_places_number, Parameters.Htr_caravan_places_number);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Htr_bungalows_number
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_hotels_restaurants.ColumnNames.Htr_bungalows_number, Parameters.Htr_bungalows_number);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// Gives the getters access to the enclosing clause's private _entity; a nested
				/// class may read private members of its containing class.
				/// </summary>
				private _t_hotels_restaurants.WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read goes through TearOff and registers one parameter; later reads return
			/// that cached object without adding it again. Reading Where.Htr_key twice leaves one
			/// parameter on the query, while TearOff.Htr_key twice leaves two.
			/// </summary>
			public WhereParameter Htr_key
			{
				get 
				{ 
					if(_Htr_key_W == null)
					{
						_Htr_key_W = TearOff.Htr_key;
					}
					
					return _Htr_key_W; 
				}
			}

			public WhereParameter Htr_cpo_id
			{
				get 
				{ 
					if(_Htr_cpo_id_W == null)
					{
						_Htr_cpo_id_W = TearOff.Htr_cpo_id;
					}
					
					return _Htr_cpo_id_W; 
				}
			}

			public WhereParameter Htr_type
			{
				get 
				{ 
					if(_Htr_type_W == null)
					{
						_Htr_type_W = TearOff.Htr_type;
					}
					
					return _Htr_type_W; 
				}
			}

			public WhereParameter Htr_openings
			{
				get 
				{ 
					if(_Htr_openings_W == null)
					{
						_Htr_openings_W = TearOff.Htr_openings;
					}
					
					return _Htr_openings_W; 
				}
			}

			public WhereParameter Htr_opens_at
			{
				get 
				{ 
					if(_Htr_opens_at_W == null)
					{
						_Htr_opens_at_W = TearOff.Htr_opens_at;
					}
					
					return _Htr_opens_at_W; 
				}
			}

			public WhereParameter Htr_closes_at
			{
				get 
				{ 
					if(_Htr_closes_at_W == null)
					{
						_Htr_closes_at_W = TearOff.Htr_closes_at;
					}
					
					return _Htr_closes_at_W; 
				}
			}

			public WhereParameter Htr_owner
			{
				get 
				{ 
					if(_Htr_owner_W == null)
					{
						_Htr_owner_W = TearOff.Htr_owner;
					}
					
					return _Htr_owner_W; 
				}
			}

			public WhereParameter Htr_beds_number
			{
				get 
				{ 
					if(_Htr_beds_number_W == null)
					{
						_Htr_beds_number_W = TearOff.Htr_beds_number;
					}
					
					return _Htr_beds_number_W; 
				}
			}

			public WhereParameter Htr_toilets_number
			{
				get 
				{ 
					if(_Htr_toilets_number_W == null)
					{
						_Htr_toilets_number_W = TearOff.Htr_toilets_number;
					}
					
					return _Htr_toilets_number_W; 
				}
			}

			public WhereParameter Htr_kitchen
			{
				get 
				{ 
					if(_Htr_kitchen_W == null)
					{
						_Htr_kitchen_W = TearOff.Htr_kitchen;
					}
					
					return _Htr_kitchen_W; 
				}
			}

			public WhereParameter Htr_dinner_seats_number
			{
				get 
				{ 
					if(_Htr_dinner_seats_number_W == null)
					{
						_Htr_dinner_seats_number_W = TearOff.Htr_dinner_seats_number;
					}
					
					return _Htr_dinner_seats_number_W; 
				}
			}

			public WhereParameter Htr_courtyard
			{
				get 
				{ 
					if(_Htr_courtyard_W == null)
					{
						_Htr_courtyard_W = TearOff.Htr_courtyard;
					}
					
					return _Htr_courtyard_W; 
				}
			}

			public WhereParameter Htr_ground_type
			{
				get 
				{ 
					if(_Htr_ground_type_W == null)
					{
						_Htr_ground_type_W = TearOff.Htr_ground_type;
					}
					
					return _Htr_ground_type_W; 
				}
			}

			public WhereParameter Htr_accessibility
			{
				get 
				{ 
					if(_Htr_accessibility_W == null)
					{
						_Htr_accessibility_W = TearOff.Htr_accessibility;
					}
					
					return _Htr_accessibility_W; 
				}
			}

			public WhereParameter Htr_caravan_places_number
			{
				get 
				{ 
					if(_Htr_caravan_places_number_W == null)
					{
						_Htr_caravan_places_number_W = TearOff.Htr_caravan_places_number;
					}
					
					return _Htr_caravan_places_number_W; 
				}
			}

			public WhereParameter Htr_bungalows_number
			{
				get 
				{ 
					if(_Htr_bungalows_number_W == null)
					{
						_Htr_bungalows_number_W = TearOff.Htr_bungalows_number;
					}
					
					return _Htr_bungalows_number_W; 
				}
			}

			/// <summary>
			/// One cache slot per column; null means that column has not yet been registered on the
			/// query through this clause.
			/// </summary>
			private WhereParameter _Htr_key_W = null;
			private WhereParameter _Htr_cpo_id_W = null;
			private WhereParameter _Htr_type_W = null;
			private WhereParameter _Htr_openings_W = null;
			private WhereParameter _Htr_opens_at_W = null;
			private WhereParameter _Htr_closes_at_W = null;
			private WhereParameter _Htr_owner_W = null;
			private WhereParameter _Htr_beds_number_W = null;
			private WhereParameter _Htr_toilets_number_W = null;
			private WhereParameter _Htr_kitchen_W = null;
			private WhereParameter _Htr_dinner_seats_number_W = null;
			private WhereParameter _Htr_courtyard_W = null;
			private WhereParameter _Htr_ground_type_W = null;
			private WhereParameter _Htr_accessibility_W = null;
			private WhereParameter _Htr_caravan_places_number_W = null;
			private WhereParameter _Htr_bungalows_number_W = null;
 
			/// <summary>
			/// Clears both sides of the state together. Clearing only the caches would leave old
			/// conditions in the query, and flushing only the query would leave cached objects that
			/// the getters return without re-adding, so new conditions would never reach the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_Htr_key_W = null;
				_Htr_cpo_id_W = null;
				_Htr_type_W = null;
				_Htr_openings_W = null;
				_Htr_opens_at_W = null;
				_Htr_closes_at_W = null;
				_Htr_owner_W = null;
				_Htr_beds_number_W = null;
				_Htr_toilets_number_W = null;
				_Htr_kitchen_W = null;
				_Htr_dinner_seats_number_W = null;
				_Htr_courtyard_W = null;
				_Htr_ground_type_W = null;
				_Htr_accessibility_W = null;
				_Htr_caravan_places_number_W = null;
				_Htr_bungalows_number_W = null;
				// Runs after the caches are cleared, so the next read of any column property
				// registers a fresh parameter on the now empty where list.
				this._entity.Query.FlushWhereParameters();
			}
			
			private _t_hotels_restaurants.WhereClause.TearOffWhereParameter _tearOff;
			/// <summary>
			/// The entity whose Query receives this clause's parameters, shared with the nested
			/// TearOffWhereParameter.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Works like WhereClause, but it registers AggregateParameter objects through
		/// AddAggregateParameter and resets with FlushAggregateParameters.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause; the aggregate getters on it add a new parameter on every
			/// read.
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
			/// Each access adds another AggregateParameter for the column, so reading one property
			/// twice registers that column twice in the aggregate list.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_t_hotels_restaurants.AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter Htr_key
				{
					get
					{
						// Uses the same typed OleDbParameter definitions as the where conditions,
						// so both carry identical type and size per column.
						AggregateParameter aggregate = new AggregateParameter(_t_hotels_restaurants.ColumnNames.Htr_key, Parameters.Htr_key);
						// Added before returning, so reading the property alone is enough to place
						// the column in the aggregate query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Htr_cpo_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_hotels_restaurants.ColumnNames.Htr_cpo_id, Parameters.Htr_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Htr_type
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_hotels_restaurants.ColumnNames.Htr_type, Parameters.Htr_type);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Htr_openings
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_hotels_restaurants.ColumnNames.Htr_openings, Parameters.Htr_openings);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Htr_opens_at
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_hotels_restaurants.ColumnNames.Htr_opens_at, Parameters.Htr_opens_at);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Htr_closes_at
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_hotels_restaurants.ColumnNames.Htr_closes_at, Parameters.Htr_closes_at);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Htr_owner
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_hotels_restaurants.ColumnNames.Htr_owner, Parameters.Htr_owner);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Htr_beds_number
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_hotels_restaurants.ColumnNames.Htr_beds_number, Parameters.Htr_beds_number);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Htr_toilets_number
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_hotels_restaurants.ColumnNames.Htr_toilets_number, Parameters.Htr_toilets_number);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Htr_kitchen
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_hotels_restaurants.ColumnNames.Htr_kitchen, Parameters.Htr_kitchen);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Htr_dinner_seats_number
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_hotels_restaurants.ColumnNames.Htr_dinner_seats_number, Parameters.Htr_dinner_seats_number);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Htr_courtyard
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_hotels_restaurants.ColumnNames.Htr_courtyard, Parameters.Htr_courtyard);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Htr_ground_type
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_hotels_restaurants.ColumnNames.Htr_ground_type, Parameters.Htr_ground_type);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Htr_accessibility
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_hotels_restaurants.ColumnNames.Htr_accessibility, Parameters.Htr_accessibility);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Htr_caravan_places_number
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_hotels_restaurants.ColumnNames.Htr_caravan_places_number, Parameters.Htr_caravan_places_number);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Htr_bungalows_number
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_hotels_restaurants.ColumnNames.Htr_bungalows_number, Parameters.Htr_bungalows_number);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Lets the getters reach the enclosing AggregateClause's private _entity.
				/// </summary>
				private _t_hotels_restaurants.AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Caches the first AggregateParameter per column, so repeated reads through Aggregate
			/// register that column only once.
			/// </summary>
			public AggregateParameter Htr_key
			{
				get
				{
					if(_Htr_key_W == null)
					{
						_Htr_key_W = TearOff.Htr_key;
					}
					
					return _Htr_key_W; 
				}
			}

			public AggregateParameter Htr_cpo_id
			{
				get
				{
					if(_Htr_cpo_id_W == null)
					{
						_Htr_cpo_id_W = TearOff.Htr_cpo_id;
					}
					
					return _Htr_cpo_id_W; 
				}
			}

			public AggregateParameter Htr_type
			{
				get
				{
					if(_Htr_type_W == null)
					{
						_Htr_type_W = TearOff.Htr_type;
					}
					
					return _Htr_type_W; 
				}
			}

			public AggregateParameter Htr_openings
			{
				get
				{
					if(_Htr_openings_W == null)
					{
						_Htr_openings_W = TearOff.Htr_openings;
					}
					
					return _Htr_openings_W; 
				}
			}

			public AggregateParameter Htr_opens_at
			{
				get
				{
					if(_Htr_opens_at_W == null)
					{
						_Htr_opens_at_W = TearOff.Htr_opens_at;
					}
					
					return _Htr_opens_at_W; 
				}
			}

			public AggregateParameter Htr_closes_at
			{
				get
				{
					if(_Htr_closes_at_W == null)
					{
						_Htr_closes_at_W = TearOff.Htr_closes_at;
					}
					
					return _Htr_closes_at_W; 
				}
			}

			public AggregateParameter Htr_owner
			{
				get
				{
					if(_Htr_owner_W == null)
					{
						_Htr_owner_W = TearOff.Htr_owner;
					}
					
					return _Htr_owner_W; 
				}
			}

			public AggregateParameter Htr_beds_number
			{
				get
				{
					if(_Htr_beds_number_W == null)
					{
						_Htr_beds_number_W = TearOff.Htr_beds_number;
					}
					
					return _Htr_beds_number_W; 
				}
			}

			public AggregateParameter Htr_toilets_number
			{
				get
				{
					if(_Htr_toilets_number_W == null)
					{
						_Htr_toilets_number_W = TearOff.Htr_toilets_number;
					}
					
					return _Htr_toilets_number_W; 
				}
			}

			public AggregateParameter Htr_kitchen
			{
				get
				{
					if(_Htr_kitchen_W == null)
					{
						_Htr_kitchen_W = TearOff.Htr_kitchen;
					}
					
					return _Htr_kitchen_W; 
				}
			}

			public AggregateParameter Htr_dinner_seats_number
			{
				get
				{
					if(_Htr_dinner_seats_number_W == null)
					{
						_Htr_dinner_seats_number_W = TearOff.Htr_dinner_seats_number;
					}
					
					return _Htr_dinner_seats_number_W; 
				}
			}

			public AggregateParameter Htr_courtyard
			{
				get
				{
					if(_Htr_courtyard_W == null)
					{
						_Htr_courtyard_W = TearOff.Htr_courtyard;
					}
					
					return _Htr_courtyard_W; 
				}
			}

			public AggregateParameter Htr_ground_type
			{
				get
				{
					if(_Htr_ground_type_W == null)
					{
						_Htr_ground_type_W = TearOff.Htr_ground_type;
					}
					
					return _Htr_ground_type_W; 
				}
			}

			public AggregateParameter Htr_accessibility
			{
				get
				{
					if(_Htr_accessibility_W == null)
					{
						_Htr_accessibility_W = TearOff.Htr_accessibility;
					}
					
					return _Htr_accessibility_W; 
				}
			}

			public AggregateParameter Htr_caravan_places_number
			{
				get
				{
					if(_Htr_caravan_places_number_W == null)
					{
						_Htr_caravan_places_number_W = TearOff.Htr_caravan_places_number;
					}
					
					return _Htr_caravan_places_number_W; 
				}
			}

			public AggregateParameter Htr_bungalows_number
			{
				get
				{
					if(_Htr_bungalows_number_W == null)
					{
						_Htr_bungalows_number_W = TearOff.Htr_bungalows_number;
					}
					
					return _Htr_bungalows_number_W; 
				}
			}

			/// <summary>
			/// Although the names end in _W, these slots hold AggregateParameter objects; null
			/// means the column has not yet been added to the aggregate list.
			/// </summary>
			private AggregateParameter _Htr_key_W = null;
			private AggregateParameter _Htr_cpo_id_W = null;
			private AggregateParameter _Htr_type_W = null;
			private AggregateParameter _Htr_openings_W = null;
			private AggregateParameter _Htr_opens_at_W = null;
			private AggregateParameter _Htr_closes_at_W = null;
			private AggregateParameter _Htr_owner_W = null;
			private AggregateParameter _Htr_beds_number_W = null;
			private AggregateParameter _Htr_toilets_number_W = null;
			private AggregateParameter _Htr_kitchen_W = null;
			private AggregateParameter _Htr_dinner_seats_number_W = null;
			private AggregateParameter _Htr_courtyard_W = null;
			private AggregateParameter _Htr_ground_type_W = null;
			private AggregateParameter _Htr_accessibility_W = null;
			private AggregateParameter _Htr_caravan_places_number_W = null;
			private AggregateParameter _Htr_bungalows_number_W = null;

			/// <summary>
			/// Clears the caches and the query's aggregate list together for the same reason as
			/// WhereClauseReset: either alone leaves the two out of step.
			/// </summary>
			public void AggregateClauseReset()
			{
				_Htr_key_W = null;
				_Htr_cpo_id_W = null;
				_Htr_type_W = null;
				_Htr_openings_W = null;
				_Htr_opens_at_W = null;
				_Htr_closes_at_W = null;
				_Htr_owner_W = null;
				_Htr_beds_number_W = null;
				_Htr_toilets_number_W = null;
				_Htr_kitchen_W = null;
				_Htr_dinner_seats_number_W = null;
				_Htr_courtyard_W = null;
				_Htr_ground_type_W = null;
				_Htr_accessibility_W = null;
				_Htr_caravan_places_number_W = null;
				_Htr_bungalows_number_W = null;
				// After this flush, the next read of a column property registers a new aggregate
				// parameter on the empty list.
				this._entity.Query.FlushAggregateParameters();
			}
			
			private _t_hotels_restaurants.AggregateClause.TearOffAggregateParameter _tearOff;

			/// <summary>
			/// The entity whose Query receives this clause's aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
		
		/// <summary>
		/// Returned to the base class as the insert command; it names the insert procedure and
		/// carries the full column parameter list built by CreateParameters.
		/// </summary>
		override protected IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			// StoredProcedure makes CommandText a procedure name rather than SQL text.
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_hotels_restaurantsInsert]";
			// The command is filled in place; the returned reference is the same object and is not
			// needed here.
			CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// Uses exactly the same parameter list and order as the insert command, so the update
		/// procedure must accept all sixteen columns in that order.
		/// </summary>
		override protected IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_hotels_restaurantsUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// The delete command carries only the key, so the delete procedure identifies the row by
		/// htr_key alone.
		/// </summary>
		override protected IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_hotels_restaurantsDelete]";
	
			OleDbParameter p;
			p = cmd.Parameters.Add(_t_hotels_restaurants.Parameters.Htr_key);
			// SourceColumn ties the parameter to the row's htr_key column, so the value is taken
			// from the row being deleted.
			p.SourceColumn = ColumnNames.Htr_key;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
	    /// <summary>
	    /// The OleDb provider binds stored procedure parameters by position, not by name, so the
	    /// order of these Add calls must match the parameter order of the insert and update
	    /// procedures; moving a block shifts every later value into the wrong argument.
	    /// </summary>
	    private IDbCommand CreateParameters(OleDbCommand cmd)
	    {
			OleDbParameter p;
			// The key comes first and is included even for inserts, so the insert procedure
			// receives it as its first argument.
			p = cmd.Parameters.Add(_t_hotels_restaurants.Parameters.Htr_key);
			p.SourceColumn = ColumnNames.Htr_key;
			// Current makes each parameter take the row's current value, the one after any edits,
			// rather than the value originally loaded.
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_hotels_restaurants.Parameters.Htr_cpo_id);
			p.SourceColumn = ColumnNames.Htr_cpo_id;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_hotels_restaurants.Parameters.Htr_type);
			p.SourceColumn = ColumnNames.Htr_type;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_hotels_restaurants.Parameters.Htr_openings);
			p.SourceColumn = ColumnNames.Htr_openings;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_hotels_restaurants.Parameters.Htr_opens_at);
			p.SourceColumn = ColumnNames.Htr_opens_at;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_hotels_restaurants.Parameters.Htr_closes_at);
			p.SourceColumn = ColumnNames.Htr_closes_at;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_hotels_restaurants.Parameters.Htr_owner);
			p.SourceColumn = ColumnNames.Htr_owner;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_hotels_restaurants.Parameters.Htr_beds_number);
			p.SourceColumn = ColumnNames.Htr_beds_number;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_hotels_restaurants.Parameters.Htr_toilets_number);
			p.SourceColumn = ColumnNames.Htr_toilets_number;
			p.SourceVersion = DataRowVersion.Current;
			
			// The Boolean parameter is bound like the others; only its declared OleDb type
			// differs.
			p = cmd.Parameters.Add(_t_hotels_restaurants.Parameters.Htr_kitchen);
			p.SourceColumn = ColumnNames.Htr_kitchen;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_hotels_restaurants.Parameters.Htr_dinner_seats_number);
			p.SourceColumn = ColumnNames.Htr_dinner_seats_number;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_hotels_restaurants.Parameters.Htr_courtyard);
			p.SourceColumn = ColumnNames.Htr_courtyard;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_hotels_restaurants.Parameters.Htr_ground_type);
			p.SourceColumn = ColumnNames.Htr_ground_type;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_hotels_restaurants.Parameters.Htr_accessibility);
			p.SourceColumn = ColumnNames.Htr_accessibility;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_hotels_restaurants.Parameters.Htr_caravan_places_number);
			p.SourceColumn = ColumnNames.Htr_caravan_places_number;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_t_hotels_restaurants.Parameters.Htr_bungalows_number);
			p.SourceColumn = ColumnNames.Htr_bungalows_number;
			p.SourceVersion = DataRowVersion.Current;
			// Returns the command it was given; callers use the side effect on cmd.Parameters.
			return cmd;
		}
		
		#region ColumnNames
		/// <summary>
		/// Database column names as constants; the typed properties, parameters, where and
		/// aggregate getters and both lookup tables all refer to these, so a renamed column needs
		/// only this one change plus the stored procedures.
		/// </summary>
		public class ColumnNames
		{ 
            /// <summary>
            /// Column names are lowercase, while the PropertyNames constants differ only by an
            /// upper-case first letter.
            /// </summary>
            public const string Htr_key = "htr_key";
            public const string Htr_cpo_id = "htr_cpo_id";
            public const string Htr_type = "htr_type";
            public const string Htr_openings = "htr_openings";
            public const string Htr_opens_at = "htr_opens_at";
            public const string Htr_closes_at = "htr_closes_at";
            public const string Htr_owner = "htr_owner";
            public const string Htr_beds_number = "htr_beds_number";
            public const string Htr_toilets_number = "htr_toilets_number";
            public const string Htr_kitchen = "htr_kitchen";
            public const string Htr_dinner_seats_number = "htr_dinner_seats_number";
            public const string Htr_courtyard = "htr_courtyard";
            public const string Htr_ground_type = "htr_ground_type";
            public const string Htr_accessibility = "htr_accessibility";
            public const string Htr_caravan_places_number = "htr_caravan_places_number";
            public const string Htr_bungalows_number = "htr_bungalows_number";

			/// <summary>
			/// Builds its table on first call and reuses it afterwards. For example,
			/// ToPropertyName("htr_owner") returns "Htr_owner". Hashtable's default key comparison
			/// is case-sensitive, so "HTR_OWNER" is not found.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
		            ht[Htr_key] = _t_hotels_restaurants.PropertyNames.Htr_key;
		            ht[Htr_cpo_id] = _t_hotels_restaurants.PropertyNames.Htr_cpo_id;
		            ht[Htr_type] = _t_hotels_restaurants.PropertyNames.Htr_type;
		            ht[Htr_openings] = _t_hotels_restaurants.PropertyNames.Htr_openings;
		            ht[Htr_opens_at] = _t_hotels_restaurants.PropertyNames.Htr_opens_at;
		            ht[Htr_closes_at] = _t_hotels_restaurants.PropertyNames.Htr_closes_at;
		            ht[Htr_owner] = _t_hotels_restaurants.PropertyNames.Htr_owner;
		            ht[Htr_beds_number] = _t_hotels_restaurants.PropertyNames.Htr_beds_number;
		            ht[Htr_toilets_number] = _t_hotels_restaurants.PropertyNames.Htr_toilets_number;
		            ht[Htr_kitchen] = _t_hotels_restaurants.PropertyNames.Htr_kitchen;
		            ht[Htr_dinner_seats_number] = _t_hotels_restaurants.PropertyNames.Htr_dinner_seats_number;
		            ht[Htr_courtyard] = _t_hotels_restaurants.PropertyNames.Htr_courtyard;
		            ht[Htr_ground_type] = _t_hotels_restaurants.PropertyNames.Htr_ground_type;
		            ht[Htr_accessibility] = _t_hotels_restaurants.PropertyNames.Htr_accessibility;
		            ht[Htr_caravan_places_number] = _t_hotels_restaurants.PropertyNames.Htr_caravan_places_number;
		            ht[Htr_bungalows_number] = _t_hotels_restaurants.PropertyNames.Htr_bungalows_number;

				}
				// A Hashtable returns null for a missing key, and casting null to string is
				// allowed, so an unknown column name yields null rather than an exception.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance; it is separate from the table inside
			/// PropertyNames, which maps the other way.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Names of the typed properties, which map one-to-one onto the constants in ColumnNames.
		/// </summary>
		public class PropertyNames
		{ 
            public const string Htr_key = "Htr_key";
            public const string Htr_cpo_id = "Htr_cpo_id";
            public const string Htr_type = "Htr_type";
            public const string Htr_openings = "Htr_openings";
            public const string Htr_opens_at = "Htr_opens_at";
            public const string Htr_closes_at = "Htr_closes_at";
            public const string Htr_owner = "Htr_owner";
            public const string Htr_beds_number = "Htr_beds_number";
            public const string Htr_toilets_number = "Htr_toilets_number";
            public const string Htr_kitchen = "Htr_kitchen";
            public const string Htr_dinner_seats_number = "Htr_dinner_seats_number";
            public const string Htr_courtyard = "Htr_courtyard";
            public const string Htr_ground_type = "Htr_ground_type";
            public const string Htr_accessibility = "Htr_accessibility";
            public const string Htr_caravan_places_number = "Htr_caravan_places_number";
            public const string Htr_bungalows_number = "Htr_bungalows_number";

			/// <summary>
			/// Inverse of ColumnNames.ToPropertyName: ToColumnName("Htr_kitchen") returns
			/// "htr_kitchen", and a name not in the table, such as an s_ property name, returns
			/// null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
		            ht[Htr_key] = _t_hotels_restaurants.ColumnNames.Htr_key;
		            ht[Htr_cpo_id] = _t_hotels_restaurants.ColumnNames.Htr_cpo_id;
		            ht[Htr_type] = _t_hotels_restaurants.ColumnNames.Htr_type;
		            ht[Htr_openings] = _t_hotels_restaurants.ColumnNames.Htr_openings;
		            ht[Htr_opens_at] = _t_hotels_restaurants.ColumnNames.Htr_opens_at;
		            ht[Htr_closes_at] = _t_hotels_restaurants.ColumnNames.Htr_closes_at;
		            ht[Htr_owner] = _t_hotels_restaurants.ColumnNames.Htr_owner;
		            ht[Htr_beds_number] = _t_hotels_restaurants.ColumnNames.Htr_beds_number;
		            ht[Htr_toilets_number] = _t_hotels_restaurants.ColumnNames.Htr_toilets_number;
		            ht[Htr_kitchen] = _t_hotels_restaurants.ColumnNames.Htr_kitchen;
		            ht[Htr_dinner_seats_number] = _t_hotels_restaurants.ColumnNames.Htr_dinner_seats_number;
		            ht[Htr_courtyard] = _t_hotels_restaurants.ColumnNames.Htr_courtyard;
		            ht[Htr_ground_type] = _t_hotels_restaurants.ColumnNames.Htr_ground_type;
		            ht[Htr_accessibility] = _t_hotels_restaurants.ColumnNames.Htr_accessibility;
		            ht[Htr_caravan_places_number] = _t_hotels_restaurants.ColumnNames.Htr_caravan_places_number;
		            ht[Htr_bungalows_number] = _t_hotels_restaurants.ColumnNames.Htr_bungalows_number;

				}
				// Same missing-key behaviour as ToPropertyName: an unknown name gives null.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Lazily filled on the first ToColumnName call and kept for the life of the process.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion	
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ text properties; each constant is the matching PropertyNames value with
		/// an "s_" prefix, and no lookup table translates them to column names.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string Htr_key = "s_Htr_key";
            public const string Htr_cpo_id = "s_Htr_cpo_id";
            public const string Htr_type = "s_Htr_type";
            public const string Htr_openings = "s_Htr_openings";
            public const string Htr_opens_at = "s_Htr_opens_at";
            public const string Htr_closes_at = "s_Htr_closes_at";
            public const string Htr_owner = "s_Htr_owner";
            public const string Htr_beds_number = "s_Htr_beds_number";
            public const string Htr_toilets_number = "s_Htr_toilets_number";
            public const string Htr_kitchen = "s_Htr_kitchen";
            public const string Htr_dinner_seats_number = "s_Htr_dinner_seats_number";
            public const string Htr_courtyard = "s_Htr_courtyard";
            public const string Htr_ground_type = "s_Htr_ground_type";
            public const string Htr_accessibility = "s_Htr_accessibility";
            public const string Htr_caravan_places_number = "s_Htr_caravan_places_number";
            public const string Htr_bungalows_number = "s_Htr_bungalows_number";
		}
		#endregion		
	}
}
