/*
 * Maps the t_service_companies table to an OleDb dOOdads entity. Typed and string-form properties
 * read and write four columns, while loading and saving go through stored procedures whose names
 * join SchemaStoredProcedure with a fixed name. Insert and update commands bind all four columns
 * and delete binds only the key, each parameter reading the row's current version. Nested classes
 * hold the column/property name maps and build query filters and aggregates. Where and Aggregate
 * each create one clause object per entity on first use; its per-column properties register a
 * parameter with the entity's Query once, while TearOff registers a new one on every access.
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
	/// Abstract, so only a derived class can be instantiated; the nested clause classes reach back
	/// into this entity's Query through the reference they are given.
	/// </summary>
	public abstract class _t_service_companies : OleDbEntity
	{
 
		#region Standard DataEntity Routines
		public _t_service_companies()
		{
 	
			// QuerySource and MappingName both take the bare table name.
			this.QuerySource = "t_service_companies";
			this.MappingName = "t_service_companies";
		}
		#region Private Methods
		// This method is called when a new record is added.
		public override void AddNew()
		{
			base.AddNew();
		}
		#endregion

        public override string GetAutoKeyColumn()
        {
            // This literal must match ColumnNames.Svc_key and the delete command's SourceColumn;
            // it repeats the text rather than using the constant, so renaming the column means
            // changing all three.
            return "svc_key";
        }
		public override void FlushData()
		{
			// The cached clause objects are dropped before the base flush, so the next access to
			// Where or Aggregate builds a fresh object with no cached parameters.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion
 
		#region LoadAll
		public bool LoadAll()
		{
            ListDictionary parameters = null;
            
            // The schema prefix goes inside the brackets, so with a prefix of "dbo." the text is
            // [dbo.proc_t_service_companiesLoadAll]; a null dictionary is passed because this
            // procedure takes no parameters.
            return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_service_companiesLoadAll]", parameters);
		}
		#endregion
 
		#region LoadByPrimaryKey
		public virtual bool LoadByPrimaryKey(int Svc_key)
		{
			ListDictionary parameters = new ListDictionary();
			// The key is a new OleDbParameter object carrying the name and type, and the value is
			// the boxed int.
			parameters.Add(_t_service_companies.Parameters.Svc_key, Svc_key);
 
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_service_companiesLoadByPrimaryKey]", parameters);
		}
		#endregion
 
		#region Properties
		 
		/// <summary>
		/// Typed accessors go through the ColumnNames constants, so each property reads and writes
		/// exactly the column named there.
		/// </summary>
		public virtual int Svc_key
		{
			get { return this.Getint(ColumnNames.Svc_key); }
			set { this.Setint(ColumnNames.Svc_key, value); }
		}
		 
		public virtual int Svc_cpo_id
		{
			get { return this.Getint(ColumnNames.Svc_cpo_id); }
			set { this.Setint(ColumnNames.Svc_cpo_id, value); }
		}
		 
		public virtual string Svc_availability_cellphone
		{
            get { return this.Getstring(ColumnNames.Svc_availability_cellphone); }
			set { this.Setstring(ColumnNames.Svc_availability_cellphone, value); }
		}
		 
		public virtual string Svc_emergency_phone
		{
            get { return this.Getstring(ColumnNames.Svc_emergency_phone); }
			set { this.Setstring(ColumnNames.Svc_emergency_phone, value); }
		}

        #region String Properties

        /// <summary>
        /// The string-form properties map database null to string.Empty and back, which suits text
        /// boxes and other string-only bindings.
        /// </summary>
        public virtual string s_Svc_key
        {
            get { return this.IsColumnNull(ColumnNames.Svc_key) ? string.Empty : GetintAsString(ColumnNames.Svc_key); }
            // An empty string nulls the column; any other text is converted by SetintAsString and
            // then stored through the typed Svc_key setter. For example, "42" stores 42, while ""
            // leaves the column null.
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Svc_key); else this.Svc_key = SetintAsString(ColumnNames.Svc_key, value); }
        }
        public virtual string s_Svc_cpo_id
        {
            get { return this.IsColumnNull(ColumnNames.Svc_cpo_id) ? string.Empty : GetintAsString(ColumnNames.Svc_cpo_id); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Svc_cpo_id); else this.Svc_cpo_id = SetintAsString(ColumnNames.Svc_cpo_id, value); }
        }
        public virtual string s_Svc_availability_cellphone
        {
            get { return this.IsColumnNull(ColumnNames.Svc_availability_cellphone) ? string.Empty : GetstringAsString(ColumnNames.Svc_availability_cellphone); }
            // Because "" is turned into null, this property cannot store an empty string in the
            // column; reading a null column back yields "" again.
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Svc_availability_cellphone); else this.Svc_availability_cellphone = SetstringAsString(ColumnNames.Svc_availability_cellphone, value); }
        }
        public virtual string s_Svc_emergency_phone
        {
            get { return this.IsColumnNull(ColumnNames.Svc_emergency_phone) ? string.Empty : GetstringAsString(ColumnNames.Svc_emergency_phone); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Svc_emergency_phone); else this.Svc_emergency_phone = SetstringAsString(ColumnNames.Svc_emergency_phone, value); }
        }

        #endregion
		#endregion
 
		#region Where Clause
        /// <summary>
        /// Created on first access and kept until FlushData clears it, so conditions added through
        /// it accumulate on the same Query.
        /// </summary>
        public _t_service_companies.WhereClause Where
		{
			get
			{
                if(_whereClause == null)
                {
                    _whereClause = new _t_service_companies.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
        private _t_service_companies.WhereClause _whereClause = null;
		#endregion
 
		#region Aggregate Clause
        /// <summary>
        /// Same lazy pattern as Where, sharing its lifetime rule: FlushData drops it.
        /// </summary>
        public _t_service_companies.AggregateClause Aggregate
		{
			get
			{
                if(_aggregateClause == null)
                {
                    _aggregateClause = new _t_service_companies.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
        private _t_service_companies.AggregateClause _aggregateClause = null;
		

		#endregion
		
		/// <summary>
		/// Insert and update differ only in procedure name; both bind all four columns, the key
		/// included, through CreateParameters.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_service_companiesInsert]";


            // The returned command is ignored here because CreateParameters adds its parameters to
            // cmd itself.
            CreateParameters( cmd );


			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_service_companiesUpdate]";


            CreateParameters( cmd );


			return cmd;		
		}
		
		/// <summary>
		/// Delete binds only the key, so the delete procedure must take exactly one parameter.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_service_companiesDelete]";

            OleDbParameter p;
            p = cmd.Parameters.Add(Parameters.Svc_key);
            // The literal equals ColumnNames.Svc_key; Current means the value is read from the
            // row's current version rather than the original one.
            p.SourceColumn = "svc_key";
            p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	
		
		/// <summary>
		/// OleDb binds parameters by position, so this order (key, cpo id, cellphone, emergency
		/// phone) must match the parameter lists of the insert and update procedures.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter p;
            p = cmd.Parameters.Add(Parameters.Svc_key);
            p.SourceColumn = ColumnNames.Svc_key;
            p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Svc_cpo_id);
            p.SourceColumn = ColumnNames.Svc_cpo_id;
            p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Svc_availability_cellphone);
			p.SourceColumn = ColumnNames.Svc_availability_cellphone;
            p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Svc_emergency_phone);
			p.SourceColumn = ColumnNames.Svc_emergency_phone;
            p.SourceVersion = DataRowVersion.Current;


			return cmd;
		}
   
		#region Parameters

		/// <summary>
		/// Each getter returns a new OleDbParameter, because one parameter object can belong to
		/// only one command's collection; reusing an instance would fail on the second Add.
		/// </summary>
		protected class Parameters
		{
			public static OleDbParameter Svc_key
			{
                // Numeric with size 0 leaves the size unset for the numeric columns.
                get { return new OleDbParameter("@Svc_key", OleDbType.Numeric, 0); }
			}
			public static OleDbParameter Svc_cpo_id
			{
                get { return new OleDbParameter("@Svc_cpo_id", OleDbType.Numeric, 0); }
			}
			public static OleDbParameter Svc_availability_cellphone
			{
                // The two phone columns are bound as Unicode variable-length text of size 50.
                get { return new OleDbParameter("@Svc_availability_cellphone", OleDbType.VarWChar, 50); }
			}
			public static OleDbParameter Svc_emergency_phone
			{
                get { return new OleDbParameter("@Svc_emergency_phone", OleDbType.VarWChar, 50); }
			}
		}

		#endregion

        #region ColumnNames
        public class ColumnNames
        { 
            public const string Svc_key = "svc_key";
            public const string Svc_cpo_id = "svc_cpo_id";
            public const string Svc_availability_cellphone = "svc_availability_cellphone";
            public const string Svc_emergency_phone = "svc_emergency_phone";

            /// <summary>
            /// The name table is built on the first call and reused afterwards. For example,
            /// "svc_cpo_id" gives "Svc_cpo_id", while an unknown or differently cased name gives
            /// null, since Hashtable returns null for a missing key and the lookup is
            /// case-sensitive.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
									
				    ht[Svc_key] = _t_service_companies.PropertyNames.Svc_key;
				    ht[Svc_cpo_id] = _t_service_companies.PropertyNames.Svc_cpo_id;
				    ht[Svc_availability_cellphone] = _t_service_companies.PropertyNames.Svc_availability_cellphone;
				    ht[Svc_emergency_phone] = _t_service_companies.PropertyNames.Svc_emergency_phone;
                }
                return (string)ht[columnName];
            }

            static private Hashtable ht = null;
         }
        #endregion
  
        #region PropertyNames
        public class PropertyNames
        {
            public const string Svc_key = "Svc_key";
            public const string Svc_cpo_id = "Svc_cpo_id";
            public const string Svc_availability_cellphone = "Svc_availability_cellphone";
            public const string Svc_emergency_phone = "Svc_emergency_phone";

            /// <summary>
            /// The inverse of ToPropertyName, built the same lazy way; "Svc_key" maps to "svc_key",
            /// and any other unknown name maps to null.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
									
				    ht[Svc_key] = _t_service_companies.ColumnNames.Svc_key;
				    ht[Svc_cpo_id] = _t_service_companies.ColumnNames.Svc_cpo_id;
				    ht[Svc_availability_cellphone] = _t_service_companies.ColumnNames.Svc_availability_cellphone;
				    ht[Svc_emergency_phone] = _t_service_companies.ColumnNames.Svc_emergency_phone;
                }
                return (string)ht[propertyName];
            }

            static private Hashtable ht = null;
         }
        #endregion
        
        #region StringPropertyNames
        /// <summary>
        /// Names of the s_ string-form properties; unlike the other two name classes, it has no
        /// lookup method.
        /// </summary>
        public class StringPropertyNames
        {
            public const string Svc_key = "s_Svc_key";
            public const string Svc_cpo_id = "s_Svc_cpo_id";
            public const string Svc_availability_cellphone = "s_Svc_availability_cellphone";
            public const string Svc_emergency_phone = "s_Svc_emergency_phone";
        }
        #endregion

		#region WhereClause
		/// <summary>
		/// Holds the entity as a BusinessEntity so that each condition can be added to its Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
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
			/// Every getter here builds a new WhereParameter and adds it to the Query, so reading
			/// the same property twice adds two conditions on that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter Svc_key
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_service_companies.ColumnNames.Svc_key, Parameters.Svc_key);
						// Registering happens inside the getter, so merely reading the property
						// changes the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Svc_cpo_id
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_service_companies.ColumnNames.Svc_cpo_id, Parameters.Svc_cpo_id);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Svc_availability_cellphone
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_service_companies.ColumnNames.Svc_availability_cellphone, Parameters.Svc_availability_cellphone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Svc_emergency_phone
				{
					get
					{
						WhereParameter where = new WhereParameter(_t_service_companies.ColumnNames.Svc_emergency_phone, Parameters.Svc_emergency_phone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private _t_service_companies.WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached after the first read, so repeated use of Where.Svc_key adds one condition and
			/// then adjusts that same parameter; use TearOff to filter one column twice.
			/// </summary>
			public WhereParameter Svc_key
			{
				get 
				{
					if(_Svc_key_W == null)
					{
						_Svc_key_W = TearOff.Svc_key;
					}
				
					return _Svc_key_W;
				}
			}
			
			public WhereParameter Svc_cpo_id
			{
				get 
				{
					if(_Svc_cpo_id_W == null)
					{
						_Svc_cpo_id_W = TearOff.Svc_cpo_id;
					}
				
					return _Svc_cpo_id_W;
				}
			}
			
			public WhereParameter Svc_availability_cellphone
			{
				get 
				{
					if(_Svc_availability_cellphone_W == null)
					{
						_Svc_availability_cellphone_W = TearOff.Svc_availability_cellphone;
					}
				
					return _Svc_availability_cellphone_W;
				}
			}
			
			public WhereParameter Svc_emergency_phone
			{
				get 
				{
					if(_Svc_emergency_phone_W == null)
					{
						_Svc_emergency_phone_W = TearOff.Svc_emergency_phone;
					}
				
					return _Svc_emergency_phone_W;
				}
			}

			/// <summary>
			/// Clears the cached parameters and the Query's where list together, so the next
			/// property read registers a fresh condition instead of returning one that is no longer
			/// in the query.
			/// </summary>
			public void WhereClauseReset()
			{
				
				this._Svc_key_W = null;
				this._Svc_cpo_id_W = null;
				this._Svc_availability_cellphone_W = null;
				this._Svc_emergency_phone_W = null;
				this._entity.Query.FlushWhereParameters();			
			}

			private WhereParameter _Svc_key_W = null;
			private WhereParameter _Svc_cpo_id_W = null;
			private WhereParameter _Svc_availability_cellphone_W = null;
			private WhereParameter _Svc_emergency_phone_W = null;

			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		#endregion

		#region AggregateClause
		/// <summary>
		/// Mirrors WhereClause, but registers AggregateParameter objects through
		/// AddAggregateParameter and resets with FlushAggregateParameters.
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
			/// As with the where tear-offs, each read creates and registers another aggregate on
			/// the column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter Svc_key
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_service_companies.ColumnNames.Svc_key, Parameters.Svc_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Svc_cpo_id
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_service_companies.ColumnNames.Svc_cpo_id, Parameters.Svc_cpo_id);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Svc_availability_cellphone
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_service_companies.ColumnNames.Svc_availability_cellphone, Parameters.Svc_availability_cellphone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Svc_emergency_phone
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_t_service_companies.ColumnNames.Svc_emergency_phone, Parameters.Svc_emergency_phone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private _t_service_companies.AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached after the first read, so repeated reads register one aggregate; the fields
			/// reuse the _W suffix of the where clause.
			/// </summary>
			public AggregateParameter Svc_key
			{
				get 
				{
					if(_Svc_key_W == null)
					{
						_Svc_key_W = TearOff.Svc_key;
					}
				
					return _Svc_key_W;
				}
			}
			
			public AggregateParameter Svc_cpo_id
			{
				get 
				{
					if(_Svc_cpo_id_W == null)
					{
						_Svc_cpo_id_W = TearOff.Svc_cpo_id;
					}
				
					return _Svc_cpo_id_W;
				}
			}
			
			public AggregateParameter Svc_availability_cellphone
			{
				get 
				{
					if(_Svc_availability_cellphone_W == null)
					{
						_Svc_availability_cellphone_W = TearOff.Svc_availability_cellphone;
					}
				
					return _Svc_availability_cellphone_W;
				}
			}
			
			public AggregateParameter Svc_emergency_phone
			{
				get 
				{
					if(_Svc_emergency_phone_W == null)
					{
						_Svc_emergency_phone_W = TearOff.Svc_emergency_phone;
					}
				
					return _Svc_emergency_phone_W;
				}
			}

			/// <summary>
			/// Drops the cached aggregates and the Query's aggregate list together, keeping the two
			/// in step.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				this._Svc_key_W = null;
				this._Svc_cpo_id_W = null;
				this._Svc_availability_cellphone_W = null;
				this._Svc_emergency_phone_W = null;
				this._entity.Query.FlushAggregateParameters();			
			}

			private AggregateParameter _Svc_key_W = null;
			private AggregateParameter _Svc_cpo_id_W = null;
			private AggregateParameter _Svc_availability_cellphone_W = null;
			private AggregateParameter _Svc_emergency_phone_W = null;

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		#endregion
		
	}
}
