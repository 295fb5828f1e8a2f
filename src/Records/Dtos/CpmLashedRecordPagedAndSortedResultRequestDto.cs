/*
 * Paged and sorted list request for lashed records that adds State and Inspector filters. Both are
 * nullable, so a caller may omit either one.
 */
using Zalvotia.Ics.Cpm.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.Records.Dtos
{
    public class CpmLashedRecordPagedAndSortedResultRequestDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 状态
        /// </summary>
        public CpmLashedRecordState? State { get; set; }


        /// <summary>
        /// 验收人员
        /// </summary>
        public string? Inspector { get; set; }

    }
}
