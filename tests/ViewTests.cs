/*
 * Seeds objects, their items, and individuals with roles and municipalities, then checks that each
 * join view entity returns the joined rows and that conditions set on its Where clause narrow
 * LoadAll. Rows are sorted before comparison, so the check does not depend on the order a view
 * returns them in. A last check shows that saving through a view entity is refused.
 */
using MyGeneration.dOOdads;

namespace PrivaBex.Tests;

/// <summary>
/// The read-only join_* entities over the database's views.
/// </summary>
public class ViewTests
{
    /// <summary>
    /// xUnit makes a new instance per test, so each test gets its own seeded database copy.
    /// </summary>
    readonly string database = TestDatabase.Create();

    /// <summary>
    /// Any entity, bound to this test's database.
    /// </summary>
    T New<T>() where T : BusinessEntity, new() => new T { ConnectionString = database };

    public ViewTests()
    {
        var objects = New<t_civil_protection_objects>();
        var keys = new List<int>();
        // Each object is saved on its own so its generated key can be read before the next AddNew.
        foreach (string name in new[] { "Depot", "School", "Depot" })
        {
            objects.AddNew();
            objects.Cpo_name = name;
            objects.Save();
            keys.Add(objects.Cpo_key);
        }
        // The third item row points at the first object, so the second Depot object has no items
        // and both Depot rows in the views belong to the first one.
        keys[2] = keys[0];

        var equipments = New<t_equipments>();
        var materials = New<t_materials>();
        var phones = New<t_mobile_phones>();
        var radios = New<t_radio_equipments>();
        var links = New<t_radio_links>();
        // Each of the five item tables gets three rows, suffixed 0 to 2 by position in keys.
        for (int i = 0; i < keys.Count; i++)
        {
            equipments.AddNew();
            equipments.Eqp_cpo_id = keys[i];
            equipments.Eqp_model = "e" + i;
            materials.AddNew();
            materials.Mat_cpo_id = keys[i];
            materials.Mat_description = "m" + i;
            phones.AddNew();
            phones.Mph_cpo_id = keys[i];
            phones.Mph_model = "p" + i;
            radios.AddNew();
            radios.Req_cpo_id = keys[i];
            radios.Req_model = "r" + i;
            links.AddNew();
            links.Rlk_cpo_id = keys[i];
            links.Rlk_model = "l" + i;
        }
        foreach (BusinessEntity items in new BusinessEntity[] { equipments, materials, phones, radios, links })
        {
            items.Save();
        }

        var individuals = New<t_individuals>();
        var roles = New<sys_roles>();
        var visibility = New<j_individual_visibility>();
        var individualsRoles = New<j_individuals_roles>();
        // Ann, a Mayor at the first Depot, sees municipalities 7 and 8; Bob, a Driver at the
        // School, sees 7 only.
        foreach (var (name, role, objectKey, municipalities) in new[] { ("Ann", "Mayor", keys[0], new[] { 7, 8 }), ("Bob", "Driver", keys[1], new[] { 7 }) })
        {
            individuals.AddNew();
            individuals.Ind_name = name;
            // Individual and role are saved inside the loop so their keys exist before the link
            // rows use them; the link rows are saved once after the loop.
            individuals.Save();
            roles.AddNew();
            roles.Rls_name = role;
            roles.Save();
            individualsRoles.AddNew();
            individualsRoles.Jir_ind_id = individuals.Ind_key;
            individualsRoles.Jir_rls_id = roles.Rls_key;
            individualsRoles.Jir_cpo_id = objectKey;
            foreach (int municipality in municipalities)
            {
                visibility.AddNew();
                visibility.Ivs_ind_id = individuals.Ind_key;
                visibility.Ivs_mnc_id = municipality;
            }
        }
        individualsRoles.Save();
        visibility.Save();
    }

    /// <summary>
    /// Loads the view, reads each row and sorts with ordinal comparison, so the expected lists are
    /// in plain character order.
    /// </summary>
    static List<string> Rows(Func<bool> load, BusinessEntity view, Func<string> read)
    {
        List<string> rows = TestDatabase.Rows(view, load(), read);
        rows.Sort(StringComparer.Ordinal);
        return rows;
    }

