// Stand-in for the ABP package Volo.Abp.Ddd.Application.Contracts, which is not served here.
// It holds only the members that the Cpm contracts use.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Application.Dtos
{
    [Serializable]
    public class EntityDto<TKey>
    {
        public TKey Id { get; set; }
    }

    [Serializable]
    public class FullAuditedEntityDto<TKey> : EntityDto<TKey>
    {
        public DateTime CreationTime { get; set; }
        public Guid? CreatorId { get; set; }
        public DateTime? LastModificationTime { get; set; }
        public Guid? LastModifierId { get; set; }
        public bool IsDeleted { get; set; }
        public Guid? DeleterId { get; set; }
        public DateTime? DeletionTime { get; set; }
    }

    [Serializable]
    public class PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// ABP's version validates SkipCount as non-negative and MaxResultCount as between 1 and a
        /// configured maximum. This stub has no such check.
        /// </summary>
        public int SkipCount { get; set; }
        public int MaxResultCount { get; set; } = 10;
        public string Sorting { get; set; }
    }

    [Serializable]
    public class ListResultDto<T>
    {
        public IReadOnlyList<T> Items { get; set; } = new List<T>();
    }

    [Serializable]
    public class PagedResultDto<T> : ListResultDto<T>
    {
        public long TotalCount { get; set; }
    }
}

namespace Volo.Abp.Application.Services
{
    using Volo.Abp.Application.Dtos;

    public interface ICrudAppService<TEntityDto, in TKey, in TGetListInput, in TCreateInput, in TUpdateInput>
    {
        Task<TEntityDto> GetAsync(TKey id);
        Task<PagedResultDto<TEntityDto>> GetListAsync(TGetListInput input);
        Task<TEntityDto> CreateAsync(TCreateInput input);
        Task<TEntityDto> UpdateAsync(TKey id, TUpdateInput input);
        Task DeleteAsync(TKey id);
    }
}
