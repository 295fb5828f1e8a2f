using Zalvotia.Ics.Cpm.Enums;
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.Records.Dtos
{
    /// <summary>
    /// The FullAuditedEntityDto base adds Id plus the creation, modification and deletion audit
    /// fields. The names here are extra display values beside RecordId.
    /// </summary>
    [Serializable]
    public class CpmLashedRecordDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 单元工程名称
        /// </summary>
        public string UnitProjectName { get; set; }

        /// <summary>
        /// 构件编号
        /// </summary>
        public string RecordCode { get; set; }

        /// <summary>
        /// 构件Id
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
