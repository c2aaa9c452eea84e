/*
 * Gives typed access to rows of t_veterinary_clinics through four column properties, each with a
 * plain typed form and a string form. Insert, update, delete and both load methods call stored
 * procedures whose names are prefixed by SchemaStoredProcedure. The Where and Aggregate builders
 * create parameter objects and register them on the entity's Query as soon as they are read, so
 * that reading a property is what adds a condition. FlushData drops the cached builders so that
 * later reads start afresh. ColumnNames and PropertyNames map between column names and property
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
	/// The class is abstract, so a concrete subclass must be created to use it.
	/// </summary>
	public abstract class _t_veterinary_clinics : OleDbEntity
	{
		
	#region Pouplate Overrides
	
		public _t_veterinary_clinics()
		{
			// QuerySource is the table name that OleDbDynamicQuery writes after FROM.
			this.QuerySource = "t_veterinary_clinics";
			this.MappingName = "t_veterinary_clinics";
		}
		
		public override void AddNew()
		{
			base.AddNew();

		}

		/// <summary>
		/// Tells the base class which column holds the automatically generated key.
		/// </summary>
		public override string GetAutoKeyColumn() 
		{ 
			return "vcl_key";
		}
		
		/// <summary>
		/// Insert and update share CreateParameters, so both procedures receive the same four
		/// parameters in the same order.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_veterinary_clinicsInsert]";

			CreateParameters(cmd);

			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_veterinary_clinicsUpdate]";

			CreateParameters(cmd);

			return cmd;
		}
		
		/// <summary>
		/// Delete binds only the key, taken from the row's current version.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_veterinary_clinicsDelete]";
			OleDbParameter p;
			p = cmd.Parameters.Add(Parameters.Vcl_key);
			p.SourceColumn = "vcl_key";
			p.SourceVersion = DataRowVersion.Current;

			
			return cmd;
		}	
		
		/// <summary>
		/// Each Parameters getter returns a new OleDbParameter, so no two commands share a
		/// parameter object. SourceColumn and SourceVersion let each value be filled from the row
		/// at update time.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter p;
			p = cmd.Parameters.Add(Parameters.Vcl_key);
			p.SourceColumn = "vcl_key";
			p.SourceVersion = DataRowVersion.Current;
						
			p = cmd.Parameters.Add(Parameters.Vcl_cpo_id);
			p.SourceColumn = "vcl_cpo_id";
			p.SourceVersion = DataRowVersion.Current;
						
			p = cmd.Parameters.Add(Parameters.Vcl_pets);
			p.SourceColumn = "vcl_pets";
			p.SourceVersion = DataRowVersion.Current;
						
			p = cmd.Parameters.Add(Parameters.Vcl_farm_animals);
			p.SourceColumn = "vcl_farm_animals";
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
	#endregion		
	
	#region Public Methods	
		
		/// <summary>
		/// The clause caches are cleared before the base flush, so later reads of Where and
		/// Aggregate build new objects instead of returning ones tied to the old query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		public bool LoadAll()
		{
			ListDictionary parameters = null;	
			// A null dictionary means the load procedure receives no parameters.
			return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_veterinary_clinicsLoadAll]", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int Vcl_key)
		{
			ListDictionary parameters = new ListDictionary();
			// The dictionary key is a new "@Vcl_key" parameter, and the method argument is its
			// value.
			parameters.Add(_t_veterinary_clinics.Parameters.Vcl_key, Vcl_key);

			return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_veterinary_clinicsLoadByPrimaryKey]", parameters);
		}
			
	#endregion
	
	#region Public Properties

		/// <summary>
		/// The typed properties read and write the row through the base class by column name.
		/// </summary>
		public virtual int Vcl_key
		{
			get
			{
				return base.Getint(ColumnNames.Vcl_key);
			}
			set
			{
				base.Setint(ColumnNames.Vcl_key, value);
			}
		}
		
		public virtual int Vcl_cpo_id
		{
			get
			{
				return base.Getint(ColumnNames.Vcl_cpo_id);
			}
			set
			{
				base.Setint(ColumnNames.Vcl_cpo_id, value);
			}
		}
		
		public virtual bool Vcl_pets
		{
			get
			{
				return base.Getbool(ColumnNames.Vcl_pets);
			}
			set
			{
				base.Setbool(ColumnNames.Vcl_pets, value);
			}
		}
		
		public virtual bool Vcl_farm_animals
		{
			get
			{
				return base.Getbool(ColumnNames.Vcl_farm_animals);
			}
			set
			{
				base.Setbool(ColumnNames.Vcl_farm_animals, value);
			}
		}

		
		
		public virtual string s_Vcl_key
		{
			get
			{
				// The string forms map DB null to an empty string when reading.
				return IsColumnNull(ColumnNames.Vcl_key) ? string.Empty : base.GetintAsString(ColumnNames.Vcl_key);
			}
			set
			{
				// Setting an empty string stores DB null; any other string goes through
				// SetintAsString, and the result is assigned through the typed property.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Vcl_key);
				else
					this.Vcl_key = base.SetintAsString(ColumnNames.Vcl_key, value);
			}
		}
		
		public virtual string s_Vcl_cpo_id
		{
			get
			{
				return IsColumnNull(ColumnNames.Vcl_cpo_id) ? string.Empty : base.GetintAsString(ColumnNames.Vcl_cpo_id);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Vcl_cpo_id);
				else
					this.Vcl_cpo_id = base.SetintAsString(ColumnNames.Vcl_cpo_id, value);
			}
		}
		
		public virtual string s_Vcl_pets
		{
			get
			{
				return IsColumnNull(ColumnNames.Vcl_pets) ? string.Empty : base.GetboolAsString(ColumnNames.Vcl_pets);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Vcl_pets);
				else
					this.Vcl_pets = base.SetboolAsString(ColumnNames.Vcl_pets, value);
			}
		}
		
		public virtual string s_Vcl_farm_animals
		{
			get
			{
				return IsColumnNull(ColumnNames.Vcl_farm_animals) ? string.Empty : base.GetboolAsString(ColumnNames.Vcl_farm_animals);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Vcl_farm_animals);
				else
					this.Vcl_farm_animals = base.SetboolAsString(ColumnNames.Vcl_farm_animals, value);
			}
		}
		

		
	#endregion
	
	#region String Properties

		/// <summary>
		/// Names of the s_ string properties, for code that refers to them by name.
		/// </summary>
		public class StringPropertyNames
		{
			public const string Vcl_key = "s_Vcl_key";
			public const string Vcl_cpo_id = "s_Vcl_cpo_id";
			public const string Vcl_pets = "s_Vcl_pets";
			public const string Vcl_farm_animals = "s_Vcl_farm_animals";
		}
		
	#endregion		
	
	#region Where Clause
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// The tear-off object is created once per WhereClause and then reused.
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
			/// Every getter here creates a new WhereParameter and adds it to the Query, so reading
			/// Vcl_key twice adds two conditions. This is how one column can appear in more than
			/// one condition.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
				
				public WhereParameter Vcl_key
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Vcl_key, _t_veterinary_clinics.Parameters.Vcl_key);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Vcl_cpo_id
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Vcl_cpo_id, _t_veterinary_clinics.Parameters.Vcl_cpo_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Vcl_pets
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Vcl_pets, _t_veterinary_clinics.Parameters.Vcl_pets);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Vcl_farm_animals
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Vcl_farm_animals, _t_veterinary_clinics.Parameters.Vcl_farm_animals);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				

				private WhereClause _clause;
			}
			#endregion

			#region WhereParameter Members

			/// <summary>
			/// The first read creates and registers the condition through TearOff; later reads
			/// return the same object, so the condition is added only once.
			/// </summary>
			public WhereParameter Vcl_key
			{
				get
				{
					if(_Vcl_key_W == null)
					{
						_Vcl_key_W = TearOff.Vcl_key;
					}

					return _Vcl_key_W;
				}
			}
		
			public WhereParameter Vcl_cpo_id
			{
				get
				{
					if(_Vcl_cpo_id_W == null)
					{
						_Vcl_cpo_id_W = TearOff.Vcl_cpo_id;
					}

					return _Vcl_cpo_id_W;
				}
			}
		
			public WhereParameter Vcl_pets
			{
				get
				{
					if(_Vcl_pets_W == null)
					{
						_Vcl_pets_W = TearOff.Vcl_pets;
					}

					return _Vcl_pets_W;
				}
			}
		
			public WhereParameter Vcl_farm_animals
			{
				get
				{
					if(_Vcl_farm_animals_W == null)
					{
						_Vcl_farm_animals_W = TearOff.Vcl_farm_animals;
					}

					return _Vcl_farm_animals_W;
				}
			}
			
			private WhereParameter _Vcl_key_W = null;
			private WhereParameter _Vcl_cpo_id_W = null;
			private WhereParameter _Vcl_pets_W = null;
			private WhereParameter _Vcl_farm_animals_W = null;
	
			#endregion
			
			/// <summary>
			/// The caches and the Query's where list must both be cleared. Without the flush, old
			/// conditions stay in the SQL; without clearing the caches, the properties would return
			/// objects no longer in the query.
			/// </summary>
			public void WhereClauseReset()
			{
				// Vcl_key
				this._Vcl_key_W = null;
		
				// Vcl_cpo_id
				this._Vcl_cpo_id_W = null;
		
				// Vcl_pets
				this._Vcl_pets_W = null;
		
				// Vcl_farm_animals
				this._Vcl_farm_animals_W = null;
							
				this._entity.Query.FlushWhereParameters();

			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created on first read and cached until FlushData clears it.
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
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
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
			/// Mirrors the where tear-off: each read adds a new aggregate to the Query, which _Load
			/// renders only if it is dirty.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
				public AggregateParameter Vcl_key
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Vcl_key, _t_veterinary_clinics.Parameters.Vcl_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Vcl_cpo_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Vcl_cpo_id, _t_veterinary_clinics.Parameters.Vcl_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Vcl_pets
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Vcl_pets, _t_veterinary_clinics.Parameters.Vcl_pets);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Vcl_farm_animals
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Vcl_farm_animals, _t_veterinary_clinics.Parameters.Vcl_farm_animals);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				

				private AggregateClause _clause;
			}
			#endregion

			#region AggregateParameter Members

			/// <summary>
			/// The first read creates and registers the aggregate; later reads return the same
			/// object.
			/// </summary>
			public AggregateParameter Vcl_key
			{
				get
				{
					if(_Vcl_key_W == null)
					{
						_Vcl_key_W = TearOff.Vcl_key;
					}

					return _Vcl_key_W;
				}
			}
		
			public AggregateParameter Vcl_cpo_id
			{
				get
				{
					if(_Vcl_cpo_id_W == null)
					{
						_Vcl_cpo_id_W = TearOff.Vcl_cpo_id;
					}

					return _Vcl_cpo_id_W;
				}
			}
		
			public AggregateParameter Vcl_pets
			{
				get
				{
					if(_Vcl_pets_W == null)
					{
						_Vcl_pets_W = TearOff.Vcl_pets;
					}

					return _Vcl_pets_W;
				}
			}
		
			public AggregateParameter Vcl_farm_animals
			{
				get
				{
					if(_Vcl_farm_animals_W == null)
					{
						_Vcl_farm_animals_W = TearOff.Vcl_farm_animals;
					}

					return _Vcl_farm_animals_W;
				}
			}
			
			private AggregateParameter _Vcl_key_W = null;
			private AggregateParameter _Vcl_cpo_id_W = null;
			private AggregateParameter _Vcl_pets_W = null;
			private AggregateParameter _Vcl_farm_animals_W = null;
	
			#endregion
			
			/// <summary>
			/// The caches and the Query's aggregate list are cleared together, for the same reason
			/// as in WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				// Vcl_key
				this._Vcl_key_W = null;
		
				// Vcl_cpo_id
				this._Vcl_cpo_id_W = null;
		
				// Vcl_pets
				this._Vcl_pets_W = null;
		
				// Vcl_farm_animals
				this._Vcl_farm_animals_W = null;
							
				this._entity.Query.FlushAggregateParameters();

			}
			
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
		/// Each getter returns a new parameter object, so callers can change its value or name
		/// without affecting any other command.
		/// </summary>
		protected class Parameters
		{			
			public static OleDbParameter Vcl_key
			{
				get
				{
					return new OleDbParameter("@Vcl_key", OleDbType.Numeric, 0);
				}
			}
			public static OleDbParameter Vcl_cpo_id
			{
				get
				{
					return new OleDbParameter("@Vcl_cpo_id", OleDbType.Numeric, 0);
				}
			}
			public static OleDbParameter Vcl_pets
			{
				get
				{
					return new OleDbParameter("@Vcl_pets", OleDbType.Boolean, 2);
				}
			}
			public static OleDbParameter Vcl_farm_animals
			{
				get
				{
					return new OleDbParameter("@Vcl_farm_animals", OleDbType.Boolean, 2);
				}
			}			
		}
	#region ColumnNames
		
		public class ColumnNames
		{
			public const string Vcl_key = "vcl_key";
			public const string Vcl_cpo_id = "vcl_cpo_id";
			public const string Vcl_pets = "vcl_pets";
			public const string Vcl_farm_animals = "vcl_farm_animals";
 
			/// <summary>
			/// The lookup table is built on first call. The Hashtable lookup is case-sensitive and
			/// returns null for a name it does not contain, so "VCL_KEY" yields null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();

					ht[Vcl_key] = _t_veterinary_clinics.PropertyNames.Vcl_key;
					ht[Vcl_cpo_id] = _t_veterinary_clinics.PropertyNames.Vcl_cpo_id;
					ht[Vcl_pets] = _t_veterinary_clinics.PropertyNames.Vcl_pets;
					ht[Vcl_farm_animals] = _t_veterinary_clinics.PropertyNames.Vcl_farm_animals;
				}

				return (string)ht[columnName];
			}

			static private Hashtable ht = null;
		}
		#endregion
		
			#region PropertyNames
		
		public class PropertyNames
		{		
			public const string Vcl_key = "Vcl_key";
			public const string Vcl_cpo_id = "Vcl_cpo_id";
			public const string Vcl_pets = "Vcl_pets";
			public const string Vcl_farm_animals = "Vcl_farm_animals";
 
			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, built the same way; an unknown property name
			/// returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();

					ht[Vcl_key] = _t_veterinary_clinics.ColumnNames.Vcl_key;
					ht[Vcl_cpo_id] = _t_veterinary_clinics.ColumnNames.Vcl_cpo_id;
					ht[Vcl_pets] = _t_veterinary_clinics.ColumnNames.Vcl_pets;
					ht[Vcl_farm_animals] = _t_veterinary_clinics.ColumnNames.Vcl_farm_animals;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;
		}
		#endregion
	}
}
