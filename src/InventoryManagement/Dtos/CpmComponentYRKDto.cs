/*
 * One row of the YRK component list: the component's links, attributes and state as in
 * CpmComponentDto, without its production and reminder dates. The row is joined with the
 * prefabrication yard storage the component is in and the time of its godown entry record.
 */
using System;
using Zalvotia.Ics.Cpm.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class CpmComponentYRKDto : FullAuditedEntityDto<Guid>
    {
        public Guid ProjectId { get; set; }
        public Guid UnitProjectId { get; set; }
        public Guid PartProjectId { get; set; }
        public Guid OrderId { get; set; }
        public Guid OrderDetailId { get; set; }
        public string NewComponentType { get; set; }
        public string Code { get; set; }
        public string Size { get; set; }
        public float CubicMeter { get; set; }
        public string Sling { get; set; }
        public string Concrete { get; set; }
        public string Feature { get; set; }
        public int ProjectInCodeNo { get; set; }
        public string UniqueNo { get; set; }
        public CpmComponentState? CpmComponentState { get; set; }
        public Guid PrefabricationYardStorageId { get; set; }
        public string PrefabricationYardStorageName { get; set; }
        /// <summary>
        /// Nullable, so a row may carry no entry time.
        /// </summary>
        public DateTime? CpmGodownEntryRecordTime { get; set; }
    }
}
