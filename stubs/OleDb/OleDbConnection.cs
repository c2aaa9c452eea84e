// Stand-in for the MS Access (Jet) OLE DB provider, which runs on Windows only: the connection
// opens the file named by "Data Source=" as a SQLite database and adds Jet's StDev and Var.
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Data.Sqlite;

namespace System.Data.OleDb
{
	public sealed class OleDbConnection : DbConnection
	{
		private SqliteConnection _inner;

		public OleDbConnection(string connectionString)
		{
			ConnectionString = connectionString;
		}

		internal SqliteConnection Inner
		{
			get { return _inner; }
		}

		public override string ConnectionString
		{
			get { return _connectionString; }
			set
			{
				_connectionString = value;
				DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
				builder.ConnectionString = value;
				_inner = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = (string)builder["Data Source"] }.ToString());
				// Jet's sample variance and standard deviation; fewer than two values give null.
				AddAggregate("Var", Variance);
				AddAggregate("StDev", a => Math.Sqrt(Variance(a)));
			}
		}
		private string _connectionString;

		private void AddAggregate(string name, Func<(long count, double sum, double squares), double> result)
		{
			_inner.CreateAggregate<double?, (long count, double sum, double squares), double?>(name, (0, 0, 0),
				(a, x) => x == null ? a : (a.count + 1, a.sum + x.Value, a.squares + x.Value * x.Value),
				a => a.count < 2 ? null : result(a));
		}

		private static double Variance((long count, double sum, double squares) a)
		{
			return (a.squares - a.sum * a.sum / a.count) / (a.count - 1);
		}

		public override string Database => _inner.Database;
		public override string DataSource => _inner.DataSource;
		public override string ServerVersion => _inner.ServerVersion;
		public override ConnectionState State => _inner.State;
		public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();
		public override void Open() => _inner.Open();
		public override void Close() => _inner.Close();
		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => throw new NotSupportedException();
		protected override DbCommand CreateDbCommand() => new OleDbCommand(null, this);

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				_inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
