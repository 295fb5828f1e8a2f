/*
 * Service contract for orders: standard ABP CRUD plus two unpaged list queries, one taking an
 * optional unit ID and one taking a filter DTO.
 */
using Zalvotia.Ics.Cpm.Orders.Dtos;
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Cpm.Orders
{
    /// <summary>
    /// This file has no using for System.Threading.Tasks, so the extra methods name Task fully
    /// qualified. Unlike the paged GetListAsync, both return ListResultDto with no total count.
    /// </summary>
    public interface ICpmOrderAppService : ICrudAppService<
            CpmOrderDto,
            Guid,
            CmpOrderPagedAndSortedResultRequestDto,
            CreateCpmOrderDto,
            UpdateCpmOrderDto>
    {
        /// <summary>
        /// 获取列表根据项目单体筛选
        /// </summary>
        /// <param name="partProjectId">单体ID</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<ListResultDto<CpmOrderDto>> GetAllListAsync(Guid? partProjectId);


        /// <summary>
        /// 获取列表双重条件检索
        /// </summary>
        /// <returns></returns>
        System.Threading.Tasks.Task<ListResultDto<CpmOrderDto>> GetAllListFilterAsync(GetAllListFilterDto input);

    }
}
