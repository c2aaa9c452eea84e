// The host's part: makes the database from schema.sql when the file does not exist yet, then saves,
// lists and queries rows through the entity classes.
using System.Data.OleDb;
using MyGeneration.dOOdads;
using PrivaBex;

// The database file is the first argument when one is given, otherwise planning.mdb beside the
// executable.
string file = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "planning.mdb");
string connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + file;

// Only a missing file gets the schema; an existing file is used as it is, and the rows below are
// added to it on every run.
if (!File.Exists(file))
{
    using var connection = new OleDbConnection(connectionString);
    connection.Open();
    // schema.sql is cut at every ';', so the blank piece after the last statement is skipped
    // instead of run.
    foreach (string statement in File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Database", "schema.sql")).Split(';'))
    {
        if (statement.Trim().Length > 0)
        {
            new OleDbCommand(statement, connection).ExecuteNonQuery();
        }
    }
    Console.WriteLine("Created " + file);
}

// The first AddNew reads the table's empty column set, each name then adds a row, and one Save
// inserts all three.
var municipalities = new sys_municipalities { ConnectionString = connectionString };
foreach (string name in new[] { "Lugano", "Bellinzona", "Locarno" })
{
    municipalities.AddNew();
    municipalities.Mnc_name = name;
}
municipalities.Save();

var depot = new t_civil_protection_objects { ConnectionString = connectionString };
depot.AddNew();
depot.Cpo_name = "Depot";
depot.Cpo_city = "Lugano";
depot.Save();

var pump = new t_equipments { ConnectionString = connectionString };
pump.AddNew();
// Cpo_key is read after Save: OleDbEntity writes the generated key into the row on insert when the
// entity's GetAutoKeyColumn names a column.
pump.Eqp_cpo_id = depot.Cpo_key;
pump.Eqp_model = "Pump";
pump.Eqp_amount = 2;
pump.Save();

var all = new sys_municipalities { ConnectionString = connectionString };
Print("Municipalities:", all, all.LoadAll(), () => all.Mnc_key + " " + all.Mnc_name);

var startingWithL = new sys_municipalities { ConnectionString = connectionString };
// Setting Operator and Value marks the condition dirty so it enters the SQL; of the names above,
// Lugano and Locarno match L%.
startingWithL.Where.Mnc_name.Operator = WhereParameter.Operand.Like;
startingWithL.Where.Mnc_name.Value = "L%";
startingWithL.Query.AddOrderBy(sys_municipalities.ColumnNames.Mnc_name, WhereParameter.Dir.ASC);
Print("Municipalities starting with L:", startingWithL, startingWithL.Query.Load(), () => startingWithL.Mnc_name);

var amounts = new t_equipments { ConnectionString = connectionString };
amounts.Query.AddResultColumn(t_equipments.ColumnNames.Eqp_cpo_id);
amounts.Query.AddGroupBy(t_equipments.ColumnNames.Eqp_cpo_id);
// The alias is the column name GetColumn reads for each group below.
amounts.Aggregate.Eqp_amount.Alias = "amount";
Print("Equipment per object:", amounts, amounts.Query.Load(), () => "object " + amounts.Eqp_cpo_id + ": " + amounts.GetColumn("amount"));

var equipments = new join_equipments { ConnectionString = connectionString };
Print("Objects with their equipment:", equipments, equipments.LoadAll(), () => equipments.Cpo_name + " (" + equipments.Cpo_city + "): " + equipments.Eqp_amount + " x " + equipments.Eqp_model);

// A load leaves its first row current, so the do-while prints it before MoveNext; with nothing
// loaded only the title appears.
static void Print(string title, BusinessEntity entity, bool loaded, Func<string> row)
{
    Console.WriteLine(title);
    if (loaded)
    {
        do
        {
            Console.WriteLine("  " + row());
        } while (entity.MoveNext());
    }
}
