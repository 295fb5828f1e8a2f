/*
 * One row of the monthly report. It names the project, unit project, sub-project, order and
 * component detail the row belongs to, each as an Id followed by its name or code. It then gives
 * five counts, in this order: planned, secondary production, produced, warehoused and shipped.
 */
using Zalvotia.Ics.Cpm.Enums;
using System;

namespace Zalvotia.Ics.Cpm.Reports.Day
{
    [Serializable]
    public class CpmReportMonthlyDto
    {
        public Guid ProjectId { get; set; }

        public string? ProjectName { get; set; }

        public Guid UnitProjectId { get; set; }

        public string? UnitProjectName { get; set; }

        public Guid PartProjectId { get; set; }

        public string? PartProjectName { get; set; }

        public Guid OrderId { get; set; }

        public string? OrderCode { get; set; }

        /// <summary>
        /// ComponentType is the enum kind, while NewComponentType is a free string, and the row
        /// carries both.
        /// </summary>
        public CpmComponentType ComponentType { get; set; }

        public string? NewComponentType { get; set; }

        public Guid DetailOrderId { get; set; }

        public string? DetailOrderCode { get; set; }

        public string? Code { get; set; }


        /// <summary>
        /// 委托计划数量（管片个数）
        /// </summary>
        public int OrderCount { get; set; }

        /// <summary>
        /// 二次生产数量
        /// </summary>
        public int PlanRecordCount { get; set; }

        /// <summary>
        /// 生产数量
        /// </summary>
        public int RecordCount { get; set; }

        /// <summary>
        /// 入库数量
        /// </summary>
        public int GodownEntryCount { get; set; }

        /// <summary>
        /// 出货量
        /// </summary>
        public int DropBargesCount { get; set; }
    }
}
