using System.Data.OleDb;

namespace PrivaBex.Tests;

/// <summary>
/// A new database file for each test, copied from one made from the schema shipped with the
/// library, as the host program makes it.
/// </summary>
static class TestDatabase
{
    static readonly Lazy<string> Template = new(() =>
    {
        string path = NewPath();
        using var connection = new OleDbConnection("Data Source=" + path);
        connection.Open();
        foreach (string statement in File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Database", "schema.sql")).Split(';'))
        {
            if (statement.Trim().Length > 0)
            {
                new OleDbCommand(statement, connection).ExecuteNonQuery();
            }
        }
        return path;
    });

    public static string Create()
    {
        string path = NewPath();
        File.Copy(Template.Value, path);
        return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path;
    }

    static string NewPath() => Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mdb");
}
