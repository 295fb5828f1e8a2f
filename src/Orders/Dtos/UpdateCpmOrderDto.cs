/*
 * Update input for an order: code, order time, remark and state, without its project ids.
 */
using System;
using Zalvotia.Ics.Cpm.Enums;

namespace Zalvotia.Ics.Cpm.Orders.Dtos
{
    [Serializable]
    public class UpdateCpmOrderDto
    {
        public string Code { get; set; }
        public DateTime OrderTime { get; set; }
        public string Remark { get; set; }
        public CpmOrderState State { get; set; }
    }
}
