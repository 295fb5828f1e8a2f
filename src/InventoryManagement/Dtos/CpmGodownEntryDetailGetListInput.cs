/*
 * Paged, sorted query for godown entry details, optionally narrowed by bill or component id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class CpmGodownEntryDetailGetListInput : PagedAndSortedResultRequestDto
    {
        public Guid? BillId { get; set; }
        public Guid? CpmComponentId { get; set; }
    }
}
