using Zalvotia.Ics.Cpm.Enums;
using System;

namespace Zalvotia.Ics.Cpm.Records.Dtos
{
    /// <summary>
    /// This is the same as the production create input minus PedestalId. RecordTime here is not
    /// nullable.
    /// </summary>
    [Serializable]
    public class CreateCpmRecordPlanDto
    {
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime RecordTime { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        public Guid ProjectId { get; set; }

        /// <summary>
        /// 单元工程Id
        /// </summary>
        public Guid UnitProjectId { get; set; }

        //子工程id
        public Guid PartProjectId { get; set; }
        /// <summary>
        /// 工单Id
        /// </summary>
        public Guid OrderId { get; set; }

        /// <summary>
        /// 构件明细Id
        /// </summary>
        public Guid DetailOrderId { get; set; }

        /// <summary>
        /// 构件Key
        /// </summary>
        public Guid CpmComponentId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

    }
}
