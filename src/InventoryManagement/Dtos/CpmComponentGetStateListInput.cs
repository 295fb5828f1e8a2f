/*
 * State-based component filter with no paging; OrderId, DetailOrderId and CpmComponentState are
 * all nullable, so any of them may be omitted.
 */
using System;
using Zalvotia.Ics.Cpm.Enums;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class CpmComponentGetStateListInput
    {
        public Guid? OrderId { get; set; }
        public Guid? DetailOrderId { get; set; }
        public CpmComponentState? CpmComponentState { get; set; }
    }
}
