/*
 * A user-defined component type as a Text and Code pair, with ABP's Id and audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class CpmNewComponentTypeDto : FullAuditedEntityDto<Guid>
    {
        public string Text { get; set; }
        public string Code { get; set; }
    }
}
