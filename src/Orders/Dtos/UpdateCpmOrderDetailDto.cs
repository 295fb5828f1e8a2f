/*
 * Update input for an order detail: the same fields as CreateCpmOrderDetailDto except OrderId, so
 * this type does not carry the parent order.
 */
using System;
using Zalvotia.Ics.Cpm.Enums;

namespace Zalvotia.Ics.Cpm.Orders.Dtos
{
    [Serializable]
    public class UpdateCpmOrderDetailDto
    {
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
