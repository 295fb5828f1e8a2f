/*
 * Service contract for materials: standard ABP CRUD and paged listing keyed by Guid, plus an
 * unfiltered full list.
 */
using Zalvotia.Ics.Cpm.Materials.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Cpm.Materials
{
    /// <summary>
    /// Paged reads go through CpmMaterialPagedAndSortedResultRequestDto. GetAllListAsync takes no
    /// arguments and returns every item in one ListResultDto.
    /// </summary>
    public interface ICpmMaterialAppService : ICrudAppService
            <
            CpmMaterialDto,
            Guid,
            CpmMaterialPagedAndSortedResultRequestDto,
            CreateCpmMaterialDto,
            UpdateCpmMaterialDto>
    {
        /// <summary>
        /// 材料列表
        /// </summary>
        /// <returns></returns>
        Task<ListResultDto<CpmMaterialDto>> GetAllListAsync();
    }
}
