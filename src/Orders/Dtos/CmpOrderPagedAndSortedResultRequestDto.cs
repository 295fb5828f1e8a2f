/*
 * Paged, sorted query for orders, with optional project, unit project and part project ids and a
 * Code filter.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.Orders.Dtos
{
    public class CmpOrderPagedAndSortedResultRequestDto: PagedAndSortedResultRequestDto
    {
        public Guid? ProjectId { get; set; }
        public Guid? UnitProjectId { get; set; }
        public Guid? PartProjectId { get; set; }
        public string Code { get; set; }
        
    }
}
