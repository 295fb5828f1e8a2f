using System;

namespace Zalvotia.Ics.Cpm.Records.Dtos
{
    /// <summary>
    /// Only RecordTime, Remark and PedestalId can change after creation. Project, order and
    /// component links are fixed at create time.
    /// </summary>
    [Serializable]
    public class UpdateCpmRecordDto
    {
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
