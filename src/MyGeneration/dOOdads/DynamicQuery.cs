using System;
using System.Collections;
using System.Data;

namespace MyGeneration.dOOdads
{
	/// <summary>
	/// Collects the conditions, aggregates and options of one entity's query; the provider's
	/// subclass turns them into SQL in _Load, and Load runs that SQL into the entity.
	/// </summary>
	public abstract class DynamicQuery
	{
		public DynamicQuery(BusinessEntity entity)
		{
			this._entity = entity;
		}

		/// <summary>
		/// Runs the query with AND between conditions that use the default conjunction; true when
		/// rows came back.
		/// </summary>
		public bool Load()
		{
			return this._entity.Load(this._Load("AND"));
		}

		protected abstract IDbCommand _Load(string conjuction);

		public bool Distinct
		{
			get { return this._distinct; }
			set { this._distinct = value; }
		}

		/// <summary>
		/// The most rows to return; -1 means no limit.
		/// </summary>
		public int Top
		{
			get { return this._top; }
			set { this._top = value; }
		}

		public bool CountAll
		{
			get { return this._countAll; }
			set { this._countAll = value; }
		}

		public string CountAllAlias
		{
			get { return this._countAllAlias; }
			set { this._countAllAlias = value; }
		}

		public virtual void AddResultColumn(string columnName)
		{
			this._resultColumns += (this._resultColumns.Length > 0 ? ", " : "") + columnName;
		}

		public virtual void AddOrderBy(string column, WhereParameter.Dir direction)
		{
			this._orderBy += (this._orderBy.Length > 0 ? ", " : "") + column + " " + direction.ToString();
		}

		public abstract void AddOrderBy(DynamicQuery countAll, WhereParameter.Dir direction);

		public abstract void AddOrderBy(AggregateParameter aggregate, WhereParameter.Dir direction);

		public virtual void AddGroupBy(string column)
		{
			this._groupBy += (this._groupBy.Length > 0 ? ", " : "") + column;
		}

		public abstract void AddGroupBy(AggregateParameter aggregate);

		public void AddWhereParameter(WhereParameter wItem)
		{
			this._whereParameters.Add(wItem);
		}

		public void AddAggregateParameter(AggregateParameter wItem)
		{
			this._aggregateParameters.Add(wItem);
		}

		/// <summary>
		/// Opens a group of conditions; the first condition inside it takes no conjunction.
		/// </summary>
		public void OpenParenthesis()
		{
			this._whereParameters.Add("(");
		}

		public void CloseParenthesis()
		{
			this._whereParameters.Add(")");
		}

		/// <summary>
		/// Puts a conjunction before what comes next, such as an opening parenthesis after a
		/// condition. UseDefault gives AND, the conjunction Load uses.
		/// </summary>
		public void AddConjunction(WhereParameter.Conj conjuction)
		{
			this._whereParameters.Add(conjuction == WhereParameter.Conj.Or ? " OR " : " AND ");
		}

		public void FlushWhereParameters()
		{
			this._whereParameters.Clear();
		}

		public void FlushAggregateParameters()
		{
			this._aggregateParameters.Clear();
		}

		protected BusinessEntity _entity;
		protected bool _distinct;
		protected int _top = -1;
		protected string _resultColumns = string.Empty;
		protected bool _countAll;
		protected string _countAllAlias = string.Empty;
		protected ArrayList _aggregateParameters = new ArrayList();
		protected ArrayList _whereParameters = new ArrayList();
		protected string _groupBy = string.Empty;
		protected bool _withRollup;
		protected string _orderBy = string.Empty;
		protected int inc;
	}
}
