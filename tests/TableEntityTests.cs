/*
 * Checks load, save, key and string-conversion behaviour of the generated table entities against a
 * fresh database copy per test, mostly through t_mobile_phones. SavePhones adds rows in one Save
 * and hands back the entity, whose current row the tests then read. Each check reloads into a new
 * entity, so it sees what the database holds rather than what the saving entity still caches.
 */
using System.Data;

namespace PrivaBex.Tests;

public class TableEntityTests
{
    readonly string database = TestDatabase.Create();

    t_mobile_phones Phones() => new t_mobile_phones { ConnectionString = database };

    /// <summary>
    /// Every row gets object 1 and type 2, so only the model tells them apart.
    /// </summary>
    t_mobile_phones SavePhones(params string[] models)
    {
        t_mobile_phones phones = Phones();
        foreach (string model in models)
        {
            phones.AddNew();
            phones.Mph_cpo_id = 1;
            phones.Mph_model = model;
            phones.Mph_type = 2;
        }
        phones.Save();
        return phones;
    }

    [Fact]
    public void LoadAllStepsThroughEveryRow()
    {
        Assert.False(Phones().LoadAll());
        SavePhones("A", "B", "C");

        t_mobile_phones all = Phones();
        // Rows come back in insertion order, and after the last one MoveNext returns false.
        Assert.Equal(new[] { "A", "B", "C" }, TestDatabase.Rows(all, all.LoadAll(), () => all.Mph_model));
        Assert.Equal(3, all.RowCount);
        Assert.False(all.MoveNext());
    }

    [Fact]
    public void LoadByPrimaryKeyLoadsTheOneRowOrNothing()
    {
        // After Save the entity stands on the last row added, so this is the key of B.
        int key = SavePhones("A", "B").Mph_key;

        t_mobile_phones one = Phones();
        Assert.True(one.LoadByPrimaryKey(key));
        Assert.Equal(1, one.RowCount);
        Assert.Equal("B", one.Mph_model);

        t_mobile_phones none = Phones();
        Assert.False(none.LoadByPrimaryKey(key + 100));
        Assert.Equal(0, none.RowCount);
    }

    [Fact]
    public void LoadByPrimaryKeyTakesBothPartsOfATwoPartKeyInOrder()
    {
        var wards = new j_hospital_wards { ConnectionString = database };
        foreach (int ward in new[] { 2, 3 })
        {
            wards.AddNew();
            wards.Jhw_hsp_id = 1;
            wards.Jhw_hwr_id = ward;
            wards.Jhw_beds_number = (short)(ward * 10);
        }
        wards.Save();

        var loaded = new j_hospital_wards { ConnectionString = database };
        // The arguments follow the key's column order, hospital then ward; swapped, they find
        // nothing.
        Assert.True(loaded.LoadByPrimaryKey(1, 3));
        Assert.Equal(1, loaded.RowCount);
        Assert.Equal(30, loaded.Jhw_beds_number);
        Assert.False(new j_hospital_wards { ConnectionString = database }.LoadByPrimaryKey(3, 1));
    }

    [Fact]
    public void EachSavedRowGetsItsGeneratedKey()
    {
        t_mobile_phones phones = SavePhones("A");
        int first = phones.Mph_key;
        phones.AddNew();
        phones.Mph_model = "B";
        phones.Save();

        Assert.True(first > 0);
        // The second row added on the same entity gets a new key from its own Save.
        Assert.NotEqual(first, phones.Mph_key);
        t_mobile_phones loaded = Phones();
        loaded.LoadByPrimaryKey(phones.Mph_key);
        Assert.Equal("B", loaded.Mph_model);
    }

    [Fact]
    public void ChangedRowIsSaved()
    {
        t_mobile_phones phones = Phones();
        phones.LoadByPrimaryKey(SavePhones("A").Mph_key);
        phones.Mph_model = "Z";
        phones.Save();

        t_mobile_phones loaded = Phones();
        loaded.LoadByPrimaryKey(phones.Mph_key);
        Assert.Equal("Z", loaded.Mph_model);
    }

