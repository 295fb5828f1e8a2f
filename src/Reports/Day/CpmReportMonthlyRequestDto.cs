using System;

namespace Zalvotia.Ics.Cpm.Reports.Day
{
    /// <summary>
    /// The dates are not nullable, so a request that omits them binds DateTime.MinValue and not
    /// null.
    /// </summary>
    public class CpmReportMonthlyRequestDto
    {
        /// <summary>
        /// 工单检索
        /// </summary>
        public Guid? ProjectId { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime EndDate { get; set; }
    }
}
