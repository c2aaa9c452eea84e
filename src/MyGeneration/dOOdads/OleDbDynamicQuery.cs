/*
 * Builds an OLE DB SELECT command from the clauses collected by the base DynamicQuery. The
 * overrides wrap bare column names in square brackets before handing them to the base class, and
 * GetAggregate renders one aggregate call. _Load then joins the select list, FROM, WHERE, GROUP BY
 * and ORDER BY into text and attaches the matching parameters to a new OleDbCommand. WHERE values
 * use positional "?" placeholders, so parameters must be added in the same order as their
 * placeholders appear in the text. An IN or NOT IN value arrives as one comma-separated string,
 * which SplitList and AddListParameters expand into one parameter per item.
 */
using System;
using System.Data;
using System.Data.OleDb;
using MyGeneration.dOOdads;

namespace MyGeneration.dOOdads
{
	public class OleDbDynamicQuery : DynamicQuery
	{
		public OleDbDynamicQuery(BusinessEntity entity):base(entity)
		{
		}

		public override void AddOrderBy(string column, WhereParameter.Dir direction)
		{
			// Callers pass bare names; a name that already has brackets would end up wrapped
			// twice.
			base.AddOrderBy("[" + column + "]", direction);
		}

		public override void AddOrderBy(DynamicQuery countAll, WhereParameter.Dir direction)
		{
			// The flag is read from the query passed in, not from this one; when it is false the
			// call adds nothing.
			if(countAll.CountAll)
			{
				base.AddOrderBy("Count(*)", direction);
			}
		}

		public override void AddOrderBy(AggregateParameter aggregate, WhereParameter.Dir direction)
		{
			// No alias is rendered here, so ORDER BY repeats the bare expression, e.g.
			// "Sum([Price])".
			base.AddOrderBy(GetAggregate(aggregate, false), direction);
		}

		public override void AddGroupBy(string column)
		{
			base.AddGroupBy("[" + column + "]");
		}

		public override void AddGroupBy(AggregateParameter aggregate)
		{
			base.AddGroupBy(GetAggregate(aggregate, false));
		}

		public override void AddResultColumn(string columnName)
		{
			base.AddResultColumn("[" + columnName + "]");
		}

		/// <summary>
		/// Builds the text as function name, optional DISTINCT, bracketed column, then optional
		/// alias. Example: Count with Distinct set, Column "Id", Alias "N" and withAlias true gives
		/// "Count(DISTINCT [Id]) AS [N]".
		/// </summary>
		protected string GetAggregate(AggregateParameter wItem, bool withAlias)
		{
			string sql = string.Empty;

			switch (wItem.Function)
			{
				case AggregateParameter.Func.Avg:
					sql += "Avg(";
					break;
				case AggregateParameter.Func.Count:
					sql += "Count(";
					break;
				case AggregateParameter.Func.Max:
					sql += "Max(";
					break;
				case AggregateParameter.Func.Min:
					sql += "Min(";
					break;
				case AggregateParameter.Func.Sum:
					sql += "Sum(";
					break;
				case AggregateParameter.Func.StdDev:
					sql += "StDev(";
					break;
				case AggregateParameter.Func.Var:
					sql += "Var(";
					break;
			}					
			
			if (wItem.Distinct)
			{
				sql += "DISTINCT ";
			}
				
			sql += "[" + wItem.Column + "])";
			
			// _Load asks for the alias only in the select list; ORDER BY and GROUP BY pass false.
			if (withAlias && wItem.Alias != string.Empty)
			{
				sql += " AS [" + wItem.Alias + "]";
			}

			return sql;
		}

