/*
 * Maps the t_schools table onto an abstract OleDb business entity. Fourteen columns are exposed as
 * typed properties, each with a string twin. Rows are loaded and saved through stored procedures
 * whose names are built from SchemaStoredProcedure. Filters and aggregates are built through the
 * nested Where and Aggregate clause objects, and both push every parameter they create into the
 * entity's Query, so reading a clause property changes the pending query. FlushData drops both
 * clause objects, and each clause's reset method clears its cached parameters before flushing them
 * from Query, which keeps the caches and Query in step. The Parameters, ColumnNames and
 * PropertyNames classes supply the names and OleDb types the other members use, so renaming a
 * column means changing all of them together.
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
	/// Being abstract, this class is only used through a subclass. Column names appear both as
	/// ColumnNames constants and as bare string literals in the properties, so the two must be kept
	/// equal by hand.
	/// </summary>
	public abstract class _t_schools : OleDbEntity
	{
		/// <summary>
		/// Sets QuerySource and MappingName to the same literal table name. The stored procedure
		/// names below embed that table name separately, so renaming the table means changing those
		/// strings too.
		/// </summary>
		public _t_schools()
		{
			this.QuerySource = "t_schools";
			this.MappingName = "t_schools";
		}

	#region Convenience Methods
		#region AddNew Method

		/// <summary>
		/// Only forwards to the base implementation and adds no behavior of its own.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		#endregion

		#region GetAutoKeyColumn

		/// <summary>
		/// Returns a literal that matches ColumnNames.Sch_key without referring to it. If the key
		/// column is renamed, this string must change along with the constant, because nothing
		/// links the two.
		/// </summary>
		public override string GetAutoKeyColumn()
		{
			return "sch_key";
		}

		#endregion

		#region FlushData

		/// <summary>
		/// Clears both lazily built clause objects before the base flush. The next read of Where or
		/// Aggregate then builds a fresh clause with empty caches. Otherwise the clauses would keep
		/// handing out parameter objects cached for an earlier query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#endregion
	#endregion

	#region Static Quick Access Methods

		/// <summary>
		/// Passes a null parameter list because this procedure gets no arguments. The bracket wraps
		/// the schema prefix and the procedure name as one token: a prefix of "dbo." would give
		/// "[dbo.proc_t_schoolsLoadAll]". The result is whatever bool LoadFromSql reports.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_schoolsLoadAll]", parameters);
		}

	#endregion

	#region LoadByPrimaryKey
		
		public virtual bool LoadByPrimaryKey(int Sch_key)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_t_schools.Parameters.Sch_key, Sch_key);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_schoolsLoadByPrimaryKey]", parameters);
		}

		#endregion

	#region Properties
	
		/// <summary>
		/// Each typed property reads and writes the current row by a column-name literal, not by
		/// the ColumnNames constant, so a misspelled literal is not caught at compile time. The s_
		/// string properties write through these virtual setters, so an override here also affects
		/// string writes.
		/// </summary>
		public virtual int Sch_key
		{
			get
			{
				return base.Getint("sch_key");
			}
			set
			{				
				base.Setint("sch_key", value);
			}
		}
		
		/// <summary>
		/// Stored as int, like the key. The matching parameter is declared Numeric, not Integer.
		/// </summary>
		public virtual int Sch_cpo_id
		{
			get
			{
				return base.Getint("sch_cpo_id");
			}
			set
			{				
				base.Setint("sch_cpo_id", value);
			}
		}
		
		/// <summary>
		/// Short columns use the Getshort and Setshort helpers. Their parameters are declared
		/// SmallInt, so a value outside the short range cannot be represented here.
		/// </summary>
		public virtual short Sch_type
		{
			get
			{
				return base.Getshort("sch_type");
			}
			set
			{				
				base.Setshort("sch_type", value);
			}
		}
		
		public virtual short Sch_ownership
		{
			get
			{
				return base.Getshort("sch_ownership");
			}
			set
			{				
				base.Setshort("sch_ownership", value);
			}
		}
		
		/// <summary>
		/// Bool columns go through Getbool and Setbool. Their parameters are declared Boolean with
		/// size 2.
		/// </summary>
		public virtual bool Sch_operant
		{
			get
			{
				return base.Getbool("sch_operant");
			}
			set
			{				
				base.Setbool("sch_operant", value);
			}
		}
		
		/// <summary>
		/// Same short-typed pattern as Sch_type, read and written by its own column-name literal.
		/// </summary>
		public virtual short Sch_students_number
		{
			get
			{
				return base.Getshort("sch_students_number");
			}
			set
			{				
				base.Setshort("sch_students_number", value);
			}
		}
		
		public virtual short Sch_floors_number
		{
			get
			{
				return base.Getshort("sch_floors_number");
			}
			set
			{				
				base.Setshort("sch_floors_number", value);
			}
		}
		
		public virtual short Sch_classrooms_number
		{
			get
			{
				return base.Getshort("sch_classrooms_number");
			}
			set
			{				
				base.Setshort("sch_classrooms_number", value);
			}
		}
		
		/// <summary>
		/// Same bool pattern as Sch_operant.
		/// </summary>
		public virtual bool Sch_canteen
		{
			get
			{
				return base.Getbool("sch_canteen");
			}
			set
			{				
				base.Setbool("sch_canteen", value);
			}
		}
		
		public virtual bool Sch_kitchen
		{
			get
			{
				return base.Getbool("sch_kitchen");
			}
			set
			{				
				base.Setbool("sch_kitchen", value);
			}
		}
		
		public virtual bool Sch_gym
		{
			get
			{
				return base.Getbool("sch_gym");
			}
			set
			{				
				base.Setbool("sch_gym", value);
			}
		}
		
		public virtual bool Sch_sport_ground
		{
			get
			{
				return base.Getbool("sch_sport_ground");
			}
			set
			{				
				base.Setbool("sch_sport_ground", value);
			}
		}
		
		/// <summary>
		/// Short like the other count and size columns. Its parameter is SmallInt as well.
		/// </summary>
		public virtual short Sch_courtyard_size
		{
			get
			{
				return base.Getshort("sch_courtyard_size");
			}
			set
			{				
				base.Setshort("sch_courtyard_size", value);
			}
		}
		
		/// <summary>
		/// The last of the fourteen columns. CreateParameters, ColumnNames and both lookup tables
		/// each list it last too.
		/// </summary>
		public virtual bool Sch_electricity_generator
		{
			get
			{
				return base.Getbool("sch_electricity_generator");
			}
			set
			{				
				base.Setbool("sch_electricity_generator", value);
			}
		}
		
		/// <summary>
		/// A null column reads as string.Empty instead of a number, and writing string.Empty stores
		/// a null, so the empty string stands for null in both directions. Any other text is
		/// converted by SetintAsString and then assigned through the virtual Sch_key setter.
		/// </summary>
		public virtual string s_Sch_key
		{
			get
			{
				return IsColumnNull("sch_key") ? string.Empty : base.GetintAsString("sch_key");
			}
			set
			{
				// The check compares against string.Empty only. A null reference or whitespace
				// such as " " is not equal to it and goes to the conversion branch.
				if(string.Empty == value)
					this.SetColumnNull("sch_key");
				else
					this.Sch_key = base.SetintAsString("sch_key", value);
			}
		}
		
		/// <summary>
		/// Same null-as-empty pattern as s_Sch_key, using the int conversion helpers for the cpo_id
		/// column.
		/// </summary>
		public virtual string s_Sch_cpo_id
		{
			get
			{
				return IsColumnNull("sch_cpo_id") ? string.Empty : base.GetintAsString("sch_cpo_id");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("sch_cpo_id");
				else
					this.Sch_cpo_id = base.SetintAsString("sch_cpo_id", value);
			}
		}
		
		/// <summary>
		/// Short columns use GetshortAsString and SetshortAsString. The converted value is then
		/// written through the typed Sch_type property.
		/// </summary>
		public virtual string s_Sch_type
		{
			get
			{
				return IsColumnNull("sch_type") ? string.Empty : base.GetshortAsString("sch_type");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("sch_type");
				else
					this.Sch_type = base.SetshortAsString("sch_type", value);
			}
		}
		
		public virtual string s_Sch_ownership
		{
			get
			{
				return IsColumnNull("sch_ownership") ? string.Empty : base.GetshortAsString("sch_ownership");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("sch_ownership");
				else
					this.Sch_ownership = base.SetshortAsString("sch_ownership", value);
			}
		}
		
		/// <summary>
		/// Bool columns convert through GetboolAsString and SetboolAsString. An empty string still
		/// means null, not false.
		/// </summary>
		public virtual string s_Sch_operant
		{
			get
			{
				return IsColumnNull("sch_operant") ? string.Empty : base.GetboolAsString("sch_operant");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("sch_operant");
				else
					this.Sch_operant = base.SetboolAsString("sch_operant", value);
			}
		}
		
		/// <summary>
		/// Same short-typed string pattern: an empty string clears the column, and other text is
		/// converted and assigned through Sch_students_number.
		/// </summary>
		public virtual string s_Sch_students_number
		{
			get
			{
				return IsColumnNull("sch_students_number") ? string.Empty : base.GetshortAsString("sch_students_number");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("sch_students_number");
				else
					this.Sch_students_number = base.SetshortAsString("sch_students_number", value);
			}
		}
		
		public virtual string s_Sch_floors_number
		{
			get
			{
				return IsColumnNull("sch_floors_number") ? string.Empty : base.GetshortAsString("sch_floors_number");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("sch_floors_number");
				else
					this.Sch_floors_number = base.SetshortAsString("sch_floors_number", value);
			}
		}
		
		public virtual string s_Sch_classrooms_number
		{
			get
			{
				return IsColumnNull("sch_classrooms_number") ? string.Empty : base.GetshortAsString("sch_classrooms_number");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("sch_classrooms_number");
				else
					this.Sch_classrooms_number = base.SetshortAsString("sch_classrooms_number", value);
			}
		}
		
		/// <summary>
		/// Same bool-typed string pattern as s_Sch_operant, for the canteen column.
		/// </summary>
		public virtual string s_Sch_canteen
		{
			get
			{
				return IsColumnNull("sch_canteen") ? string.Empty : base.GetboolAsString("sch_canteen");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("sch_canteen");
				else
					this.Sch_canteen = base.SetboolAsString("sch_canteen", value);
			}
		}
		
		public virtual string s_Sch_kitchen
		{
			get
			{
				return IsColumnNull("sch_kitchen") ? string.Empty : base.GetboolAsString("sch_kitchen");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("sch_kitchen");
				else
					this.Sch_kitchen = base.SetboolAsString("sch_kitchen", value);
			}
		}
		
		public virtual string s_Sch_gym
		{
			get
			{
				return IsColumnNull("sch_gym") ? string.Empty : base.GetboolAsString("sch_gym");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("sch_gym");
				else
					this.Sch_gym = base.SetboolAsString("sch_gym", value);
			}
		}
		
		public virtual string s_Sch_sport_ground
		{
			get
			{
				return IsColumnNull("sch_sport_ground") ? string.Empty : base.GetboolAsString("sch_sport_ground");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("sch_sport_ground");
				else
					this.Sch_sport_ground = base.SetboolAsString("sch_sport_ground", value);
			}
		}
		
		/// <summary>
		/// Short-typed string twin. Reading a null courtyard size gives an empty string, not "0".
		/// </summary>
		public virtual string s_Sch_courtyard_size
		{
			get
			{
				return IsColumnNull("sch_courtyard_size") ? string.Empty : base.GetshortAsString("sch_courtyard_size");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("sch_courtyard_size");
				else
					this.Sch_courtyard_size = base.SetshortAsString("sch_courtyard_size", value);
			}
		}
		
		/// <summary>
		/// The last string twin, bool-typed like s_Sch_operant. Its name is listed in
		/// StringPropertyNames.
		/// </summary>
		public virtual string s_Sch_electricity_generator
		{
			get
			{
				return IsColumnNull("sch_electricity_generator") ? string.Empty : base.GetboolAsString("sch_electricity_generator");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("sch_electricity_generator");
				else
					this.Sch_electricity_generator = base.SetboolAsString("sch_electricity_generator", value);
			}
		}

		#endregion
	
	#region Where Clause
		/// <summary>
		/// Holds the entity being filtered and a cache of one WhereParameter per column. The nested
		/// tear-off object creates the parameters and registers them with the entity's Query.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is typed as BusinessEntity, so only what that base type exposes, such as
			/// Query, is reachable here.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on the first read and reused afterwards. It holds only a reference back to
			/// this clause, so one instance serves every column.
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
			/// Unlike the cached properties on WhereClause, every read of a property here builds a
			/// new WhereParameter and appends it to Query. Reading Sch_key twice therefore adds two
			/// separate conditions on sch_key. This is the route for putting more than one
			/// condition on the same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				public WhereParameter Sch_key
				{
					get
					{
						WhereParameter couldBeOptimized;
						
						couldBeOptimized = new WhereParameter(_t_schools.ColumnNames.Sch_key, _t_schools.Parameters.Sch_key);
			
						// _entity is private to WhereClause, but C# lets a nested class reach its
						// container's private members through this reference.
						this._clause._entity.Query.AddWhereParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				/// <summary>
				/// Same create-and-register pattern as Sch_key. A new parameter is added to Query
				/// on every read.
				/// </summary>
				public WhereParameter Sch_cpo_id
				{
					get
					{
						WhereParameter couldBeOptimized;
						
						couldBeOptimized = new WhereParameter(_t_schools.ColumnNames.Sch_cpo_id, _t_schools.Parameters.Sch_cpo_id);
			
						this._clause._entity.Query.AddWhereParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public WhereParameter Sch_type
				{
					get
					{
						WhereParameter couldBeOptimized;
						
						couldBeOptimized = new WhereParameter(_t_schools.ColumnNames.Sch_type, _t_schools.Parameters.Sch_type);
			
						this._clause._entity.Query.AddWhereParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public WhereParameter Sch_ownership
				{
					get
					{
						WhereParameter couldBeOptimized;
						
						couldBeOptimized = new WhereParameter(_t_schools.ColumnNames.Sch_ownership, _t_schools.Parameters.Sch_ownership);
			
						this._clause._entity.Query.AddWhereParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				/// <summary>
				/// Same pattern for a bool column. The new parameter carries the Boolean OleDb type
				/// from Parameters.
				/// </summary>
				public WhereParameter Sch_operant
				{
					get
					{
						WhereParameter couldBeOptimized;
						
						couldBeOptimized = new WhereParameter(_t_schools.ColumnNames.Sch_operant, _t_schools.Parameters.Sch_operant);
			
						this._clause._entity.Query.AddWhereParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public WhereParameter Sch_students_number
				{
					get
					{
						WhereParameter couldBeOptimized;
						
						couldBeOptimized = new WhereParameter(_t_schools.ColumnNames.Sch_students_number, _t_schools.Parameters.Sch_students_number);
			
						this._clause._entity.Query.AddWhereParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public WhereParameter Sch_floors_number
				{
					get
					{
						WhereParameter couldBeOptimized;
						
						couldBeOptimized = new WhereParameter(_t_schools.ColumnNames.Sch_floors_number, _t_schools.Parameters.Sch_floors_number);
			
						this._clause._entity.Query.AddWhereParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public WhereParameter Sch_classrooms_number
				{
					get
					{
						WhereParameter couldBeOptimized;
						
						couldBeOptimized = new WhereParameter(_t_schools.ColumnNames.Sch_classrooms_number, _t_schools.Parameters.Sch_classrooms_number);
			
						this._clause._entity.Query.AddWhereParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public WhereParameter Sch_canteen
				{
					get
					{
						WhereParameter couldBeOptimized;
						
						couldBeOptimized = new WhereParameter(_t_schools.ColumnNames.Sch_canteen, _t_schools.Parameters.Sch_canteen);
			
						this._clause._entity.Query.AddWhereParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public WhereParameter Sch_kitchen
				{
					get
					{
						WhereParameter couldBeOptimized;
						
						couldBeOptimized = new WhereParameter(_t_schools.ColumnNames.Sch_kitchen, _t_schools.Parameters.Sch_kitchen);
			
						this._clause._entity.Query.AddWhereParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public WhereParameter Sch_gym
				{
					get
					{
						WhereParameter couldBeOptimized;
						
						couldBeOptimized = new WhereParameter(_t_schools.ColumnNames.Sch_gym, _t_schools.Parameters.Sch_gym);
			
						this._clause._entity.Query.AddWhereParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public WhereParameter Sch_sport_ground
				{
					get
					{
						WhereParameter couldBeOptimized;
						
						couldBeOptimized = new WhereParameter(_t_schools.ColumnNames.Sch_sport_ground, _t_schools.Parameters.Sch_sport_ground);
			
						this._clause._entity.Query.AddWhereParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public WhereParameter Sch_courtyard_size
				{
					get
					{
						WhereParameter couldBeOptimized;
						
						couldBeOptimized = new WhereParameter(_t_schools.ColumnNames.Sch_courtyard_size, _t_schools.Parameters.Sch_courtyard_size);
			
						this._clause._entity.Query.AddWhereParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				/// <summary>
				/// Last tear-off property. Like the others, a read is never side-effect free,
				/// because it always appends to Query.
				/// </summary>
				public WhereParameter Sch_electricity_generator
				{
					get
					{
						WhereParameter couldBeOptimized;
						
						couldBeOptimized = new WhereParameter(_t_schools.ColumnNames.Sch_electricity_generator, _t_schools.Parameters.Sch_electricity_generator);
			
						this._clause._entity.Query.AddWhereParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
				
				/// <summary>
				/// Back-reference set once in the constructor. It is the only path from a tear-off
				/// to the entity's Query.
				/// </summary>
				private _t_schools.WhereClause _clause;
			}
			#endregion
		
			#region WhereParameter Properties
			
			/// <summary>
			/// The first read takes a parameter from the tear-off, which registers it with Query.
			/// Later reads return the cached object and add nothing, so Where.Sch_key used twice
			/// configures one condition. After WhereClauseReset, the next read registers a new one.
			/// </summary>
			public WhereParameter Sch_key
			{
				get
				{
					if(_Sch_key_W == null)
					{
						_Sch_key_W = TearOff.Sch_key;
					}
					
					return _Sch_key_W;
				}
			}
			
			/// <summary>
			/// Same cache-then-tear-off pattern. A null cache field is what triggers registration.
			/// </summary>
			public WhereParameter Sch_cpo_id
			{
				get
				{
					if(_Sch_cpo_id_W == null)
					{
						_Sch_cpo_id_W = TearOff.Sch_cpo_id;
					}
					
					return _Sch_cpo_id_W;
				}
			}
			
			public WhereParameter Sch_type
			{
				get
				{
					if(_Sch_type_W == null)
					{
						_Sch_type_W = TearOff.Sch_type;
					}
					
					return _Sch_type_W;
				}
			}
			
			public WhereParameter Sch_ownership
			{
				get
				{
					if(_Sch_ownership_W == null)
					{
						_Sch_ownership_W = TearOff.Sch_ownership;
					}
					
					return _Sch_ownership_W;
				}
			}
			
			/// <summary>
			/// Cached bool-column condition. It is registered only once until the clause is reset.
			/// </summary>
			public WhereParameter Sch_operant
			{
				get
				{
					if(_Sch_operant_W == null)
					{
						_Sch_operant_W = TearOff.Sch_operant;
					}
					
					return _Sch_operant_W;
				}
			}
			
			public WhereParameter Sch_students_number
			{
				get
				{
					if(_Sch_students_number_W == null)
					{
						_Sch_students_number_W = TearOff.Sch_students_number;
					}
					
					return _Sch_students_number_W;
				}
			}
			
			public WhereParameter Sch_floors_number
			{
				get
				{
					if(_Sch_floors_number_W == null)
					{
						_Sch_floors_number_W = TearOff.Sch_floors_number;
					}
					
					return _Sch_floors_number_W;
				}
			}
			
			public WhereParameter Sch_classrooms_number
			{
				get
				{
					if(_Sch_classrooms_number_W == null)
					{
						_Sch_classrooms_number_W = TearOff.Sch_classrooms_number;
					}
					
					return _Sch_classrooms_number_W;
				}
			}
			
			public WhereParameter Sch_canteen
			{
				get
				{
					if(_Sch_canteen_W == null)
					{
						_Sch_canteen_W = TearOff.Sch_canteen;
					}
					
					return _Sch_canteen_W;
				}
			}
			
			public WhereParameter Sch_kitchen
			{
				get
				{
					if(_Sch_kitchen_W == null)
					{
						_Sch_kitchen_W = TearOff.Sch_kitchen;
					}
					
					return _Sch_kitchen_W;
				}
			}
			
			public WhereParameter Sch_gym
			{
				get
				{
					if(_Sch_gym_W == null)
					{
						_Sch_gym_W = TearOff.Sch_gym;
					}
					
					return _Sch_gym_W;
				}
			}
			
			public WhereParameter Sch_sport_ground
			{
				get
				{
					if(_Sch_sport_ground_W == null)
					{
						_Sch_sport_ground_W = TearOff.Sch_sport_ground;
					}
					
					return _Sch_sport_ground_W;
				}
			}
			
			public WhereParameter Sch_courtyard_size
			{
				get
				{
					if(_Sch_courtyard_size_W == null)
					{
						_Sch_courtyard_size_W = TearOff.Sch_courtyard_size;
					}
					
					return _Sch_courtyard_size_W;
				}
			}
			
			/// <summary>
			/// Last cached where property. Its field is also the last one cleared in
			/// WhereClauseReset.
			/// </summary>
			public WhereParameter Sch_electricity_generator
			{
				get
				{
					if(_Sch_electricity_generator_W == null)
					{
						_Sch_electricity_generator_W = TearOff.Sch_electricity_generator;
					}
					
					return _Sch_electricity_generator_W;
				}
			}
			
			/// <summary>
			/// One cache field per column. Null means no condition has been created for that column
			/// since the last reset.
			/// </summary>
			private WhereParameter _Sch_key_W;
			private WhereParameter _Sch_cpo_id_W;
			private WhereParameter _Sch_type_W;
			private WhereParameter _Sch_ownership_W;
			private WhereParameter _Sch_operant_W;
			private WhereParameter _Sch_students_number_W;
			private WhereParameter _Sch_floors_number_W;
			private WhereParameter _Sch_classrooms_number_W;
			private WhereParameter _Sch_canteen_W;
			private WhereParameter _Sch_kitchen_W;
			private WhereParameter _Sch_gym_W;
			private WhereParameter _Sch_sport_ground_W;
			private WhereParameter _Sch_courtyard_size_W;
			private WhereParameter _Sch_electricity_generator_W;
			#endregion
		
			/// <summary>
			/// Clears every cache before flushing Query's where parameters. If the caches kept
			/// their objects, the properties would keep returning objects Query no longer holds,
			/// and settings made on them would have no effect. Parameters taken directly from
			/// TearOff are never cached here and are removed only by the flush.
			/// </summary>
			public void WhereClauseReset()
			{
				this._Sch_key_W = null;
				this._Sch_cpo_id_W = null;
				this._Sch_type_W = null;
				this._Sch_ownership_W = null;
				this._Sch_operant_W = null;
				this._Sch_students_number_W = null;
				this._Sch_floors_number_W = null;
				this._Sch_classrooms_number_W = null;
				this._Sch_canteen_W = null;
				this._Sch_kitchen_W = null;
				this._Sch_gym_W = null;
				this._Sch_sport_ground_W = null;
				this._Sch_courtyard_size_W = null;
				this._Sch_electricity_generator_W = null;

				// Flushes through the same entity Query that the tear-off properties added to.
				// This drops cached and uncached conditions alike.
				this._entity.Query.FlushWhereParameters();
			}
			
			#region Private Members
			
			private TearOffWhereParameter _tearOff;
			private BusinessEntity _entity;
			#endregion
		}
		
		/// <summary>
		/// Built on the first read and bound to this entity. FlushData sets the backing field to
		/// null, so the next read starts from an empty clause.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(_whereClause == null)
					_whereClause = new WhereClause(this);
					
				return _whereClause;
			}
		}

		/// <summary>
		/// Null until Where is first read, and null again after FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
	#endregion

	#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause but produces AggregateParameter objects and registers them through
		/// Query.AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created lazily and shared by all columns, like the where-clause tear-off.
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
			/// Every property read creates a new AggregateParameter and appends it to Query, so
			/// repeated reads add repeated aggregates for the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				public AggregateParameter Sch_key
				{
					get
					{
						AggregateParameter couldBeOptimized;
						
						couldBeOptimized = new AggregateParameter(_t_schools.ColumnNames.Sch_key, _t_schools.Parameters.Sch_key);
			
						this._clause._entity.Query.AddAggregateParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public AggregateParameter Sch_cpo_id
				{
					get
					{
						AggregateParameter couldBeOptimized;
						
						couldBeOptimized = new AggregateParameter(_t_schools.ColumnNames.Sch_cpo_id, _t_schools.Parameters.Sch_cpo_id);
			
						this._clause._entity.Query.AddAggregateParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public AggregateParameter Sch_type
				{
					get
					{
						AggregateParameter couldBeOptimized;
						
						couldBeOptimized = new AggregateParameter(_t_schools.ColumnNames.Sch_type, _t_schools.Parameters.Sch_type);
			
						this._clause._entity.Query.AddAggregateParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public AggregateParameter Sch_ownership
				{
					get
					{
						AggregateParameter couldBeOptimized;
						
						couldBeOptimized = new AggregateParameter(_t_schools.ColumnNames.Sch_ownership, _t_schools.Parameters.Sch_ownership);
			
						this._clause._entity.Query.AddAggregateParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				/// <summary>
				/// Same pattern for a bool column, with a new aggregate parameter on every read.
				/// </summary>
				public AggregateParameter Sch_operant
				{
					get
					{
						AggregateParameter couldBeOptimized;
						
						couldBeOptimized = new AggregateParameter(_t_schools.ColumnNames.Sch_operant, _t_schools.Parameters.Sch_operant);
			
						this._clause._entity.Query.AddAggregateParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public AggregateParameter Sch_students_number
				{
					get
					{
						AggregateParameter couldBeOptimized;
						
						couldBeOptimized = new AggregateParameter(_t_schools.ColumnNames.Sch_students_number, _t_schools.Parameters.Sch_students_number);
			
						this._clause._entity.Query.AddAggregateParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public AggregateParameter Sch_floors_number
				{
					get
					{
						AggregateParameter couldBeOptimized;
						
						couldBeOptimized = new AggregateParameter(_t_schools.ColumnNames.Sch_floors_number, _t_schools.Parameters.Sch_floors_number);
			
						this._clause._entity.Query.AddAggregateParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public AggregateParameter Sch_classrooms_number
				{
					get
					{
						AggregateParameter couldBeOptimized;
						
						couldBeOptimized = new AggregateParameter(_t_schools.ColumnNames.Sch_classrooms_number, _t_schools.Parameters.Sch_classrooms_number);
			
						this._clause._entity.Query.AddAggregateParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public AggregateParameter Sch_canteen
				{
					get
					{
						AggregateParameter couldBeOptimized;
						
						couldBeOptimized = new AggregateParameter(_t_schools.ColumnNames.Sch_canteen, _t_schools.Parameters.Sch_canteen);
			
						this._clause._entity.Query.AddAggregateParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public AggregateParameter Sch_kitchen
				{
					get
					{
						AggregateParameter couldBeOptimized;
						
						couldBeOptimized = new AggregateParameter(_t_schools.ColumnNames.Sch_kitchen, _t_schools.Parameters.Sch_kitchen);
			
						this._clause._entity.Query.AddAggregateParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public AggregateParameter Sch_gym
				{
					get
					{
						AggregateParameter couldBeOptimized;
						
						couldBeOptimized = new AggregateParameter(_t_schools.ColumnNames.Sch_gym, _t_schools.Parameters.Sch_gym);
			
						this._clause._entity.Query.AddAggregateParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public AggregateParameter Sch_sport_ground
				{
					get
					{
						AggregateParameter couldBeOptimized;
						
						couldBeOptimized = new AggregateParameter(_t_schools.ColumnNames.Sch_sport_ground, _t_schools.Parameters.Sch_sport_ground);
			
						this._clause._entity.Query.AddAggregateParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				public AggregateParameter Sch_courtyard_size
				{
					get
					{
						AggregateParameter couldBeOptimized;
						
						couldBeOptimized = new AggregateParameter(_t_schools.ColumnNames.Sch_courtyard_size, _t_schools.Parameters.Sch_courtyard_size);
			
						this._clause._entity.Query.AddAggregateParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
			
				/// <summary>
				/// Last aggregate tear-off. Reading it always appends to Query.
				/// </summary>
				public AggregateParameter Sch_electricity_generator
				{
					get
					{
						AggregateParameter couldBeOptimized;
						
						couldBeOptimized = new AggregateParameter(_t_schools.ColumnNames.Sch_electricity_generator, _t_schools.Parameters.Sch_electricity_generator);
			
						this._clause._entity.Query.AddAggregateParameter(couldBeOptimized);
						return couldBeOptimized;
					}
				}
				
				
				private _t_schools.AggregateClause _clause;
			}
			#endregion
		
			#region AggregateParameter Properties
			
			/// <summary>
			/// Caches the first aggregate parameter for the column, so repeated reads add it to
			/// Query only once. The fields carry the _W suffix used by the where clause but hold
			/// AggregateParameter objects.
			/// </summary>
			public AggregateParameter Sch_key
			{
				get
				{
					if(_Sch_key_W == null)
					{
						_Sch_key_W = TearOff.Sch_key;
					}
					
					return _Sch_key_W;
				}
			}
			
			public AggregateParameter Sch_cpo_id
			{
				get
				{
					if(_Sch_cpo_id_W == null)
					{
						_Sch_cpo_id_W = TearOff.Sch_cpo_id;
					}
					
					return _Sch_cpo_id_W;
				}
			}
			
			public AggregateParameter Sch_type
			{
				get
				{
					if(_Sch_type_W == null)
					{
						_Sch_type_W = TearOff.Sch_type;
					}
					
					return _Sch_type_W;
				}
			}
			
			public AggregateParameter Sch_ownership
			{
				get
				{
					if(_Sch_ownership_W == null)
					{
						_Sch_ownership_W = TearOff.Sch_ownership;
					}
					
					return _Sch_ownership_W;
				}
			}
			
			public AggregateParameter Sch_operant
			{
				get
				{
					if(_Sch_operant_W == null)
					{
						_Sch_operant_W = TearOff.Sch_operant;
					}
					
					return _Sch_operant_W;
				}
			}
			
			/// <summary>
			/// Same cached pattern for a short column.
			/// </summary>
			public AggregateParameter Sch_students_number
			{
				get
				{
					if(_Sch_students_number_W == null)
					{
						_Sch_students_number_W = TearOff.Sch_students_number;
					}
					
					return _Sch_students_number_W;
				}
			}
			
			public AggregateParameter Sch_floors_number
			{
				get
				{
					if(_Sch_floors_number_W == null)
					{
						_Sch_floors_number_W = TearOff.Sch_floors_number;
					}
					
					return _Sch_floors_number_W;
				}
			}
			
			public AggregateParameter Sch_classrooms_number
			{
				get
				{
					if(_Sch_classrooms_number_W == null)
					{
						_Sch_classrooms_number_W = TearOff.Sch_classrooms_number;
					}
					
					return _Sch_classrooms_number_W;
				}
			}
			
			public AggregateParameter Sch_canteen
			{
				get
				{
					if(_Sch_canteen_W == null)
					{
						_Sch_canteen_W = TearOff.Sch_canteen;
					}
					
					return _Sch_canteen_W;
				}
			}
			
			public AggregateParameter Sch_kitchen
			{
				get
				{
					if(_Sch_kitchen_W == null)
					{
						_Sch_kitchen_W = TearOff.Sch_kitchen;
					}
					
					return _Sch_kitchen_W;
				}
			}
			
			public AggregateParameter Sch_gym
			{
				get
				{
					if(_Sch_gym_W == null)
					{
						_Sch_gym_W = TearOff.Sch_gym;
					}
					
					return _Sch_gym_W;
				}
			}
			
			public AggregateParameter Sch_sport_ground
			{
				get
				{
					if(_Sch_sport_ground_W == null)
					{
						_Sch_sport_ground_W = TearOff.Sch_sport_ground;
					}
					
					return _Sch_sport_ground_W;
				}
			}
			
			public AggregateParameter Sch_courtyard_size
			{
				get
				{
					if(_Sch_courtyard_size_W == null)
					{
						_Sch_courtyard_size_W = TearOff.Sch_courtyard_size;
					}
					
					return _Sch_courtyard_size_W;
				}
			}
			
			/// <summary>
			/// Last cached aggregate property. It is cleared last in AggregateClauseReset.
			/// </summary>
			public AggregateParameter Sch_electricity_generator
			{
				get
				{
					if(_Sch_electricity_generator_W == null)
					{
						_Sch_electricity_generator_W = TearOff.Sch_electricity_generator;
					}
					
					return _Sch_electricity_generator_W;
				}
			}
			
			/// <summary>
			/// Null means no aggregate has been created for that column since the last reset.
			/// </summary>
			private AggregateParameter _Sch_key_W;
			private AggregateParameter _Sch_cpo_id_W;
			private AggregateParameter _Sch_type_W;
			private AggregateParameter _Sch_ownership_W;
			private AggregateParameter _Sch_operant_W;
			private AggregateParameter _Sch_students_number_W;
			private AggregateParameter _Sch_floors_number_W;
			private AggregateParameter _Sch_classrooms_number_W;
			private AggregateParameter _Sch_canteen_W;
			private AggregateParameter _Sch_kitchen_W;
			private AggregateParameter _Sch_gym_W;
			private AggregateParameter _Sch_sport_ground_W;
			private AggregateParameter _Sch_courtyard_size_W;
			private AggregateParameter _Sch_electricity_generator_W;
			#endregion
		
			/// <summary>
			/// Same order as WhereClauseReset: the caches are emptied first, so the properties
			/// cannot hand back parameters that Query has just dropped.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._Sch_key_W = null;
				this._Sch_cpo_id_W = null;
				this._Sch_type_W = null;
				this._Sch_ownership_W = null;
				this._Sch_operant_W = null;
				this._Sch_students_number_W = null;
				this._Sch_floors_number_W = null;
				this._Sch_classrooms_number_W = null;
				this._Sch_canteen_W = null;
				this._Sch_kitchen_W = null;
				this._Sch_gym_W = null;
				this._Sch_sport_ground_W = null;
				this._Sch_courtyard_size_W = null;
				this._Sch_electricity_generator_W = null;

				// Removes all aggregate parameters from Query, including any taken directly from
				// TearOff.
				this._entity.Query.FlushAggregateParameters();
			}
			
			#region Private Members
			
			private TearOffAggregateParameter _tearOff;
			private BusinessEntity _entity;
			#endregion
		}
		
		/// <summary>
		/// Built lazily with this entity. FlushData nulls the backing field, so a fresh clause
		/// follows.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)	
					_aggregateClause = new AggregateClause(this);
					
				return _aggregateClause;
			}
		}
		
		/// <summary>
		/// Null until Aggregate is first read, and again after FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
	#endregion
		
		/// <summary>
		/// Builds a stored-procedure command with no connection or transaction set here. sch_key is
		/// sent along with the other thirteen columns, so the insert procedure's parameter list
		/// must accept it.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Same bracketed schema-plus-name construction as LoadAll.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_schoolsInsert]";
		
			// CreateParameters fills cmd in place. Its return value is not needed here.
			CreateParameters(cmd);

			return (OleDbCommand)cmd;
		}
		
		/// <summary>
		/// Uses the same parameter set and order as the insert command, so both procedures must
		/// declare the same fourteen parameters in that order.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_schoolsUpdate]";
		
			CreateParameters(cmd);

			return (OleDbCommand)cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{		

		    OleDbCommand cmd = new OleDbCommand();		
		    cmd.CommandType = CommandType.StoredProcedure;
		    cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_schoolsDelete]";
		    
					OleDbParameter p;
					// The parameter comes from Parameters and is bound by SourceColumn. A data
					// adapter running this command fills it from the row's key value.
					p            = cmd.Parameters.Add(_t_schools.Parameters.Sch_key);
					p.SourceColumn = ColumnNames.Sch_key;
					// Current selects the row's current version, not its original version, as the
					// source of the key value.
					p.SourceVersion = DataRowVersion.Current;

		    return (OleDbCommand)cmd;
		}
		
		/// <summary>
		/// Each parameter gets a SourceColumn so that, when a data adapter runs the command for a
		/// DataRow, ADO.NET copies that column's value from the chosen row version. OleDb binds
		/// parameters by position, so this order, from key to electricity generator, must match the
		/// procedures' parameter lists.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter p;	
			// A new parameter object is taken for each command. An ADO.NET parameter can belong to
			// only one parameter collection at a time.
			p             = cmd.Parameters.Add(_t_schools.Parameters.Sch_key);
			p.SourceColumn  = ColumnNames.Sch_key;
			p.SourceVersion = DataRowVersion.Current;
			
			p             = cmd.Parameters.Add(_t_schools.Parameters.Sch_cpo_id);
			p.SourceColumn  = ColumnNames.Sch_cpo_id;
			p.SourceVersion = DataRowVersion.Current;
			
			p             = cmd.Parameters.Add(_t_schools.Parameters.Sch_type);
			p.SourceColumn  = ColumnNames.Sch_type;
			p.SourceVersion = DataRowVersion.Current;
			
			p             = cmd.Parameters.Add(_t_schools.Parameters.Sch_ownership);
			p.SourceColumn  = ColumnNames.Sch_ownership;
			p.SourceVersion = DataRowVersion.Current;
			
			p             = cmd.Parameters.Add(_t_schools.Parameters.Sch_operant);
			p.SourceColumn  = ColumnNames.Sch_operant;
			p.SourceVersion = DataRowVersion.Current;
			
			p             = cmd.Parameters.Add(_t_schools.Parameters.Sch_students_number);
			p.SourceColumn  = ColumnNames.Sch_students_number;
			p.SourceVersion = DataRowVersion.Current;
			
			p             = cmd.Parameters.Add(_t_schools.Parameters.Sch_floors_number);
			p.SourceColumn  = ColumnNames.Sch_floors_number;
			p.SourceVersion = DataRowVersion.Current;
			
			p             = cmd.Parameters.Add(_t_schools.Parameters.Sch_classrooms_number);
			p.SourceColumn  = ColumnNames.Sch_classrooms_number;
			p.SourceVersion = DataRowVersion.Current;
			
			p             = cmd.Parameters.Add(_t_schools.Parameters.Sch_canteen);
			p.SourceColumn  = ColumnNames.Sch_canteen;
			p.SourceVersion = DataRowVersion.Current;
			
			p             = cmd.Parameters.Add(_t_schools.Parameters.Sch_kitchen);
			p.SourceColumn  = ColumnNames.Sch_kitchen;
			p.SourceVersion = DataRowVersion.Current;
			
			p             = cmd.Parameters.Add(_t_schools.Parameters.Sch_gym);
			p.SourceColumn  = ColumnNames.Sch_gym;
			p.SourceVersion = DataRowVersion.Current;
			
			p             = cmd.Parameters.Add(_t_schools.Parameters.Sch_sport_ground);
			p.SourceColumn  = ColumnNames.Sch_sport_ground;
			p.SourceVersion = DataRowVersion.Current;
			
			p             = cmd.Parameters.Add(_t_schools.Parameters.Sch_courtyard_size);
			p.SourceColumn  = ColumnNames.Sch_courtyard_size;
			p.SourceVersion = DataRowVersion.Current;
			
			// The last parameter added. Any new column must be inserted here in the position its
			// procedures expect.
			p             = cmd.Parameters.Add(_t_schools.Parameters.Sch_electricity_generator);
			p.SourceColumn  = ColumnNames.Sch_electricity_generator;
			p.SourceVersion = DataRowVersion.Current;

			// Returns the same command it was given.
			return cmd;
		}
		
	#region Parameters
			
		/// <summary>
		/// Every getter returns a new OleDbParameter, so the insert, update and delete commands,
		/// the where and aggregate parameters, and LoadByPrimaryKey each get their own instance.
		/// Int columns use Numeric and short columns SmallInt, both with size 0. Boolean columns
		/// pass size 2.
		/// </summary>
		protected class Parameters
		{ 
			public static OleDbParameter Sch_key
			{
				get
				{
					return new OleDbParameter("@Sch_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Sch_cpo_id
			{
				get
				{
					return new OleDbParameter("@Sch_cpo_id", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Sch_type
			{
				get
				{
					// SmallInt matches the short property type. The count and size columns use the
					// same declaration.
					return new OleDbParameter("@Sch_type", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Sch_ownership
			{
				get
				{
					return new OleDbParameter("@Sch_ownership", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Sch_operant
			{
				get
				{
					// Boolean with size 2. All six bool columns are declared the same way.
					return new OleDbParameter("@Sch_operant", OleDbType.Boolean, 2);
				}
			}
			
			public static OleDbParameter Sch_students_number
			{
				get
				{
					return new OleDbParameter("@Sch_students_number", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Sch_floors_number
			{
				get
				{
					return new OleDbParameter("@Sch_floors_number", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Sch_classrooms_number
			{
				get
				{
					return new OleDbParameter("@Sch_classrooms_number", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Sch_canteen
			{
				get
				{
					return new OleDbParameter("@Sch_canteen", OleDbType.Boolean, 2);
				}
			}
			
			public static OleDbParameter Sch_kitchen
			{
				get
				{
					return new OleDbParameter("@Sch_kitchen", OleDbType.Boolean, 2);
				}
			}
			
			public static OleDbParameter Sch_gym
			{
				get
				{
					return new OleDbParameter("@Sch_gym", OleDbType.Boolean, 2);
				}
			}
			
			public static OleDbParameter Sch_sport_ground
			{
				get
				{
					return new OleDbParameter("@Sch_sport_ground", OleDbType.Boolean, 2);
				}
			}
			
			public static OleDbParameter Sch_courtyard_size
			{
				get
				{
					return new OleDbParameter("@Sch_courtyard_size", OleDbType.SmallInt, 0);
				}
			}
			
			public static OleDbParameter Sch_electricity_generator
			{
				get
				{
					return new OleDbParameter("@Sch_electricity_generator", OleDbType.Boolean, 2);
				}
			}
		}
		#endregion		

		#region ColumnNames
		/// <summary>
		/// Database column names. Their values are the same lowercase literals used by the typed
		/// properties and GetAutoKeyColumn.
		/// </summary>
		public class ColumnNames
		{ 
			public const string Sch_key = "sch_key";
			public const string Sch_cpo_id = "sch_cpo_id";
			public const string Sch_type = "sch_type";
			public const string Sch_ownership = "sch_ownership";
			public const string Sch_operant = "sch_operant";
			public const string Sch_students_number = "sch_students_number";
			public const string Sch_floors_number = "sch_floors_number";
			public const string Sch_classrooms_number = "sch_classrooms_number";
			public const string Sch_canteen = "sch_canteen";
			public const string Sch_kitchen = "sch_kitchen";
			public const string Sch_gym = "sch_gym";
			public const string Sch_sport_ground = "sch_sport_ground";
			public const string Sch_courtyard_size = "sch_courtyard_size";
			public const string Sch_electricity_generator = "sch_electricity_generator";

			/// <summary>
			/// The lookup table is built on the first call and reused after that. Lookups are
			/// case-sensitive, so "SCH_GYM" is not found, and an unknown name returns null because
			/// the Hashtable indexer gives null for missing keys. Example: "sch_gym" returns
			/// "Sch_gym".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Sch_key] = _t_schools.PropertyNames.Sch_key;
					ht[Sch_cpo_id] = _t_schools.PropertyNames.Sch_cpo_id;
					ht[Sch_type] = _t_schools.PropertyNames.Sch_type;
					ht[Sch_ownership] = _t_schools.PropertyNames.Sch_ownership;
					ht[Sch_operant] = _t_schools.PropertyNames.Sch_operant;
					ht[Sch_students_number] = _t_schools.PropertyNames.Sch_students_number;
					ht[Sch_floors_number] = _t_schools.PropertyNames.Sch_floors_number;
					ht[Sch_classrooms_number] = _t_schools.PropertyNames.Sch_classrooms_number;
					ht[Sch_canteen] = _t_schools.PropertyNames.Sch_canteen;
					ht[Sch_kitchen] = _t_schools.PropertyNames.Sch_kitchen;
					ht[Sch_gym] = _t_schools.PropertyNames.Sch_gym;
					ht[Sch_sport_ground] = _t_schools.PropertyNames.Sch_sport_ground;
					ht[Sch_courtyard_size] = _t_schools.PropertyNames.Sch_courtyard_size;
					ht[Sch_electricity_generator] = _t_schools.PropertyNames.Sch_electricity_generator;
				}

				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared across all instances and subclasses. It stays null
			/// until ToPropertyName first runs.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Names of the typed properties, each differing from its column name only in the
		/// capitalized first letter.
		/// </summary>
		public class PropertyNames
		{ 
			public const string Sch_key = "Sch_key";
			public const string Sch_cpo_id = "Sch_cpo_id";
			public const string Sch_type = "Sch_type";
			public const string Sch_ownership = "Sch_ownership";
			public const string Sch_operant = "Sch_operant";
			public const string Sch_students_number = "Sch_students_number";
			public const string Sch_floors_number = "Sch_floors_number";
			public const string Sch_classrooms_number = "Sch_classrooms_number";
			public const string Sch_canteen = "Sch_canteen";
			public const string Sch_kitchen = "Sch_kitchen";
			public const string Sch_gym = "Sch_gym";
			public const string Sch_sport_ground = "Sch_sport_ground";
			public const string Sch_courtyard_size = "Sch_courtyard_size";
			public const string Sch_electricity_generator = "Sch_electricity_generator";
			
			/// <summary>
			/// The reverse of ToPropertyName, built lazily in the same way. "Sch_gym" returns
			/// "sch_gym", while "s_Sch_gym" returns null because string property names are not
			/// keys.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Sch_key] = _t_schools.ColumnNames.Sch_key;
					ht[Sch_cpo_id] = _t_schools.ColumnNames.Sch_cpo_id;
					ht[Sch_type] = _t_schools.ColumnNames.Sch_type;
					ht[Sch_ownership] = _t_schools.ColumnNames.Sch_ownership;
					ht[Sch_operant] = _t_schools.ColumnNames.Sch_operant;
					ht[Sch_students_number] = _t_schools.ColumnNames.Sch_students_number;
					ht[Sch_floors_number] = _t_schools.ColumnNames.Sch_floors_number;
					ht[Sch_classrooms_number] = _t_schools.ColumnNames.Sch_classrooms_number;
					ht[Sch_canteen] = _t_schools.ColumnNames.Sch_canteen;
					ht[Sch_kitchen] = _t_schools.ColumnNames.Sch_kitchen;
					ht[Sch_gym] = _t_schools.ColumnNames.Sch_gym;
					ht[Sch_sport_ground] = _t_schools.ColumnNames.Sch_sport_ground;
					ht[Sch_courtyard_size] = _t_schools.ColumnNames.Sch_courtyard_size;
					ht[Sch_electricity_generator] = _t_schools.ColumnNames.Sch_electricity_generator;
				}

				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Separate from the ColumnNames table, so each direction is built independently on its
			/// own first use.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties. No lookup table covers them, and neither mapping
		/// method accepts them.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string Sch_key = "s_Sch_key";
			public const string Sch_cpo_id = "s_Sch_cpo_id";
			public const string Sch_type = "s_Sch_type";
			public const string Sch_ownership = "s_Sch_ownership";
			public const string Sch_operant = "s_Sch_operant";
			public const string Sch_students_number = "s_Sch_students_number";
			public const string Sch_floors_number = "s_Sch_floors_number";
			public const string Sch_classrooms_number = "s_Sch_classrooms_number";
			public const string Sch_canteen = "s_Sch_canteen";
			public const string Sch_kitchen = "s_Sch_kitchen";
			public const string Sch_gym = "s_Sch_gym";
			public const string Sch_sport_ground = "s_Sch_sport_ground";
			public const string Sch_courtyard_size = "s_Sch_courtyard_size";
			public const string Sch_electricity_generator = "s_Sch_electricity_generator";
		}
		#endregion
	}
}
