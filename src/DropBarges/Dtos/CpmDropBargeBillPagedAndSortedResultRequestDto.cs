/*
 * Paged, sorted query input for drop barge bills: ABP's base adds SkipCount, MaxResultCount and
 * Sorting, and each filter here may be left null.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.DropBarges.Dtos
{
    public class CpmDropBargeBillPagedAndSortedResultRequestDto:PagedAndSortedResultRequestDto
    {
        public Guid? ProjectId { get; set; }
        public Guid? UnitProjectId { get; set; }
        public Guid? OrderId { get; set; }
        public string NewComponentType { get; set; }
        public string Code { get; set; }
    }
}
