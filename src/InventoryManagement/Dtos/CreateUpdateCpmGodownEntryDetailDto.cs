/*
 * Input for creating or updating a godown entry detail: one bill id and one component id.
 */
using System;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class CreateUpdateCpmGodownEntryDetailDto
    {
        public Guid BillId { get; set; }
        public Guid CpmComponentId { get; set; }
    }
}
