/*
 * Input for creating an order detail under OrderId: the same fields as CpmOrderDetailDto except
 * OrderCode, and without Id or audit fields.
 */
using System;
using Zalvotia.Ics.Cpm.Enums;

namespace Zalvotia.Ics.Cpm.Orders.Dtos
{
    [Serializable]
    public class CreateCpmOrderDetailDto
    {
        public Guid OrderId { get; set; }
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