    [Fact]
    public void DeletedRowIsGone()
    {
        SavePhones("A", "B");
        t_mobile_phones phones = Phones();
        phones.LoadAll();
        // MarkAsDeleted acts on the current row only, the first one loaded, so B survives.
        phones.MarkAsDeleted();
        phones.Save();

        t_mobile_phones rest = Phones();
        rest.LoadAll();
        Assert.Equal(1, rest.RowCount);
        Assert.Equal("B", rest.Mph_model);
    }

    [Fact]
    public void SavingAChangeToARowDeletedMeanwhileFails()
    {
        int key = SavePhones("A").Mph_key;
        t_mobile_phones mine = Phones();
        mine.LoadByPrimaryKey(key);
        t_mobile_phones theirs = Phones();
        theirs.LoadByPrimaryKey(key);
        theirs.MarkAsDeleted();
        theirs.Save();

        mine.Mph_model = "X";
        // The update finds no row to change, so Save throws instead of doing nothing.
        Assert.Throws<DBConcurrencyException>(() => mine.Save());
    }

    [Fact]
    public void StringPropertiesReadNullAsEmptyStoreEmptyAsNullAndConvertText()
    {
        var objects = new t_civil_protection_objects { ConnectionString = database };
        objects.AddNew();
        // A new row's null name reads as an empty string through the s_ accessor.
        Assert.Equal("", objects.s_Cpo_name);
        objects.s_Cpo_name = "Town hall";
        objects.s_Cpo_cpc_id = "42";
        // The date goes through its text form in the current culture and parses back to the same
        // value.
        objects.s_Cpo_last_update = new DateTime(2026, 12, 13, 10, 30, 0).ToString();
        objects.s_Cpo_notes = "";
        // Text that does not parse as a number throws as soon as it is set, before anything is
        // saved.
        Assert.Throws<FormatException>(() => objects.s_Cpo_cpc_id = "forty-two");
        objects.Save();

        var loaded = new t_civil_protection_objects { ConnectionString = database };
        loaded.LoadByPrimaryKey(objects.Cpo_key);
        Assert.Equal("Town hall", loaded.Cpo_name);
        Assert.Equal(42, loaded.Cpo_cpc_id);
        Assert.Equal("42", loaded.s_Cpo_cpc_id);
        Assert.Equal(new DateTime(2026, 12, 13, 10, 30, 0), loaded.Cpo_last_update);
        // IsColumnNull takes the lower-case column name; the empty string stored through the s_
        // setter reads back as null.
        Assert.True(loaded.IsColumnNull("cpo_notes"));
        Assert.Equal("", loaded.s_Cpo_notes);

        loaded.s_Cpo_name = "";
        Assert.True(loaded.IsColumnNull("cpo_name"));
    }

    [Fact]
    public void NameMapsTranslateColumnsAndPropertiesBothWays()
    {
        Assert.Equal("Mph_model", t_mobile_phones.ColumnNames.ToPropertyName("mph_model"));
        Assert.Equal("mph_model", t_mobile_phones.PropertyNames.ToColumnName("Mph_model"));
        // Matching is exact: the property spelling is not a column name, so it maps to null.
        Assert.Null(t_mobile_phones.ColumnNames.ToPropertyName("Mph_model"));
    }

    [Fact]
    public void FlushDataDropsRowsAndConditionsSoTheEntityLoadsAfresh()
    {
        SavePhones("A", "B");
        t_mobile_phones phones = Phones();
        phones.Where.Mph_model.Value = "A";
        phones.Query.Top = 1;
        Assert.True(phones.Query.Load());
        Assert.Equal(1, phones.RowCount);

        // FlushData drops the loaded rows along with the Where condition and Top set before, so
        // the next Load returns both rows.
        phones.FlushData();
        Assert.Equal(0, phones.RowCount);
        Assert.True(phones.Query.Load());
        Assert.Equal(2, phones.RowCount);
    }
}
