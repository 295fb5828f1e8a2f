/*
 * Service contract for records: standard ABP CRUD and paged listing, plus a full list for a
 * project and unit.
 */
using Zalvotia.Ics.Cpm.Records.Dtos;
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Cpm.Records
{
    /// <summary>
    /// GetAllListAsync requires both Guids, which are not nullable. It returns CpmRecordDto, the
    /// same type that the drop barge detail service lists for a bill.
    /// </summary>
    public interface ICpmRecordAppService : ICrudAppService<
            CpmRecordDto,
            Guid,
            CpmRecordPagedAndSortedResultRequestDto,
            CreateCpmRecordDto,
            UpdateCpmRecordDto>
    {
        /// <summary>
        /// 获取项目所有构件信息
        /// </summary>
        /// <param name="projectId">项目ID</param>
        /// <param name="unitProjectId">单体ID</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<ListResultDto<CpmRecordDto>> GetAllListAsync(Guid projectId, Guid unitProjectId);

    }
}
