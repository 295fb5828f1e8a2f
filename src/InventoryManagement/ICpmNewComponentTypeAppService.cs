/*
 * Service contract for component types: standard ABP CRUD with separate create and update DTOs,
 * plus a parameterless full list.
 */
using Zalvotia.Ics.Cpm.InventoryManagement.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Cpm.InventoryManagement
{
    /// <summary>
    /// GetAllListAsync has no input, so it cannot filter or page. It returns a ListResultDto, which
    /// has no total count.
    /// </summary>
    public interface ICpmNewComponentTypeAppService : ICrudAppService<CpmNewComponentTypeDto, Guid, CpmNewComponentTypeGetListInput, CreateCpmNewComponentTypeDto, UpdateCpmNewComponentTypeDto>
    {
        /// <summary>
        /// 构件信息列表
        /// </summary>
        /// <returns></returns>
        Task<ListResultDto<CpmNewComponentTypeDto>> GetAllListAsync();
    }
}
