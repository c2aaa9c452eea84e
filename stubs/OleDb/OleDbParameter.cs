// Stand-in for the MS Access (Jet) OLE DB provider, which runs on Windows only: a parameter holds
// its value until the command binds it by position.
using System;
using System.Data;
using System.Data.Common;

namespace System.Data.OleDb
{
	public enum OleDbType
	{
		Boolean,
		Date,
		Double,
		Numeric,
		SmallInt,
		VarWChar
	}

	public sealed class OleDbParameter : DbParameter
	{
		public OleDbParameter(string name, OleDbType dataType, int size)
		{
			ParameterName = name;
			OleDbType = dataType;
			Size = size;
		}

		public OleDbParameter(string name, object value)
		{
			ParameterName = name;
			Value = value;
		}

		public OleDbType OleDbType { get; set; }
		public override DbType DbType { get; set; }
		public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
		public override bool IsNullable { get; set; }
		public override string ParameterName { get; set; }
		public override int Size { get; set; }
		public override string SourceColumn { get; set; }
		public override bool SourceColumnNullMapping { get; set; }
		public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
		public override object Value { get; set; }
		public override void ResetDbType() => throw new NotSupportedException();
	}
}
