/*
 * Paged, sorted query for consumption records, optionally filtered by material id and agent.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.Materials.Dtos
{
    public class CpmMaterialConsumeRecordPagedAndSortedResultRequestDto:PagedAndSortedResultRequestDto
    {
        public Guid? MaterialId { get; set; }
        public string Agent { get; set; }
    }
}
