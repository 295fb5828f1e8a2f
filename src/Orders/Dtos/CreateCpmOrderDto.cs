/*
 * Input for creating an order: the project, unit project and part project ids, plus code, order
 * time, remark and state.
 */
using System;
using Zalvotia.Ics.Cpm.Enums;

namespace Zalvotia.Ics.Cpm.Orders.Dtos
{
    [Serializable]
    public class CreateCpmOrderDto
    {
        public Guid ProjectId { get; set; }
        public Guid UnitProjectId { get; set; }
        public Guid PartProjectId { get; set; }
        public string Code { get; set; }
        public DateTime OrderTime { get; set; }
        public string Remark { get; set; }
        public CpmOrderState State { get; set; }
    }
}
