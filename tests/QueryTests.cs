/*
 * Seeds five phone rows into a fresh database copy and checks that each kind of condition, option
 * and aggregate set on an entity yields the expected rows when Query.Load runs. Most checks build
 * a new entity through Phones, so settings carry over only where a test reuses one entity on
 * purpose, as the ordering, Top and reset checks do. Rows are read back one by one through
 * TestDatabase.Rows, in the order the database returns them.
 */
using MyGeneration.dOOdads;

namespace PrivaBex.Tests;

/// <summary>
/// Where conditions, query options and aggregates, run by Query.Load over t_mobile_phones.
/// </summary>
public class QueryTests
{
    /// <summary>
    /// xUnit creates the class anew for every test, so each test gets its own database copy holding
    /// only the five rows seeded below.
    /// </summary>
    readonly string database = TestDatabase.Create();

    /// <summary>
    /// Rows as (model, type, object): types run 1 to 5, three rows share object 10, one model is
    /// null so null handling can be checked, and O'Brien carries a quote for the In list. One Save
    /// writes all five.
    /// </summary>
    public QueryTests()
    {
        t_mobile_phones phones = Phones();
        foreach (var (model, type, objectId) in new[] { ("Alpha", 1, 10), ("Beta", 2, 10), ("O'Brien", 3, 20), (null, 4, 10), ("Gamma", 5, 30) })
        {
            phones.AddNew();
            phones.Mph_model = model;
            phones.Mph_type = (short)type;
            phones.Mph_cpo_id = objectId;
        }
        phones.Save();
    }

    t_mobile_phones Phones() => new t_mobile_phones { ConnectionString = database };

    /// <summary>
    /// The models of the rows the query loads, in their order; a null model reads "".
    /// </summary>
    static List<string> Models(t_mobile_phones phones) => TestDatabase.Rows(phones, phones.Query.Load(), () => phones.s_Mph_model);

    /// <summary>
    /// Applies the conditions to a new entity's Where clause, so each call starts with no earlier
    /// conditions.
    /// </summary>
    List<string> Where(Action<t_mobile_phones.WhereClause> conditions)
    {
        t_mobile_phones phones = Phones();
        conditions(phones.Where);
        return Models(phones);
    }

    [Fact]
    public void EveryOperandSelectsItsRows()
    {
        Assert.Equal(new[] { "Beta" }, Where(w => w.Mph_type.Value = 2));
        Assert.Equal(new[] { "Alpha", "O'Brien", "", "Gamma" }, Where(w => { w.Mph_type.Operator = WhereParameter.Operand.NotEqual; w.Mph_type.Value = 2; }));
        // GreaterThan is strict, so type 3 is left out; GreaterThanOrEqual with 4 below picks the
        // same two rows.
        Assert.Equal(new[] { "", "Gamma" }, Where(w => { w.Mph_type.Operator = WhereParameter.Operand.GreaterThan; w.Mph_type.Value = 3; }));
        Assert.Equal(new[] { "Alpha" }, Where(w => { w.Mph_type.Operator = WhereParameter.Operand.LessThan; w.Mph_type.Value = 2; }));
        Assert.Equal(new[] { "Alpha", "Beta" }, Where(w => { w.Mph_type.Operator = WhereParameter.Operand.LessThanOrEqual; w.Mph_type.Value = 2; }));
        Assert.Equal(new[] { "", "Gamma" }, Where(w => { w.Mph_type.Operator = WhereParameter.Operand.GreaterThanOrEqual; w.Mph_type.Value = 4; }));
        Assert.Equal(new[] { "Alpha", "Beta", "Gamma" }, Where(w => { w.Mph_model.Operator = WhereParameter.Operand.Like; w.Mph_model.Value = "%a"; }));
        // The row with a null model matches neither Like nor NotLike, so only O'Brien is left
        // here.
        Assert.Equal(new[] { "O'Brien" }, Where(w => { w.Mph_model.Operator = WhereParameter.Operand.NotLike; w.Mph_model.Value = "%a"; }));
        Assert.Equal(new[] { "" }, Where(w => w.Mph_model.Operator = WhereParameter.Operand.IsNull));
        Assert.Equal(4, Where(w => w.Mph_model.Operator = WhereParameter.Operand.IsNotNull).Count);
        // The In value is raw list text with the quote in O'Brien doubled inside its quoted item;
        // rows come back in table order, not list order.
        Assert.Equal(new[] { "Alpha", "O'Brien" }, Where(w => { w.Mph_model.Operator = WhereParameter.Operand.In; w.Mph_model.Value = "'O''Brien', 'Alpha'"; }));
        Assert.Equal(new[] { "O'Brien", "", "Gamma" }, Where(w => { w.Mph_type.Operator = WhereParameter.Operand.NotIn; w.Mph_type.Value = "1, 2"; }));
        Assert.Equal(new[] { "Beta", "O'Brien", "" }, Where(w =>
        {
            // Between includes both ends: types 2, 3 and 4.
            w.Mph_type.Operator = WhereParameter.Operand.Between;
            w.Mph_type.BetweenBeginValue = 2;
            w.Mph_type.BetweenEndValue = 4;
        }));
    }

