/*
 * One material consumption record: the material's id and name, a double quantity, record time,
 * agent and remark, plus ABP's Id and audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.Materials.Dtos
{
    [Serializable]
    public class CpmMaterialConsumeRecordDto: FullAuditedEntityDto<Guid>
    {
        public Guid MaterialId { get; set; }
        public string MaterialName { get; set; }
        public double Count { get; set; }
        public DateTime RecordTime { get; set; }
        public string Agent { get; set; }
        public string Remark { get; set; }
    }
}
