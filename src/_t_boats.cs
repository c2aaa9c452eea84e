/*
 * Maps rows of the t_boats table to a typed entity built on an OleDb-backed base entity class.
 * Loads run through stored procedures whose names are the SchemaStoredProcedure prefix plus a
 * fixed proc_t_boats name. Inserts, updates and deletes return OleDbCommand objects whose
 * parameters are bound to row columns by SourceColumn, so the base class can fill them per row.
 * Each column is exposed both as a typed property and as an s_ string property that maps an empty
 * string to a database null. WhereClause and AggregateClause are created lazily, dropped by
 * FlushData, and register per-column parameters with the entity's Query.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;
using PrivaBex;

namespace PrivaBex
{
    /// <summary>
    /// Abstract, so callers work through a concrete subclass; this class supplies the table name,
    /// the column accessors and the command builders the base entity needs.
    /// </summary>
    public abstract class _t_boats : OleDbEntity
    {		
        /// <summary>
        /// Created on first access to Where and cached here, so every Where access on one entity
        /// returns the same clause and its cached parameters.
        /// </summary>
        private WhereClause _whereClause;
        /// <summary>
        /// Same lazy caching as _whereClause, for the Aggregate property.
        /// </summary>
        private AggregateClause _aggregateClause;

        /// <summary>
        /// QuerySource and MappingName are both set to the bare table name here, before any load or
        /// save can use them.
        /// </summary>
        public _t_boats()
        {
            QuerySource = "t_boats";
            MappingName = "t_boats";
        }	
	
        #region Overides
        public override void AddNew()
        {
            base.AddNew();
        }	
	
        public override string GetAutoKeyColumn()
        {
            return "bts_key";
        }
        
        /// <summary>
        /// Nulls both cached clause objects before the base flush, so the next Where or Aggregate
        /// access builds a fresh clause bound to this entity.
        /// </summary>
        public override void FlushData()
        {
            _whereClause = null;
            _aggregateClause = null;		
            base.FlushData();
        }
        #endregion

        #region LoadAll Methods
        public bool LoadAll()
        {
            // A null dictionary rather than an empty one is passed, because the load-all procedure
            // takes no arguments.
            System.Collections.Specialized.ListDictionary parameters = null;
		
            // The name is wrapped in square brackets after joining, so a SchemaStoredProcedure of
            // "dbo." gives "[dbo.proc_t_boatsLoadAll]"; the result is whatever the base loader
            // returns.
            return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_boatsLoadAll]", parameters);
        }	
        #endregion
	
        #region LoadByPrimaryKey
        /// <summary>
        /// Fills the entity with the row whose bts_key equals the argument, through the
        /// LoadByPrimaryKey procedure.
        /// </summary>
        public virtual bool LoadByPrimaryKey(int Bts_key)
        {
            System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
            // The parameter object comes from the Parameters class, so its name (@Bts_key), type
            // and size match the ones the save commands use.
            parameters.Add(_t_boats.Parameters.Bts_key, Bts_key);
		
            return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_t_boatsLoadByPrimaryKey]", parameters);
        }
        #endregion
	
        /// <summary>
        /// Lazily creates one WhereClause per entity and reuses it until FlushData clears the
        /// field.
        /// </summary>
        public _t_boats.WhereClause Where
        {
            get
            {
                if(_whereClause == null)
                    _whereClause = new _t_boats.WhereClause(this);
			
                return _whereClause;
            }
        }
	
        /// <summary>
        /// Lazily creates one AggregateClause per entity and reuses it until FlushData clears the
        /// field.
        /// </summary>
        public _t_boats.AggregateClause Aggregate
        {
            get
            {
                if(_aggregateClause == null)
                    _aggregateClause = new _t_boats.AggregateClause(this);
			
                return _aggregateClause;
            }
        }
	
        /// <summary>
        /// Typed accessors read and write the current row by lower-case column name; the string
        /// keys must match the ColumnNames constants.
        /// </summary>
        public virtual System.Int32 Bts_key
        {
            get 
            { 
                return base.Getint("bts_key");
            }
            set 
            { 
                base.Setint("bts_key", value);
            }
        }
		
        public virtual System.Int32 Bts_cpo_id
        {
            get 
            { 
                return base.Getint("bts_cpo_id");
            }
            set 
            { 
                base.Setint("bts_cpo_id", value);
            }
        }
		
        public virtual System.String Bts_model
        {
            get 
            { 
                return base.Getstring("bts_model");
            }
            set 
            { 
                base.Setstring("bts_model", value);
            }
        }
		
        public virtual System.String Bts_license_plate
        {
            get 
            { 
                return base.Getstring("bts_license_plate");
            }
            set 
            { 
                base.Setstring("bts_license_plate", value);
            }
        }
		
        public virtual System.String Bts_owner
        {
            get 
            { 
                return base.Getstring("bts_owner");
            }
            set 
            { 
                base.Setstring("bts_owner", value);
            }
        }
		
        /// <summary>
        /// bts_length is handled as a double here and in its OleDbType.Double parameter.
        /// </summary>
        public virtual System.Double Bts_length
        {
            get 
            { 
                return base.Getdouble("bts_length");
            }
            set 
            { 
                base.Setdouble("bts_length", value);
            }
        }
		
        /// <summary>
        /// bts_engine is a 16-bit value, matching the SmallInt parameter type used for it.
        /// </summary>
        public virtual System.Int16 Bts_engine
        {
            get 
            { 
                return base.Getshort("bts_engine");
            }
            set 
            { 
                base.Setshort("bts_engine", value);
            }
        }

        #region String Properties

        /// <summary>
        /// String view of bts_key: a null column reads as an empty string, and writing an empty
        /// string stores a null, so the two round-trip.
        /// </summary>
        public virtual string s_Bts_key
        {
            get
            {
                // The null check comes first, so the base string conversion only ever sees a
                // column that holds a value.
                return this.IsColumnNull("bts_key") ? string.Empty : base.GetintAsString("bts_key");
            }
            set
            {
                // Only the exact empty string means null; any other text, a null reference
                // included, goes to the base parser, and the parsed int is then written through
                // the typed property.
                if(string.Empty == value)
                    this.SetColumnNull("bts_key");
                else
                    this.Bts_key = base.SetintAsString("bts_key", value);
            }
        }
        
        /// <summary>
        /// Same empty-string and null mapping as s_Bts_key, applied to bts_cpo_id.
        /// </summary>
        public virtual string s_Bts_cpo_id
        {
            get
            {
                return this.IsColumnNull("bts_cpo_id") ? string.Empty : base.GetintAsString("bts_cpo_id");
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("bts_cpo_id");
                else
                    this.Bts_cpo_id = base.SetintAsString("bts_cpo_id", value);
            }
        }
        
        /// <summary>
        /// For text columns the conversion still runs through the base string helpers, so an empty
        /// model is stored as a null, never as a zero-length string.
        /// </summary>
        public virtual string s_Bts_model
        {
            get
            {
                return this.IsColumnNull("bts_model") ? string.Empty : base.GetstringAsString("bts_model");
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("bts_model");
                else
                    this.Bts_model = base.SetstringAsString("bts_model", value);
            }
        }
        
        /// <summary>
        /// Same empty-to-null mapping for bts_license_plate; once written, a blank plate cannot be
        /// told apart from a missing one.
        /// </summary>
        public virtual string s_Bts_license_plate
        {
            get
            {
                return this.IsColumnNull("bts_license_plate") ? string.Empty : base.GetstringAsString("bts_license_plate");
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("bts_license_plate");
                else
                    this.Bts_license_plate = base.SetstringAsString("bts_license_plate", value);
            }
        }
        
        /// <summary>
        /// Same empty-to-null mapping for bts_owner.
        /// </summary>
        public virtual string s_Bts_owner
        {
            get
            {
                return this.IsColumnNull("bts_owner") ? string.Empty : base.GetstringAsString("bts_owner");
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("bts_owner");
                else
                    this.Bts_owner = base.SetstringAsString("bts_owner", value);
            }
        }
        
        /// <summary>
        /// The text is parsed by the base double helper before the typed Bts_length setter stores
        /// it.
        /// </summary>
        public virtual string s_Bts_length
        {
            get
            {
                return this.IsColumnNull("bts_length") ? string.Empty : base.GetdoubleAsString("bts_length");
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("bts_length");
                else
                    this.Bts_length = base.SetdoubleAsString("bts_length", value);
            }
        }
        
        /// <summary>
        /// The text is parsed by the base short helper, so values outside the 16-bit range depend
        /// on how that helper handles them.
        /// </summary>
        public virtual string s_Bts_engine
        {
            get
            {
                return this.IsColumnNull("bts_engine") ? string.Empty : base.GetshortAsString("bts_engine");
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("bts_engine");
                else
                    this.Bts_engine = base.SetshortAsString("bts_engine", value);
            }
        }
        #endregion

        /// <summary>
        /// Insert and update share CreateParameters and differ only in the procedure name, so both
        /// procedures must accept the same seven parameters in the same order.
        /// </summary>
        protected override IDbCommand GetInsertCommand()
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_boatsInsert]";
            // Adds all seven column parameters, bts_key included.
            CreateParameters(cmd);
            return cmd;
        }
        
        /// <summary>
        /// Update reads every column from the current row version, so the procedure gets the edited
        /// values along with the key.
        /// </summary>
        protected override IDbCommand GetUpdateCommand()
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_boatsUpdate]";
            CreateParameters(cmd);
            return cmd;
        }
        
        /// <summary>
        /// Delete passes only the key, so the delete procedure needs one parameter.
        /// </summary>
        protected override IDbCommand GetDeleteCommand()
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_t_boatsDelete]";
            OleDbParameter p;		
            // A new parameter object is fetched from Parameters, since an OleDbParameter can
            // belong to only one command's collection at a time.
            p = cmd.Parameters.Add(_t_boats.Parameters.Bts_key);
            p.SourceColumn = "bts_key";
            // The key is taken from the row's current version, so a key changed in memory before a
            // delete is the value sent.
            p.SourceVersion = DataRowVersion.Current;	
            return cmd;
        }
	
        /// <summary>
        /// OleDb binds parameters by position, so this order must match the insert and update
        /// procedures' parameter lists; moving a line shifts values into the wrong columns.
        /// </summary>
        private IDbCommand CreateParameters(OleDbCommand cmd)
        {
            OleDbParameter p;
            // SourceColumn ties each parameter to a DataRow column by name, so the strings must
            // match the column names exactly.
            p = cmd.Parameters.Add(_t_boats.Parameters.Bts_key);
            p.SourceColumn = "bts_key";
            p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(_t_boats.Parameters.Bts_cpo_id);
            p.SourceColumn = "bts_cpo_id";
            p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(_t_boats.Parameters.Bts_model);
            p.SourceColumn = "bts_model";
            p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(_t_boats.Parameters.Bts_license_plate);
            p.SourceColumn = "bts_license_plate";
            p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(_t_boats.Parameters.Bts_owner);
            p.SourceColumn = "bts_owner";
            p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(_t_boats.Parameters.Bts_length);
            p.SourceColumn = "bts_length";
            p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(_t_boats.Parameters.Bts_engine);
            p.SourceColumn = "bts_engine";
            p.SourceVersion = DataRowVersion.Current;		
            // Returns the same command it was given, so callers can chain; both callers ignore the
            // return value.
            return cmd;
        }
	
        #region Parameters
        /// <summary>
        /// Each property builds a new OleDbParameter on every read, so commands and query
        /// parameters never share one instance.
        /// </summary>
        protected class Parameters
        {
            public static OleDbParameter Bts_key
            {
                get
                {
                    // Numeric with size 0 leaves the size to the provider; the entity's own
                    // properties still read and write this column as Int32.
                    return new OleDbParameter("@Bts_key", OleDbType.Numeric, 0);
                }
            }
            
            public static OleDbParameter Bts_cpo_id
            {
                get
                {
                    return new OleDbParameter("@Bts_cpo_id", OleDbType.Numeric, 0);
                }
            }
            
            public static OleDbParameter Bts_model
            {
                get
                {
                    // VarWChar with size 50 declares a Unicode text parameter of up to 50
                    // characters; the two text parameters below use the same size.
                    return new OleDbParameter("@Bts_model", OleDbType.VarWChar, 50);
                }
            }
            
            public static OleDbParameter Bts_license_plate
            {
                get
                {
                    return new OleDbParameter("@Bts_license_plate", OleDbType.VarWChar, 50);
                }
            }
            
            public static OleDbParameter Bts_owner
            {
                get
                {
                    return new OleDbParameter("@Bts_owner", OleDbType.VarWChar, 50);
                }
            }
            
            public static OleDbParameter Bts_length
            {
                get
                {
                    // Double has a fixed width, so 0 is passed as the size.
                    return new OleDbParameter("@Bts_length", OleDbType.Double, 0);
                }
            }
            
            public static OleDbParameter Bts_engine
            {
                get
                {
                    return new OleDbParameter("@Bts_engine", OleDbType.SmallInt, 0);
                }
            }
        }
        #endregion	
	
        #region ColumnNames
        /// <summary>
        /// Constants hold the database column names, which are all lower case, while PropertyNames
        /// holds the capitalised names.
        /// </summary>
        public class ColumnNames
        {  
            public const string Bts_key = "bts_key";
            public const string Bts_cpo_id = "bts_cpo_id";
            public const string Bts_model = "bts_model";
            public const string Bts_license_plate = "bts_license_plate";
            public const string Bts_owner = "bts_owner";
            public const string Bts_length = "bts_length";
            public const string Bts_engine = "bts_engine";

            /// <summary>
            /// Translates a column name to a property name, so ToPropertyName("bts_owner") returns
            /// "Bts_owner".
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                // The table is built once on first call and reused; it is static, so all entities
                // share it.
                if(ht == null)
                {
                    ht = new Hashtable();
				
                    ht[Bts_key] = _t_boats.PropertyNames.Bts_key;
                    ht[Bts_cpo_id] = _t_boats.PropertyNames.Bts_cpo_id;
                    ht[Bts_model] = _t_boats.PropertyNames.Bts_model;
                    ht[Bts_license_plate] = _t_boats.PropertyNames.Bts_license_plate;
                    ht[Bts_owner] = _t_boats.PropertyNames.Bts_owner;
                    ht[Bts_length] = _t_boats.PropertyNames.Bts_length;
                    ht[Bts_engine] = _t_boats.PropertyNames.Bts_engine;
			
                }
                // Hashtable returns null for a missing key and the cast lets null through, so an
                // unknown or differently cased name gives null rather than an exception.
                return (string)ht[columnName];
            }

            /// <summary>
            /// Shared by every caller of ToPropertyName and stays null until the first call.
            /// </summary>
            static private Hashtable ht = null;			 
        }
        #endregion
        
        #region PropertyNames
        /// <summary>
        /// Constants equal the C# property names of the typed accessors, each the column name with
        /// its first letter capitalised.
        /// </summary>
        public class PropertyNames
        {
            public const string Bts_key = "Bts_key";
            public const string Bts_cpo_id = "Bts_cpo_id";
            public const string Bts_model = "Bts_model";
            public const string Bts_license_plate = "Bts_license_plate";
            public const string Bts_owner = "Bts_owner";
            public const string Bts_length = "Bts_length";
            public const string Bts_engine = "Bts_engine";

            /// <summary>
            /// Reverse of ColumnNames.ToPropertyName: ToColumnName("Bts_engine") returns
            /// "bts_engine".
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
				
                    ht[Bts_key] = _t_boats.ColumnNames.Bts_key;
                    ht[Bts_cpo_id] = _t_boats.ColumnNames.Bts_cpo_id;
                    ht[Bts_model] = _t_boats.ColumnNames.Bts_model;
                    ht[Bts_license_plate] = _t_boats.ColumnNames.Bts_license_plate;
                    ht[Bts_owner] = _t_boats.ColumnNames.Bts_owner;
                    ht[Bts_length] = _t_boats.ColumnNames.Bts_length;
                    ht[Bts_engine] = _t_boats.ColumnNames.Bts_engine;
			
                }
                // The lookup is case-sensitive, so "bts_engine" (the column spelling) finds
                // nothing and yields null.
                return (string)ht[propertyName];
            }

            static private Hashtable ht = null;			 
        }
        #endregion
        
        #region StringPropertyNames
        /// <summary>
        /// Names of the s_ string properties; unlike the other two name classes there is no lookup
        /// method here.
        /// </summary>
        public class StringPropertyNames
        {
            public const string Bts_key = "s_Bts_key";
            public const string Bts_cpo_id = "s_Bts_cpo_id";
            public const string Bts_model = "s_Bts_model";
            public const string Bts_license_plate = "s_Bts_license_plate";
            public const string Bts_owner = "s_Bts_owner";
            public const string Bts_length = "s_Bts_length";
            public const string Bts_engine = "s_Bts_engine";
        }
        #endregion

        #region WhereClause
        /// <summary>
        /// Builds filter conditions for the owning entity; each parameter it hands out is already
        /// registered with that entity's Query.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// Typed as BusinessEntity, so the clause only uses the entity's Query, never its
            /// column properties.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                _entity = entity;
            }
			
            /// <summary>
            /// One tear-off object per clause, created on first use; the parameters it returns are
            /// not cached.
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
            /// Every property read creates and registers a new WhereParameter, so reading Bts_model
            /// twice adds two conditions on bts_model, such as the two ends of a range.
            /// </summary>
            public class TearOffWhereParameter
            {
                public TearOffWhereParameter(WhereClause clause)
                {
                    _clause = clause;
                }
                
                /// <summary>
                /// The condition column is the raw column name, while the parameter object carries
                /// the type and size from Parameters.
                /// </summary>
                public WhereParameter Bts_key
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter("bts_key", _t_boats.Parameters.Bts_key);
                        // Registration happens inside the getter, before the caller sets a value
                        // or operator, so a parameter read and left unset still stays in the
                        // query.
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                public WhereParameter Bts_cpo_id
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter("bts_cpo_id", _t_boats.Parameters.Bts_cpo_id);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                public WhereParameter Bts_model
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter("bts_model", _t_boats.Parameters.Bts_model);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                public WhereParameter Bts_license_plate
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter("bts_license_plate", _t_boats.Parameters.Bts_license_plate);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                public WhereParameter Bts_owner
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter("bts_owner", _t_boats.Parameters.Bts_owner);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                public WhereParameter Bts_length
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter("bts_length", _t_boats.Parameters.Bts_length);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                public WhereParameter Bts_engine
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter("bts_engine", _t_boats.Parameters.Bts_engine);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                private WhereClause _clause;
            }
            #endregion	

            /// <summary>
            /// Unlike TearOff, the first read registers the parameter and later reads return that
            /// same one, so repeated assignments change a single condition.
            /// </summary>
            public WhereParameter Bts_key
            {
                get
                {
                    // The cache is only cleared by WhereClauseReset; once reset, the next read
                    // registers a new condition.
                    if(_Bts_key_W == null)
                    {
                        _Bts_key_W = TearOff.Bts_key;
                    }
			
                    return _Bts_key_W;
                }
            }
            
            public WhereParameter Bts_cpo_id
            {
                get
                {
                    if(_Bts_cpo_id_W == null)
                    {
                        _Bts_cpo_id_W = TearOff.Bts_cpo_id;
                    }
			
                    return _Bts_cpo_id_W;
                }
            }
            
            public WhereParameter Bts_model
            {
                get
                {
                    if(_Bts_model_W == null)
                    {
                        _Bts_model_W = TearOff.Bts_model;
                    }
			
                    return _Bts_model_W;
                }
            }
            
            public WhereParameter Bts_license_plate
            {
                get
                {
                    if(_Bts_license_plate_W == null)
                    {
                        _Bts_license_plate_W = TearOff.Bts_license_plate;
                    }
			
                    return _Bts_license_plate_W;
                }
            }
            
            public WhereParameter Bts_owner
            {
                get
                {
                    if(_Bts_owner_W == null)
                    {
                        _Bts_owner_W = TearOff.Bts_owner;
                    }
			
                    return _Bts_owner_W;
                }
            }
            
            public WhereParameter Bts_length
            {
                get
                {
                    if(_Bts_length_W == null)
                    {
                        _Bts_length_W = TearOff.Bts_length;
                    }
			
                    return _Bts_length_W;
                }
            }
            
            public WhereParameter Bts_engine
            {
                get
                {
                    if(_Bts_engine_W == null)
                    {
                        _Bts_engine_W = TearOff.Bts_engine;
                    }
			
                    return _Bts_engine_W;
                }
            }

            /// <summary>
            /// One cached parameter per column, filled by the matching property and emptied by
            /// WhereClauseReset.
            /// </summary>
            private WhereParameter _Bts_key_W = null;
            private WhereParameter _Bts_cpo_id_W = null;
            private WhereParameter _Bts_model_W = null;
            private WhereParameter _Bts_license_plate_W = null;
            private WhereParameter _Bts_owner_W = null;
            private WhereParameter _Bts_length_W = null;
            private WhereParameter _Bts_engine_W = null;

            /// <summary>
            /// Clears both the local cache and the Query's where list; clearing only one would
            /// leave cached objects pointing at conditions the Query no longer has, or stale
            /// conditions still sent.
            /// </summary>
            public void WhereClauseReset()
            {
                _Bts_key_W = null;
                _Bts_cpo_id_W = null;
                _Bts_model_W = null;
                _Bts_license_plate_W = null;
                _Bts_owner_W = null;
                _Bts_length_W = null;
                _Bts_engine_W = null;
                // The query list is flushed last, after every cached reference has been dropped.
                this._entity.Query.FlushWhereParameters();
            }
		
            /// <summary>
            /// Set once in the constructor; the tear-off class reads it through its clause
            /// reference, which nested classes may do with private members.
            /// </summary>
            private BusinessEntity _entity;
		
            private TearOffWhereParameter _tearOff;
		
        }
        #endregion
	
        #region AggregateClause
        /// <summary>
        /// Mirrors WhereClause for aggregate parameters: lazy tear-off, cached per-column
        /// parameters, and a reset that also flushes the Query's list.
        /// </summary>
        public class AggregateClause
        {
            public AggregateClause(BusinessEntity entity)
            {
                _entity = entity;
            }

            /// <summary>
            /// Created on first access and kept for the life of this clause.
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
            /// Each read creates and registers a new AggregateParameter, so two reads of one column
            /// add two aggregate entries.
            /// </summary>
            public class TearOffAggregateParameter
            {
                public TearOffAggregateParameter(AggregateClause clause)
                {
                    _clause = clause;
                }
                
                public AggregateParameter Bts_key
                {
                    get
                    {
                        // Built from the column name and a fresh parameter from Parameters, then
                        // added to the entity's Query before it is returned.
                        AggregateParameter parm = new AggregateParameter("bts_key", _t_boats.Parameters.Bts_key);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                public AggregateParameter Bts_cpo_id
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter("bts_cpo_id", _t_boats.Parameters.Bts_cpo_id);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                public AggregateParameter Bts_model
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter("bts_model", _t_boats.Parameters.Bts_model);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                public AggregateParameter Bts_license_plate
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter("bts_license_plate", _t_boats.Parameters.Bts_license_plate);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                public AggregateParameter Bts_owner
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter("bts_owner", _t_boats.Parameters.Bts_owner);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                public AggregateParameter Bts_length
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter("bts_length", _t_boats.Parameters.Bts_length);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                public AggregateParameter Bts_engine
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter("bts_engine", _t_boats.Parameters.Bts_engine);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                private AggregateClause _clause;
            }
            #endregion	

            /// <summary>
            /// Caches the first tear-off result, so later reads return the same registered
            /// aggregate parameter rather than adding another.
            /// </summary>
            public AggregateParameter Bts_key
            {
                get
                {
                    if(_Bts_key_W == null)
                    {
                        _Bts_key_W = TearOff.Bts_key;
                    }
			
                    return _Bts_key_W;
                }
            }
            
            public AggregateParameter Bts_cpo_id
            {
                get
                {
                    if(_Bts_cpo_id_W == null)
                    {
                        _Bts_cpo_id_W = TearOff.Bts_cpo_id;
                    }
			
                    return _Bts_cpo_id_W;
                }
            }
            
            public AggregateParameter Bts_model
            {
                get
                {
                    if(_Bts_model_W == null)
                    {
                        _Bts_model_W = TearOff.Bts_model;
                    }
			
                    return _Bts_model_W;
                }
            }
            
            public AggregateParameter Bts_license_plate
            {
                get
                {
                    if(_Bts_license_plate_W == null)
                    {
                        _Bts_license_plate_W = TearOff.Bts_license_plate;
                    }
			
                    return _Bts_license_plate_W;
                }
            }
            
            public AggregateParameter Bts_owner
            {
                get
                {
                    if(_Bts_owner_W == null)
                    {
                        _Bts_owner_W = TearOff.Bts_owner;
                    }
			
                    return _Bts_owner_W;
                }
            }
            
            public AggregateParameter Bts_length
            {
                get
                {
                    if(_Bts_length_W == null)
                    {
                        _Bts_length_W = TearOff.Bts_length;
                    }
			
                    return _Bts_length_W;
                }
            }
            
            public AggregateParameter Bts_engine
            {
                get
                {
                    if(_Bts_engine_W == null)
                    {
                        _Bts_engine_W = TearOff.Bts_engine;
                    }
			
                    return _Bts_engine_W;
                }
            }

            /// <summary>
            /// The _W suffix is reused from WhereClause; these fields cache aggregate parameters,
            /// not where parameters.
            /// </summary>
            private AggregateParameter _Bts_key_W = null;
            private AggregateParameter _Bts_cpo_id_W = null;
            private AggregateParameter _Bts_model_W = null;
            private AggregateParameter _Bts_license_plate_W = null;
            private AggregateParameter _Bts_owner_W = null;
            private AggregateParameter _Bts_length_W = null;
            private AggregateParameter _Bts_engine_W = null;

            /// <summary>
            /// Emptying the cache without calling FlushAggregateParameters would leave the old
            /// entries in the Query while later reads added new ones.
            /// </summary>
            public void AggregateClauseReset()
            {
                _Bts_key_W = null;
                _Bts_cpo_id_W = null;
                _Bts_model_W = null;
                _Bts_license_plate_W = null;
                _Bts_owner_W = null;
                _Bts_length_W = null;
                _Bts_engine_W = null;
                // Runs after the cache is cleared, so this clause and the Query are both empty
                // when the reset returns.
                this._entity.Query.FlushAggregateParameters();
            }
		
            private BusinessEntity _entity;
		
            private TearOffAggregateParameter _tearOff;
		
        }
        #endregion
	
    }
}
