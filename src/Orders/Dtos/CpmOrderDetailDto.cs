/*
 * One order detail line with ABP's Id and audit fields: the parent order's id and code, a
 * component type enum with a free-text NewComponentType beside it, size, volume, sling, concrete,
 * feature, an int Count and a remark.
 */
using System;
using Zalvotia.Ics.Cpm.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.Orders.Dtos
{
    [Serializable]
    public class CpmOrderDetailDto : FullAuditedEntityDto<Guid>
    {
        public Guid OrderId { get; set; }
        public string OrderCode { get; set; }
        public CpmComponentType ComponentType { get; set; }
        /// <summary>
        /// 当为Other时新构件类型
        /// </summary>
        public string NewComponentType { get; set; }
        public string Code { get; set; }
        public string Size { get; set; }
        public float CubicMeter { get; set; }
        public string Sling { get; set; }
        public string Concrete { get; set; }
        /// <summary>
        /// 特征
        /// </summary>
        public string Feature { get; set; }
        public int Count { get; set; }
        public string Remark { get; set; }
    }
}
