using Zalvotia.Ics.Cpm.Enums;
using System;

namespace Zalvotia.Ics.Cpm.Records.Dtos
{
    /// <summary>
    /// RecordId ties the lashing inspection to a production record. Project and unit names are not
    /// sent here.
    /// </summary>
    [Serializable]
    public class CreateCpmLashedRecordDto
    {
        /// <summary>
        /// This is a plain Guid, so an omitted value arrives as Guid.Empty and not null.
        /// </summary>
        public Guid RecordId { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime RecordTime { get; set; }

        /// <summary>
        /// 直径/Mm
        /// </summary>
        public double Diameter { get; set; }

        /// <summary>
        /// 间距/Mm
        /// </summary>
        public double Spacing { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public CpmLashedRecordState State { get; set; }

        /// <summary>
        /// 验收人员
        /// </summary>
        public string Inspector { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public string Operator { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
