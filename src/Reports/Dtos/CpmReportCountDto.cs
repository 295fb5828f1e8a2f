namespace Zalvotia.Ics.Cpm.Reports.Dtos
{
    /// <summary>
    /// No array has an initializer, so each stays null until filled. Code that pairs a Plan array
    /// with its Record array by index should check both for null and for equal length.
    /// </summary>
    public class CpmReportCountDto
    {
        /// <summary>
        /// 委托计划数量-人行道板
        /// </summary>
        public int[] SbgjPlan { get; set; }

        /// <summary>
        /// 实际生产数量-人行道板
        /// </summary>
        public int[] SbgjRecord { get; set; }

        /// <summary>
        /// 委托计划数量-电缆槽
        /// </summary>
        public int[] DgzPlan { get; set; }

        /// <summary>
        /// 实际生产数量-电缆槽
        /// </summary>
        public int[] DgzRecord { get; set; }

        /// <summary>
        /// 委托计划数量-盖板
        /// </summary>
        public int[] PhcPlan { get; set; }

        /// <summary>
        /// 实际生产数量-盖板
        /// </summary>
        public int[] PhcRecord { get; set; }

        /// <summary>
        /// 委托计划数量-所有
        /// </summary>
        public int[] AllPlan { get; set; }

        /// <summary>
        /// 实际生产数量-所有
        /// </summary>
        public int[] AllRecord { get; set; }
    }
}
