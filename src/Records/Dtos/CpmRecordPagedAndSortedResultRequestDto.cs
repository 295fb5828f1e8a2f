using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.Records.Dtos
{
    /// <summary>
    /// Every filter is nullable or a nullable string, so an omitted field stays null. Code is one
    /// text value for either the detail code or the unique code.
    /// </summary>
    public class CpmRecordPagedAndSortedResultRequestDto : PagedAndSortedResultRequestDto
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
