/*
 * Maps rows of the t_sport_facilities table onto a dOOdads OleDbEntity. Typed properties and
 * string properties read and write columns of the current row. Stored procedures load, insert,
 * update and delete rows. Nested WhereClause and AggregateClause builders register parameters with
 * the entity's Query. Nested classes hold the column names, property names and OleDbParameter
 * factories that the rest of the class looks up by name. The two builders are created on first
 * access and dropped by FlushData, so the next access after a flush starts with empty caches.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;

using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// Abstract, so instances come from a derived type. Every column-bound member is virtual, and
	/// the string setters assign through the typed properties, so a derived override of a typed
	/// setter also sees values that arrive as text.
	/// </summary>
	public abstract class _t_sport_facilities : OleDbEntity
	{
		#region Constructor

		/// <summary>
		/// Sets both the base QuerySource and MappingName to the same table name; nothing else in
		/// this class changes either of them.
		/// </summary>
		public _t_sport_facilities()
		{
			this.QuerySource = "t_sport_facilities";
			this.MappingName = "t_sport_facilities";
		}

		#endregion

		#region Methods

		/// <summary>
		/// Adds nothing to the base call. An override in a derived type should still call it before
		/// touching any column property.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Names the column the base treats as the auto key. The literal is the same text as
		/// ColumnNames.Sfc_key, so the two must change together.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "sfc_key";
		}

		/// <summary>
		/// Drops both lazily built clause objects before the base flush. The next read of Where or
		/// Aggregate then builds a new builder with empty caches instead of returning parameters
		/// tied to the flushed state.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion

		#region Load Methods

		/// <summary>
		/// Passes a null parameter list, so the procedure is called with no arguments. The bool
		/// result comes straight from LoadFromSql.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			// The schema prefix goes inside the brackets together with the procedure name, so a
			// prefix of "x." yields "[x.proc_t_sport_facilitiesLoadAll]".
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_sport_facilitiesLoadAll]", parameters);
		}

		/// <summary>
		/// Builds a one-entry dictionary and runs the by-key procedure through LoadFromSql. The
		/// entry's key is a newly created OleDbParameter for sfc_key, and its value is the given
		/// id.
		/// </summary>
		public virtual bool LoadByPrimaryKey(System.Int32 Sfc_key)
		{
			ListDictionary parameters = new ListDictionary();
			// Parameters.Sfc_key builds a new object on every read, so this key is not shared with
			// any command or other dictionary.
			parameters.Add(_t_sport_facilities.Parameters.Sfc_key, Sfc_key);
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_sport_facilitiesLoadByPrimaryKey]", parameters);
		}


		#endregion

		#region Public Properties
		
		/// <summary>
		/// Typed accessors address the current row by column name through the base Get and Set
		/// helpers. sfc_key, sfc_cpo_id and sfc_capacity are Int32, six columns are Int16, and six
		/// are Boolean.
		/// </summary>
		public virtual System.Int32 Sfc_key
		{
			get
			{
				return base.Getint(_t_sport_facilities.ColumnNames.Sfc_key);
			}
			
			set
			{
				base.Setint(_t_sport_facilities.ColumnNames.Sfc_key, value);
			}
		}		
		
		/// <summary>
		/// Int32 like the key, so it uses the int helpers and, in commands, the Numeric parameter
		/// declaration.
		/// </summary>
		public virtual System.Int32 Sfc_cpo_id
		{
			get
			{
				return base.Getint(_t_sport_facilities.ColumnNames.Sfc_cpo_id);
			}
			
			set
			{
				base.Setint(_t_sport_facilities.ColumnNames.Sfc_cpo_id, value);
			}
		}		
		
		/// <summary>
		/// Int16 here matches the SmallInt parameter declared for this column in Parameters.
		/// </summary>
		public virtual System.Int16 Sfc_type
		{
			get
			{
				return base.Getshort(_t_sport_facilities.ColumnNames.Sfc_type);
			}
			
			set
			{
				base.Setshort(_t_sport_facilities.ColumnNames.Sfc_type, value);
			}
		}		
		
		/// <summary>
		/// Stored as Int16; the setter passes the value unchanged to Setshort under the column
		/// constant.
		/// </summary>
		public virtual System.Int16 Sfc_ownership
		{
			get
			{
				return base.Getshort(_t_sport_facilities.ColumnNames.Sfc_ownership);
			}
			
			set
			{
				base.Setshort(_t_sport_facilities.ColumnNames.Sfc_ownership, value);
			}
		}		
		
		/// <summary>
		/// An Int16 column, so any size held here lies between -32768 and 32767.
		/// </summary>
		public virtual System.Int16 Sfc_outdoor_area_size
		{
			get
			{
				return base.Getshort(_t_sport_facilities.ColumnNames.Sfc_outdoor_area_size);
			}
			
			set
			{
				base.Setshort(_t_sport_facilities.ColumnNames.Sfc_outdoor_area_size, value);
			}
		}		
		
		/// <summary>
		/// Addressed through ColumnNames.Sfc_ground_type, the same constant that the where,
		/// aggregate and command code use for this column.
		/// </summary>
		public virtual System.Int16 Sfc_ground_type
		{
			get
			{
				return base.Getshort(_t_sport_facilities.ColumnNames.Sfc_ground_type);
			}
			
			set
			{
				base.Setshort(_t_sport_facilities.ColumnNames.Sfc_ground_type, value);
			}
		}		
		
		/// <summary>
		/// Same Int16 range as the outdoor size column, with its own SmallInt parameter.
		/// </summary>
		public virtual System.Int16 Sfc_covered_area_size
		{
			get
			{
				return base.Getshort(_t_sport_facilities.ColumnNames.Sfc_covered_area_size);
			}
			
			set
			{
				base.Setshort(_t_sport_facilities.ColumnNames.Sfc_covered_area_size, value);
			}
		}		
		
		/// <summary>
		/// Int32 capacity; like the key, its command parameter is declared as Numeric with size 0.
		/// </summary>
		public virtual System.Int32 Sfc_capacity
		{
			get
			{
				return base.Getint(_t_sport_facilities.ColumnNames.Sfc_capacity);
			}
			
			set
			{
				base.Setint(_t_sport_facilities.ColumnNames.Sfc_capacity, value);
			}
		}		
		
		/// <summary>
		/// The six Boolean properties pair with OleDbType.Boolean parameters in the command
		/// builders.
		/// </summary>
		public virtual System.Boolean Sfc_dressing_room
		{
			get
			{
				return base.Getbool(_t_sport_facilities.ColumnNames.Sfc_dressing_room);
			}
			
			set
			{
				base.Setbool(_t_sport_facilities.ColumnNames.Sfc_dressing_room, value);
			}
		}		
		
		/// <summary>
		/// An Int16 count column bound to a SmallInt parameter when rows are written.
		/// </summary>
		public virtual System.Int16 Sfc_showers_number
		{
			get
			{
				return base.Getshort(_t_sport_facilities.ColumnNames.Sfc_showers_number);
			}
			
			set
			{
				base.Setshort(_t_sport_facilities.ColumnNames.Sfc_showers_number, value);
			}
		}		
		
		/// <summary>
		/// Reads and writes go straight through Getbool and Setbool. The mapping of an empty string
		/// to null is done only in the string view s_Sfc_coffeehouse.
		/// </summary>
		public virtual System.Boolean Sfc_coffeehouse
		{
			get
			{
				return base.Getbool(_t_sport_facilities.ColumnNames.Sfc_coffeehouse);
			}
			
			set
			{
				base.Setbool(_t_sport_facilities.ColumnNames.Sfc_coffeehouse, value);
			}
		}		
		
		/// <summary>
		/// The member name keeps the spelling of its column constant "sfc_ligthning". Renaming one
		/// without the other breaks the lookups between them.
		/// </summary>
		public virtual System.Boolean Sfc_ligthning
		{
			get
			{
				return base.Getbool(_t_sport_facilities.ColumnNames.Sfc_ligthning);
			}
			
			set
			{
				base.Setbool(_t_sport_facilities.ColumnNames.Sfc_ligthning, value);
			}
		}		
		
		/// <summary>
		/// A Boolean column with a Boolean parameter of size 2, like the other flags.
		/// </summary>
		public virtual System.Boolean Sfc_waterworks_plug
		{
			get
			{
				return base.Getbool(_t_sport_facilities.ColumnNames.Sfc_waterworks_plug);
			}
			
			set
			{
				base.Setbool(_t_sport_facilities.ColumnNames.Sfc_waterworks_plug, value);
			}
		}		
		
		/// <summary>
		/// Uses the same bool helpers as the other flags.
		/// </summary>
		public virtual System.Boolean Sfc_hydrant
		{
			get
			{
				return base.Getbool(_t_sport_facilities.ColumnNames.Sfc_hydrant);
			}
			
			set
			{
				base.Setbool(_t_sport_facilities.ColumnNames.Sfc_hydrant, value);
			}
		}		
		
		/// <summary>
		/// The last column in every fixed order used by this class: the column constants, the name
		/// lookup tables and the parameter order in CreateParameters.
		/// </summary>
		public virtual System.Boolean Sfc_helicopter_landing
		{
			get
			{
				return base.Getbool(_t_sport_facilities.ColumnNames.Sfc_helicopter_landing);
			}
			
			set
			{
				base.Setbool(_t_sport_facilities.ColumnNames.Sfc_helicopter_landing, value);
			}
		}		
		
		/// <summary>
		/// String view of the key. The getter returns string.Empty for a null column instead of
		/// formatting it, and the setter treats string.Empty as a request to store null.
		/// </summary>
		public virtual string s_Sfc_key
		{
			get
			{
				// IsColumnNull is checked first, so GetintAsString only runs when the column holds
				// a value.
				return IsColumnNull(_t_sport_facilities.ColumnNames.Sfc_key) ? string.Empty : base.GetintAsString(_t_sport_facilities.ColumnNames.Sfc_key);
			}
			
			set	
			{
				// Only an exact empty string clears the column. A null reference does not equal
				// string.Empty, so it takes the conversion branch instead.
				if(string.Empty == value)
				{
					SetColumnNull(_t_sport_facilities.ColumnNames.Sfc_key);
				}
				else
				{
					// The int returned by SetintAsString for the text is assigned through the
					// virtual Sfc_key property rather than written to the column directly.
					this.Sfc_key = base.SetintAsString(_t_sport_facilities.ColumnNames.Sfc_key, value);
				}
			}
		}
		
		/// <summary>
		/// Same empty-string convention as s_Sfc_key, converted with the int helpers.
		/// </summary>
		public virtual string s_Sfc_cpo_id
		{
			get
			{
				return IsColumnNull(_t_sport_facilities.ColumnNames.Sfc_cpo_id) ? string.Empty : base.GetintAsString(_t_sport_facilities.ColumnNames.Sfc_cpo_id);
			}
			
			set	
			{
				if(string.Empty == value)
				{
					SetColumnNull(_t_sport_facilities.ColumnNames.Sfc_cpo_id);
				}
				else
				{
					this.Sfc_cpo_id = base.SetintAsString(_t_sport_facilities.ColumnNames.Sfc_cpo_id, value);
				}
			}
		}
		
		/// <summary>
		/// Uses the short helpers, so the converted value is stored in an Int16 column with a range
		/// of -32768 to 32767.
		/// </summary>
		public virtual string s_Sfc_type
		{
			get
			{
				// A null column yields string.Empty rather than a formatted zero, so an empty
				// result means null.
				return IsColumnNull(_t_sport_facilities.ColumnNames.Sfc_type) ? string.Empty : base.GetshortAsString(_t_sport_facilities.ColumnNames.Sfc_type);
			}
			
			set	
			{
				if(string.Empty == value)
				{
					SetColumnNull(_t_sport_facilities.ColumnNames.Sfc_type);
				}
				else
				{
					this.Sfc_type = base.SetshortAsString(_t_sport_facilities.ColumnNames.Sfc_type, value);
				}
			}
		}
		
		public virtual string s_Sfc_ownership
		{
			get
			{
				return IsColumnNull(_t_sport_facilities.ColumnNames.Sfc_ownership) ? string.Empty : base.GetshortAsString(_t_sport_facilities.ColumnNames.Sfc_ownership);
			}
			
			set	
			{
				if(string.Empty == value)
				{
					SetColumnNull(_t_sport_facilities.ColumnNames.Sfc_ownership);
				}
				else
				{
					this.Sfc_ownership = base.SetshortAsString(_t_sport_facilities.ColumnNames.Sfc_ownership, value);
				}
			}
		}
		
		/// <summary>
		/// Same null and empty handling as the other short string views, targeting the outdoor area
		/// size column.
		/// </summary>
		public virtual string s_Sfc_outdoor_area_size
		{
			get
			{
				return IsColumnNull(_t_sport_facilities.ColumnNames.Sfc_outdoor_area_size) ? string.Empty : base.GetshortAsString(_t_sport_facilities.ColumnNames.Sfc_outdoor_area_size);
			}
			
			set	
			{
				if(string.Empty == value)
				{
					SetColumnNull(_t_sport_facilities.ColumnNames.Sfc_outdoor_area_size);
				}
				else
				{
					this.Sfc_outdoor_area_size = base.SetshortAsString(_t_sport_facilities.ColumnNames.Sfc_outdoor_area_size, value);
				}
			}
		}
		
		public virtual string s_Sfc_ground_type
		{
			get
			{
				return IsColumnNull(_t_sport_facilities.ColumnNames.Sfc_ground_type) ? string.Empty : base.GetshortAsString(_t_sport_facilities.ColumnNames.Sfc_ground_type);
			}
			
			set	
			{
				if(string.Empty == value)
				{
					SetColumnNull(_t_sport_facilities.ColumnNames.Sfc_ground_type);
				}
				else
				{
					this.Sfc_ground_type = base.SetshortAsString(_t_sport_facilities.ColumnNames.Sfc_ground_type, value);
				}
			}
		}
		
		public virtual string s_Sfc_covered_area_size
		{
			get
			{
				return IsColumnNull(_t_sport_facilities.ColumnNames.Sfc_covered_area_size) ? string.Empty : base.GetshortAsString(_t_sport_facilities.ColumnNames.Sfc_covered_area_size);
			}
			
			set	
			{
				if(string.Empty == value)
				{
					SetColumnNull(_t_sport_facilities.ColumnNames.Sfc_covered_area_size);
				}
				else
				{
					this.Sfc_covered_area_size = base.SetshortAsString(_t_sport_facilities.ColumnNames.Sfc_covered_area_size, value);
				}
			}
		}
		
		/// <summary>
		/// Uses the int helpers, since capacity is Int32 like the key.
		/// </summary>
		public virtual string s_Sfc_capacity
		{
			get
			{
				return IsColumnNull(_t_sport_facilities.ColumnNames.Sfc_capacity) ? string.Empty : base.GetintAsString(_t_sport_facilities.ColumnNames.Sfc_capacity);
			}
			
			set	
			{
				if(string.Empty == value)
				{
					SetColumnNull(_t_sport_facilities.ColumnNames.Sfc_capacity);
				}
				else
				{
					this.Sfc_capacity = base.SetintAsString(_t_sport_facilities.ColumnNames.Sfc_capacity, value);
				}
			}
		}
		
		/// <summary>
		/// Boolean string view. GetboolAsString and SetboolAsString do the text conversion, and an
		/// empty string still means null rather than false.
		/// </summary>
		public virtual string s_Sfc_dressing_room
		{
			get
			{
				return IsColumnNull(_t_sport_facilities.ColumnNames.Sfc_dressing_room) ? string.Empty : base.GetboolAsString(_t_sport_facilities.ColumnNames.Sfc_dressing_room);
			}
			
			set	
			{
				if(string.Empty == value)
				{
					SetColumnNull(_t_sport_facilities.ColumnNames.Sfc_dressing_room);
				}
				else
				{
					// The bool returned for the text goes through the virtual Sfc_dressing_room
					// setter.
					this.Sfc_dressing_room = base.SetboolAsString(_t_sport_facilities.ColumnNames.Sfc_dressing_room, value);
				}
			}
		}
		
		public virtual string s_Sfc_showers_number
		{
			get
			{
				return IsColumnNull(_t_sport_facilities.ColumnNames.Sfc_showers_number) ? string.Empty : base.GetshortAsString(_t_sport_facilities.ColumnNames.Sfc_showers_number);
			}
			
			set	
			{
				if(string.Empty == value)
				{
					SetColumnNull(_t_sport_facilities.ColumnNames.Sfc_showers_number);
				}
				else
				{
					this.Sfc_showers_number = base.SetshortAsString(_t_sport_facilities.ColumnNames.Sfc_showers_number, value);
				}
			}
		}
		
		public virtual string s_Sfc_coffeehouse
		{
			get
			{
				return IsColumnNull(_t_sport_facilities.ColumnNames.Sfc_coffeehouse) ? string.Empty : base.GetboolAsString(_t_sport_facilities.ColumnNames.Sfc_coffeehouse);
			}
			
			set	
			{
				if(string.Empty == value)
				{
					SetColumnNull(_t_sport_facilities.ColumnNames.Sfc_coffeehouse);
				}
				else
				{
					this.Sfc_coffeehouse = base.SetboolAsString(_t_sport_facilities.ColumnNames.Sfc_coffeehouse, value);
				}
			}
		}
		
		public virtual string s_Sfc_ligthning
		{
			get
			{
				return IsColumnNull(_t_sport_facilities.ColumnNames.Sfc_ligthning) ? string.Empty : base.GetboolAsString(_t_sport_facilities.ColumnNames.Sfc_ligthning);
			}
			
			set	
			{
				if(string.Empty == value)
				{
					SetColumnNull(_t_sport_facilities.ColumnNames.Sfc_ligthning);
				}
				else
				{
					this.Sfc_ligthning = base.SetboolAsString(_t_sport_facilities.ColumnNames.Sfc_ligthning, value);
				}
			}
		}
		
		public virtual string s_Sfc_waterworks_plug
		{
			get
			{
				return IsColumnNull(_t_sport_facilities.ColumnNames.Sfc_waterworks_plug) ? string.Empty : base.GetboolAsString(_t_sport_facilities.ColumnNames.Sfc_waterworks_plug);
			}
			
			set	
			{
				if(string.Empty == value)
				{
					SetColumnNull(_t_sport_facilities.ColumnNames.Sfc_waterworks_plug);
				}
				else
				{
					this.Sfc_waterworks_plug = base.SetboolAsString(_t_sport_facilities.ColumnNames.Sfc_waterworks_plug, value);
				}
			}
		}
		
		public virtual string s_Sfc_hydrant
		{
			get
			{
				return IsColumnNull(_t_sport_facilities.ColumnNames.Sfc_hydrant) ? string.Empty : base.GetboolAsString(_t_sport_facilities.ColumnNames.Sfc_hydrant);
			}
			
			set	
			{
				if(string.Empty == value)
				{
					SetColumnNull(_t_sport_facilities.ColumnNames.Sfc_hydrant);
				}
				else
				{
					this.Sfc_hydrant = base.SetboolAsString(_t_sport_facilities.ColumnNames.Sfc_hydrant, value);
				}
			}
		}
		
		/// <summary>
		/// The same pattern repeats for every column. Adding a column means adding a typed
		/// property, a string view, clause entries, a parameter factory and the name constants.
		/// </summary>
		public virtual string s_Sfc_helicopter_landing
		{
			get
			{
				return IsColumnNull(_t_sport_facilities.ColumnNames.Sfc_helicopter_landing) ? string.Empty : base.GetboolAsString(_t_sport_facilities.ColumnNames.Sfc_helicopter_landing);
			}
			
			set	
			{
				if(string.Empty == value)
				{
					SetColumnNull(_t_sport_facilities.ColumnNames.Sfc_helicopter_landing);
				}
				else
				{
					this.Sfc_helicopter_landing = base.SetboolAsString(_t_sport_facilities.ColumnNames.Sfc_helicopter_landing, value);
				}
			}
		}
		

		#endregion	
	
		#region Where Clause
        /// <summary>
        /// Built on first read and kept in _whereClause until FlushData clears it. All conditions
        /// written between flushes go through this one builder and its cached parameters.
        /// </summary>
        public _t_sport_facilities.WhereClause Where
        {
            get
            {
                if(_whereClause == null)
                {
                    _whereClause = new _t_sport_facilities.WhereClause(this);
                }
                
                return _whereClause;
            }
        } 
        
        /// <summary>
        /// Null until Where is first read, and set back to null by FlushData.
        /// </summary>
        private _t_sport_facilities.WhereClause _whereClause = null;

		/// <summary>
		/// Builds filter conditions for the entity's Query. Each column property returns one cached
		/// WhereParameter that was registered with the query when it was created. TearOff returns a
		/// new registered parameter on every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept only to reach its Query, where every parameter built here is
			/// registered.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// Creates one TearOffWhereParameter bound to this clause on first read.
			/// WhereClauseReset leaves it in place, since it holds no parameters itself.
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
			/// <summary>
			/// The first read takes a parameter from TearOff, which adds it to the query. Later
			/// reads return that same object without adding again, so repeated reads all refer to
			/// one condition.
			/// </summary>
			public WhereParameter Sfc_key
			{
				get
				{
					if(_Sfc_key_W == null)
					{
						_Sfc_key_W = TearOff.Sfc_key;
					}

					return _Sfc_key_W;
				}
			}

			/// <summary>
			/// Cached the same way as Sfc_key. Use TearOff.Sfc_cpo_id when a second, separate
			/// condition on this column is needed.
			/// </summary>
			public WhereParameter Sfc_cpo_id
			{
				get
				{
					if(_Sfc_cpo_id_W == null)
					{
						_Sfc_cpo_id_W = TearOff.Sfc_cpo_id;
					}

					return _Sfc_cpo_id_W;
				}
			}

			public WhereParameter Sfc_type
			{
				get
				{
					if(_Sfc_type_W == null)
					{
						_Sfc_type_W = TearOff.Sfc_type;
					}

					return _Sfc_type_W;
				}
			}

			public WhereParameter Sfc_ownership
			{
				get
				{
					if(_Sfc_ownership_W == null)
					{
						_Sfc_ownership_W = TearOff.Sfc_ownership;
					}

					return _Sfc_ownership_W;
				}
			}

			public WhereParameter Sfc_outdoor_area_size
			{
				get
				{
					if(_Sfc_outdoor_area_size_W == null)
					{
						_Sfc_outdoor_area_size_W = TearOff.Sfc_outdoor_area_size;
					}

					return _Sfc_outdoor_area_size_W;
				}
			}

			public WhereParameter Sfc_ground_type
			{
				get
				{
					if(_Sfc_ground_type_W == null)
					{
						_Sfc_ground_type_W = TearOff.Sfc_ground_type;
					}

					return _Sfc_ground_type_W;
				}
			}

			public WhereParameter Sfc_covered_area_size
			{
				get
				{
					if(_Sfc_covered_area_size_W == null)
					{
						_Sfc_covered_area_size_W = TearOff.Sfc_covered_area_size;
					}

					return _Sfc_covered_area_size_W;
				}
			}

			/// <summary>
			/// However often this is read in one query, it yields one registered condition. A range
			/// on capacity needs a second one from TearOff.Sfc_capacity.
			/// </summary>
			public WhereParameter Sfc_capacity
			{
				get
				{
					if(_Sfc_capacity_W == null)
					{
						_Sfc_capacity_W = TearOff.Sfc_capacity;
					}

					return _Sfc_capacity_W;
				}
			}

			/// <summary>
			/// The cache field stays set until WhereClauseReset runs or FlushData discards the
			/// whole clause.
			/// </summary>
			public WhereParameter Sfc_dressing_room
			{
				get
				{
					if(_Sfc_dressing_room_W == null)
					{
						_Sfc_dressing_room_W = TearOff.Sfc_dressing_room;
					}

					return _Sfc_dressing_room_W;
				}
			}

			public WhereParameter Sfc_showers_number
			{
				get
				{
					if(_Sfc_showers_number_W == null)
					{
						_Sfc_showers_number_W = TearOff.Sfc_showers_number;
					}

					return _Sfc_showers_number_W;
				}
			}

			public WhereParameter Sfc_coffeehouse
			{
				get
				{
					if(_Sfc_coffeehouse_W == null)
					{
						_Sfc_coffeehouse_W = TearOff.Sfc_coffeehouse;
					}

					return _Sfc_coffeehouse_W;
				}
			}

			public WhereParameter Sfc_ligthning
			{
				get
				{
					if(_Sfc_ligthning_W == null)
					{
						_Sfc_ligthning_W = TearOff.Sfc_ligthning;
					}

					return _Sfc_ligthning_W;
				}
			}

			public WhereParameter Sfc_waterworks_plug
			{
				get
				{
					if(_Sfc_waterworks_plug_W == null)
					{
						_Sfc_waterworks_plug_W = TearOff.Sfc_waterworks_plug;
					}

					return _Sfc_waterworks_plug_W;
				}
			}

			public WhereParameter Sfc_hydrant
			{
				get
				{
					if(_Sfc_hydrant_W == null)
					{
						_Sfc_hydrant_W = TearOff.Sfc_hydrant;
					}

					return _Sfc_hydrant_W;
				}
			}

			public WhereParameter Sfc_helicopter_landing
			{
				get
				{
					if(_Sfc_helicopter_landing_W == null)
					{
						_Sfc_helicopter_landing_W = TearOff.Sfc_helicopter_landing;
					}

					return _Sfc_helicopter_landing_W;
				}
			}

			/// <summary>
			/// Drops every cached column parameter, then flushes the query's where parameters, so
			/// the next read of any column property creates and registers a new one.
			/// </summary>
			public void WhereClauseReset()
			{
				_Sfc_key_W = null;
				_Sfc_cpo_id_W = null;
				_Sfc_type_W = null;
				_Sfc_ownership_W = null;
				_Sfc_outdoor_area_size_W = null;
				_Sfc_ground_type_W = null;
				_Sfc_covered_area_size_W = null;
				_Sfc_capacity_W = null;
				_Sfc_dressing_room_W = null;
				_Sfc_showers_number_W = null;
				_Sfc_coffeehouse_W = null;
				_Sfc_ligthning_W = null;
				_Sfc_waterworks_plug_W = null;
				_Sfc_hydrant_W = null;
				_Sfc_helicopter_landing_W = null;

				// Comes after the fields are cleared. Both steps are needed, because the query's
				// list and this cache are separate. Flushing only the query would leave the cache
				// returning parameters the query no longer holds. Clearing only the cache would
				// leave old conditions in the query.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// Every property read creates a new WhereParameter and adds it to the query. Reading
			/// one column twice therefore gives two independent conditions, for example a lower and
			/// an upper bound on sfc_capacity.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					// Keeps the owning clause so it can reach the clause's private entity; a
					// nested class may read private fields of the class that encloses it.
					this._clause = clause;
				}

				public WhereParameter Sfc_key
				{
					get
					{
						// The column constant names the field to filter, and a newly created
						// OleDbParameter carries the value, so no parameter object is shared
						// between conditions.
						WhereParameter where = new WhereParameter(_t_sport_facilities.ColumnNames.Sfc_key, _t_sport_facilities.Parameters.Sfc_key);
						// Registration happens inside the getter, so simply reading this property
						// adds a condition to the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Sfc_cpo_id
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_sport_facilities.ColumnNames.Sfc_cpo_id, _t_sport_facilities.Parameters.Sfc_cpo_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Sfc_type
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_sport_facilities.ColumnNames.Sfc_type, _t_sport_facilities.Parameters.Sfc_type);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Sfc_ownership
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_sport_facilities.ColumnNames.Sfc_ownership, _t_sport_facilities.Parameters.Sfc_ownership);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Sfc_outdoor_area_size
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_sport_facilities.ColumnNames.Sfc_outdoor_area_size, _t_sport_facilities.Parameters.Sfc_outdoor_area_size);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Sfc_ground_type
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_sport_facilities.ColumnNames.Sfc_ground_type, _t_sport_facilities.Parameters.Sfc_ground_type);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Sfc_covered_area_size
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_sport_facilities.ColumnNames.Sfc_covered_area_size, _t_sport_facilities.Parameters.Sfc_covered_area_size);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Sfc_capacity
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_sport_facilities.ColumnNames.Sfc_capacity, _t_sport_facilities.Parameters.Sfc_capacity);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Sfc_dressing_room
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_sport_facilities.ColumnNames.Sfc_dressing_room, _t_sport_facilities.Parameters.Sfc_dressing_room);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Sfc_showers_number
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_sport_facilities.ColumnNames.Sfc_showers_number, _t_sport_facilities.Parameters.Sfc_showers_number);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Sfc_coffeehouse
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_sport_facilities.ColumnNames.Sfc_coffeehouse, _t_sport_facilities.Parameters.Sfc_coffeehouse);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Sfc_ligthning
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_sport_facilities.ColumnNames.Sfc_ligthning, _t_sport_facilities.Parameters.Sfc_ligthning);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Sfc_waterworks_plug
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_sport_facilities.ColumnNames.Sfc_waterworks_plug, _t_sport_facilities.Parameters.Sfc_waterworks_plug);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Sfc_hydrant
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_sport_facilities.ColumnNames.Sfc_hydrant, _t_sport_facilities.Parameters.Sfc_hydrant);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Sfc_helicopter_landing
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_sport_facilities.ColumnNames.Sfc_helicopter_landing, _t_sport_facilities.Parameters.Sfc_helicopter_landing);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// The clause whose entity receives every parameter this factory creates.
				/// </summary>
				private WhereClause _clause;
			}

			/// <summary>
			/// Created on first read of TearOff and kept for the life of the clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;

			/// <summary>
			/// Entity whose Query collects the where parameters and is flushed by WhereClauseReset.
			/// </summary>
			private BusinessEntity _entity;

			/// <summary>
			/// Cache behind the Sfc_key property. Each column has one such field, and
			/// WhereClauseReset sets all of them back to null.
			/// </summary>
			private WhereParameter _Sfc_key_W = null;

			private WhereParameter _Sfc_cpo_id_W = null;

			private WhereParameter _Sfc_type_W = null;

			private WhereParameter _Sfc_ownership_W = null;

			private WhereParameter _Sfc_outdoor_area_size_W = null;

			private WhereParameter _Sfc_ground_type_W = null;

			private WhereParameter _Sfc_covered_area_size_W = null;

			private WhereParameter _Sfc_capacity_W = null;

			private WhereParameter _Sfc_dressing_room_W = null;

			private WhereParameter _Sfc_showers_number_W = null;

			private WhereParameter _Sfc_coffeehouse_W = null;

			private WhereParameter _Sfc_ligthning_W = null;

			private WhereParameter _Sfc_waterworks_plug_W = null;

			private WhereParameter _Sfc_hydrant_W = null;

			private WhereParameter _Sfc_helicopter_landing_W = null;
			
		}
		#endregion
		
		#region Aggregate Clause
        /// <summary>
        /// Mirrors Where: built on first read, cached in _aggregateClause, and discarded by
        /// FlushData.
        /// </summary>
        public _t_sport_facilities.AggregateClause Aggregate
        {
            get
            {
                if(_aggregateClause == null)
                {
                    _aggregateClause = new _t_sport_facilities.AggregateClause(this);
                }
                
                return _aggregateClause;
            }
        }
        
        /// <summary>
        /// Null until Aggregate is first read, and reset to null by FlushData.
        /// </summary>
        private _t_sport_facilities.AggregateClause _aggregateClause = null;
        
		/// <summary>
		/// Same shape as WhereClause, but builds AggregateParameter objects and adds them to the
		/// query's aggregate list. The cache fields keep the _W suffix used by the where builder.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily creates one TearOffAggregateParameter for this clause; AggregateClauseReset
			/// does not clear it.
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

			/// <summary>
			/// One cached aggregate per column, registered with the query only when it is first
			/// created. Repeated reads return that same object.
			/// </summary>
			public AggregateParameter Sfc_key
			{
				get
				{
					if(_Sfc_key_W == null)
					{
						_Sfc_key_W = TearOff.Sfc_key;
					}
					
					return _Sfc_key_W;
				}
			}

			public AggregateParameter Sfc_cpo_id
			{
				get
				{
					if(_Sfc_cpo_id_W == null)
					{
						_Sfc_cpo_id_W = TearOff.Sfc_cpo_id;
					}
					
					return _Sfc_cpo_id_W;
				}
			}

			public AggregateParameter Sfc_type
			{
				get
				{
					if(_Sfc_type_W == null)
					{
						_Sfc_type_W = TearOff.Sfc_type;
					}
					
					return _Sfc_type_W;
				}
			}

			public AggregateParameter Sfc_ownership
			{
				get
				{
					if(_Sfc_ownership_W == null)
					{
						_Sfc_ownership_W = TearOff.Sfc_ownership;
					}
					
					return _Sfc_ownership_W;
				}
			}

			public AggregateParameter Sfc_outdoor_area_size
			{
				get
				{
					if(_Sfc_outdoor_area_size_W == null)
					{
						_Sfc_outdoor_area_size_W = TearOff.Sfc_outdoor_area_size;
					}
					
					return _Sfc_outdoor_area_size_W;
				}
			}

			public AggregateParameter Sfc_ground_type
			{
				get
				{
					if(_Sfc_ground_type_W == null)
					{
						_Sfc_ground_type_W = TearOff.Sfc_ground_type;
					}
					
					return _Sfc_ground_type_W;
				}
			}

			public AggregateParameter Sfc_covered_area_size
			{
				get
				{
					if(_Sfc_covered_area_size_W == null)
					{
						_Sfc_covered_area_size_W = TearOff.Sfc_covered_area_size;
					}
					
					return _Sfc_covered_area_size_W;
				}
			}

			/// <summary>
			/// Returns the cached capacity aggregate. A second aggregate on this column has to come
			/// from TearOff.Sfc_capacity.
			/// </summary>
			public AggregateParameter Sfc_capacity
			{
				get
				{
					if(_Sfc_capacity_W == null)
					{
						_Sfc_capacity_W = TearOff.Sfc_capacity;
					}
					
					return _Sfc_capacity_W;
				}
			}

			public AggregateParameter Sfc_dressing_room
			{
				get
				{
					if(_Sfc_dressing_room_W == null)
					{
						_Sfc_dressing_room_W = TearOff.Sfc_dressing_room;
					}
					
					return _Sfc_dressing_room_W;
				}
			}

			public AggregateParameter Sfc_showers_number
			{
				get
				{
					if(_Sfc_showers_number_W == null)
					{
						_Sfc_showers_number_W = TearOff.Sfc_showers_number;
					}
					
					return _Sfc_showers_number_W;
				}
			}

			public AggregateParameter Sfc_coffeehouse
			{
				get
				{
					if(_Sfc_coffeehouse_W == null)
					{
						_Sfc_coffeehouse_W = TearOff.Sfc_coffeehouse;
					}
					
					return _Sfc_coffeehouse_W;
				}
			}

			public AggregateParameter Sfc_ligthning
			{
				get
				{
					if(_Sfc_ligthning_W == null)
					{
						_Sfc_ligthning_W = TearOff.Sfc_ligthning;
					}
					
					return _Sfc_ligthning_W;
				}
			}

			public AggregateParameter Sfc_waterworks_plug
			{
				get
				{
					if(_Sfc_waterworks_plug_W == null)
					{
						_Sfc_waterworks_plug_W = TearOff.Sfc_waterworks_plug;
					}
					
					return _Sfc_waterworks_plug_W;
				}
			}

			public AggregateParameter Sfc_hydrant
			{
				get
				{
					if(_Sfc_hydrant_W == null)
					{
						_Sfc_hydrant_W = TearOff.Sfc_hydrant;
					}
					
					return _Sfc_hydrant_W;
				}
			}

			public AggregateParameter Sfc_helicopter_landing
			{
				get
				{
					if(_Sfc_helicopter_landing_W == null)
					{
						_Sfc_helicopter_landing_W = TearOff.Sfc_helicopter_landing;
					}
					
					return _Sfc_helicopter_landing_W;
				}
			}

			/// <summary>
			/// Clears the cached aggregates, then flushes the query's aggregate list. Later reads
			/// then create and register fresh aggregates instead of returning ones the query no
			/// longer holds.
			/// </summary>
			public void AggregateClauseReset()
			{
				_Sfc_key_W = null;
				_Sfc_cpo_id_W = null;
				_Sfc_type_W = null;
				_Sfc_ownership_W = null;
				_Sfc_outdoor_area_size_W = null;
				_Sfc_ground_type_W = null;
				_Sfc_covered_area_size_W = null;
				_Sfc_capacity_W = null;
				_Sfc_dressing_room_W = null;
				_Sfc_showers_number_W = null;
				_Sfc_coffeehouse_W = null;
				_Sfc_ligthning_W = null;
				_Sfc_waterworks_plug_W = null;
				_Sfc_hydrant_W = null;
				_Sfc_helicopter_landing_W = null;

				// Done after the fields are cleared, matching the order used in WhereClauseReset.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Each read creates and registers a new AggregateParameter, so one column can carry
			/// several aggregates in the same query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}

				public AggregateParameter Sfc_key
				{
					get
					{
						// Pairs the column name with a new OleDbParameter, as the where factory
						// does.
						AggregateParameter aggregate = new AggregateParameter(_t_sport_facilities.ColumnNames.Sfc_key, _t_sport_facilities.Parameters.Sfc_key);
						// Reading the property is enough to add the aggregate to the query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Sfc_cpo_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_sport_facilities.ColumnNames.Sfc_cpo_id, _t_sport_facilities.Parameters.Sfc_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Sfc_type
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_sport_facilities.ColumnNames.Sfc_type, _t_sport_facilities.Parameters.Sfc_type);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Sfc_ownership
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_sport_facilities.ColumnNames.Sfc_ownership, _t_sport_facilities.Parameters.Sfc_ownership);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Sfc_outdoor_area_size
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_sport_facilities.ColumnNames.Sfc_outdoor_area_size, _t_sport_facilities.Parameters.Sfc_outdoor_area_size);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Sfc_ground_type
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_sport_facilities.ColumnNames.Sfc_ground_type, _t_sport_facilities.Parameters.Sfc_ground_type);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Sfc_covered_area_size
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_sport_facilities.ColumnNames.Sfc_covered_area_size, _t_sport_facilities.Parameters.Sfc_covered_area_size);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Sfc_capacity
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_sport_facilities.ColumnNames.Sfc_capacity, _t_sport_facilities.Parameters.Sfc_capacity);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Sfc_dressing_room
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_sport_facilities.ColumnNames.Sfc_dressing_room, _t_sport_facilities.Parameters.Sfc_dressing_room);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Sfc_showers_number
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_sport_facilities.ColumnNames.Sfc_showers_number, _t_sport_facilities.Parameters.Sfc_showers_number);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Sfc_coffeehouse
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_sport_facilities.ColumnNames.Sfc_coffeehouse, _t_sport_facilities.Parameters.Sfc_coffeehouse);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Sfc_ligthning
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_sport_facilities.ColumnNames.Sfc_ligthning, _t_sport_facilities.Parameters.Sfc_ligthning);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Sfc_waterworks_plug
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_sport_facilities.ColumnNames.Sfc_waterworks_plug, _t_sport_facilities.Parameters.Sfc_waterworks_plug);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Sfc_hydrant
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_sport_facilities.ColumnNames.Sfc_hydrant, _t_sport_facilities.Parameters.Sfc_hydrant);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Sfc_helicopter_landing
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_sport_facilities.ColumnNames.Sfc_helicopter_landing, _t_sport_facilities.Parameters.Sfc_helicopter_landing);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// The clause whose entity's Query receives every aggregate created here.
				/// </summary>
				private AggregateClause _clause;
			}

			/// <summary>
			/// Created on first read of TearOff and never reset.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// Entity whose Query is flushed by AggregateClauseReset.
			/// </summary>
			private BusinessEntity _entity;

			/// <summary>
			/// Cache for the Sfc_key aggregate. AggregateClauseReset nulls it together with the
			/// other fourteen fields.
			/// </summary>
			private AggregateParameter _Sfc_key_W = null;

			private AggregateParameter _Sfc_cpo_id_W = null;

			private AggregateParameter _Sfc_type_W = null;

			private AggregateParameter _Sfc_ownership_W = null;

			private AggregateParameter _Sfc_outdoor_area_size_W = null;

			private AggregateParameter _Sfc_ground_type_W = null;

			private AggregateParameter _Sfc_covered_area_size_W = null;

			private AggregateParameter _Sfc_capacity_W = null;

			private AggregateParameter _Sfc_dressing_room_W = null;

			private AggregateParameter _Sfc_showers_number_W = null;

			private AggregateParameter _Sfc_coffeehouse_W = null;

			private AggregateParameter _Sfc_ligthning_W = null;

			private AggregateParameter _Sfc_waterworks_plug_W = null;

			private AggregateParameter _Sfc_hydrant_W = null;

			private AggregateParameter _Sfc_helicopter_landing_W = null;
		}		
		#endregion
		
		#region DataCommands

		/// <summary>
		/// The insert and update commands share CreateParameters, so both bind all fifteen columns
		/// of the row. They differ only in the procedure they name.
		/// </summary>
		override protected IDbCommand GetInsertCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			// With the StoredProcedure type, CommandText is the bracketed procedure name, built
			// the same way as in the load methods.
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_sport_facilitiesInsert]";
			CreateParameters(cmd);
			return cmd;			
		}

		/// <summary>
		/// Binds the same fifteen parameters as the insert command, so the update procedure must
		/// accept every column in the same order.
		/// </summary>
		override protected IDbCommand GetUpdateCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_sport_facilitiesUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// Binds only the key column, so the delete procedure receives just sfc_key.
		/// </summary>
		override protected IDbCommand GetDeleteCommand()
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_sport_facilitiesDelete]";
			
			System.Data.OleDb.OleDbParameter p;
			p = cmd.Parameters.Add(_t_sport_facilities.Parameters.Sfc_key);
			p.SourceColumn = _t_sport_facilities.ColumnNames.Sfc_key;
			// SourceColumn and SourceVersion let a data adapter copy the row's current sfc_key
			// into the parameter when it runs this command for that row.
			p.SourceVersion = DataRowVersion.Current;			
			return cmd;
		}		
		
		/// <summary>
		/// Adds one parameter per column in a fixed order. The OLE DB provider binds parameters by
		/// position rather than by name, so this order must match the procedure's parameter list.
		/// </summary>
		private IDbCommand CreateParameters(System.Data.OleDb.OleDbCommand cmd)
		{
			System.Data.OleDb.OleDbParameter p;
			// Each Add takes a new parameter from Parameters and ties it to its source column with
			// the Current row version.
			p = cmd.Parameters.Add(_t_sport_facilities.Parameters.Sfc_key);
			p.SourceColumn = _t_sport_facilities.ColumnNames.Sfc_key;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_sport_facilities.Parameters.Sfc_cpo_id);
			p.SourceColumn = _t_sport_facilities.ColumnNames.Sfc_cpo_id;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_sport_facilities.Parameters.Sfc_type);
			p.SourceColumn = _t_sport_facilities.ColumnNames.Sfc_type;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_sport_facilities.Parameters.Sfc_ownership);
			p.SourceColumn = _t_sport_facilities.ColumnNames.Sfc_ownership;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_sport_facilities.Parameters.Sfc_outdoor_area_size);
			p.SourceColumn = _t_sport_facilities.ColumnNames.Sfc_outdoor_area_size;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_sport_facilities.Parameters.Sfc_ground_type);
			p.SourceColumn = _t_sport_facilities.ColumnNames.Sfc_ground_type;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_sport_facilities.Parameters.Sfc_covered_area_size);
			p.SourceColumn = _t_sport_facilities.ColumnNames.Sfc_covered_area_size;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_sport_facilities.Parameters.Sfc_capacity);
			p.SourceColumn = _t_sport_facilities.ColumnNames.Sfc_capacity;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_sport_facilities.Parameters.Sfc_dressing_room);
			p.SourceColumn = _t_sport_facilities.ColumnNames.Sfc_dressing_room;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_sport_facilities.Parameters.Sfc_showers_number);
			p.SourceColumn = _t_sport_facilities.ColumnNames.Sfc_showers_number;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_sport_facilities.Parameters.Sfc_coffeehouse);
			p.SourceColumn = _t_sport_facilities.ColumnNames.Sfc_coffeehouse;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_sport_facilities.Parameters.Sfc_ligthning);
			p.SourceColumn = _t_sport_facilities.ColumnNames.Sfc_ligthning;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_sport_facilities.Parameters.Sfc_waterworks_plug);
			p.SourceColumn = _t_sport_facilities.ColumnNames.Sfc_waterworks_plug;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_sport_facilities.Parameters.Sfc_hydrant);
			p.SourceColumn = _t_sport_facilities.ColumnNames.Sfc_hydrant;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_sport_facilities.Parameters.Sfc_helicopter_landing);
			p.SourceColumn = _t_sport_facilities.ColumnNames.Sfc_helicopter_landing;
			p.SourceVersion = DataRowVersion.Current;

			// Returns the command it was given, now carrying all fifteen parameters.
			return cmd;
		}

		#endregion

		#region Parameters

		/// <summary>
		/// Each property builds a new OleDbParameter on every read. An OleDbParameter can belong to
		/// only one parameter collection, so fresh objects let the load, command and clause code
		/// each add their own.
		/// </summary>
		protected class Parameters
		{
		
			public static System.Data.OleDb.OleDbParameter Sfc_key
			{
				get
				{
					// Numeric with size 0 for this Int32 column; sfc_cpo_id and sfc_capacity use
					// the same declaration.
					return new System.Data.OleDb.OleDbParameter("@Sfc_key", System.Data.OleDb.OleDbType.Numeric, 0);
				}
			}
	
			public static System.Data.OleDb.OleDbParameter Sfc_cpo_id
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Sfc_cpo_id", System.Data.OleDb.OleDbType.Numeric, 0);
				}
			}
	
			public static System.Data.OleDb.OleDbParameter Sfc_type
			{
				get
				{
					// SmallInt parameters back the six Int16 properties.
					return new System.Data.OleDb.OleDbParameter("@Sfc_type", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}
	
			public static System.Data.OleDb.OleDbParameter Sfc_ownership
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Sfc_ownership", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}
	
			public static System.Data.OleDb.OleDbParameter Sfc_outdoor_area_size
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Sfc_outdoor_area_size", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}
	
			public static System.Data.OleDb.OleDbParameter Sfc_ground_type
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Sfc_ground_type", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}
	
			public static System.Data.OleDb.OleDbParameter Sfc_covered_area_size
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Sfc_covered_area_size", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}
	
			public static System.Data.OleDb.OleDbParameter Sfc_capacity
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Sfc_capacity", System.Data.OleDb.OleDbType.Numeric, 0);
				}
			}
	
			public static System.Data.OleDb.OleDbParameter Sfc_dressing_room
			{
				get
				{
					// Boolean parameters declared with size 2 back the six bool properties.
					return new System.Data.OleDb.OleDbParameter("@Sfc_dressing_room", System.Data.OleDb.OleDbType.Boolean, 2);
				}
			}
	
			public static System.Data.OleDb.OleDbParameter Sfc_showers_number
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Sfc_showers_number", System.Data.OleDb.OleDbType.SmallInt, 0);
				}
			}
	
			public static System.Data.OleDb.OleDbParameter Sfc_coffeehouse
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Sfc_coffeehouse", System.Data.OleDb.OleDbType.Boolean, 2);
				}
			}
	
			public static System.Data.OleDb.OleDbParameter Sfc_ligthning
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Sfc_ligthning", System.Data.OleDb.OleDbType.Boolean, 2);
				}
			}
	
			public static System.Data.OleDb.OleDbParameter Sfc_waterworks_plug
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Sfc_waterworks_plug", System.Data.OleDb.OleDbType.Boolean, 2);
				}
			}
	
			public static System.Data.OleDb.OleDbParameter Sfc_hydrant
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Sfc_hydrant", System.Data.OleDb.OleDbType.Boolean, 2);
				}
			}
	
			public static System.Data.OleDb.OleDbParameter Sfc_helicopter_landing
			{
				get
				{
					return new System.Data.OleDb.OleDbParameter("@Sfc_helicopter_landing", System.Data.OleDb.OleDbType.Boolean, 2);
				}
			}
	
		}
		#endregion

		#region ColumnNames
		
		/// <summary>
		/// Lower-case database column names. They are used for row access, parameter SourceColumn
		/// bindings and clause parameters.
		/// </summary>
		public class ColumnNames
		{ 

			public const string Sfc_key = "sfc_key";
			public const string Sfc_cpo_id = "sfc_cpo_id";
			public const string Sfc_type = "sfc_type";
			public const string Sfc_ownership = "sfc_ownership";
			public const string Sfc_outdoor_area_size = "sfc_outdoor_area_size";
			public const string Sfc_ground_type = "sfc_ground_type";
			public const string Sfc_covered_area_size = "sfc_covered_area_size";
			public const string Sfc_capacity = "sfc_capacity";
			public const string Sfc_dressing_room = "sfc_dressing_room";
			public const string Sfc_showers_number = "sfc_showers_number";
			public const string Sfc_coffeehouse = "sfc_coffeehouse";
			public const string Sfc_ligthning = "sfc_ligthning";
			public const string Sfc_waterworks_plug = "sfc_waterworks_plug";
			public const string Sfc_hydrant = "sfc_hydrant";
			public const string Sfc_helicopter_landing = "sfc_helicopter_landing";

			/// <summary>
			/// Maps a column name to its property name through a Hashtable that is filled on the
			/// first call and kept in the static ht; for "sfc_capacity" it returns "Sfc_capacity".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[Sfc_key] = _t_sport_facilities.PropertyNames.Sfc_key;
					ht[Sfc_cpo_id] = _t_sport_facilities.PropertyNames.Sfc_cpo_id;
					ht[Sfc_type] = _t_sport_facilities.PropertyNames.Sfc_type;
					ht[Sfc_ownership] = _t_sport_facilities.PropertyNames.Sfc_ownership;
					ht[Sfc_outdoor_area_size] = _t_sport_facilities.PropertyNames.Sfc_outdoor_area_size;
					ht[Sfc_ground_type] = _t_sport_facilities.PropertyNames.Sfc_ground_type;
					ht[Sfc_covered_area_size] = _t_sport_facilities.PropertyNames.Sfc_covered_area_size;
					ht[Sfc_capacity] = _t_sport_facilities.PropertyNames.Sfc_capacity;
					ht[Sfc_dressing_room] = _t_sport_facilities.PropertyNames.Sfc_dressing_room;
					ht[Sfc_showers_number] = _t_sport_facilities.PropertyNames.Sfc_showers_number;
					ht[Sfc_coffeehouse] = _t_sport_facilities.PropertyNames.Sfc_coffeehouse;
					ht[Sfc_ligthning] = _t_sport_facilities.PropertyNames.Sfc_ligthning;
					ht[Sfc_waterworks_plug] = _t_sport_facilities.PropertyNames.Sfc_waterworks_plug;
					ht[Sfc_hydrant] = _t_sport_facilities.PropertyNames.Sfc_hydrant;
					ht[Sfc_helicopter_landing] = _t_sport_facilities.PropertyNames.Sfc_helicopter_landing;			
				}
				// An unknown name is not in the table, so the indexer yields null and the method
				// returns null. The lookup is case-sensitive, so "SFC_KEY" also returns null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so it is shared by every caller and built once, on the first ToPropertyName
			/// call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region PropertyNames
		
		/// <summary>
		/// Names of the typed properties, mirroring ColumnNames with a capital first letter.
		/// </summary>
		public class PropertyNames
		{ 

			public const string Sfc_key = "Sfc_key";
			public const string Sfc_cpo_id = "Sfc_cpo_id";
			public const string Sfc_type = "Sfc_type";
			public const string Sfc_ownership = "Sfc_ownership";
			public const string Sfc_outdoor_area_size = "Sfc_outdoor_area_size";
			public const string Sfc_ground_type = "Sfc_ground_type";
			public const string Sfc_covered_area_size = "Sfc_covered_area_size";
			public const string Sfc_capacity = "Sfc_capacity";
			public const string Sfc_dressing_room = "Sfc_dressing_room";
			public const string Sfc_showers_number = "Sfc_showers_number";
			public const string Sfc_coffeehouse = "Sfc_coffeehouse";
			public const string Sfc_ligthning = "Sfc_ligthning";
			public const string Sfc_waterworks_plug = "Sfc_waterworks_plug";
			public const string Sfc_hydrant = "Sfc_hydrant";
			public const string Sfc_helicopter_landing = "Sfc_helicopter_landing";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName: "Sfc_hydrant" gives "sfc_hydrant", and an
			/// unknown or differently cased name gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[Sfc_key] = _t_sport_facilities.ColumnNames.Sfc_key;
					ht[Sfc_cpo_id] = _t_sport_facilities.ColumnNames.Sfc_cpo_id;
					ht[Sfc_type] = _t_sport_facilities.ColumnNames.Sfc_type;
					ht[Sfc_ownership] = _t_sport_facilities.ColumnNames.Sfc_ownership;
					ht[Sfc_outdoor_area_size] = _t_sport_facilities.ColumnNames.Sfc_outdoor_area_size;
					ht[Sfc_ground_type] = _t_sport_facilities.ColumnNames.Sfc_ground_type;
					ht[Sfc_covered_area_size] = _t_sport_facilities.ColumnNames.Sfc_covered_area_size;
					ht[Sfc_capacity] = _t_sport_facilities.ColumnNames.Sfc_capacity;
					ht[Sfc_dressing_room] = _t_sport_facilities.ColumnNames.Sfc_dressing_room;
					ht[Sfc_showers_number] = _t_sport_facilities.ColumnNames.Sfc_showers_number;
					ht[Sfc_coffeehouse] = _t_sport_facilities.ColumnNames.Sfc_coffeehouse;
					ht[Sfc_ligthning] = _t_sport_facilities.ColumnNames.Sfc_ligthning;
					ht[Sfc_waterworks_plug] = _t_sport_facilities.ColumnNames.Sfc_waterworks_plug;
					ht[Sfc_hydrant] = _t_sport_facilities.ColumnNames.Sfc_hydrant;
					ht[Sfc_helicopter_landing] = _t_sport_facilities.ColumnNames.Sfc_helicopter_landing;			
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate from the ht in ColumnNames even though the name is the same; each nested
			/// class owns its own static table.
			/// </summary>
			static private Hashtable ht = null; 
		}		
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, using the same member names as PropertyNames. No
		/// lookup method is provided for these.
		/// </summary>
		public class StringPropertyNames
		{ 

			public const string Sfc_key = "s_Sfc_key";
			public const string Sfc_cpo_id = "s_Sfc_cpo_id";
			public const string Sfc_type = "s_Sfc_type";
			public const string Sfc_ownership = "s_Sfc_ownership";
			public const string Sfc_outdoor_area_size = "s_Sfc_outdoor_area_size";
			public const string Sfc_ground_type = "s_Sfc_ground_type";
			public const string Sfc_covered_area_size = "s_Sfc_covered_area_size";
			public const string Sfc_capacity = "s_Sfc_capacity";
			public const string Sfc_dressing_room = "s_Sfc_dressing_room";
			public const string Sfc_showers_number = "s_Sfc_showers_number";
			public const string Sfc_coffeehouse = "s_Sfc_coffeehouse";
			public const string Sfc_ligthning = "s_Sfc_ligthning";
			public const string Sfc_waterworks_plug = "s_Sfc_waterworks_plug";
			public const string Sfc_hydrant = "s_Sfc_hydrant";
			public const string Sfc_helicopter_landing = "s_Sfc_helicopter_landing";
		}		
		#endregion		
	}
}
