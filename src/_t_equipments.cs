/*
 * Maps rows of the t_equipments table to typed and string properties of an entity, loads them
 * through stored procedures, and builds the OleDb commands that write changes back. Where and
 * Aggregate are clause objects created on first read; they register query parameters on the
 * entity's Query, and FlushData drops both so the next read starts fresh. The insert, update and
 * delete commands bind each parameter to a column through SourceColumn, so values come from the
 * current version of each row. ColumnNames, PropertyNames and StringPropertyNames hold three
 * naming schemes, and the first two translate between each other.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace PrivaBex
{
	/// <summary>
	/// Encapsulates the 't_equipments' table
	/// </summary>

	public abstract class _t_equipments : OleDbEntity
	{
		#region Private Members

		/// <summary>
		/// Created on the first read of Where and reset to null by FlushData, so between flushes
		/// the entity keeps a single clause object.
		/// </summary>
		private _t_equipments.WhereClause _whereClause = null;
		/// <summary>
		/// Has the same lifecycle as _whereClause, for the Aggregate property.
		/// </summary>
		private _t_equipments.AggregateClause _aggregateClause = null;

		#endregion

		/// <summary>
		/// Points both the query source and the mapping at the t_equipments table, so queries and
		/// row mapping use the same name.
		/// </summary>
		public _t_equipments()
		{
			this.QuerySource = "t_equipments";
			this.MappingName = "t_equipments";
		}
		
		#region Convenience Methods
			
		#region AddNew Method
		
		/// <summary>
		/// Adds nothing beyond the base behavior.
		/// </summary>
		public override void AddNew() 
		{
			base.AddNew();
		}
		
		#endregion
		
		
		#region GetAutoKeyColumn Method
		
		public override string GetAutoKeyColumn() 
		{
			return "eqp_key";
		}
		
		#endregion
		
		
		#region FlushData Method
		
		/// <summary>
		/// Drops the cached where and aggregate clauses before the base flush. The next read of
		/// Where or Aggregate then builds a new clause with empty caches instead of returning
		/// parameter objects from the previous query.
		/// </summary>
		public override void FlushData()
		{

			this._whereClause = null;
			this._aggregateClause = null;
			
			base.FlushData();
		}
		#endregion

		#region LoadAll, LoadByPrimaryKey, LoadByParams Methods

		/// <summary>
		/// Runs the load-all procedure with no parameters and returns the result reported by
		/// LoadFromSql.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			// The schema prefix and procedure name are wrapped in brackets together; with a prefix
			// of dbo. the text becomes [dbo.proc_t_equipmentsLoadAll].
			return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_equipmentsLoadAll]", parameters);
		}

		public virtual bool LoadByPrimaryKey(int Eqp_key)
		{
			ListDictionary parameters = new ListDictionary();
			// Parameters.Eqp_key builds a fresh OleDbParameter, and ListDictionary pairs it with
			// the key value for LoadFromSql to bind.
			parameters.Add(_t_equipments.Parameters.Eqp_key, Eqp_key);
			return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_equipmentsLoadByPrimaryKey]", parameters);
		}

		#endregion
		
		#region Properties

		/// <summary>
		/// Typed accessors read and write the current row's column through the base Get/Set
		/// helpers, keyed by ColumnNames. Int columns use Getint, smallint columns use Getshort and
		/// text columns use Getstring.
		/// </summary>
		public virtual int Eqp_key
		{
			get
			{
				return base.Getint(ColumnNames.Eqp_key);
			}
			set
			{
				base.Setint(ColumnNames.Eqp_key, value);
			}
		}
		
		public virtual int Eqp_cpo_id
		{
			get
			{
				return base.Getint(ColumnNames.Eqp_cpo_id);
			}
			set
			{
				base.Setint(ColumnNames.Eqp_cpo_id, value);
			}
		}
		
		public virtual int Eqp_location_id
		{
			get
			{
				return base.Getint(ColumnNames.Eqp_location_id);
			}
			set
			{
				base.Setint(ColumnNames.Eqp_location_id, value);
			}
		}
		
		/// <summary>
		/// Eqp_type and the other short properties pair with SmallInt parameters in Parameters, so
		/// their values must fit in 16 bits, from -32768 to 32767.
		/// </summary>
		public virtual short Eqp_type
		{
			get
			{
				return base.Getshort(ColumnNames.Eqp_type);
			}
			set
			{
				base.Setshort(ColumnNames.Eqp_type, value);
			}
		}
		
		/// <summary>
		/// Text columns pair with VarWChar parameters of size 50 here and for Eqp_model, and of
		/// size 250 for Eqp_description.
		/// </summary>
		public virtual string Eqp_subtype
		{
			get
			{
				return base.Getstring(ColumnNames.Eqp_subtype);
			}
			set
			{
				base.Setstring(ColumnNames.Eqp_subtype, value);
			}
		}
		
		public virtual string Eqp_model
		{
			get
			{
				return base.Getstring(ColumnNames.Eqp_model);
			}
			set
			{
				base.Setstring(ColumnNames.Eqp_model, value);
			}
		}
		
		public virtual short Eqp_handling
		{
			get
			{
				return base.Getshort(ColumnNames.Eqp_handling);
			}
			set
			{
				base.Setshort(ColumnNames.Eqp_handling, value);
			}
		}
		
		public virtual short Eqp_transportation
		{
			get
			{
				return base.Getshort(ColumnNames.Eqp_transportation);
			}
			set
			{
				base.Setshort(ColumnNames.Eqp_transportation, value);
			}
		}
		
		public virtual short Eqp_weight
		{
			get
			{
				return base.Getshort(ColumnNames.Eqp_weight);
			}
			set
			{
				base.Setshort(ColumnNames.Eqp_weight, value);
			}
		}
		
		public virtual short Eqp_amount
		{
			get
			{
				return base.Getshort(ColumnNames.Eqp_amount);
			}
			set
			{
				base.Setshort(ColumnNames.Eqp_amount, value);
			}
		}
		
		public virtual string Eqp_description
		{
			get
			{
				return base.Getstring(ColumnNames.Eqp_description);
			}
			set
			{
				base.Setstring(ColumnNames.Eqp_description, value);
			}
		}
		
		#endregion
		
		#region String Properties
		
		/// <summary>
		/// Gives a string view of each column. A null column reads as an empty string, and
		/// assigning an empty string stores null; any other text is converted by the base AsString
		/// helper and then written through the typed property.
		/// </summary>
		public virtual string s_Eqp_key
		{
			get
			{
				// IsColumnNull is checked first, so a null column never reaches GetintAsString.
				return this.IsColumnNull(ColumnNames.Eqp_key) ? string.Empty : base.GetintAsString(ColumnNames.Eqp_key);
			}
			set
			{
				// Only the exact empty string clears the column. Null is not equal to
				// string.Empty, so a null value falls to the else branch and is handed to
				// SetintAsString.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_key);
				else
					this.Eqp_key = base.SetintAsString(ColumnNames.Eqp_key, value);
			}
		}
		
		public virtual string s_Eqp_cpo_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Eqp_cpo_id) ? string.Empty : base.GetintAsString(ColumnNames.Eqp_cpo_id);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_cpo_id);
				else
					this.Eqp_cpo_id = base.SetintAsString(ColumnNames.Eqp_cpo_id, value);
			}
		}
		
		public virtual string s_Eqp_location_id
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Eqp_location_id) ? string.Empty : base.GetintAsString(ColumnNames.Eqp_location_id);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_location_id);
				else
					this.Eqp_location_id = base.SetintAsString(ColumnNames.Eqp_location_id, value);
			}
		}
		
		public virtual string s_Eqp_type
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Eqp_type) ? string.Empty : base.GetshortAsString(ColumnNames.Eqp_type);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_type);
				else
					this.Eqp_type = base.SetshortAsString(ColumnNames.Eqp_type, value);
			}
		}
		
		public virtual string s_Eqp_subtype
		{
			get
			{
				// Text columns also go through the AsString helpers, so the null-to-empty rule is
				// the same as for the numeric columns.
				return this.IsColumnNull(ColumnNames.Eqp_subtype) ? string.Empty : base.GetstringAsString(ColumnNames.Eqp_subtype);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_subtype);
				else
					this.Eqp_subtype = base.SetstringAsString(ColumnNames.Eqp_subtype, value);
			}
		}
		
		public virtual string s_Eqp_model
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Eqp_model) ? string.Empty : base.GetstringAsString(ColumnNames.Eqp_model);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_model);
				else
					this.Eqp_model = base.SetstringAsString(ColumnNames.Eqp_model, value);
			}
		}
		
		public virtual string s_Eqp_handling
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Eqp_handling) ? string.Empty : base.GetshortAsString(ColumnNames.Eqp_handling);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_handling);
				else
					this.Eqp_handling = base.SetshortAsString(ColumnNames.Eqp_handling, value);
			}
		}
		
		public virtual string s_Eqp_transportation
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Eqp_transportation) ? string.Empty : base.GetshortAsString(ColumnNames.Eqp_transportation);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_transportation);
				else
					this.Eqp_transportation = base.SetshortAsString(ColumnNames.Eqp_transportation, value);
			}
		}
		
		/// <summary>
		/// Example: assigning "12" goes through SetshortAsString and then the Eqp_weight setter, so
		/// the column holds 12. Assigning "" sets the column to null, and s_Eqp_weight then reads
		/// back "".
		/// </summary>
		public virtual string s_Eqp_weight
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Eqp_weight) ? string.Empty : base.GetshortAsString(ColumnNames.Eqp_weight);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_weight);
				else
					this.Eqp_weight = base.SetshortAsString(ColumnNames.Eqp_weight, value);
			}
		}
		
		public virtual string s_Eqp_amount
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Eqp_amount) ? string.Empty : base.GetshortAsString(ColumnNames.Eqp_amount);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_amount);
				else
					this.Eqp_amount = base.SetshortAsString(ColumnNames.Eqp_amount, value);
			}
		}
		
		public virtual string s_Eqp_description
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Eqp_description) ? string.Empty : base.GetstringAsString(ColumnNames.Eqp_description);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Eqp_description);
				else
					this.Eqp_description = base.SetstringAsString(ColumnNames.Eqp_description, value);
			}
		}
		

		#endregion
		#region WhereParameter TearOff's
		/// <summary>
		/// Collects filter conditions for the owning entity. Each property creates one
		/// WhereParameter per column on first read and registers it on the entity's Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				// The entity is kept so the tear-off parameters can reach its Query.
				this._entity = entity;
			}
			
			/// <summary>
			/// Creates the single tear-off helper for this clause on first read and returns the
			/// same one afterwards.
			/// </summary>
			public _t_equipments.WhereClause.TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new _t_equipments.WhereClause.TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Unlike the cached properties of WhereClause, every property read here creates a new
			/// WhereParameter and adds it to the query, so the same column can appear in more than
			/// one condition.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_t_equipments.WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter Eqp_key
				{
					get
					{
						// Each WhereParameter pairs the column name with a fresh typed
						// OleDbParameter from Parameters.
						WhereParameter where = new WhereParameter(_t_equipments.ColumnNames.Eqp_key, Parameters.Eqp_key);
						// Registration happens on read, so simply reading this property adds a
						// condition to the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Eqp_cpo_id
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_equipments.ColumnNames.Eqp_cpo_id, Parameters.Eqp_cpo_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Eqp_location_id
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_equipments.ColumnNames.Eqp_location_id, Parameters.Eqp_location_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Eqp_type
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_equipments.ColumnNames.Eqp_type, Parameters.Eqp_type);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Eqp_subtype
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_equipments.ColumnNames.Eqp_subtype, Parameters.Eqp_subtype);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Eqp_model
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_equipments.ColumnNames.Eqp_model, Parameters.Eqp_model);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Eqp_handling
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_equipments.ColumnNames.Eqp_handling, Parameters.Eqp_handling);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Eqp_transportation
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_equipments.ColumnNames.Eqp_transportation, Parameters.Eqp_transportation);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Eqp_weight
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_equipments.ColumnNames.Eqp_weight, Parameters.Eqp_weight);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Eqp_amount
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_equipments.ColumnNames.Eqp_amount, Parameters.Eqp_amount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Eqp_description
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_equipments.ColumnNames.Eqp_description, Parameters.Eqp_description);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		

				/// <summary>
				/// The owning clause. Its private _entity field is reachable here because this
				/// class is nested inside WhereClause.
				/// </summary>
				private _t_equipments.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached accessor: the first read fetches a tear-off parameter, which also registers
			/// it on the query, and later reads return that same object. Example: reading
			/// Where.Eqp_key twice yields one condition, whereas reading TearOff.Eqp_key twice
			/// yields two.
			/// </summary>
			public WhereParameter Eqp_key
			{
				get
				{
					if(_Eqp_key_W == null)
					{
						_Eqp_key_W = TearOff.Eqp_key;
					}

					return _Eqp_key_W;
				}
			}
	
			public WhereParameter Eqp_cpo_id
			{
				get
				{
					if(_Eqp_cpo_id_W == null)
					{
						_Eqp_cpo_id_W = TearOff.Eqp_cpo_id;
					}

					return _Eqp_cpo_id_W;
				}
			}
	
			public WhereParameter Eqp_location_id
			{
				get
				{
					if(_Eqp_location_id_W == null)
					{
						_Eqp_location_id_W = TearOff.Eqp_location_id;
					}

					return _Eqp_location_id_W;
				}
			}
	
			public WhereParameter Eqp_type
			{
				get
				{
					if(_Eqp_type_W == null)
					{
						_Eqp_type_W = TearOff.Eqp_type;
					}

					return _Eqp_type_W;
				}
			}
	
			public WhereParameter Eqp_subtype
			{
				get
				{
					if(_Eqp_subtype_W == null)
					{
						_Eqp_subtype_W = TearOff.Eqp_subtype;
					}

					return _Eqp_subtype_W;
				}
			}
	
			public WhereParameter Eqp_model
			{
				get
				{
					if(_Eqp_model_W == null)
					{
						_Eqp_model_W = TearOff.Eqp_model;
					}

					return _Eqp_model_W;
				}
			}
	
			public WhereParameter Eqp_handling
			{
				get
				{
					if(_Eqp_handling_W == null)
					{
						_Eqp_handling_W = TearOff.Eqp_handling;
					}

					return _Eqp_handling_W;
				}
			}
	
			public WhereParameter Eqp_transportation
			{
				get
				{
					if(_Eqp_transportation_W == null)
					{
						_Eqp_transportation_W = TearOff.Eqp_transportation;
					}

					return _Eqp_transportation_W;
				}
			}
	
			public WhereParameter Eqp_weight
			{
				get
				{
					if(_Eqp_weight_W == null)
					{
						_Eqp_weight_W = TearOff.Eqp_weight;
					}

					return _Eqp_weight_W;
				}
			}
	
			public WhereParameter Eqp_amount
			{
				get
				{
					if(_Eqp_amount_W == null)
					{
						_Eqp_amount_W = TearOff.Eqp_amount;
					}

					return _Eqp_amount_W;
				}
			}
	
			public WhereParameter Eqp_description
			{
				get
				{
					if(_Eqp_description_W == null)
					{
						_Eqp_description_W = TearOff.Eqp_description;
					}

					return _Eqp_description_W;
				}
			}
	
			/// <summary>
			/// Clears both the cached parameters and the query's list. Without the nulling,
			/// accessors would return parameters no longer registered with the query; without the
			/// flush, the query would keep the old conditions.
			/// </summary>
			public void WhereClauseReset()
			{
				_Eqp_key_W = null;
				_Eqp_cpo_id_W = null;
				_Eqp_location_id_W = null;
				_Eqp_type_W = null;
				_Eqp_subtype_W = null;
				_Eqp_model_W = null;
				_Eqp_handling_W = null;
				_Eqp_transportation_W = null;
				_Eqp_weight_W = null;
				_Eqp_amount_W = null;
				_Eqp_description_W = null;

				this._entity.Query.FlushWhereParameters();
			}

			#region Members
			private BusinessEntity _entity;
			private _t_equipments.WhereClause.TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// Holds one cached WhereParameter per column; null means the column has had no
			/// condition read through the cached accessor since the last reset.
			/// </summary>
			private WhereParameter _Eqp_key_W = null;
			private WhereParameter _Eqp_cpo_id_W = null;
			private WhereParameter _Eqp_location_id_W = null;
			private WhereParameter _Eqp_type_W = null;
			private WhereParameter _Eqp_subtype_W = null;
			private WhereParameter _Eqp_model_W = null;
			private WhereParameter _Eqp_handling_W = null;
			private WhereParameter _Eqp_transportation_W = null;
			private WhereParameter _Eqp_weight_W = null;
			private WhereParameter _Eqp_amount_W = null;
			private WhereParameter _Eqp_description_W = null;

			#endregion
		}
		
		/// <summary>
		/// Creates the where clause bound to this entity on first read. FlushData nulls it, so a
		/// new one is made on the next access.
		/// </summary>
		public _t_equipments.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _t_equipments.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		#endregion

		#region AggregateParameter TearOff's
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters, registering them through
		/// AddAggregateParameter on the entity's Query.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			public _t_equipments.AggregateClause.TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new _t_equipments.AggregateClause.TearOffAggregateParameter(this);
					}

					return _tearOff;
				}
			}

			#region AggregateParameter TearOff's
			/// <summary>
			/// Each read creates and registers a new AggregateParameter, so reading the same column
			/// twice here adds two aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_t_equipments.AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter Eqp_key
				{
					get
					{
						// The aggregate carries the column name and a fresh typed OleDbParameter,
						// like the where tear-offs.
						AggregateParameter aggregate = new AggregateParameter(_t_equipments.ColumnNames.Eqp_key, Parameters.Eqp_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Eqp_cpo_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_equipments.ColumnNames.Eqp_cpo_id, Parameters.Eqp_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Eqp_location_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_equipments.ColumnNames.Eqp_location_id, Parameters.Eqp_location_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Eqp_type
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_equipments.ColumnNames.Eqp_type, Parameters.Eqp_type);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Eqp_subtype
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_equipments.ColumnNames.Eqp_subtype, Parameters.Eqp_subtype);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Eqp_model
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_equipments.ColumnNames.Eqp_model, Parameters.Eqp_model);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Eqp_handling
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_equipments.ColumnNames.Eqp_handling, Parameters.Eqp_handling);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Eqp_transportation
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_equipments.ColumnNames.Eqp_transportation, Parameters.Eqp_transportation);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Eqp_weight
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_equipments.ColumnNames.Eqp_weight, Parameters.Eqp_weight);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Eqp_amount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_equipments.ColumnNames.Eqp_amount, Parameters.Eqp_amount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Eqp_description
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_equipments.ColumnNames.Eqp_description, Parameters.Eqp_description);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		

				/// <summary>
				/// Back-reference used to reach the clause's entity.
				/// </summary>
				private _t_equipments.AggregateClause _clause;
			}
			#endregion
			
			/// <summary>
			/// Cached like the where accessors, with one AggregateParameter per column until
			/// AggregateClauseReset. The backing fields keep the _W suffix also used in the where
			/// clause.
			/// </summary>
			public AggregateParameter Eqp_key
			{
				get
				{
					if(_Eqp_key_W == null)
					{
						_Eqp_key_W = TearOff.Eqp_key;
					}

					return _Eqp_key_W;
				}
			}
			
			public AggregateParameter Eqp_cpo_id
			{
				get
				{
					if(_Eqp_cpo_id_W == null)
					{
						_Eqp_cpo_id_W = TearOff.Eqp_cpo_id;
					}

					return _Eqp_cpo_id_W;
				}
			}
			
			public AggregateParameter Eqp_location_id
			{
				get
				{
					if(_Eqp_location_id_W == null)
					{
						_Eqp_location_id_W = TearOff.Eqp_location_id;
					}

					return _Eqp_location_id_W;
				}
			}
			
			public AggregateParameter Eqp_type
			{
				get
				{
					if(_Eqp_type_W == null)
					{
						_Eqp_type_W = TearOff.Eqp_type;
					}

					return _Eqp_type_W;
				}
			}
			
			public AggregateParameter Eqp_subtype
			{
				get
				{
					if(_Eqp_subtype_W == null)
					{
						_Eqp_subtype_W = TearOff.Eqp_subtype;
					}

					return _Eqp_subtype_W;
				}
			}
			
			public AggregateParameter Eqp_model
			{
				get
				{
					if(_Eqp_model_W == null)
					{
						_Eqp_model_W = TearOff.Eqp_model;
					}

					return _Eqp_model_W;
				}
			}
			
			public AggregateParameter Eqp_handling
			{
				get
				{
					if(_Eqp_handling_W == null)
					{
						_Eqp_handling_W = TearOff.Eqp_handling;
					}

					return _Eqp_handling_W;
				}
			}
			
			public AggregateParameter Eqp_transportation
			{
				get
				{
					if(_Eqp_transportation_W == null)
					{
						_Eqp_transportation_W = TearOff.Eqp_transportation;
					}

					return _Eqp_transportation_W;
				}
			}
			
			public AggregateParameter Eqp_weight
			{
				get
				{
					if(_Eqp_weight_W == null)
					{
						_Eqp_weight_W = TearOff.Eqp_weight;
					}

					return _Eqp_weight_W;
				}
			}
			
			public AggregateParameter Eqp_amount
			{
				get
				{
					if(_Eqp_amount_W == null)
					{
						_Eqp_amount_W = TearOff.Eqp_amount;
					}

					return _Eqp_amount_W;
				}
			}
			
			public AggregateParameter Eqp_description
			{
				get
				{
					if(_Eqp_description_W == null)
					{
						_Eqp_description_W = TearOff.Eqp_description;
					}

					return _Eqp_description_W;
				}
			}
			
			/// <summary>
			/// Nulls every cached aggregate and flushes the query's aggregate list, keeping the
			/// cache and the query in step.
			/// </summary>
			public void AggregateClauseReset()
			{
				_Eqp_key_W = null;
				_Eqp_cpo_id_W = null;
				_Eqp_location_id_W = null;
				_Eqp_type_W = null;
				_Eqp_subtype_W = null;
				_Eqp_model_W = null;
				_Eqp_handling_W = null;
				_Eqp_transportation_W = null;
				_Eqp_weight_W = null;
				_Eqp_amount_W = null;
				_Eqp_description_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			#region Members
			
			private BusinessEntity _entity;
			private _t_equipments.AggregateClause.TearOffAggregateParameter _tearOff;
			/// <summary>
			/// Holds one cached aggregate per column; null means none has been read since the last
			/// reset.
			/// </summary>
			private AggregateParameter _Eqp_key_W = null;
	
			private AggregateParameter _Eqp_cpo_id_W = null;
	
			private AggregateParameter _Eqp_location_id_W = null;
	
			private AggregateParameter _Eqp_type_W = null;
	
			private AggregateParameter _Eqp_subtype_W = null;
	
			private AggregateParameter _Eqp_model_W = null;
	
			private AggregateParameter _Eqp_handling_W = null;
	
			private AggregateParameter _Eqp_transportation_W = null;
	
			private AggregateParameter _Eqp_weight_W = null;
	
			private AggregateParameter _Eqp_amount_W = null;
	
			private AggregateParameter _Eqp_description_W = null;
	
			#endregion
		}

		/// <summary>
		/// Creates the aggregate clause on first read; FlushData discards it.
		/// </summary>
		public _t_equipments.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _t_equipments.AggregateClause(this);
				}

				return _aggregateClause;
			}
		}

		#endregion
		
		#endregion
		
		#region IBusinessEntity Overrides

		/// <summary>
		/// Builds the insert command for the stored procedure. CreateParameters binds every column
		/// parameter, the key included, to its source column.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{	
			// A new command is built on each call. CommandType.StoredProcedure makes CommandText a
			// procedure name rather than SQL text.
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_equipmentsInsert]";
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// Uses the same parameter list as insert, so both procedures take the eleven columns in
		/// the same order.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{	
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_equipmentsUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Delete binds only eqp_key, taken from the current row version.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_equipmentsDelete]";
			
			OleDbParameter p;
			p = cmd.Parameters.Add(_t_equipments.Parameters.Eqp_key);
			p.SourceColumn = ColumnNames.Eqp_key;
			// DataRowVersion.Current makes an adapter read the key from the row's current values
			// when it runs this command.
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}

		/// <summary>
		/// Adds one parameter per column in declaration order. OleDb binds parameters by position,
		/// so this order must match the procedures' parameter order. SourceColumn and SourceVersion
		/// let a data adapter copy each row's current column values into the parameters. The
		/// command is changed in place and also returned.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter p;
			p = cmd.Parameters.Add(_t_equipments.Parameters.Eqp_key);
			p.SourceColumn = ColumnNames.Eqp_key;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_equipments.Parameters.Eqp_cpo_id);
			p.SourceColumn = ColumnNames.Eqp_cpo_id;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_equipments.Parameters.Eqp_location_id);
			p.SourceColumn = ColumnNames.Eqp_location_id;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_equipments.Parameters.Eqp_type);
			p.SourceColumn = ColumnNames.Eqp_type;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_equipments.Parameters.Eqp_subtype);
			p.SourceColumn = ColumnNames.Eqp_subtype;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_equipments.Parameters.Eqp_model);
			p.SourceColumn = ColumnNames.Eqp_model;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_equipments.Parameters.Eqp_handling);
			p.SourceColumn = ColumnNames.Eqp_handling;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_equipments.Parameters.Eqp_transportation);
			p.SourceColumn = ColumnNames.Eqp_transportation;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_equipments.Parameters.Eqp_weight);
			p.SourceColumn = ColumnNames.Eqp_weight;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_equipments.Parameters.Eqp_amount);
			p.SourceColumn = ColumnNames.Eqp_amount;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_t_equipments.Parameters.Eqp_description);
			p.SourceColumn = ColumnNames.Eqp_description;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		#endregion
		
		#region Parameters

		/// <summary>
		/// Factory for typed OleDbParameters. Each property read creates a new object, because one
		/// OleDbParameter can belong to only one parameter collection at a time.
		/// </summary>
		protected class Parameters 
		{
			#region Create Parameters Methods

			public static OleDbParameter Eqp_key
			{
				get
				{
					// Numeric with size 0 is used for the three int columns; the SmallInt and
					// VarWChar parameters below follow the short and string properties.
					OleDbParameter p = new OleDbParameter("@Eqp_key", OleDbType.Numeric, 0);
					return p;
				}
			}
			
			public static OleDbParameter Eqp_cpo_id
			{
				get
				{
					OleDbParameter p = new OleDbParameter("@Eqp_cpo_id", OleDbType.Numeric, 0);
					return p;
				}
			}
			
			public static OleDbParameter Eqp_location_id
			{
				get
				{
					OleDbParameter p = new OleDbParameter("@Eqp_location_id", OleDbType.Numeric, 0);
					return p;
				}
			}
			
			public static OleDbParameter Eqp_type
			{
				get
				{
					OleDbParameter p = new OleDbParameter("@Eqp_type", OleDbType.SmallInt, 0);
					return p;
				}
			}
			
			public static OleDbParameter Eqp_subtype
			{
				get
				{
					// Size 50 is the maximum length passed for this text parameter.
					OleDbParameter p = new OleDbParameter("@Eqp_subtype", OleDbType.VarWChar, 50);
					return p;
				}
			}
			
			public static OleDbParameter Eqp_model
			{
				get
				{
					OleDbParameter p = new OleDbParameter("@Eqp_model", OleDbType.VarWChar, 50);
					return p;
				}
			}
			
			public static OleDbParameter Eqp_handling
			{
				get
				{
					OleDbParameter p = new OleDbParameter("@Eqp_handling", OleDbType.SmallInt, 0);
					return p;
				}
			}
			
			public static OleDbParameter Eqp_transportation
			{
				get
				{
					OleDbParameter p = new OleDbParameter("@Eqp_transportation", OleDbType.SmallInt, 0);
					return p;
				}
			}
			
			public static OleDbParameter Eqp_weight
			{
				get
				{
					OleDbParameter p = new OleDbParameter("@Eqp_weight", OleDbType.SmallInt, 0);
					return p;
				}
			}
			
			public static OleDbParameter Eqp_amount
			{
				get
				{
					OleDbParameter p = new OleDbParameter("@Eqp_amount", OleDbType.SmallInt, 0);
					return p;
				}
			}
			
			public static OleDbParameter Eqp_description
			{
				get
				{
					// Description allows 250 characters, the widest of the text parameters.
					OleDbParameter p = new OleDbParameter("@Eqp_description", OleDbType.VarWChar, 250);
					return p;
				}
			}
			
			#endregion

		}	
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Database column names, used as keys for row access and parameter binding throughout the
		/// entity.
		/// </summary>
		public class ColumnNames
		{ 
			public const string Eqp_key = "eqp_key";
			public const string Eqp_cpo_id = "eqp_cpo_id";
			public const string Eqp_location_id = "eqp_location_id";
			public const string Eqp_type = "eqp_type";
			public const string Eqp_subtype = "eqp_subtype";
			public const string Eqp_model = "eqp_model";
			public const string Eqp_handling = "eqp_handling";
			public const string Eqp_transportation = "eqp_transportation";
			public const string Eqp_weight = "eqp_weight";
			public const string Eqp_amount = "eqp_amount";
			public const string Eqp_description = "eqp_description";

			/// <summary>
			/// Builds the static lookup on the first call, then maps a column name to its property
			/// name, such as "eqp_weight" to "Eqp_weight". The lookup is case-sensitive, and an
			/// unknown name returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Eqp_key] = _t_equipments.PropertyNames.Eqp_key;
					ht[Eqp_cpo_id] = _t_equipments.PropertyNames.Eqp_cpo_id;
					ht[Eqp_location_id] = _t_equipments.PropertyNames.Eqp_location_id;
					ht[Eqp_type] = _t_equipments.PropertyNames.Eqp_type;
					ht[Eqp_subtype] = _t_equipments.PropertyNames.Eqp_subtype;
					ht[Eqp_model] = _t_equipments.PropertyNames.Eqp_model;
					ht[Eqp_handling] = _t_equipments.PropertyNames.Eqp_handling;
					ht[Eqp_transportation] = _t_equipments.PropertyNames.Eqp_transportation;
					ht[Eqp_weight] = _t_equipments.PropertyNames.Eqp_weight;
					ht[Eqp_amount] = _t_equipments.PropertyNames.Eqp_amount;
					ht[Eqp_description] = _t_equipments.PropertyNames.Eqp_description;
				}

				// For a missing key the Hashtable indexer returns null, which the cast passes
				// through unchanged.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by all callers and filled once; it stays null until the first ToPropertyName
			/// call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Property names as used by the entity's typed properties.
		/// </summary>
		public class PropertyNames
		{ 
			public const string Eqp_key = "Eqp_key";
			public const string Eqp_cpo_id = "Eqp_cpo_id";
			public const string Eqp_location_id = "Eqp_location_id";
			public const string Eqp_type = "Eqp_type";
			public const string Eqp_subtype = "Eqp_subtype";
			public const string Eqp_model = "Eqp_model";
			public const string Eqp_handling = "Eqp_handling";
			public const string Eqp_transportation = "Eqp_transportation";
			public const string Eqp_weight = "Eqp_weight";
			public const string Eqp_amount = "Eqp_amount";
			public const string Eqp_description = "Eqp_description";

			/// <summary>
			/// Inverse of ColumnNames.ToPropertyName, built the same way on first call. For
			/// example, "Eqp_amount" maps to "eqp_amount", and a name not in the table, such as
			/// "s_Eqp_amount", returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Eqp_key] = _t_equipments.ColumnNames.Eqp_key;
					ht[Eqp_cpo_id] = _t_equipments.ColumnNames.Eqp_cpo_id;
					ht[Eqp_location_id] = _t_equipments.ColumnNames.Eqp_location_id;
					ht[Eqp_type] = _t_equipments.ColumnNames.Eqp_type;
					ht[Eqp_subtype] = _t_equipments.ColumnNames.Eqp_subtype;
					ht[Eqp_model] = _t_equipments.ColumnNames.Eqp_model;
					ht[Eqp_handling] = _t_equipments.ColumnNames.Eqp_handling;
					ht[Eqp_transportation] = _t_equipments.ColumnNames.Eqp_transportation;
					ht[Eqp_weight] = _t_equipments.ColumnNames.Eqp_weight;
					ht[Eqp_amount] = _t_equipments.ColumnNames.Eqp_amount;
					ht[Eqp_description] = _t_equipments.ColumnNames.Eqp_description;
				}

				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate table from the one in ColumnNames, filled on the first ToColumnName call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, under the same member names as PropertyNames. This
		/// class has no lookup method of its own.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string Eqp_key = "s_Eqp_key";
			public const string Eqp_cpo_id = "s_Eqp_cpo_id";
			public const string Eqp_location_id = "s_Eqp_location_id";
			public const string Eqp_type = "s_Eqp_type";
			public const string Eqp_subtype = "s_Eqp_subtype";
			public const string Eqp_model = "s_Eqp_model";
			public const string Eqp_handling = "s_Eqp_handling";
			public const string Eqp_transportation = "s_Eqp_transportation";
			public const string Eqp_weight = "s_Eqp_weight";
			public const string Eqp_amount = "s_Eqp_amount";
			public const string Eqp_description = "s_Eqp_description";

		}
		#endregion		
	}
}
