/*
 * Service contract for components. It has ABP's standard CRUD and paged listing, plus queries for
 * state lists, prefab yard listings and single-component info, a setter for actual construction
 * time, and a sync operation with no arguments.
 */
using Zalvotia.Ics.Cpm.InventoryManagement.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Cpm.InventoryManagement
{
    /// <summary>
    /// Create and update share CreateUpdateCpmComponentDto, and SetCpmComponentInstarAsync also
    /// takes it. ProjectInCodeNoAsync takes no input and returns no result, so its only effect is
    /// whatever its implementation changes.
    /// </summary>
    public interface ICpmComponentAppService : ICrudAppService<CpmComponentDto, Guid, CpmComponentGetListInput, CreateUpdateCpmComponentDto, CreateUpdateCpmComponentDto>
    {
        /// <summary>
        /// 构件状态集合
        /// </summary>
        /// <returns></returns>
        Task<ListResultDto<CpmComponentDto>> GetAllStateListAsync(CpmComponentGetStateListInput input);

        /// <summary>
        /// 设置构件实际施工时间
        /// </summary>
        /// <returns></returns>
        Task SetCpmComponentInstarAsync(CreateUpdateCpmComponentDto input);

        /// <summary>
        /// 获取预制厂构件信息
        /// </summary>
        /// <returns></returns>
        Task<PagedResultDto<CpmComponentYRKDto>> GetListYRKAsync(CpmComponentGetYRKListInput input);

        /// <summary>
        /// 获取构件信息
        /// </summary>
        /// <returns></returns>
        Task<CpmComponentDto> GetInfoAsync(Guid id);

        /// <summary>
        /// 同步预制厂离场时间编号
        /// </summary>
        /// <returns></returns>
        Task ProjectInCodeNoAsync();
    }
}
