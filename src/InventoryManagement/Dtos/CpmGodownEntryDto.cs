/*
 * Carries one godown entry bill with ABP's Id and full audit fields. The project, unit project and
 * prefabrication yard storage ids each travel with a display name. The fields from
 * NewComponentType down copy attributes of the component named by CpmComponentId, matching the
 * block on CpmDropBargeBillDto.
 */
using System;
using Zalvotia.Ics.Cpm.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class CpmGodownEntryDto : FullAuditedEntityDto<Guid>
    {
        public Guid ProjectId { get; set; }
        public string ProjectName { get; set; }
        public Guid UnitProjectId { get; set; }
        public string UnitProjectName { get; set; }
        public string Code { get; set; }
        public DateTime RecordTime { get; set; }
        public Guid PrefabricationYardStorageId { get; set; }
        public string PrefabricationYardStorageName { get; set; }
        public Guid CpmComponentId { get; set; }
        public string Qc { get; set; }
        public string Remark { get; set; }

        //构件字段
        public string NewComponentType { get; set; }
        public string DetailOrderCode { get; set; }
        public string Size { get; set; }
        public float CubicMeter { get; set; }
        public string Sling { get; set; }
        public string Concrete { get; set; }
        public string Feature { get; set; }
        public int ProjectInCodeNo { get; set; }
        public string UniqueNo { get; set; }
        /// <summary>
        /// Nullable, so an entry can carry no component state.
        /// </summary>
        public CpmComponentState? CpmComponentState { get; set; }
    }
}
