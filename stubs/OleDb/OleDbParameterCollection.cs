// Stand-in for the MS Access (Jet) OLE DB provider, which runs on Windows only: the parameters of
// one command, in the order their placeholders bind.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.OleDb
{
	/// <summary>
	/// Adds without the real collection's checks, which throw for a null value or for a parameter
	/// already held by another collection.
	/// </summary>
	public sealed class OleDbParameterCollection : DbParameterCollection
	{
		private readonly List<OleDbParameter> _items = new List<OleDbParameter>();

		public OleDbParameter Add(OleDbParameter value)
		{
			_items.Add(value);
			return value;
		}

		public OleDbParameter AddWithValue(string parameterName, object value)
		{
			return Add(new OleDbParameter(parameterName, value));
		}

		public new OleDbParameter this[int index] => _items[index];

		public override int Count => _items.Count;
		public override object SyncRoot => _items;
		public override int Add(object value) => ((IList)_items).Add((OleDbParameter)value);
		/// <summary>
		/// This stub always throws here, whereas the real collection adds each parameter in the
		/// array in turn.
		/// </summary>
		public override void AddRange(Array values) => throw new NotSupportedException();
		public override void Clear() => _items.Clear();
		public override bool Contains(object value) => _items.Contains(value as OleDbParameter);
		public override bool Contains(string value) => IndexOf(value) >= 0;
		public override void CopyTo(Array array, int index) => ((IList)_items).CopyTo(array, index);
		public override IEnumerator GetEnumerator() => _items.GetEnumerator();
		public override int IndexOf(object value) => _items.IndexOf(value as OleDbParameter);
		public override int IndexOf(string parameterName) => _items.FindIndex(p => p.ParameterName == parameterName);
		public override void Insert(int index, object value) => _items.Insert(index, (OleDbParameter)value);
		public override void Remove(object value) => _items.Remove((OleDbParameter)value);
		public override void RemoveAt(int index) => _items.RemoveAt(index);
		public override void RemoveAt(string parameterName) => _items.RemoveAt(IndexOf(parameterName));
		protected override DbParameter GetParameter(int index) => _items[index];
		protected override DbParameter GetParameter(string parameterName) => _items[IndexOf(parameterName)];
		protected override void SetParameter(int index, DbParameter value) => _items[index] = (OleDbParameter)value;
		protected override void SetParameter(string parameterName, DbParameter value) => _items[IndexOf(parameterName)] = (OleDbParameter)value;
	}
}
