using Volo.Abp.Modularity;

namespace Zalvotia.Ics.PrefabricationYard;

/// <summary>
/// The prefabrication yard contracts module, a sibling of Cpm. The Cpm contracts use none of its
/// types, so only the module class is held here.
/// </summary>
public class PrefabricationYardApplicationContractsModule : AbpModule
{
}
