using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Cpm;

/// <summary>
/// Shared base of the Cpm module: its enums and its localization resource, CpmResource, whose
/// texts are resolved through the string localizer factory registered here.
/// </summary>
public class CpmDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        context.Services.AddLocalization();
    }
}
