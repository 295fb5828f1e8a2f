/*
 * Paged, sorted query input for the YRK component list: optional project, unit project, part
 * project and prefabrication yard storage ids plus Code and NewComponentType text, on top of ABP's
 * SkipCount, MaxResultCount and Sorting.
 */
using System;
using Zalvotia.Ics.Cpm.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class CpmComponentGetYRKListInput : PagedAndSortedResultRequestDto
    {
        public Guid? ProjectId { get; set; }
        public Guid? UnitProjectId { get; set; }
        public Guid? PartProjectId { get; set; }
        public Guid? PrefabricationYardStorageId { get; set; }
        public string Code { get; set; }
        public string NewComponentType { get; set; }
        
    }
}
