/*
 * Start runs the modules' registrations first, then the caller's, then Initialize, so a test can
 * replace a module service. DefineCpmPermissions runs every permission provider into a fresh
 * context and returns the Cpm group.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;

namespace Zalvotia.Ics.Cpm;

/// <summary>
/// Starts the ABP application as a host does and defines the permissions its providers define.
/// </summary>
public static class CpmTestApplication
{
    public static IAbpApplicationWithInternalServiceProvider Start(Action<IServiceCollection> hostServices = null)
    {
        var application = AbpApplicationFactory.Create<CpmApplicationContractsModule>();
        // Registrations added here come after the modules' own, so a single resolved service such
        // as IFeatureChecker is taken from the test.
        hostServices?.Invoke(application.Services);
        application.Initialize();
        return application;
    }

    public static PermissionGroupDefinition DefineCpmPermissions(IServiceProvider services)
    {
        var context = new PermissionDefinitionContext();
        foreach (var provider in services.GetServices<IPermissionDefinitionProvider>())
        {
            provider.Define(context);
        }
        // Find gives null when no provider added a group of that name, and the first such group
        // when several did.
        return context.Groups.Find(g => g.Name == Permissions.CpmPermissions.GroupName);
    }
}
