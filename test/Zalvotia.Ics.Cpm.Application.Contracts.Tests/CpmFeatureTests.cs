/*
 * Tests the Cpm feature definitions: one group whose features are CpmFeatures' constants, each an
 * off-by-default toggle. Also tests that Cpm permissions follow the module feature. Under the
 * default feature checker every permission stays disabled, while a host checker reporting
 * EnableModule on enables all 71.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.SimpleStateChecking;
using Volo.Abp.Validation.StringValues;
using Xunit;
using Zalvotia.Ics.Cpm.Features;

namespace Zalvotia.Ics.Cpm;

public class CpmFeatureTests
{
    [Fact]
    public void Defines_the_feature_constants_off_by_default()
    {
        using var application = CpmTestApplication.Start();
        var context = new FeatureDefinitionContext();
        application.ServiceProvider.GetServices<IFeatureDefinitionProvider>().ToList().ForEach(p => p.Define(context));

        var group = Assert.Single(context.Groups);
        Assert.Equal(CpmFeatures.GroupName, group.Name);
        // Sequence equality compares element by element, so features must be defined in the same
        // order as GetAll returns the constants, with the group name left out.
        Assert.Equal(CpmFeatures.GetAll().Where(n => n != CpmFeatures.GroupName), group.Features.Select(f => f.Name));
        Assert.All(group.Features, f =>
        {
            // The default is compared as the exact string "False", so a provider writing "false"
            // would fail here.
            Assert.Equal("False", f.DefaultValue);
            Assert.IsType<ToggleStringValueType>(f.ValueType);
        });
    }

    [Fact]
    public async Task Permissions_are_disabled_while_the_module_feature_is_off()
    {
        using var application = CpmTestApplication.Start();

        Assert.Empty(await EnabledPermissionsAsync(application.ServiceProvider));
    }

    [Fact]
    public async Task Permissions_are_enabled_when_the_tenant_has_the_module_feature_on()
    {
        // Registered between Create and Initialize, after the modules' own registrations, so this
        // singleton is the IFeatureChecker that resolution returns.
        using var application = CpmTestApplication.Start(services =>
            services.AddSingleton<IFeatureChecker>(new TenantFeatureChecker(CpmFeatures.EnableModule)));

        var enabled = await EnabledPermissionsAsync(application.ServiceProvider);

        Assert.Equal(71, enabled.Length);
        Assert.Contains(Permissions.CpmPermissions.CpmOrder.Create, enabled);
    }

    /// <summary>
    /// Flattens the Cpm group depth-first and asks the manager for every state in one batch. Only
    /// names whose result is true are kept.
    /// </summary>
    private static async Task<string[]> EnabledPermissionsAsync(System.IServiceProvider services)
    {
        var manager = services.GetRequiredService<ISimpleStateCheckerManager<PermissionDefinition>>();
        var permissions = CpmTestApplication.DefineCpmPermissions(services).GetPermissionsWithChildren();
        var result = await manager.IsEnabledAsync(permissions.ToArray());
        return result.Where(r => r.Value).Select(r => r.Key.Name).ToArray();
    }

    /// <summary>
    /// Answers true only for the names given, as a tenant with just those features switched on
    /// would.
    /// </summary>
    private class TenantFeatureChecker(params string[] enabledFeatures) : IFeatureChecker
    {
        public Task<bool> IsEnabledAsync(string name) => Task.FromResult(enabledFeatures.Contains(name));
    }
}
