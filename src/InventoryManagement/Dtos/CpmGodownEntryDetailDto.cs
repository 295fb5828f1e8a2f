/*
 * Links the godown entry bill BillId to one component CpmComponentId, with ABP's Id and audit
 * fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class CpmGodownEntryDetailDto : FullAuditedEntityDto<Guid>
    {
        public Guid BillId { get; set; }
        public Guid CpmComponentId { get; set; }
    }
}
