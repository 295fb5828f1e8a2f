using System;

namespace Zalvotia.Ics.Cpm.DropBarges.Dtos
{
    /// <summary>
    /// Only code, date, quantity and remark are editable; project, building, order and component
    /// type stay fixed after creation.
    /// </summary>
    [Serializable]
    public class UpdateCpmDropBargeBillDto
    {
        /// <summary>
        /// 起吊单据编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 起吊日期
        /// </summary>
        public DateTime RecordTime { get; set; }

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
