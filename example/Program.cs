/*
 * Each registered feature and permission provider fills a fresh definition context, and every
 * group is printed with its localized display text. Permissions print depth-first, indented two
 * spaces per level. Each permission is marked enabled or disabled by the simple state checker
 * manager.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.SimpleStateChecking;
using Zalvotia.Ics.Cpm;

// The host's part: create the ABP application with the Cpm contracts module, then build and
// print the feature and permission definitions that its providers define.
using var application = AbpApplicationFactory.Create<CpmApplicationContractsModule>();
// Initialize builds the internal service provider, so ServiceProvider must be read only after this
// call.
application.Initialize();
var services = application.ServiceProvider;
var localizer = services.GetRequiredService<IStringLocalizerFactory>();

Console.WriteLine("Loaded modules:");
foreach (var module in application.Modules)
{
    Console.WriteLine($"  {module.Type.Name}");
}

// Every provider appends its groups to this one context, so the printed list is whatever all
// providers together added, in resolution order.
var features = new FeatureDefinitionContext();
foreach (var provider in services.GetServices<IFeatureDefinitionProvider>())
{
    provider.Define(features);
}
foreach (var group in features.Groups)
{
    Console.WriteLine($"Feature group {group.Name}: {group.DisplayName.Localize(localizer)}");
    foreach (var feature in group.Features)
    {
        Console.WriteLine($"  {feature.Name} (default {feature.DefaultValue}): {feature.DisplayName.Localize(localizer)}");
    }
}

var permissions = new PermissionDefinitionContext();
foreach (var provider in services.GetServices<IPermissionDefinitionProvider>())
{
    provider.Define(permissions);
}
var stateCheckerManager = services.GetRequiredService<ISimpleStateCheckerManager<PermissionDefinition>>();
foreach (var group in permissions.Groups)
{
    Console.WriteLine($"Permission group {group.Name}: {group.DisplayName.Localize(localizer)}");
    foreach (var permission in group.Permissions)
    {
        await PrintAsync(permission, "  ");
    }
}

// Prints a node before its children and recurses with two more spaces. For example, a permission
// with Create, Update and Delete children prints at two spaces and they print at four.
async System.Threading.Tasks.Task PrintAsync(PermissionDefinition permission, string indent)
{
    // Each node's state is asked on its own, so a disabled parent and its children each show their
    // own result.
    var state = await stateCheckerManager.IsEnabledAsync(permission) ? "enabled" : "disabled";
    Console.WriteLine($"{indent}{permission.Name}: {permission.DisplayName.Localize(localizer)} ({state})");
    foreach (var child in permission.Children)
    {
        await PrintAsync(child, indent + "  ");
    }
}
