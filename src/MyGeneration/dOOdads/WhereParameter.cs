using System;
using System.Data;

namespace MyGeneration.dOOdads
{
	/// <summary>
	/// One condition of a query's WHERE clause. Only a parameter that a setter has touched
	/// (IsDirty) is put into the SQL, so a Where property that is only read adds nothing.
	/// </summary>
	public class WhereParameter
	{
		public WhereParameter(string column, IDataParameter param)
		{
			this._column = column;
			this._param = param;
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

		public Operand Operator
		{
			get { return this._operator; }
			set
			{
				this._operator = value;
				this._isDirty = true;
			}
		}

		public Conj Conjuction
		{
			get { return this._conjuction; }
			set
			{
				this._conjuction = value;
				this._isDirty = true;
			}
		}

		public object BetweenBeginValue
		{
			get { return this._betweenBeginValue; }
			set
			{
				this._betweenBeginValue = value;
				this._isDirty = true;
			}
		}

		public object BetweenEndValue
		{
			get { return this._betweenEndValue; }
			set
			{
				this._betweenEndValue = value;
				this._isDirty = true;
			}
		}

		public enum Operand
		{
			Equal,
			NotEqual,
			GreaterThan,
			LessThan,
			LessThanOrEqual,
			GreaterThanOrEqual,
			Like,
			NotLike,
			IsNull,
			IsNotNull,
			In,
			NotIn,
			Between
		}

		/// <summary>
		/// UseDefault takes the conjunction the query is loaded with.
		/// </summary>
		public enum Conj
		{
			And,
			Or,
			UseDefault
		}

		/// <summary>
		/// The name of each value is the SQL word for its sort direction.
		/// </summary>
		public enum Dir
		{
			ASC,
			DESC
		}

		private object _value;
		private IDataParameter _param;
		private string _column;
		private bool _isDirty;
		private object _betweenBeginValue;
		private object _betweenEndValue;
		private Operand _operator = Operand.Equal;
		private Conj _conjuction = Conj.UseDefault;
	}
}
