/*
 * ABP module for the Cpm application contracts; DependsOn makes ABP load the listed modules,
 * including the prefabrication yard contracts, before this one.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Cpm;

[DependsOn(
    typeof(CpmDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule),
    typeof(Zalvotia.Ics.PrefabricationYard.PrefabricationYardApplicationContractsModule)
    )]
public class CpmApplicationContractsModule : AbpModule
{

}
