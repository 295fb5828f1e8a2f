/*
 * Row of the monthly statement report for one component detail within a unit project. It holds the
 * detail's cubic meter volume, a list of completed counts, and totals for completed pieces, their
 * volume and the unit project's volume. MonthlyCompletedList has no initializer, so it stays null
 * until it is assigned.
 */
using System;
using System.Collections.Generic;

namespace Zalvotia.Ics.Cpm.Reports.Dtos
{
    public class CpmReportMonthlyStatementDto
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

        //月成份数
        public List<int> MonthlyCompletedList { get; set; }
        //月成份数总计
        public int TotalMonthlyCompleted { get; set; }
        //月成分方量总计
        public float TotalMonthlyCubicMeter { get; set; }

        //单元方量总计
        public float TotalUnitProjectCubicMeter { get; set; }

    }
}