		/// <summary>
		/// This method is used internally.
		/// </summary>
		/// <param name="conjuction"></param>
		/// <returns></returns>
		protected override IDbCommand _Load(string conjuction)
		{
			// needsDelimiter records that the select list already holds an item, so the next item
			// needs ", "; if nothingSpecified is still true after all three sections, the list
			// becomes "*".
			bool needsDelimiter = false;
			bool nothingSpecified = true;
			string sql = "SELECT ";
			
			if (_distinct)
			{
				sql += " DISTINCT ";
			}

			// A negative _top means no TOP clause; zero still emits "TOP 0".
			if (_top >= 0)
			{
				sql += " TOP " + _top.ToString() + " ";
			}

			if (_resultColumns.Length > 0)
			{
				sql += _resultColumns;
				needsDelimiter = true;
				nothingSpecified = false;
			}

			if (_countAll)
			{
				if (needsDelimiter) 
				{
					sql += ", ";
				}

				sql += "Count(*)";

				if (_countAllAlias != string.Empty)
				{
					sql += " AS [" + _countAllAlias + "]";
				}

				needsDelimiter = true;
				nothingSpecified = false;
			}

			if (_aggregateParameters != null && _aggregateParameters.Count > 0)
			{
				bool isFirst = true;

				if (needsDelimiter) 
				{
					sql += ", ";
				}

				foreach (object o in _aggregateParameters)
				{
					AggregateParameter p = o as AggregateParameter;

					// Only dirty aggregates are rendered; isFirst keeps a comma from coming before
					// the first one.
					if (p.IsDirty)
					{
						if (isFirst)
						{
							sql += GetAggregate(p, true);
							isFirst = false;
						}
						else
						{
							sql += ", " + GetAggregate(p, true);
						}
					}
				}

				nothingSpecified = false;
			}

			if (nothingSpecified) 
			{
				sql += "*";
			}

			sql += " FROM [" + _entity.QuerySource + "]";
												
			OleDbCommand cmd = new OleDbCommand();

			if (_whereParameters != null && _whereParameters.Count > 0)
			{
				bool isFirst = true;
				string colName;
				string paramName;
				string conj;
				bool isParamValid = false;
				bool previousIsOpeningParen = false;

				sql += " WHERE ";

				// Entries are either raw strings, such as parentheses, which are appended
				// verbatim, or WhereParameter objects.
				foreach (object o in _whereParameters)
				{
					if (o.GetType().ToString() == "System.String")
					{
						string s = o as string;
						sql += s;

						// After "(", the next condition gets no conjunction, so the text never
						// reads "( AND ...".
						if (s == "(")
						{
							previousIsOpeningParen = true;
						}
					}
					else
					{
						WhereParameter p = o as WhereParameter;

						if (p.IsDirty)
						{
							if (!isFirst && !previousIsOpeningParen)
							{
								// An explicit And or Or on the parameter wins; UseDefault falls
								// back to the conjunction passed into _Load.
								if (p.Conjuction != WhereParameter.Conj.UseDefault)
								{
									if (p.Conjuction == WhereParameter.Conj.And)
									{
										sql += " AND ";
									}
									else
									{
										sql += " OR ";
									}
								}
								else
								{
									sql += " " + conjuction + " ";
								}
							}

							isParamValid = true;

							colName = "[" + p.Column + "]";
							// inc is incremented for every parameter name, so names such as
							// "@Age3" stay unique within the command; the provider binds them by
							// position, not by name.
							paramName = "@" + p.Column + (++inc).ToString();
							p.Param.ParameterName = paramName;

							switch (p.Operator)
							{
								case WhereParameter.Operand.Equal:
									sql += colName + " = ? ";
									break;
								case WhereParameter.Operand.NotEqual:
									sql += colName + " <> ? ";
									break;
								case WhereParameter.Operand.GreaterThan:
									sql += colName + " > ? ";
									break;
								case WhereParameter.Operand.LessThan:
									sql += colName + " < ? ";
									break;
								case WhereParameter.Operand.LessThanOrEqual:
									sql += colName + " <= ? ";
									break;
								case WhereParameter.Operand.GreaterThanOrEqual:
									sql += colName + " >= ? ";
									break;
								case WhereParameter.Operand.Like:
									sql += colName + " LIKE ? ";
									break;
								case WhereParameter.Operand.NotLike:
									sql += colName + " NOT LIKE ? ";
									break;
								case WhereParameter.Operand.IsNull:
									sql += colName + " IS NULL ";
									isParamValid = false;
									break;
								case WhereParameter.Operand.IsNotNull:
									sql += colName + " IS NOT NULL ";
									isParamValid = false;
									break;
								case WhereParameter.Operand.In:
									sql += colName + " IN (" + AddListParameters(cmd, p) + ") ";
									isParamValid = false;
									break;
								case WhereParameter.Operand.NotIn:
									sql += colName + " NOT IN (" + AddListParameters(cmd, p) + ") ";
									isParamValid = false;
									break;
								case WhereParameter.Operand.Between:
									sql += colName + " BETWEEN ? AND ? ";
									// The begin and end values are added in the order of the two
									// "?" marks; the second value gets a fresh name from inc.
									AddParameter(cmd, paramName, p.BetweenBeginValue);
									paramName = "@" + p.Column + (++inc).ToString();
									AddParameter(cmd, paramName, p.BetweenEndValue);
									isParamValid = false;
									break;
							}
							
							// Only the single-value operators reach this point. They reuse the
							// condition's own Param object, which is added right after its
							// placeholder so that positions stay in step.
							if (isParamValid)
							{
								cmd.Parameters.Add(p.Param);
								p.Param.Value = p.Value;
							}

							isFirst = false;
							previousIsOpeningParen = false;
						}
					}
				}
			}

			if (_groupBy.Length > 0)
			{
				sql += " GROUP BY " + _groupBy;
				
				if (_withRollup)
				{
					// WITH ROLLUP is written only when there is a GROUP BY to attach it to.
					sql += " WITH ROLLUP";
				}
			}

			if (_orderBy.Length > 0)
			{
				sql += " ORDER BY " + _orderBy;
			}

			cmd.CommandText = sql;

			return cmd;
		}

