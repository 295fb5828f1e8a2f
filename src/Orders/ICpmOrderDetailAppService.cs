/*
 * Service contract for order details: standard ABP CRUD, a list by optional order ID, and a list
 * of codes for one project and unit. It also has an import that takes the same input as the CRUD
 * create.
 */
using Zalvotia.Ics.Cpm.Orders.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Cpm.Orders
{
    /// <summary>
    /// GetCodeListAsync returns a plain List&lt;string&gt; rather than a ListResultDto.
    /// ImportCreateAndCreateComponents returns Task&lt;bool&gt;, so callers await it and read a
    /// success flag. Its name lacks the Async suffix.
    /// </summary>
    public interface ICpmOrderDetailAppService : ICrudAppService<
            CpmOrderDetailDto,
            Guid,
            CmpOrderDetailPagedAndSortedResultRequestDto,
            CreateCpmOrderDetailDto,
            UpdateCpmOrderDetailDto>
    {
        /// <summary>
        /// 获取制单详情列表
        /// </summary>
        /// <returns></returns>
        Task<ListResultDto<CpmOrderDetailDto>> GetAllListAsync(Guid? orderId);

        /// <summary>
        /// 获取已导入的构件详情
        /// </summary>
        /// <param name="projectId">项目ID</param>
        /// <param name="unitProjectId">单体ID</param>
        /// <returns></returns>
        Task<List<string>> GetCodeListAsync(Guid projectId, Guid unitProjectId);

        /// <summary>
        /// 导入制单详情信息并且生产构件信息
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<bool> ImportCreateAndCreateComponents(CreateCpmOrderDetailDto input);
    }
}
