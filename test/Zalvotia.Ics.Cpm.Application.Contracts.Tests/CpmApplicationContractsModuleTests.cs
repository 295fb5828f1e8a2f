/*
 * Checks that starting the Cpm contracts application loads its dependent modules. Also checks that
 * CpmComponentDto.CurrentInstarDay is expected to count whole days since CompleteTime.
 */
using System;
using System.Linq;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Xunit;
using Zalvotia.Ics.Cpm.InventoryManagement.Dtos;
using Zalvotia.Ics.PrefabricationYard;

namespace Zalvotia.Ics.Cpm;

public class CpmApplicationContractsModuleTests
{
    [Fact]
    public void Module_loads_with_the_modules_it_depends_on()
    {
        using var application = CpmTestApplication.Start();

        var loaded = application.Modules.Select(m => m.Type).ToList();
        Assert.Contains(typeof(CpmApplicationContractsModule), loaded);
        Assert.Contains(typeof(CpmDomainSharedModule), loaded);
        Assert.Contains(typeof(PrefabricationYardApplicationContractsModule), loaded);
        Assert.Contains(typeof(AbpDddApplicationContractsModule), loaded);
        Assert.Contains(typeof(AbpAuthorizationModule), loaded);
    }

    [Fact]
    public void CurrentInstarDay_counts_whole_days_since_completion()
    {
        // A DTO with no CompleteTime must give 0, and one completed three days before now must
        // give 3.
        Assert.Equal(0, new CpmComponentDto().CurrentInstarDay);
        Assert.Equal(3, new CpmComponentDto { CompleteTime = DateTime.Now.AddDays(-3) }.CurrentInstarDay);
    }
}
