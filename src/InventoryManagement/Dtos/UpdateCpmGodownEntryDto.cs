/*
 * Editable godown entry header fields only; it carries no project, storage, order or component
 * ids.
 */
using System;
using Zalvotia.Ics.Cpm.Enums;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class UpdateCpmGodownEntryDto
    {
        public string Code { get; set; }
        public DateTime RecordTime { get; set; }
        public string Qc { get; set; }
        public string Remark { get; set; }
    }
}
