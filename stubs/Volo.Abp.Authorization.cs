// Stand-in for the ABP package Volo.Abp.Authorization, which is not served here.
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
    }
}
