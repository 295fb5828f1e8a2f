using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.DropBarges.Dtos
{
    /// <summary>
    /// Read model for one line of a floating-crane bill; BillCode, ComponentTypeCode and RecordCode
    /// are copies shown with the ids, not keys for matching.
    /// </summary>
    [Serializable]
    public class CpmDropBargeDetailDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 浮吊单ID
        /// </summary>
        public Guid BillId { get; set; }

        /// <summary>
        /// 浮吊单编码
        /// </summary>
        public string BillCode { get; set; }

        /// <summary>
        /// 构件记录ID
        /// </summary>
        public Guid RecordId { get; set; }

        /// <summary>
        /// 构件类型编码
        /// </summary>
        public string ComponentTypeCode { get; set; }

        /// <summary>
        /// 构件编码
        /// </summary>
        public string RecordCode { get; set; }
    }
}