		private void AddParameter(System.Data.OleDb.OleDbCommand cmd, string paramName, object data)
		{
			cmd.Parameters.AddWithValue(paramName, data);
		}

		/// <summary>
		/// Example: the Value "1, 'O''Brien', 3" splits into three items, which are trimmed and
		/// unquoted to "1", "O'Brien" and "3". That adds three parameters and returns "?, ?, ?".
		/// Each item is added as a string, and its OleDbType is copied from p.Param when that is an
		/// OleDbParameter.
		/// </summary>
		private string AddListParameters(OleDbCommand cmd, WhereParameter p)
		{
			string[] items = SplitList(Convert.ToString(p.Value));
			OleDbParameter typed = p.Param as OleDbParameter;
			string placeholders = string.Empty;

			for (int i = 0; i < items.Length; i++)
			{
				string item = items[i].Trim();

				// The length check keeps a lone "'" from being stripped; a doubled quote inside
				// the item becomes one.
				if (item.Length >= 2 && item.StartsWith("'") && item.EndsWith("'"))
				{
					item = item.Substring(1, item.Length - 2).Replace("''", "'");
				}

				OleDbParameter param = cmd.Parameters.AddWithValue("@" + p.Column + (++inc).ToString(), item);

				if (typed != null)
				{
					param.OleDbType = typed.OleDbType;
				}

				placeholders += (i == 0) ? "?" : ", ?";
			}

			return placeholders;
		}

		/// <summary>
		/// Splits on commas outside single quotes. A doubled quote flips inQuotes twice, so the
		/// scan stays inside the literal. An empty string yields one empty item, and a trailing
		/// comma yields a trailing empty item.
		/// </summary>
		private static string[] SplitList(string value)
		{
			System.Collections.ArrayList parts = new System.Collections.ArrayList();
			bool inQuotes = false;
			int start = 0;

			for (int i = 0; i < value.Length; i++)
			{
				if (value[i] == '\'')
				{
					inQuotes = !inQuotes;
				}
				else if (value[i] == ',' && !inQuotes)
				{
					parts.Add(value.Substring(start, i - start));
					start = i + 1;
				}
			}

			parts.Add(value.Substring(start));
			return (string[])parts.ToArray(typeof(string));
		}
	}
}