    [Fact]
    public void AnInListKeepsACommaInsideAQuotedItem()
    {
        // Adds a sixth row whose model holds a comma; the In list must split only on commas
        // outside quotes, or Smith and John would become separate items and nothing would match.
        t_mobile_phones phones = Phones();
        phones.AddNew();
        phones.Mph_model = "Smith, John";
        phones.Mph_type = 6;
        phones.Mph_cpo_id = 10;
        phones.Save();

        Assert.Equal(new[] { "Smith, John" }, Where(w => { w.Mph_model.Operator = WhereParameter.Operand.In; w.Mph_model.Value = "'Smith, John', 'Delta'"; }));
    }

    [Fact]
    public void ConditionsJoinByTheirConjunctionAndParentheses()
    {
        Assert.Equal(new[] { "Alpha" }, Where(w => { w.Mph_type.Value = 1; w.Mph_cpo_id.Value = 10; }));
        Assert.Equal(new[] { "Alpha", "Gamma" }, Where(w =>
        {
            w.Mph_type.Value = 1;
            w.Mph_cpo_id.Value = 30;
            // The conjunction on the second parameter joins it to the condition before it: type 1
            // or object 30 gives Alpha and Gamma.
            w.Mph_cpo_id.Conjuction = WhereParameter.Conj.Or;
        }));
        Assert.Equal(new[] { "Beta", "O'Brien" }, Where(w =>
        {
            // TearOff gives a second parameter on the same column, so both type >= 2 and type <= 3
            // apply, leaving types 2 and 3.
            WhereParameter low = w.TearOff.Mph_type;
            low.Operator = WhereParameter.Operand.GreaterThanOrEqual;
            low.Value = 2;
            WhereParameter high = w.TearOff.Mph_type;
            high.Operator = WhereParameter.Operand.LessThanOrEqual;
            high.Value = 3;
        }));

        t_mobile_phones phones = Phones();
        phones.Where.Mph_cpo_id.Value = 10;
        // This parameter is read but given no value; the expected result holds only if such a
        // parameter adds no condition.
        _ = phones.Where.Mph_technology;
        phones.Query.AddConjunction(WhereParameter.Conj.And);
        // Builds object 10 AND (type 1 OR type 5): Gamma has type 5 but object 30, so only Alpha
        // passes, which shows the parentheses group the Or.
        phones.Query.OpenParenthesis();
        phones.Where.Mph_type.Value = 1;
        WhereParameter other = phones.Where.TearOff.Mph_type;
        other.Value = 5;
        other.Conjuction = WhereParameter.Conj.Or;
        phones.Query.CloseParenthesis();
        Assert.Equal(new[] { "Alpha" }, Models(phones));

        // After the reset the same entity loads all five rows.
        phones.Where.WhereClauseReset();
        Assert.Equal(5, Models(phones).Count);
    }

    [Fact]
    public void OptionsOrderLimitAndChooseTheColumns()
    {
        t_mobile_phones phones = Phones();
        // Object descending first, then type ascending orders the three object-10 rows as types 1,
        // 2, 4.
        phones.Query.AddOrderBy(t_mobile_phones.ColumnNames.Mph_cpo_id, WhereParameter.Dir.DESC);
        phones.Query.AddOrderBy(t_mobile_phones.ColumnNames.Mph_type, WhereParameter.Dir.ASC);
        Assert.Equal(new[] { "Gamma", "O'Brien", "Alpha", "Beta", "" }, Models(phones));

        // Top applies on the same entity with its ordering kept, so the first two ordered rows
        // remain.
        phones.Query.Top = 2;
        Assert.Equal(new[] { "Gamma", "O'Brien" }, Models(phones));

        t_mobile_phones objects = Phones();
        // Only the object column is loaded, distinct, so three values come back and reading a
        // column outside the result throws.
        objects.Query.Distinct = true;
        objects.Query.AddResultColumn(t_mobile_phones.ColumnNames.Mph_cpo_id);
        objects.Query.AddOrderBy(t_mobile_phones.ColumnNames.Mph_cpo_id, WhereParameter.Dir.ASC);
        Assert.Equal(new[] { 10, 20, 30 }, TestDatabase.Rows(objects, objects.Query.Load(), () => objects.Mph_cpo_id));
        Assert.Throws<ArgumentException>(() => objects.Mph_model);
    }

