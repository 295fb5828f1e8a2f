using System;

namespace Zalvotia.Ics.Cpm.DropBarges.Dtos
{
    /// <summary>
    /// Create input for a lifting bill tying it to a project, a unit building, a production order,
    /// one order detail and a component type.
    /// </summary>
    [Serializable]
    public class CreateCpmDropBargeBillDto
    {
        /// <summary>
        /// 项目ID
        /// </summary>
        public Guid ProjectId { get; set; }

        /// <summary>
        /// 单体ID
        /// </summary>
        public Guid UnitProjectId { get; set; }

        /// <summary>
        /// 起吊单据编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 制作单ID
        /// </summary>
        public Guid OrderId { get; set; }

        /// <summary>
        /// 制作单详细ID
        /// </summary>
        public Guid DetailOrderId { get; set; }

        /// <summary>
        /// 起吊日期
        /// </summary>
        public DateTime RecordTime { get; set; }

        /// <summary>
        /// 构件类型 ID
        /// </summary>
        public Guid CpmComponentId { get; set; }

        /// <summary>
        /// 搬出数量
        /// </summary>
        public string Qc { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
