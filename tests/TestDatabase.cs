using System.Data.OleDb;
using MyGeneration.dOOdads;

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

    /// <summary>
    /// What read gives for each row the entity loaded, stepping through them as a caller does.
    /// </summary>
    public static List<T> Rows<T>(BusinessEntity entity, bool loaded, Func<T> read)
    {
        var rows = new List<T>();
        if (loaded)
        {
            do
            {
                rows.Add(read());
            } while (entity.MoveNext());
        }
        return rows;
    }

    static string NewPath() => Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mdb");
}
