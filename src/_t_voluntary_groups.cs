/*
 * Maps the t_voluntary_groups table onto a dOOdads OleDbEntity, so each row can be read and
 * written through typed and string properties. Those properties go through the base class's column
 * accessors, keyed by the lowercase names in ColumnNames. Rows are loaded by stored procedures
 * whose names are built from SchemaStoredProcedure plus a fixed suffix. Inserts, updates and
 * deletes also run as stored-procedure commands whose parameters are bound to DataTable columns.
 * Ad hoc filters and aggregates go through the Where and Aggregate objects, which add parameters
 * to the entity's Query; both objects are created lazily and discarded by FlushData.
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
	/// Abstract, so only a subclass can be instantiated; the typed properties and LoadByPrimaryKey
	/// are virtual so such a subclass can replace them.
	/// </summary>
	public abstract class _t_voluntary_groups : OleDbEntity
	{
		/// <summary>
		/// QuerySource and MappingName get the same table name, but the stored-procedure names
		/// below are literal strings that read neither property, so renaming the table means
		/// changing those literals as well.
		/// </summary>
		public _t_voluntary_groups()
		{
			this.QuerySource = "t_voluntary_groups";
			this.MappingName = "t_voluntary_groups";
		}

		#region Convenience Methods
		#region AddNew Methods
		
		/// <summary>
		/// Adds nothing beyond the base AddNew; no column gets a default value here, so a new row's
		/// columns stay as the base leaves them.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		#endregion

		/// <summary>
		/// Returns the column name, not the property name; the two differ only in case (vgp_key
		/// against Vgp_key), and the lookups in PropertyNames and ColumnNames are case-sensitive.
		/// </summary>
		public override string GetAutoKeyColumn() 
		{ 
			return ColumnNames.Vgp_key;
		}
		
		#region Flush Methods

		/// <summary>
		/// Flushes all the internal collections and resets the object
		/// </summary>
		public override void FlushData()
		{
			// Clearing both clause caches before the base flush makes the next read of Where or
			// Aggregate build fresh objects, so cached parameter objects from an earlier query are
			// not handed out again.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion
		
		#region LoadAll Methods
		public bool LoadAll()
		{
			// A null dictionary means the procedure gets no arguments; with SchemaStoredProcedure
			// set to "dbo." the text becomes "[dbo.proc_t_voluntary_groupsLoadAll]", the schema
			// landing inside the brackets.
			ListDictionary parameters = null;
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_voluntary_groupsLoadAll]", parameters);
		}
		#endregion
		
		#region Load By Primary Key(s)
		
		public virtual bool LoadByPrimaryKey(int Vgp_key)
		{
			// The dictionary key is a fresh OleDbParameter from Parameters.Vgp_key (named
			// @Vgp_key, OleDbType.Numeric) and its value is the int to match.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_t_voluntary_groups.Parameters.Vgp_key, Vgp_key);
			// The procedure name is assembled the same way as in LoadAll, and the bool from
			// LoadFromSql is returned unchanged.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_voluntary_groupsLoadByPrimaryKey]", parameters);
		}
		#endregion

		#endregion
		
		#region Properties
		
		/// <summary>
		/// Typed accessors read and write the current row through the base Getint/Setint, keyed by
		/// the ColumnNames constant rather than the property name.
		/// </summary>
		public virtual int Vgp_key
		{
			get { return base.Getint(ColumnNames.Vgp_key); }
			set { base.Setint(ColumnNames.Vgp_key, value); }
		}
		public virtual int Vgp_cpo_id
		{
			get { return base.Getint(ColumnNames.Vgp_cpo_id); }
			set { base.Setint(ColumnNames.Vgp_cpo_id, value); }
		}
		///<summary>
		/// Availability and/or Cell Phone Disponibilità telef. e/o Cell.
		///</summary>
		public virtual string Vgp_availability_cellphone
		{
			get { return base.Getstring(ColumnNames.Vgp_availability_cellphone); }
			set { base.Setstring(ColumnNames.Vgp_availability_cellphone, value); }
		}
		///<summary>
		/// Emergency number Tel. Urgenze
		///</summary>
		public virtual string Vgp_emergency_phone
		{
			get { return base.Getstring(ColumnNames.Vgp_emergency_phone); }
			set { base.Setstring(ColumnNames.Vgp_emergency_phone, value); }
		}
		///<summary>
		/// Opening time Orario reperibilità
		///</summary>
		public virtual string Vgp_opening_time
		{
			get { return base.Getstring(ColumnNames.Vgp_opening_time); }
			set { base.Setstring(ColumnNames.Vgp_opening_time, value); }
		}
		///<summary>
		/// Adhering Municipalities Comuni aderenti
		///</summary>
		public virtual string Vgp_adhering_municipalities
		{
			get { return base.Getstring(ColumnNames.Vgp_adhering_municipalities); }
			set { base.Setstring(ColumnNames.Vgp_adhering_municipalities, value); }
		}
		///<summary>
		/// Civil Protection Registration Iscrizione al Servizio P.C.
		///</summary>
		public virtual string Vgp_civil_protection_registration
		{
			get { return base.Getstring(ColumnNames.Vgp_civil_protection_registration); }
			set { base.Setstring(ColumnNames.Vgp_civil_protection_registration, value); }
		}
		///<summary>
		/// Provincial Coordination Registration Iscrizione al Coordinamento Prov.
		///</summary>
		public virtual string Vgp_provincial_coordination_registration
		{
			get { return base.Getstring(ColumnNames.Vgp_provincial_coordination_registration); }
			set { base.Setstring(ColumnNames.Vgp_provincial_coordination_registration, value); }
		}
		///<summary>
		/// Number of members Numero volontari
		///</summary>
		public virtual short Vgp_members_number
		{
			// short matches the OleDbType.SmallInt given to @Vgp_members_number in Parameters.
			get { return base.Getshort(ColumnNames.Vgp_members_number); }
			set { base.Setshort(ColumnNames.Vgp_members_number, value); }
		}

		/// <summary>
		/// String view of each column: a DB null reads as string.Empty, and writing exactly
		/// string.Empty stores DB null instead of parsing.
		/// </summary>
		public virtual string s_Vgp_key
		{
			get { return this.IsColumnNull(ColumnNames.Vgp_key) ? string.Empty : base.GetintAsString(ColumnNames.Vgp_key); }
			// Any other value, null and whitespace included, goes to SetintAsString and the result
			// is assigned through the virtual Vgp_key property, so a subclass override of Vgp_key
			// also sees writes made here; for example "42" ends as Vgp_key = 42 if that call
			// parses it as an int.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Vgp_key); else this.Vgp_key = base.SetintAsString(ColumnNames.Vgp_key,value); }
		}
		public virtual string s_Vgp_cpo_id
		{
			get { return this.IsColumnNull(ColumnNames.Vgp_cpo_id) ? string.Empty : base.GetintAsString(ColumnNames.Vgp_cpo_id); }
			// Because the parsed value is assigned through Vgp_cpo_id rather than stored directly,
			// both write paths for this column end in the same Setint call.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Vgp_cpo_id); else this.Vgp_cpo_id = base.SetintAsString(ColumnNames.Vgp_cpo_id,value); }
		}
		public virtual string s_Vgp_availability_cellphone
		{
			get { return this.IsColumnNull(ColumnNames.Vgp_availability_cellphone) ? string.Empty : base.GetstringAsString(ColumnNames.Vgp_availability_cellphone); }
			// Even for string columns, writing string.Empty stores DB null, so an empty but
			// non-null value can only be written through Vgp_availability_cellphone itself.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Vgp_availability_cellphone); else this.Vgp_availability_cellphone = base.SetstringAsString(ColumnNames.Vgp_availability_cellphone,value); }
		}
		public virtual string s_Vgp_emergency_phone
		{
			get { return this.IsColumnNull(ColumnNames.Vgp_emergency_phone) ? string.Empty : base.GetstringAsString(ColumnNames.Vgp_emergency_phone); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Vgp_emergency_phone); else this.Vgp_emergency_phone = base.SetstringAsString(ColumnNames.Vgp_emergency_phone,value); }
		}
		public virtual string s_Vgp_opening_time
		{
			get { return this.IsColumnNull(ColumnNames.Vgp_opening_time) ? string.Empty : base.GetstringAsString(ColumnNames.Vgp_opening_time); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Vgp_opening_time); else this.Vgp_opening_time = base.SetstringAsString(ColumnNames.Vgp_opening_time,value); }
		}
		public virtual string s_Vgp_adhering_municipalities
		{
			get { return this.IsColumnNull(ColumnNames.Vgp_adhering_municipalities) ? string.Empty : base.GetstringAsString(ColumnNames.Vgp_adhering_municipalities); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Vgp_adhering_municipalities); else this.Vgp_adhering_municipalities = base.SetstringAsString(ColumnNames.Vgp_adhering_municipalities,value); }
		}
		public virtual string s_Vgp_civil_protection_registration
		{
			get { return this.IsColumnNull(ColumnNames.Vgp_civil_protection_registration) ? string.Empty : base.GetstringAsString(ColumnNames.Vgp_civil_protection_registration); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Vgp_civil_protection_registration); else this.Vgp_civil_protection_registration = base.SetstringAsString(ColumnNames.Vgp_civil_protection_registration,value); }
		}
		public virtual string s_Vgp_provincial_coordination_registration
		{
			get { return this.IsColumnNull(ColumnNames.Vgp_provincial_coordination_registration) ? string.Empty : base.GetstringAsString(ColumnNames.Vgp_provincial_coordination_registration); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Vgp_provincial_coordination_registration); else this.Vgp_provincial_coordination_registration = base.SetstringAsString(ColumnNames.Vgp_provincial_coordination_registration,value); }
		}
		public virtual string s_Vgp_members_number
		{
			get { return this.IsColumnNull(ColumnNames.Vgp_members_number) ? string.Empty : base.GetshortAsString(ColumnNames.Vgp_members_number); }
			// A DB null and the empty string look the same from this getter, so writing back the
			// "" it returned clears the column rather than storing zero.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Vgp_members_number); else this.Vgp_members_number = base.SetshortAsString(ColumnNames.Vgp_members_number,value); }
		}
		#endregion

		#region String Properties

		/// <summary>
		/// Names of the s_ string properties, each the typed property name with an s_ prefix, for
		/// code that refers to those properties by name.
		/// </summary>
		public class StringPropertyNames
		{
			public const string Vgp_key = "s_Vgp_key";
			public const string Vgp_cpo_id = "s_Vgp_cpo_id";
			public const string Vgp_availability_cellphone = "s_Vgp_availability_cellphone";
			public const string Vgp_emergency_phone = "s_Vgp_emergency_phone";
			public const string Vgp_opening_time = "s_Vgp_opening_time";
			public const string Vgp_adhering_municipalities = "s_Vgp_adhering_municipalities";
			public const string Vgp_civil_protection_registration = "s_Vgp_civil_protection_registration";
			public const string Vgp_provincial_coordination_registration = "s_Vgp_provincial_coordination_registration";
			public const string Vgp_members_number = "s_Vgp_members_number";
		}
		#endregion

		#region Where Clause
		/// <summary>
		/// Builds filter parameters against the owning entity's Query; it keeps only a
		/// BusinessEntity reference and works through that base type's Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per WhereClause on first use and reused afterwards, so every cached
			/// property below draws from the same tear-off.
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
			/// Unlike the cached properties on WhereClause, each read here creates a new
			/// WhereParameter and adds it to the Query, so reading Vgp_key twice gives two separate
			/// conditions on vgp_key, such as a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter Vgp_key
				{
					get
					{
						// Pairs the column name with a fresh OleDbParameter from Parameters, so
						// this where parameter shares no parameter object with any other.
						WhereParameter parameter = new WhereParameter(ColumnNames.Vgp_key, Parameters.Vgp_key);
						// Adding to the Query happens inside the getter, so merely reading this
						// property changes the query even if the returned object is discarded.
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter Vgp_cpo_id
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.Vgp_cpo_id, Parameters.Vgp_cpo_id);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter Vgp_availability_cellphone
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.Vgp_availability_cellphone, Parameters.Vgp_availability_cellphone);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter Vgp_emergency_phone
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.Vgp_emergency_phone, Parameters.Vgp_emergency_phone);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter Vgp_opening_time
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.Vgp_opening_time, Parameters.Vgp_opening_time);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter Vgp_adhering_municipalities
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.Vgp_adhering_municipalities, Parameters.Vgp_adhering_municipalities);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter Vgp_civil_protection_registration
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.Vgp_civil_protection_registration, Parameters.Vgp_civil_protection_registration);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter Vgp_provincial_coordination_registration
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.Vgp_provincial_coordination_registration, Parameters.Vgp_provincial_coordination_registration);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter Vgp_members_number
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.Vgp_members_number, Parameters.Vgp_members_number);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// The owning clause; the getters reach the Query through _clause._entity.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read takes a parameter from TearOff, which adds it to the Query; later
			/// reads return the same cached object without adding again, until WhereClauseReset
			/// clears the cache.
			/// </summary>
			public WhereParameter Vgp_key
			{
				get 
				{
					if(_Vgp_key_W == null)
					{
						_Vgp_key_W = TearOff.Vgp_key;
					}

					return _Vgp_key_W;
				}
			}

			public WhereParameter Vgp_cpo_id
			{
				get 
				{
					if(_Vgp_cpo_id_W == null)
					{
						_Vgp_cpo_id_W = TearOff.Vgp_cpo_id;
					}

					return _Vgp_cpo_id_W;
				}
			}

			public WhereParameter Vgp_availability_cellphone
			{
				get 
				{
					if(_Vgp_availability_cellphone_W == null)
					{
						_Vgp_availability_cellphone_W = TearOff.Vgp_availability_cellphone;
					}

					return _Vgp_availability_cellphone_W;
				}
			}

			public WhereParameter Vgp_emergency_phone
			{
				get 
				{
					if(_Vgp_emergency_phone_W == null)
					{
						_Vgp_emergency_phone_W = TearOff.Vgp_emergency_phone;
					}

					return _Vgp_emergency_phone_W;
				}
			}

			public WhereParameter Vgp_opening_time
			{
				get 
				{
					if(_Vgp_opening_time_W == null)
					{
						_Vgp_opening_time_W = TearOff.Vgp_opening_time;
					}

					return _Vgp_opening_time_W;
				}
			}

			public WhereParameter Vgp_adhering_municipalities
			{
				get 
				{
					if(_Vgp_adhering_municipalities_W == null)
					{
						_Vgp_adhering_municipalities_W = TearOff.Vgp_adhering_municipalities;
					}

					return _Vgp_adhering_municipalities_W;
				}
			}

			public WhereParameter Vgp_civil_protection_registration
			{
				get 
				{
					if(_Vgp_civil_protection_registration_W == null)
					{
						_Vgp_civil_protection_registration_W = TearOff.Vgp_civil_protection_registration;
					}

					return _Vgp_civil_protection_registration_W;
				}
			}

			public WhereParameter Vgp_provincial_coordination_registration
			{
				get 
				{
					if(_Vgp_provincial_coordination_registration_W == null)
					{
						_Vgp_provincial_coordination_registration_W = TearOff.Vgp_provincial_coordination_registration;
					}

					return _Vgp_provincial_coordination_registration_W;
				}
			}

			public WhereParameter Vgp_members_number
			{
				get 
				{
					if(_Vgp_members_number_W == null)
					{
						_Vgp_members_number_W = TearOff.Vgp_members_number;
					}

					return _Vgp_members_number_W;
				}
			}

			/// <summary>
			/// Both steps are needed: nulling the caches alone would leave the old parameters in
			/// the Query, and flushing the Query alone would leave cached objects that the next
			/// read returns without adding them back.
			/// </summary>
			public void WhereClauseReset()
			{
				_Vgp_key_W = null;
				_Vgp_cpo_id_W = null;
				_Vgp_availability_cellphone_W = null;
				_Vgp_emergency_phone_W = null;
				_Vgp_opening_time_W = null;
				_Vgp_adhering_municipalities_W = null;
				_Vgp_civil_protection_registration_W = null;
				_Vgp_provincial_coordination_registration_W = null;
				_Vgp_members_number_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			#region Privates
			private WhereParameter _Vgp_key_W;
			private WhereParameter _Vgp_cpo_id_W;
			private WhereParameter _Vgp_availability_cellphone_W;
			private WhereParameter _Vgp_emergency_phone_W;
			private WhereParameter _Vgp_opening_time_W;
			private WhereParameter _Vgp_adhering_municipalities_W;
			private WhereParameter _Vgp_civil_protection_registration_W;
			private WhereParameter _Vgp_provincial_coordination_registration_W;
			private WhereParameter _Vgp_members_number_W;

			/// <summary>
			/// Declared without an access modifier, so it is private; TearOffWhereParameter can
			/// still read it because a nested class may access its containing class's private
			/// members.
			/// </summary>
			BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			#endregion
		}

		/// <summary>
		/// Lazily creates the WhereClause for this entity; FlushData sets the field back to null so
		/// the next read starts over.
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
		/// Mirrors WhereClause for aggregates, feeding AddAggregateParameter and
		/// FlushAggregateParameters on the same Query.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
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
			/// Each read creates and registers a new AggregateParameter, so reading the same column
			/// twice puts two aggregate entries on it.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter Vgp_key
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.Vgp_key, Parameters.Vgp_key);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter Vgp_cpo_id
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.Vgp_cpo_id, Parameters.Vgp_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter Vgp_availability_cellphone
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.Vgp_availability_cellphone, Parameters.Vgp_availability_cellphone);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter Vgp_emergency_phone
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.Vgp_emergency_phone, Parameters.Vgp_emergency_phone);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter Vgp_opening_time
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.Vgp_opening_time, Parameters.Vgp_opening_time);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter Vgp_adhering_municipalities
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.Vgp_adhering_municipalities, Parameters.Vgp_adhering_municipalities);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter Vgp_civil_protection_registration
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.Vgp_civil_protection_registration, Parameters.Vgp_civil_protection_registration);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter Vgp_provincial_coordination_registration
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.Vgp_provincial_coordination_registration, Parameters.Vgp_provincial_coordination_registration);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter Vgp_members_number
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.Vgp_members_number, Parameters.Vgp_members_number);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the WhereClause properties; the backing fields carry the same _W suffix
			/// although they hold AggregateParameter objects.
			/// </summary>
			public AggregateParameter Vgp_key
			{
				get 
				{
					if(_Vgp_key_W == null)
					{
						_Vgp_key_W = TearOff.Vgp_key;
					}

					return _Vgp_key_W;
				}
			}

			public AggregateParameter Vgp_cpo_id
			{
				get 
				{
					if(_Vgp_cpo_id_W == null)
					{
						_Vgp_cpo_id_W = TearOff.Vgp_cpo_id;
					}

					return _Vgp_cpo_id_W;
				}
			}

			public AggregateParameter Vgp_availability_cellphone
			{
				get 
				{
					if(_Vgp_availability_cellphone_W == null)
					{
						_Vgp_availability_cellphone_W = TearOff.Vgp_availability_cellphone;
					}

					return _Vgp_availability_cellphone_W;
				}
			}

			public AggregateParameter Vgp_emergency_phone
			{
				get 
				{
					if(_Vgp_emergency_phone_W == null)
					{
						_Vgp_emergency_phone_W = TearOff.Vgp_emergency_phone;
					}

					return _Vgp_emergency_phone_W;
				}
			}

			public AggregateParameter Vgp_opening_time
			{
				get 
				{
					if(_Vgp_opening_time_W == null)
					{
						_Vgp_opening_time_W = TearOff.Vgp_opening_time;
					}

					return _Vgp_opening_time_W;
				}
			}

			public AggregateParameter Vgp_adhering_municipalities
			{
				get 
				{
					if(_Vgp_adhering_municipalities_W == null)
					{
						_Vgp_adhering_municipalities_W = TearOff.Vgp_adhering_municipalities;
					}

					return _Vgp_adhering_municipalities_W;
				}
			}

			public AggregateParameter Vgp_civil_protection_registration
			{
				get 
				{
					if(_Vgp_civil_protection_registration_W == null)
					{
						_Vgp_civil_protection_registration_W = TearOff.Vgp_civil_protection_registration;
					}

					return _Vgp_civil_protection_registration_W;
				}
			}

			public AggregateParameter Vgp_provincial_coordination_registration
			{
				get 
				{
					if(_Vgp_provincial_coordination_registration_W == null)
					{
						_Vgp_provincial_coordination_registration_W = TearOff.Vgp_provincial_coordination_registration;
					}

					return _Vgp_provincial_coordination_registration_W;
				}
			}

			public AggregateParameter Vgp_members_number
			{
				get 
				{
					if(_Vgp_members_number_W == null)
					{
						_Vgp_members_number_W = TearOff.Vgp_members_number;
					}

					return _Vgp_members_number_W;
				}
			}

			/// <summary>
			/// Same two-step reset as WhereClauseReset, applied to the aggregate cache and the
			/// Query's aggregate parameters.
			/// </summary>
			public void AggregateClauseReset()
			{
				_Vgp_key_W = null;
				_Vgp_cpo_id_W = null;
				_Vgp_availability_cellphone_W = null;
				_Vgp_emergency_phone_W = null;
				_Vgp_opening_time_W = null;
				_Vgp_adhering_municipalities_W = null;
				_Vgp_civil_protection_registration_W = null;
				_Vgp_provincial_coordination_registration_W = null;
				_Vgp_members_number_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			#region Privates
			private AggregateParameter _Vgp_key_W;
			private AggregateParameter _Vgp_cpo_id_W;
			private AggregateParameter _Vgp_availability_cellphone_W;
			private AggregateParameter _Vgp_emergency_phone_W;
			private AggregateParameter _Vgp_opening_time_W;
			private AggregateParameter _Vgp_adhering_municipalities_W;
			private AggregateParameter _Vgp_civil_protection_registration_W;
			private AggregateParameter _Vgp_provincial_coordination_registration_W;
			private AggregateParameter _Vgp_members_number_W;

			/// <summary>
			/// Private by default and read by TearOffAggregateParameter through _clause, as in
			/// WhereClause.
			/// </summary>
			BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			#endregion
		}

		/// <summary>
		/// Lazily built and discarded by FlushData, in the same way as Where.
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

		#region Parameters

		/// <summary>
		/// Each getter returns a new OleDbParameter on every call; an OleDbParameter can belong to
		/// only one OleDbParameterCollection at a time, so a shared instance would make a second
		/// Add throw.
		/// </summary>
		protected class Parameters
		{
			public static OleDbParameter Vgp_key
			{
				get 
				{
					// Size 0 is given to the numeric types, where the size comes from the type
					// itself.
					OleDbParameter parameter = new OleDbParameter("@Vgp_key", OleDbType.Numeric, 0);
					return parameter;
				}
			}

			public static OleDbParameter Vgp_cpo_id
			{
				get 
				{
					OleDbParameter parameter = new OleDbParameter("@Vgp_cpo_id", OleDbType.Numeric, 0);
					return parameter;
				}
			}

			public static OleDbParameter Vgp_availability_cellphone
			{
				get 
				{
					// For VarWChar parameters the size is the maximum length in characters: 50
					// here, 250 for the longer text columns below.
					OleDbParameter parameter = new OleDbParameter("@Vgp_availability_cellphone", OleDbType.VarWChar, 50);
					return parameter;
				}
			}

			public static OleDbParameter Vgp_emergency_phone
			{
				get 
				{
					OleDbParameter parameter = new OleDbParameter("@Vgp_emergency_phone", OleDbType.VarWChar, 50);
					return parameter;
				}
			}

			public static OleDbParameter Vgp_opening_time
			{
				get 
				{
					OleDbParameter parameter = new OleDbParameter("@Vgp_opening_time", OleDbType.VarWChar, 50);
					return parameter;
				}
			}

			public static OleDbParameter Vgp_adhering_municipalities
			{
				get 
				{
					OleDbParameter parameter = new OleDbParameter("@Vgp_adhering_municipalities", OleDbType.VarWChar, 250);
					return parameter;
				}
			}

			public static OleDbParameter Vgp_civil_protection_registration
			{
				get 
				{
					OleDbParameter parameter = new OleDbParameter("@Vgp_civil_protection_registration", OleDbType.VarWChar, 250);
					return parameter;
				}
			}

			public static OleDbParameter Vgp_provincial_coordination_registration
			{
				get 
				{
					OleDbParameter parameter = new OleDbParameter("@Vgp_provincial_coordination_registration", OleDbType.VarWChar, 250);
					return parameter;
				}
			}

			public static OleDbParameter Vgp_members_number
			{
				get 
				{
					OleDbParameter parameter = new OleDbParameter("@Vgp_members_number", OleDbType.SmallInt, 0);
					return parameter;
				}
			}
		}
		#endregion

		#region Stored Procedure Methods
		
		/// <summary>
		/// Insert and update both use CreateParameters, so both procedures receive the same nine
		/// parameters in the same order.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{ 
			OleDbCommand cmd = new OleDbCommand();
			// OleDb binds stored-procedure parameters by position rather than by the @ names, so
			// the order of the Add calls must match the procedure's own parameter list.
			cmd.CommandType = System.Data.CommandType.StoredProcedure;		
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_voluntary_groupsInsert]";
			
			// The parameters are added to cmd itself, so the return value of CreateParameters is
			// not needed.
			CreateParameters(cmd);

			return cmd;
		}
		
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;		
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_voluntary_groupsUpdate]";
			
			CreateParameters(cmd);

			return cmd;	
		}
		
		/// <summary>
		/// The delete procedure receives only the key parameter, bound to the vgp_key column of the
		/// row.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;		
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_voluntary_groupsDelete]";
			OleDbParameter p;
			// A fresh parameter instance from Parameters, so this command is the only collection
			// that holds it.
			p = cmd.Parameters.Add(Parameters.Vgp_key);
			p.SourceColumn = ColumnNames.Vgp_key;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		/// <summary>
		/// SourceColumn and SourceVersion tell a DataAdapter which column and which row version to
		/// copy into each parameter as each row is sent; the method returns the same command it was
		/// given.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{ 
			OleDbParameter p;
			
			// vgp_key is sent to insert as well as update, carrying whatever value the row
			// currently holds.
			p = cmd.Parameters.Add(Parameters.Vgp_key);
			p.SourceColumn = ColumnNames.Vgp_key;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Vgp_cpo_id);
			p.SourceColumn = ColumnNames.Vgp_cpo_id;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Vgp_availability_cellphone);
			p.SourceColumn = ColumnNames.Vgp_availability_cellphone;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Vgp_emergency_phone);
			p.SourceColumn = ColumnNames.Vgp_emergency_phone;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Vgp_opening_time);
			p.SourceColumn = ColumnNames.Vgp_opening_time;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Vgp_adhering_municipalities);
			p.SourceColumn = ColumnNames.Vgp_adhering_municipalities;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Vgp_civil_protection_registration);
			p.SourceColumn = ColumnNames.Vgp_civil_protection_registration;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Vgp_provincial_coordination_registration);
			p.SourceColumn = ColumnNames.Vgp_provincial_coordination_registration;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Vgp_members_number);
			p.SourceColumn = ColumnNames.Vgp_members_number;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#endregion	
	
		#region Helper Methods
		
		#region PropertyNames

		/// <summary>
		/// Property names of the typed accessors; ToColumnName maps each one to its column name.
		/// </summary>
		public class PropertyNames
		{
			public const string Vgp_key = "Vgp_key";
			public const string Vgp_cpo_id = "Vgp_cpo_id";
			public const string Vgp_availability_cellphone = "Vgp_availability_cellphone";
			public const string Vgp_emergency_phone = "Vgp_emergency_phone";
			public const string Vgp_opening_time = "Vgp_opening_time";
			public const string Vgp_adhering_municipalities = "Vgp_adhering_municipalities";
			public const string Vgp_civil_protection_registration = "Vgp_civil_protection_registration";
			public const string Vgp_provincial_coordination_registration = "Vgp_provincial_coordination_registration";
			public const string Vgp_members_number = "Vgp_members_number";

			static public string ToColumnName(string propertyName)
			{
				// The table is filled on the first call only and reused afterwards; keys are the
				// mixed-case property names, so a column name such as "vgp_key" finds nothing.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Vgp_key] = _t_voluntary_groups.ColumnNames.Vgp_key;
					ht[Vgp_cpo_id] = _t_voluntary_groups.ColumnNames.Vgp_cpo_id;
					ht[Vgp_availability_cellphone] = _t_voluntary_groups.ColumnNames.Vgp_availability_cellphone;
					ht[Vgp_emergency_phone] = _t_voluntary_groups.ColumnNames.Vgp_emergency_phone;
					ht[Vgp_opening_time] = _t_voluntary_groups.ColumnNames.Vgp_opening_time;
					ht[Vgp_adhering_municipalities] = _t_voluntary_groups.ColumnNames.Vgp_adhering_municipalities;
					ht[Vgp_civil_protection_registration] = _t_voluntary_groups.ColumnNames.Vgp_civil_protection_registration;
					ht[Vgp_provincial_coordination_registration] = _t_voluntary_groups.ColumnNames.Vgp_provincial_coordination_registration;
					ht[Vgp_members_number] = _t_voluntary_groups.ColumnNames.Vgp_members_number;
				}

				// An unknown name yields null rather than an exception, because the Hashtable
				// indexer returns null for a missing key.
				return (string)ht[propertyName];
			}
			
			#region Private Static Variable
			/// <summary>
			/// Static, so one table is shared by every caller of ToColumnName.
			/// </summary>
			private static Hashtable ht = null;
			#endregion
			
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Lowercase database column names; these, not PropertyNames, are the keys used by the base
		/// accessors and by the parameters' SourceColumn settings.
		/// </summary>
		public class ColumnNames
		{
			public const string Vgp_key = "vgp_key";
			public const string Vgp_cpo_id = "vgp_cpo_id";
			public const string Vgp_availability_cellphone = "vgp_availability_cellphone";
			public const string Vgp_emergency_phone = "vgp_emergency_phone";
			public const string Vgp_opening_time = "vgp_opening_time";
			public const string Vgp_adhering_municipalities = "vgp_adhering_municipalities";
			public const string Vgp_civil_protection_registration = "vgp_civil_protection_registration";
			public const string Vgp_provincial_coordination_registration = "vgp_provincial_coordination_registration";
			public const string Vgp_members_number = "vgp_members_number";

			/// <summary>
			/// Inverse of PropertyNames.ToColumnName: for example "vgp_members_number" maps to
			/// "Vgp_members_number", and an unmapped name gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Vgp_key] = PropertyNames.Vgp_key;
					ht[Vgp_cpo_id] = PropertyNames.Vgp_cpo_id;
					ht[Vgp_availability_cellphone] = PropertyNames.Vgp_availability_cellphone;
					ht[Vgp_emergency_phone] = PropertyNames.Vgp_emergency_phone;
					ht[Vgp_opening_time] = PropertyNames.Vgp_opening_time;
					ht[Vgp_adhering_municipalities] = PropertyNames.Vgp_adhering_municipalities;
					ht[Vgp_civil_protection_registration] = PropertyNames.Vgp_civil_protection_registration;
					ht[Vgp_provincial_coordination_registration] = PropertyNames.Vgp_provincial_coordination_registration;
					ht[Vgp_members_number] = PropertyNames.Vgp_members_number;
				}

				return (string)ht[columnName];
			}
			
			#region Private Static Variable
			/// <summary>
			/// A separate field from PropertyNames.ht despite the same name, because each nested
			/// class owns its own static field.
			/// </summary>
			private static Hashtable ht = null;
			#endregion
		}
		#endregion
		#endregion

	}

}
