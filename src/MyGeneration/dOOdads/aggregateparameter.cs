/*
 * Describes one aggregate over a single column: its column, data parameter, function, alias,
 * distinct flag and value. The constructor fixes the column and the parameter. Each setter of
 * Value, Function, Alias and Distinct also raises IsDirty, so callers can tell a configured
 * aggregate from one left at its defaults.
 */
using System;
using System.Data;

namespace MyGeneration.dOOdads
{	
	/// <summary>
	/// Summary description for AggregateParameter.
	/// </summary>

	public class AggregateParameter
	{
		/// <summary>
		/// The alias defaults to the column name and the function to Sum. This body runs after the
		/// field initializers, so _alias ends up as the column name rather than String.Empty, and
		/// IsDirty stays false.
		/// </summary>
		public AggregateParameter(string column, IDataParameter param)
		{
			this._column = column;
			this._alias = column;
			this._distinct = false;			
			this._param = param;
			this._function = Func.Sum;
        }
		
		public bool IsDirty
		{
			get { return this._isDirty; }
		}
		
		public string Column
		{
			get { return this._column; }
		}

		public IDataParameter Param
		{
			get { return this._param; }
		}

		public object Value
		{
			get { return this._value; }
			set
			{
				this._value = value;
				this._isDirty = true;
			}
		}

		public Func Function
		{
			get { return this._function; }
			set 
			{ 
				this._function = value; 
				this._isDirty = true;
			}
		}

		public string Alias
		{
			get { return this._alias; }
			set 
			{ 
				this._alias = value; 
				this._isDirty = true;
			}
		}

		public bool Distinct
		{
			get { return this._distinct; }
			set
			{
				this._distinct = value;
				this._isDirty = true;
			}
		}

		/// <summary>
		/// Explicit values run from 1 to 7, so no member equals the default of zero.
		/// </summary>
		public enum Func{	Avg = 1,
							Count = 2,
							Max = 3,
							Min = 4,
							StdDev = 5,
							Var = 6,
							Sum = 7}
		
		private object _value;
		private IDataParameter _param;
		private string _column;
		private bool _isDirty;
		private bool _distinct;
		private string _alias = String.Empty;

		private AggregateParameter.Func _function = AggregateParameter.Func.Sum;
	}
}
