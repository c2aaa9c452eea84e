/*
 * Maps the sys_specialistic_outpatient_depts table, with its columns ssd_key and ssd_speciality,
 * onto an entity built on OleDbEntity. Loads call bracketed stored procedure names built from
 * SchemaStoredProcedure. The insert, update and delete commands bind OleDb parameters to row
 * columns for the base's saves. Name-mapping classes translate between column and property names.
 * WhereClause and AggregateClause register parameters on the entity's Query and cache one per
 * column until reset, and FlushData drops both clauses so that they are rebuilt on the next
 * access.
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
	/// Being abstract, it is used through a subclass; its table, column and procedure names are
	/// literal strings that must match the database.
	/// </summary>
	public abstract class _sys_specialistic_outpatient_depts : MyGeneration.dOOdads.OleDbEntity
	{
		public _sys_specialistic_outpatient_depts()
		{
			// Both base properties receive the table name before any load or query.
			this.QuerySource = "sys_specialistic_outpatient_depts";
			this.MappingName = "sys_specialistic_outpatient_depts";
			
		}



		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		public override string GetAutoKeyColumn()
		{
			// ssd_key is also the column that LoadByPrimaryKey looks up and that the delete
			// command binds.
			return "ssd_key";
		}

		
		
		public override void FlushData()
		{
			// Nulling the clause fields before the base flush keeps the where and aggregate
			// parameters cached before the flush from being handed out again.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
				
		
		public bool LoadAll() 
		{
System.Collections.Specialized.ListDictionary parameters = null;
// No parameters are passed. With a prefix of "dbo." the command text is
// "[dbo.proc_sys_specialistic_outpatient_deptsLoadAll]".
return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_sys_specialistic_outpatient_deptsLoadAll]", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(Int32 Ssd_key)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			// A new @Ssd_key parameter object serves as the dictionary key, and the caller's key
			// value is what gets sent.
			parameters.Add(_sys_specialistic_outpatient_depts.Parameters.Ssd_key, Ssd_key);
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_sys_specialistic_outpatient_deptsLoadByPrimaryKey]", parameters);
		}

		#region Parameters			
		/// <summary>
		/// A new OleDbParameter is returned on each read so that separate commands never share an
		/// instance, since one parameter can belong to only one collection.
		/// </summary>
		protected class Parameters 
		{
			
			public static OleDbParameter Ssd_key
			{
				get
				{
					return new OleDbParameter("@Ssd_key", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Ssd_speciality
			{
				get
				{
					// This is the table's one text column, a VarWChar with size 50, while Ssd_key
					// is Numeric with size 0.
					return new OleDbParameter("@Ssd_speciality", OleDbType.VarWChar, 50);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		public class ColumnNames
		{ 
            
			public const string Ssd_key = "ssd_key";
			public const string Ssd_speciality = "ssd_speciality";

			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Ssd_key] = _sys_specialistic_outpatient_depts.PropertyNames.Ssd_key;
					ht[Ssd_speciality] = _sys_specialistic_outpatient_depts.PropertyNames.Ssd_speciality;

				}
				// The table is built once on first use. Names not listed, or differing only in
				// case, return null.
				return (string)ht[columnName];
			}
			
			static private Hashtable ht = null; 			 
		}
		#endregion	

		#region PropertyNames
		public class PropertyNames
		{ 
            
			public const string Ssd_key = "Ssd_key";
			public const string Ssd_speciality = "Ssd_speciality";

			/// <summary>
			/// This is the reverse lookup, so "Ssd_speciality" returns "ssd_speciality" and an
			/// unknown name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Ssd_key] = _sys_specialistic_outpatient_depts.ColumnNames.Ssd_key;
					ht[Ssd_speciality] = _sys_specialistic_outpatient_depts.ColumnNames.Ssd_speciality;

				}
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null; 			 
		}		
		#endregion	
		
		#region StringPropertyNames
		public class StringPropertyNames
		{ 
            
			/// <summary>
			/// These are the names of the s_ properties; no lookup table maps them.
			/// </summary>
			public const string Ssd_key = "s_Ssd_key";
			public const string Ssd_speciality = "s_Ssd_speciality";

		}		 		
		#endregion	
		
		#region Properties
	
		public virtual Int32 Ssd_key
		{
			get
			{
				return base.Getint("ssd_key");		
			}
			set
			{
				base.Setint("ssd_key", value);
			}
		}
		
		public virtual string Ssd_speciality
		{
			get
			{
				return base.Getstring("ssd_speciality");		
			}
			set
			{
				base.Setstring("ssd_speciality", value);
			}
		}
		public virtual string s_Ssd_key
		{
			get
			{
				// A database null reads back as an empty string rather than zero.
				return IsColumnNull("ssd_key") ? string.Empty : GetintAsString("ssd_key");
			}
			set
			{	
				if(string.Empty == value)
					SetColumnNull("ssd_key");
				else
					Ssd_key = SetintAsString("ssd_key", value);
			}
		}
		public virtual string s_Ssd_speciality
		{
			get
			{
				return IsColumnNull("ssd_speciality") ? string.Empty : GetstringAsString("ssd_speciality");
			}
			set
			{	
				// Writing "" stores a database null, never an empty speciality. A null value fails
				// the equality test and goes through SetstringAsString.
				if(string.Empty == value)
					SetColumnNull("ssd_speciality");
				else
					Ssd_speciality = SetstringAsString("ssd_speciality", value);
			}
		}
		

		#endregion		

		#region WhereParameter TearOff's
		public class WhereClause
		{
		
			#region TearOff's
			/// <summary>
			/// Each property read on the tear-off creates a new WhereParameter and adds it to the
			/// Query, which allows two conditions on the same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				 public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public MyGeneration.dOOdads.WhereParameter Ssd_key
				{
					get
					{
						WhereParameter where = new WhereParameter("ssd_key", _sys_specialistic_outpatient_depts.Parameters.Ssd_key);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter Ssd_speciality
				{
					get
					{
						WhereParameter where = new WhereParameter("ssd_speciality", _sys_specialistic_outpatient_depts.Parameters.Ssd_speciality);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}	
				private WhereClause _clause;
			}
			#endregion
		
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
			
			#region WhereParameter Members
			
			
			public MyGeneration.dOOdads.WhereParameter Ssd_key
			{
				get
				{
					// The first read registers a parameter through TearOff and caches it, so later
					// reads of Where.Ssd_key add nothing new.
					if(_Ssd_key_W == null)
					{
						_Ssd_key_W = TearOff.Ssd_key;
					}
					return _Ssd_key_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter Ssd_speciality
			{
				get
				{
					if(_Ssd_speciality_W == null)
					{
						_Ssd_speciality_W = TearOff.Ssd_speciality;
					}
					return _Ssd_speciality_W;
				}
			}			
			#endregion
		
			public void WhereClauseReset()
			{
				
				// The cached fields and the Query's where list are cleared together, so the
				// getters never return a parameter that the Query no longer holds.
				_Ssd_key_W = null;
				
				_Ssd_speciality_W = null;
				this._entity.Query.FlushWhereParameters();
				
			}
		
			#region Where Members
			private WhereParameter _Ssd_key_W = null;
			private WhereParameter _Ssd_speciality_W = null;
			#endregion
			
		
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			private TearOffWhereParameter _tearOff;
			
				private BusinessEntity _entity;
		}
		#endregion

		#region AggregateParameter TearOff's
		public class AggregateClause
		{
		
			#region TearOff's
			/// <summary>
			/// This follows the same tear-off pattern for aggregates: each read adds another
			/// AggregateParameter to the Query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
								
				public MyGeneration.dOOdads.AggregateParameter Ssd_key
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ssd_key", _sys_specialistic_outpatient_depts.Parameters.Ssd_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter Ssd_speciality
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ssd_speciality", _sys_specialistic_outpatient_depts.Parameters.Ssd_speciality);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}	
				private AggregateClause _clause;
			}
			#endregion
		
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
			
			#region AggregateParameter Members
			
			
			public MyGeneration.dOOdads.AggregateParameter Ssd_key
			{
				get
				{
					// The cache keeps this getter to one registered ssd_key aggregate until
					// AggregateClauseReset runs.
					if(_Ssd_key_W == null)
					{
						_Ssd_key_W = TearOff.Ssd_key;
					}
					return _Ssd_key_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Ssd_speciality
			{
				get
				{
					if(_Ssd_speciality_W == null)
					{
						_Ssd_speciality_W = TearOff.Ssd_speciality;
					}
					return _Ssd_speciality_W;
				}
			}			
			#endregion
		
			public void AggregateClauseReset()
			{
				
				// The cached aggregates and the Query's aggregate list are reset together, for the
				// same reason as in WhereClauseReset.
				_Ssd_key_W = null;
				
				_Ssd_speciality_W = null;
				this._entity.Query.FlushAggregateParameters();
				
			}
		
			#region Aggregate Members
			
			private AggregateParameter _Ssd_key_W = null;
			private AggregateParameter _Ssd_speciality_W = null;
			#endregion
		
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			private TearOffAggregateParameter _tearOff;
			
				private BusinessEntity _entity;
		}
		#endregion
		
		public AggregateClause Aggregate
		{
			get
			{
				// The clause is created lazily with this entity as its target, and it is recreated
				// after FlushData clears the field.
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
	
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
		private AggregateClause _aggregateClause = null;
		
		#region IDbCommand Commands
		/// <summary>
		/// Returns the configured System.Data.IDbCommand that is used by the
		/// object insert feature.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			// Insert and update both use CreateParameters, so both procedures must take ssd_key
			// and then ssd_speciality.
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_specialistic_outpatient_deptsInsert]";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Returns the configured System.Data.IDbCommand that is used by the
		/// object update feature.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_specialistic_outpatient_deptsUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Returns the configured System.Data.IDbCommand that is used by the
		/// object delete feature.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Delete binds only the key, so the delete procedure receives a single @Ssd_key
			// argument.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_sys_specialistic_outpatient_deptsDelete]";
			OleDbParameter p;
			
			
			p = cmd.Parameters.Add(_sys_specialistic_outpatient_depts.Parameters.Ssd_key);
			p.SourceColumn = "ssd_key";
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}		
		
		/// <summary>
		/// Creates the parameters for the IDbCommand.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter p;
			
			
			// OleDb passes these parameters by position, so the key must stay first and the
			// speciality second, as in the procedures. Both are read from the Current version of
			// their columns.
			p = cmd.Parameters.Add(_sys_specialistic_outpatient_depts.Parameters.Ssd_key);
			p.SourceColumn = "ssd_key";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_sys_specialistic_outpatient_depts.Parameters.Ssd_speciality);
			p.SourceColumn = "ssd_speciality";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}		
		#endregion	

	}
}
