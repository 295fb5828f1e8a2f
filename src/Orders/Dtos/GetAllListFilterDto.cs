/*
 * Optional project, unit project and part project filters, with no paging or sorting.
 */
using System;

namespace Zalvotia.Ics.Cpm.Orders.Dtos
{
    public class GetAllListFilterDto
    {
        public Guid? ProjectId { get; set; }
        public Guid? UnitProjectId { get; set; }
        public Guid? PartProjectId { get; set; }
    }
}
