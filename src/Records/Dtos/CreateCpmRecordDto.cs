using System;

namespace Zalvotia.Ics.Cpm.Records.Dtos
{
    /// <summary>
    /// All ids except PedestalId are non-nullable Guids, so a missing id binds Guid.Empty.
    /// </summary>
    [Serializable]
    public class CreateCpmRecordDto
    {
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
        /// 生产日期
        /// </summary>
        public DateTime RecordTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 台座Id
        /// </summary>
        public Guid? PedestalId { get; set; }
    }
}
