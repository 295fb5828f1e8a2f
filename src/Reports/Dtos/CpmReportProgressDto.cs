/*
 * Rows for the progress report. CpmReportProgressDto describes one component detail within a unit
 * project: its planned total, the count completed before the current month, this month's planned
 * and actual counts, and cubic meter volumes for the year and for the unit project.
 * UnitProjectTotalCubicMeterDto holds one volume total for a single project and unit project.
 */
using System;

namespace Zalvotia.Ics.Cpm.Reports.Dtos
{
    public class CpmReportProgressDto
    {
        //项目id
        public Guid ProjectId { get; set; }

        //项目名称
        public string? ProjectName { get; set; }
        //单元工程id
        public Guid UnitProjectId { get; set; }

        //单元工程名称
        public string? UnitProjectName { get; set; }

        //构件明细Id
        public Guid DetailOrderId { get; set; }

        //构件类型
        public string? NewComponentType { get; set; }
        //构件编号
        public string? DetailOrderCode { get; set; }
        //方量
        public float CubicMeter { get; set; }

        //委托计划总数
        public int TotelCount { get; set; }

        /// <summary>
        /// 截止上月累计完成数量（管片个数）
        /// </summary>
        public int LastCount { get; set; }

        /// <summary>
        /// 本月计划完成数量（管片个数）
        /// </summary>
        public int NowCount { get; set; }

        /// <summary>
        /// 本月实际完成数量状况（管片个数）
        /// </summary>
        public int NowCompleteCount { get; set; }

        /// <summary>
        /// 本年累计完成构件方量（对外进行）
        /// </summary>
        public float TotalCubicMeter { get; set; }

        /// <summary>
        /// 单元工程总方量
        /// </summary>
        public float UnitProjectTotalCubicMeter { get; set; }
    }

    /// <summary>
    /// 计算单元工程完成构件方量，不包含合格证管理-对外进度
    /// </summary>
    public class UnitProjectTotalCubicMeterDto
    {
        /// <summary>
        /// ProjectId and UnitProjectId together name the unit project that Total belongs to, using
        /// the same fields as CpmReportProgressDto.
        /// </summary>
        public Guid ProjectId { get; set; }

        public Guid UnitProjectId { get; set; }

        public float Total { get; set; }
    }
}