    [Fact]
    public void ObjectViewsJoinEachObjectToItsItems()
    {
        var equipments = New<join_equipments>();
        // Both Depot rows come from the first object, with items 0 and 2; the School condition
        // narrows to item 1.
        Assert.Equal(new[] { "Depot e0", "Depot e2", "School e1" }, Rows(equipments.LoadAll, equipments, () => equipments.Cpo_name + " " + equipments.Eqp_model));
        equipments.Where.Cpo_name.Value = "School";
        Assert.Equal(new[] { "School e1" }, Rows(equipments.LoadAll, equipments, () => equipments.Cpo_name + " " + equipments.Eqp_model));

        var materials = New<join_materials>();
        Assert.Equal(new[] { "Depot m0", "Depot m2", "School m1" }, Rows(materials.LoadAll, materials, () => materials.Cpo_name + " " + materials.Mat_description));
        materials.Where.Mat_description.Value = "m2";
        Assert.Equal(new[] { "Depot m2" }, Rows(materials.LoadAll, materials, () => materials.Cpo_name + " " + materials.Mat_description));

        var phones = New<join_mobile_phones>();
        Assert.Equal(new[] { "Depot p0", "Depot p2", "School p1" }, Rows(phones.LoadAll, phones, () => phones.Cpo_name + " " + phones.Mph_model));
        phones.Where.Cpo_name.Value = "Depot";
        Assert.Equal(new[] { "Depot p0", "Depot p2" }, Rows(phones.LoadAll, phones, () => phones.Cpo_name + " " + phones.Mph_model));

        var radios = New<join_radio_equipments>();
        Assert.Equal(new[] { "Depot r0", "Depot r2", "School r1" }, Rows(radios.LoadAll, radios, () => radios.Cpo_name + " " + radios.Req_model));
        radios.Where.Req_model.Value = "r1";
        Assert.Equal(new[] { "School r1" }, Rows(radios.LoadAll, radios, () => radios.Cpo_name + " " + radios.Req_model));

        var links = New<join_radio_links>();
        Assert.Equal(new[] { "Depot l0", "Depot l2", "School l1" }, Rows(links.LoadAll, links, () => links.Cpo_name + " " + links.Rlk_model));
        links.Where.Cpo_name.Value = "School";
        Assert.Equal(new[] { "School l1" }, Rows(links.LoadAll, links, () => links.Cpo_name + " " + links.Rlk_model));
    }

    [Fact]
    public void IndividualViewsJoinRolesObjectsAndMunicipalities()
    {
        var municipality = New<join_individuals_municipality>();
        // One row per visibility entry, so Ann appears once for each of her two municipalities.
        Assert.Equal(new[] { "Ann 7", "Ann 8", "Bob 7" }, Rows(municipality.LoadAll, municipality, () => municipality.Ind_name + " " + municipality.Ivs_mnc_id));
        municipality.Where.Ivs_mnc_id.Value = 8;
        Assert.Equal(new[] { "Ann 8" }, Rows(municipality.LoadAll, municipality, () => municipality.Ind_name + " " + municipality.Ivs_mnc_id));

        var extra = New<join_irole_extra>();
        // Each role row joins the individual, the role and the object it names.
        Assert.Equal(new[] { "Ann Mayor Depot", "Bob Driver School" }, Rows(extra.LoadAll, extra, () => extra.Ind_name + " " + extra.Rls_name + " " + extra.Cpo_name));
        extra.Where.Rls_name.Value = "Driver";
        Assert.Equal(new[] { "Bob Driver School" }, Rows(extra.LoadAll, extra, () => extra.Ind_name + " " + extra.Rls_name + " " + extra.Cpo_name));

        var search = New<join_irole_search>();
        Assert.Equal(new[] { "Ann Mayor 7", "Ann Mayor 8", "Bob Driver 7" }, Rows(search.LoadAll, search, () => search.Ind_name + " " + search.Rls_name + " " + search.Ivs_mnc_id));
        search.Where.Ivs_mnc_id.Value = 7;
        // Both conditions must hold: Ann's rows fail on the object name, leaving Bob's row for
        // municipality 7.
        search.Where.Cpo_name.Value = "School";
        Assert.Equal(new[] { "Bob Driver 7" }, Rows(search.LoadAll, search, () => search.Ind_name + " " + search.Rls_name + " " + search.Ivs_mnc_id));
    }

    [Fact]
    public void ViewsAreReadOnly()
    {
        var phones = New<join_mobile_phones>();
        phones.LoadAll();
        phones.Mph_model = "changed";
        // Save on a view entity throws once a column has been changed.
        Assert.Throws<InvalidOperationException>(() => phones.Save());
    }
}
