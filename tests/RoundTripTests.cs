/*
 * Runs one theory case per table entity type found by reflection, driving each entity only through
 * its generated PropertyNames and ColumnNames classes and its LoadByPrimaryKey method. Fill gives
 * each property a distinct value chosen by its type, and each stage is checked by loading into a
 * new entity so the database, not the saving entity, is compared.
 */
using System.Reflection;
using MyGeneration.dOOdads;

namespace PrivaBex.Tests;

/// <summary>
/// Every table entity, through its own procedures: a row with every column set is added and saved,
/// loaded back by its key with every value equal, changed and saved, then deleted.
/// </summary>
public class RoundTripTests
{
    /// <summary>
    /// Table entities are taken to be the concrete types whose abstract base derives directly from
    /// OleDbEntity.
    /// </summary>
    public static IEnumerable<object[]> TableEntities =>
        typeof(t_boats).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && t.BaseType.IsAbstract && t.BaseType.BaseType == typeof(OleDbEntity))
            .Select(t => new object[] { t.Name });

    [Theory]
    [MemberData(nameof(TableEntities))]
    public void RowIsAddedLoadedByKeyChangedAndDeleted(string name)
    {
        string connectionString = TestDatabase.Create();
        Type type = typeof(t_boats).Assembly.GetType("PrivaBex." + name);
        string[] properties = type.BaseType.GetNestedType("PropertyNames").GetFields().Select(f => (string)f.GetValue(null)).ToArray();
        MethodInfo loadByPrimaryKey = type.GetMethod("LoadByPrimaryKey");
        // The parameter names of LoadByPrimaryKey are read back as property names, so they must
        // match them exactly.
        string[] keys = loadByPrimaryKey.GetParameters().Select(p => p.Name).ToArray();
        BusinessEntity entity = New(type, connectionString);
        // Null when the table has no auto key column, as ToPropertyName gives null for a name it
        // does not know; the auto key is left for the database to fill.
        string autoKey = type.BaseType.GetNestedType("ColumnNames").GetMethod("ToPropertyName").Invoke(null, new object[] { entity.GetAutoKeyColumn() }) as string;

        entity.AddNew();
        Fill(entity, properties.Where(p => p != autoKey), 1);
        entity.Save();
        object[] key = keys.Select(k => Get(entity, k)).ToArray();
        if (autoKey != null)
        {
            Assert.True((int)Get(entity, autoKey) > 0);
        }

        BusinessEntity loaded = New(type, connectionString);
        Assert.True((bool)loadByPrimaryKey.Invoke(loaded, key));
        Assert.Equal(1, loaded.RowCount);
        Assert.All(properties, p => Assert.Equal(Get(entity, p), Get(loaded, p)));

        // Seed 2 makes every non-key value differ from the first save, so the reload proves the
        // update was written; keys stay as they are so the row can be found again.
        Fill(loaded, properties.Except(keys), 2);
        loaded.Save();
        BusinessEntity changed = New(type, connectionString);
        loadByPrimaryKey.Invoke(changed, key);
        Assert.All(properties, p => Assert.Equal(Get(loaded, p), Get(changed, p)));

        changed.MarkAsDeleted();
        changed.Save();
        Assert.False((bool)loadByPrimaryKey.Invoke(New(type, connectionString), key));
    }

    static BusinessEntity New(Type type, string connectionString)
    {
        var entity = (BusinessEntity)Activator.CreateInstance(type);
        entity.ConnectionString = connectionString;
        return entity;
    }

    static object Get(BusinessEntity entity, string property) => entity.GetType().GetProperty(property).GetValue(entity);

    /// <summary>
    /// Values start at seed × 10 and rise by one per property: with seed 1 the first property gets
    /// 1010 if Int32, 110 if Int16, or v10 if text, and booleans alternate with the counter.
    /// </summary>
    static void Fill(BusinessEntity entity, IEnumerable<string> properties, int seed)
    {
        int i = seed * 10;
        foreach (string p in properties)
        {
            PropertyInfo property = entity.GetType().GetProperty(p);
            object value = Type.GetTypeCode(property.PropertyType) switch
            {
                TypeCode.Int32 => 1000 + i,
                TypeCode.Int16 => (short)(100 + i),
                TypeCode.Boolean => i % 2 == 0,
                TypeCode.DateTime => new DateTime(2026, 12, 13, 10, 30, 0).AddDays(i),
                TypeCode.Double => i + 0.25,
                _ => "v" + i,
            };
            property.SetValue(entity, value);
            i++;
        }
    }
}
