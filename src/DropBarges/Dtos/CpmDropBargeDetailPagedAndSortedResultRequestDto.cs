/*
 * Paging and sorting input for drop barge detail lists, plus the owning bill's identifier.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.DropBarges.Dtos
{
    public class CpmDropBargeDetailPagedAndSortedResultRequestDto : PagedAndSortedResultRequestDto
    {
        public Guid BillId { get; set; }
    }
}
