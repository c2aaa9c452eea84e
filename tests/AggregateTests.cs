using MyGeneration.dOOdads;

namespace PrivaBex.Tests;

/// <summary>
/// Aggregates, group by and count all, run by Query.Load over t_mobile_phones.
/// </summary>
public class AggregateTests
{
    readonly string database = TestDatabase.Create();

    public AggregateTests()
    {
        t_mobile_phones phones = Phones();
        foreach (var (model, type, objectId) in new[] { ("Alpha", 1, 10), ("Beta", 2, 10), ("Alpha", 3, 20), (null, 4, 10), ("Gamma", 5, 30) })
        {
            phones.AddNew();
            phones.Mph_model = model;
            phones.Mph_type = (short)type;
            phones.Mph_cpo_id = objectId;
        }
        phones.Save();
    }

    t_mobile_phones Phones() => new t_mobile_phones { ConnectionString = database };

    static AggregateParameter Add(AggregateParameter aggregate, AggregateParameter.Func function, string alias, bool distinct = false)
    {
        aggregate.Function = function;
        aggregate.Alias = alias;
        aggregate.Distinct = distinct;
        return aggregate;
    }

    [Fact]
    public void EveryFunctionIsReadBackThroughItsAliasOrItsColumnProperty()
    {
        t_mobile_phones phones = Phones();
        phones.Aggregate.Mph_type.Function = AggregateParameter.Func.Sum;
        var type = phones.Aggregate.TearOff;
        Add(type.Mph_type, AggregateParameter.Func.Count, "count");
        Add(type.Mph_type, AggregateParameter.Func.Avg, "avg");
        Add(type.Mph_type, AggregateParameter.Func.Min, "min");
        Add(type.Mph_type, AggregateParameter.Func.Max, "max");
        Add(type.Mph_type, AggregateParameter.Func.StdDev, "stdev");
        Add(type.Mph_type, AggregateParameter.Func.Var, "var");
        Add(type.Mph_model, AggregateParameter.Func.Count, "models");
        Add(type.Mph_model, AggregateParameter.Func.Count, "distinct models", distinct: true);
        _ = type.Mph_cpo_id;

        Assert.True(phones.Query.Load());
        Assert.Equal(1, phones.RowCount);
        Assert.Equal(15, phones.Mph_type);
        Assert.Equal(5, Convert.ToInt32(phones.GetColumn("count")));
        Assert.Equal(3.0, Convert.ToDouble(phones.GetColumn("avg")));
        Assert.Equal(1, Convert.ToInt32(phones.GetColumn("min")));
        Assert.Equal(5, Convert.ToInt32(phones.GetColumn("max")));
        Assert.Equal(Math.Sqrt(2.5), Convert.ToDouble(phones.GetColumn("stdev")), 10);
        Assert.Equal(2.5, Convert.ToDouble(phones.GetColumn("var")), 10);
        Assert.Equal(4, Convert.ToInt32(phones.GetColumn("models")));
        Assert.Equal(3, Convert.ToInt32(phones.GetColumn("distinct models")));

        phones.Aggregate.AggregateClauseReset();
        Assert.True(phones.Query.Load());
        Assert.Equal(5, phones.RowCount);
    }

    [Fact]
    public void GroupsAreCountedSummedAndOrdered()
    {
        t_mobile_phones phones = Phones();
        phones.Query.AddResultColumn(t_mobile_phones.ColumnNames.Mph_cpo_id);
        phones.Query.AddGroupBy(t_mobile_phones.ColumnNames.Mph_cpo_id);
        AggregateParameter sum = Add(phones.Aggregate.Mph_type, AggregateParameter.Func.Sum, "total");
        phones.Query.AddOrderBy(sum, WhereParameter.Dir.DESC);
        Assert.Equal(new[] { (10, 7), (30, 5), (20, 3) }, Rows(phones, "total"));

        t_mobile_phones counted = Phones();
        counted.Query.CountAll = true;
        counted.Query.CountAllAlias = "phones";
        counted.Query.AddResultColumn(t_mobile_phones.ColumnNames.Mph_cpo_id);
        counted.Query.AddGroupBy(t_mobile_phones.ColumnNames.Mph_cpo_id);
        counted.Query.AddOrderBy(counted.Query, WhereParameter.Dir.DESC);
        counted.Query.AddOrderBy(t_mobile_phones.ColumnNames.Mph_cpo_id, WhereParameter.Dir.DESC);
        Assert.Equal(new[] { (10, 3), (30, 1), (20, 1) }, Rows(counted, "phones"));
    }

    static List<(int, int)> Rows(t_mobile_phones phones, string alias)
    {
        var rows = new List<(int, int)>();
        Assert.True(phones.Query.Load());
        do
        {
            rows.Add((phones.Mph_cpo_id, Convert.ToInt32(phones.GetColumn(alias))));
        } while (phones.MoveNext());
        return rows;
    }
}
