/*
 * One order with ABP's Id and audit fields: project, unit project and part project ids, each
 * paired with a display name, plus code, order time, remark and a CpmOrderState.
 */
using System;
using Zalvotia.Ics.Cpm.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.Orders.Dtos
{
    [Serializable]
    public class CpmOrderDto:FullAuditedEntityDto<Guid>
    {
        public Guid ProjectId { get; set; }
        public string ProjectName { get; set; }
        public Guid UnitProjectId { get; set; }
        public string UnitProjectName { get; set; }
        public Guid PartProjectId { get; set; }
        public string PartProjectName { get; set; }
        public string Code { get; set; }
        public DateTime OrderTime { get; set; }
        public string Remark { get; set; }
        public CpmOrderState State { get; set; }
    }
}