    /// <summary>
    /// Sets function, alias and distinct on the parameter and returns it, so a caller can also pass
    /// it to AddOrderBy.
    /// </summary>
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
        // Without an alias the Sum is read back through the Mph_type property itself: 1+2+3+4+5 =
        // 15.
        phones.Aggregate.Mph_type.Function = AggregateParameter.Func.Sum;
        // TearOff adds further aggregates over the same columns, each read back by its alias
        // through GetColumn.
        var type = phones.Aggregate.TearOff;
        Add(type.Mph_type, AggregateParameter.Func.Count, "count");
        Add(type.Mph_type, AggregateParameter.Func.Avg, "avg");
        Add(type.Mph_type, AggregateParameter.Func.Min, "min");
        Add(type.Mph_type, AggregateParameter.Func.Max, "max");
        Add(type.Mph_type, AggregateParameter.Func.StdDev, "stdev");
        Add(type.Mph_type, AggregateParameter.Func.Var, "var");
        Add(type.Mph_model, AggregateParameter.Func.Count, "models");
        Add(type.Mph_cpo_id, AggregateParameter.Func.Count, "objects", distinct: true);
        // This parameter is given no function; the single-row result holds only if it adds nothing
        // to the query.
        _ = type.Mph_location_id;

        Assert.True(phones.Query.Load());
        Assert.Equal(1, phones.RowCount);
        Assert.Equal(15, phones.Mph_type);
        Assert.Equal(5, Convert.ToInt32(phones.GetColumn("count")));
        Assert.Equal(3.0, Convert.ToDouble(phones.GetColumn("avg")));
        Assert.Equal(1, Convert.ToInt32(phones.GetColumn("min")));
        Assert.Equal(5, Convert.ToInt32(phones.GetColumn("max")));
        // Sample figures over types 1 to 5: mean 3, squared deviations 4+1+0+1+4 = 10, divided by
        // n-1 = 4 gives variance 2.5 and deviation its square root.
        Assert.Equal(Math.Sqrt(2.5), Convert.ToDouble(phones.GetColumn("stdev")), 10);
        Assert.Equal(2.5, Convert.ToDouble(phones.GetColumn("var")), 10);
        // Counting models skips the null one, giving 4; the distinct object count is 3, for
        // objects 10, 20 and 30.
        Assert.Equal(4, Convert.ToInt32(phones.GetColumn("models")));
        Assert.Equal(3, Convert.ToInt32(phones.GetColumn("objects")));

        // With the aggregates cleared, the same query loads the plain rows again.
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
        // Ordering by the aggregate sorts the groups by their sums: object 10 has 1+2+4 = 7,
        // object 30 has 5, object 20 has 3.
        phones.Query.AddOrderBy(sum, WhereParameter.Dir.DESC);
        Assert.Equal(new[] { (10, 7), (30, 5), (20, 3) }, Rows(phones, "total"));

        t_mobile_phones counted = Phones();
        counted.Query.CountAll = true;
        counted.Query.CountAllAlias = "phones";
        counted.Query.AddResultColumn(t_mobile_phones.ColumnNames.Mph_cpo_id);
        counted.Query.AddGroupBy(t_mobile_phones.ColumnNames.Mph_cpo_id);
        // Passing the query orders by its count-all column; objects 30 and 20 tie at one row each,
        // so the second ordering puts 30 first.
        counted.Query.AddOrderBy(counted.Query, WhereParameter.Dir.DESC);
        counted.Query.AddOrderBy(t_mobile_phones.ColumnNames.Mph_cpo_id, WhereParameter.Dir.DESC);
        Assert.Equal(new[] { (10, 3), (30, 1), (20, 1) }, Rows(counted, "phones"));
    }

    /// <summary>
    /// Pairs each loaded row's object with its aliased aggregate converted to int.
    /// </summary>
    static List<(int, int)> Rows(t_mobile_phones phones, string alias) =>
        TestDatabase.Rows(phones, phones.Query.Load(), () => (phones.Mph_cpo_id, Convert.ToInt32(phones.GetColumn(alias))));
}
