/*
 * Describes one component as returned to callers: its links to a project, unit project, part
 * project, order and order detail, its descriptive attributes, its state, and its production and
 * reminder dates, plus ABP's Id and full audit fields. CurrentInstarDay is the one computed
 * member, and it reads CompleteTime and the system clock on every access.
 */
using System;
using Zalvotia.Ics.Cpm.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class CpmComponentDto : FullAuditedEntityDto<Guid>
    {
        public Guid ProjectId { get; set; }
        public string ProjectName { get; set; }
        public Guid UnitProjectId { get; set; }
        public Guid PartProjectId { get; set; }
        public Guid OrderId { get; set; }
        public Guid OrderDetailId { get; set; }
        public string NewComponentType { get; set; }
        public string Code { get; set; }
        public string Size { get; set; }
        public float CubicMeter { get; set; }
        public string Sling { get; set; }
        public string Concrete { get; set; }
        public string Feature { get; set; }
        public int ProjectInCodeNo { get; set; }
        public string UniqueNo { get; set; }
        public CpmComponentState CpmComponentState { get; set; }
        /// <summary>
        /// 计划生产日期
        /// </summary>
        public DateTime PlanProduceTime { get; set; }
        /// <summary>
        /// 实际生产日期
        /// </summary>
        public DateTime ProduceTime { get; set; }
        /// <summary>
        /// 龄期 - 28+1
        /// </summary>
        public int Instar { get; set; }
        /// <summary>
        /// 提醒日期
        /// </summary>
        public DateTime? RemindTime { get; set; }
        /// <summary>
        /// 完成时间
        /// </summary>
        public DateTime? CompleteTime { get; set; }

        /// <summary>
        /// Read-only, so it appears on output but a caller cannot set it, and two reads at
        /// different times can differ.
        /// </summary>
        public int CurrentInstarDay
        {
            get
            {
                if (CompleteTime == null)
                    return 0;
                // Subtracting a nullable DateTime gives a nullable TimeSpan, which is safe to
                // unwrap after the null check. Days truncates, so a CompleteTime 71 hours ago (2
                // days 23 hours) gives 2, and a CompleteTime in the future gives a negative count.
                return (DateTime.Now - CompleteTime).Value.Days;
            }
        }
        /// <summary>
        /// 关联条码数量
        /// </summary>
        public int RfidCount { get; set; }
        
        /// <summary>
        ///  暂存区是否已下浇筑命令
        /// </summary>
        public bool PouringOrderState { get; set; }
        public Guid? PedestalId { get; set; }
    }
}
