using Zalvotia.Ics.Cpm.Enums;
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.Records.Dtos
{
    /// <summary>
    /// PedestalId is nullable, so a record may have no pedestal. Name fields are non-nullable
    /// strings but have no initializer, so they can still be null.
    /// </summary>
    [Serializable]
    public class CpmRecordDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime RecordTime { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        public Guid ProjectId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 单元工程Id
        /// </summary>
        public Guid UnitProjectId { get; set; }

        /// <summary>
        /// 单元工程名称
        /// </summary>
        public string UnitProjectName { get; set; }

        /// <summary>
        /// 子工程Id
        /// </summary>
        public Guid PartProjectId { get; set; }

        /// <summary>
        /// 子工程名称
        /// </summary>
        public string PartProjectName { get; set; }

        /// <summary>
        /// 工单Id
        /// </summary>
        public Guid OrderId { get; set; }

        /// <summary>
        /// 工单编号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 新构件类型
        /// </summary>
        public string NewComponentType { get; set; }

        /// <summary>
        /// 构件明细Id
        /// </summary>
        public Guid DetailOrderId { get; set; }

        /// <summary>
        /// 构件明细编号
        /// </summary>
        public string DetailOrderCode { get; set; }

        /// <summary>
        /// 尺寸
        /// </summary>
        public string Size { get; set; }


        /// <summary>
        /// 方量
        /// </summary>
        public float CubicMeter { get; set; }

        /// <summary>
        /// 吊装方式
        /// </summary>
        public string Sling { get; set; }

        /// <summary>
        /// 混凝土强度
        /// </summary>
        public string Concrete { get; set; }

        /// <summary>
        /// 特征点
        /// </summary>
        public string Feature { get; set; }

        //项目内构表号
        public int ProjectInCodeNo { get; set; }

        //唯一码
        public string UniqueNo { get; set; }


        /// <summary>
        /// 缺陷信息
        /// </summary>
        public CpmComponentState? CpmComponentState { get; set; }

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
