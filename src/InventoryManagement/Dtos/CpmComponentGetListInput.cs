/*
 * Paged, sorted query input for components: ABP's base supplies SkipCount, MaxResultCount and
 * Sorting, and the nullable ids, strings, state and dates let a caller set only the filters it
 * needs. IsRemind and NotPouringOrderState are plain bools, so an omitted value arrives as false
 * rather than unset.
 */
using System;
using Zalvotia.Ics.Cpm.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class CpmComponentGetListInput : PagedAndSortedResultRequestDto
    {
        public Guid? ProjectId { get; set; }
        public Guid? UnitProjectId { get; set; }
        public Guid? PartProjectId { get; set; }
        public Guid? OrderId { get; set; }
        public Guid? OrderDetailId { get; set; }
        public string NewComponentType { get; set; }
        public string Code { get; set; }
        public int? ProjectInCodeNo { get; set; }
        public string UniqueNo { get; set; }
        public CpmComponentState? CpmComponentState { get; set; }

        /// <summary>
        /// 查询计划任务
        /// </summary>
        public DateTime? PlanProduceTime { get; set; }
        /// <summary>
        /// 查询实际生产任务 - 已生产的使用生产日期
        /// </summary>
        public DateTime? ProduceTime { get; set; }
        public int? Instar { get; set; }
        /// <summary>
        /// 只查询需要提醒的
        /// </summary>
        public bool IsRemind { get; set; }
        public bool NotPouringOrderState { get; set; }
    }
}
