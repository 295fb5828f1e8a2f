/*
 * Input shared by component create and update calls: the id, the links to project, unit project,
 * part project, order and order detail, and the state, code, numbering, production and reminder
 * fields. It carries neither the descriptive attributes nor the CompleteTime found on
 * CpmComponentDto.
 */
using System;
using Zalvotia.Ics.Cpm.Enums;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class CreateUpdateCpmComponentDto
    {
        /// <summary>
        /// Lowercase id held in the body, as this type has no entity base to supply Id.
        /// </summary>
        public Guid id { get; set; }
        public Guid ProjectId { get; set; }
        public Guid UnitProjectId { get; set; }
        public Guid PartProjectId { get; set; }
        public Guid OrderId { get; set; }
        public Guid OrderDetailId { get; set; }
        public string Code { get; set; }
        public int ProjectInCodeNo { get; set; }
        public string UniqueNo { get; set; }
        public CpmComponentState CpmComponentState { get; set; }
        /// <summary>
        /// 计划生产日期
        /// </summary>
        public DateTime PlanProduceTime { get; set; }
        /// <summary>
        /// 实际生产日期
        /// </summary>
        public DateTime ProduceTime { get; set; }
        /// <summary>
        /// 龄期 - 28+1
        /// </summary>
        public int Instar { get; set; }
        /// <summary>
        /// 提醒日期
        /// </summary>
        public DateTime? RemindTime { get; set; }
        public Guid? PedestalId { get; set; }
    }
}
