/*
 * Plain serializable carrier of the values for creating or updating a godown entry, with no
 * validation or behavior of its own.
 */
using System;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class CreateUpdateCpmGodownEntryDto
    {
        public Guid ProjectId { get; set; }
        public Guid UnitProjectId { get; set; }

        public string Code { get; set; }
        public DateTime RecordTime { get; set; }
        public int Count { get; set; }
        public string Qc { get; set; }
    }
}
