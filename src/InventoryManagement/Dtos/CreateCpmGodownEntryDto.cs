/*
 * Input for creating a godown entry: the bill's header fields plus the order, order detail,
 * component and storage ids it refers to. Unlike CpmGodownEntryDto, it has no Id or audit fields
 * and no display names.
 */
using System;
using Zalvotia.Ics.Cpm.Enums;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class CreateCpmGodownEntryDto
    {
        public Guid ProjectId { get; set; }
        public Guid UnitProjectId { get; set; }
        public string Code { get; set; }
        public DateTime RecordTime { get; set; }
        public Guid OrderId { get; set; }
        public Guid DetailOrderId { get; set; }
        public Guid CpmComponentId { get; set; }
        public Guid PrefabricationYardStorageId { get; set; }
        public string Qc { get; set; }
        public string Remark { get; set; }
    }
}
