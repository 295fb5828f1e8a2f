/*
 * Paged, sorted query for materials, with optional Code, Name and Model text filters.
 */
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.Materials.Dtos
{
    public class CpmMaterialPagedAndSortedResultRequestDto:PagedAndSortedResultRequestDto
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Model { get; set; }
    }
}
