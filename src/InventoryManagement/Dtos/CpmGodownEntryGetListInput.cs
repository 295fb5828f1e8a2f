/*
 * Paged, sorted query for godown entries: each added filter is nullable or a string, covering
 * project, unit project, order, component type, code, record time, Count and Qc.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class CpmGodownEntryGetListInput : PagedAndSortedResultRequestDto
    {
        public Guid? ProjectId { get; set; }
        public Guid? UnitProjectId { get; set; }
        public Guid? OrderId { get; set; }
        public string NewComponentType { get; set; }
        public string Code { get; set; }
        public DateTime? RecordTime { get; set; }
        public int? Count { get; set; }
        public string Qc { get; set; }
    }
}
