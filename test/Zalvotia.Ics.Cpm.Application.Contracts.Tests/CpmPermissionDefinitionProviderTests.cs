/*
 * Tests the Cpm permission tree against CpmPermissions. The tree must name exactly the 71
 * constants other than the group name. Every group and permission text must resolve in
 * CpmResource. Each area's children must follow its kind: Create, Update and Delete in order for
 * CRUD areas, only Update for SetCpmComponentInstar, and none for query areas.
 */
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Xunit;
using Zalvotia.Ics.Cpm.Permissions;

namespace Zalvotia.Ics.Cpm;

public class CpmPermissionDefinitionProviderTests
{
    [Fact]
    public void Defines_exactly_the_permission_constants()
    {
        using var application = CpmTestApplication.Start();

        var defined = CpmTestApplication.DefineCpmPermissions(application.ServiceProvider)
            .GetPermissionsWithChildren().Select(p => p.Name);

        var constants = CpmPermissions.GetAll().Where(n => n != CpmPermissions.GroupName);
        Assert.Equal(71, constants.Count());
        // Both sides are sorted, so definition order is ignored, but a missing, extra or
        // duplicated name still fails because the sorted sequences must match one for one.
        Assert.Equal(constants.OrderBy(n => n), defined.OrderBy(n => n));
    }

    [Fact]
    public void Every_display_text_resolves_against_CpmResource()
    {
        using var application = CpmTestApplication.Start();
        var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
        var group = CpmTestApplication.DefineCpmPermissions(application.ServiceProvider);

        // Prepend puts the group's own display text first, so it is checked together with every
        // permission's text.
        var texts = group.GetPermissionsWithChildren().Select(p => p.DisplayName).Prepend(group.DisplayName)
            .Select(s => s.Localize(localizer));

        Assert.All(texts, text =>
        {
            // A missing key gives ResourceNotFound, with the key itself as the value, so both are
            // asserted. The key is passed as the message to show which text failed.
            Assert.False(text.ResourceNotFound, text.Name);
            Assert.NotEqual(text.Name, text.Value);
        });
    }

    [Fact]
    public void Children_follow_each_area_actions()
    {
        using var application = CpmTestApplication.Start();
        var permissions = CpmTestApplication.DefineCpmPermissions(application.ServiceProvider)
            .GetPermissionsWithChildren().ToDictionary(p => p.Name);
        // An undefined area name throws KeyNotFoundException from the dictionary, which also fails
        // the test.
        string[] Children(string name) => permissions[name].Children.Select(c => c.Name).ToArray();

        // These checks cover 19 areas: 14×4 + 2 + 5 = 63 names. That leaves eight of the 71 names
        // unchecked by this test.
        foreach (var crud in new[]
                 {
                     CpmPermissions.CpmOrder.Default, CpmPermissions.CpmOrderDetail.Default, CpmPermissions.CpmRecord.Default,
                     CpmPermissions.CpmDropBargeBill.Default, CpmPermissions.CpmDropBargeDetail.Default,
                     CpmPermissions.CpmMaterial.Default, CpmPermissions.CpmMaterialRecord.Default,
                     CpmPermissions.CpmMaterialConsumeRecord.Default, CpmPermissions.CpmRecordPlan.Default,
                     CpmPermissions.CpmLashedRecord.Default, CpmPermissions.CpmComponent.Default,
                     CpmPermissions.CpmNewComponentType.Default, CpmPermissions.CpmGodownEntry.Default,
                     CpmPermissions.CpmGodownEntryDetail.Default
                 })
        {
            // For example, CpmOrder.Default must have exactly three children, named by appending
            // ".Create", ".Update" and ".Delete" to it, in that order.
            Assert.Equal(new[] { crud + ".Create", crud + ".Update", crud + ".Delete" }, Children(crud));
        }

        Assert.Equal(new[] { CpmPermissions.SetCpmComponentInstar.Update }, Children(CpmPermissions.SetCpmComponentInstar.Default));

        foreach (var queryOnly in new[]
                 {
                     CpmPermissions.InstarQuery.Default, CpmPermissions.CpmMaterialQuery.Default,
                     CpmPermissions.CpmComponentInstarRemind.Default, CpmPermissions.InventorySearch.Default,
                     CpmPermissions.ProductionCompletion.Default
                 })
        {
            Assert.Empty(Children(queryOnly));
        }
    }
}
