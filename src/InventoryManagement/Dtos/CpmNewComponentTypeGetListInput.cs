/*
 * Paged, sorted query for component types, optionally filtered by Text and Code.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class CpmNewComponentTypeGetListInput : PagedAndSortedResultRequestDto
    {
        public string Text { get; set; }
        public string Code { get; set; }
    }
}
