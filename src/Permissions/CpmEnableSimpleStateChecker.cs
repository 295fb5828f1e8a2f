/*
 * Gates permission definitions on the module's enable feature: a permission counts as enabled only
 * when the feature checker reports that feature as on.
 */
using System.Threading.Tasks;
using Zalvotia.Ics.Cpm.Features;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.SimpleStateChecking;

namespace Zalvotia.Ics.Cpm.Permissions
{
    public class CpmEnableSimpleStateChecker : ISimpleStateChecker<PermissionDefinition>
    {
        public async Task<bool> IsEnabledAsync(SimpleStateCheckerContext<PermissionDefinition> context)
        {
            // Resolved from the context's service provider on each call. GetRequiredService throws
            // if no IFeatureChecker is registered.
            var featureChecker = context.ServiceProvider.GetRequiredService<IFeatureChecker>();
            return await featureChecker.IsEnabledAsync(CpmFeatures.EnableModule);
        }
    }
}
