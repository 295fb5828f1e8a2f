/*
 * Paged, sorted query for order details, optionally limited to one OrderId.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.Orders.Dtos
{

    public class CmpOrderDetailPagedAndSortedResultRequestDto : PagedAndSortedResultRequestDto
    {
        public Guid? OrderId { get; set; }
        
    }
}
