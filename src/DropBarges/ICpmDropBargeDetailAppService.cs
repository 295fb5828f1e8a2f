/*
 * Service contract for drop barge detail rows. It has the standard ABP create, read, update,
 * delete and paged-list operations keyed by Guid, plus one query that takes a bill ID and lists
 * records.
 */
using Zalvotia.Ics.Cpm.DropBarges.Dtos;
using Zalvotia.Ics.Cpm.Records.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Cpm.DropBarges
{
    /// <summary>
    /// ABP's generic order is: output DTO, key, paged list request (carrying BillId), create input,
    /// then update input.
    /// </summary>
    public interface ICpmDropBargeDetailAppService : ICrudAppService<
            CpmDropBargeDetailDto,
            Guid,
            CpmDropBargeDetailPagedAndSortedResultRequestDto,
            CreateCpmDropBargeDetailDto,
            UpdateCpmDropBargeDetailDto>
    {
        /// <summary>
        /// 获取可用构件列表
        /// </summary>
        /// <param name="billId"></param>
        /// <returns></returns>
        Task<ListResultDto<CpmRecordDto>> GetUnSelectRecordListAsync(Guid billId);
    }
}
