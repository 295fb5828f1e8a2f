/*
 * Paged, sorted query for material records, optionally filtered by material id and agent.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.Materials.Dtos
{
    public class CpmMaterialRecordPagedAndSortedResultRequestDto : PagedAndSortedResultRequestDto
    {
        public Guid? MaterialId { get; set; }
        public string Agent { get; set; }
    }
}
