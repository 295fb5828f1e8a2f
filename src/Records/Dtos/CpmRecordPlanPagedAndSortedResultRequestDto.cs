using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.Records.Dtos
{
    /// <summary>
    /// This has the same filter set as the production record request. Keep the two in step if
    /// clients share one filter form.
    /// </summary>
    public class CpmRecordPlanPagedAndSortedResultRequestDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 项目Id
        /// </summary>
        public Guid? ProjectId { get; set; }

        /// <summary>
        /// 单元工程Id
        /// </summary>
        public Guid? UnitProjectId { get; set; }

        /// <summary>
        /// 子工程Id
        /// </summary>
        public Guid? PartProjectId { get; set; }

        /// <summary>
        /// 工单Id
        /// </summary>
        public Guid? OrderId { get; set; }

        /// <summary>
        /// 构件类型
        /// </summary>
        public string? NewComponentType { get; set; }

        /// <summary>
        /// 明细/唯一编码
        /// </summary>
        public string? Code { get; set; }


    }
}
