/*
 * One material record with ABP's Id and audit fields: the material's id and name, a double
 * quantity, record time, agent, remark, and CertificateFiles and ReportFiles held as plain
 * strings.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.Materials.Dtos
{
    [Serializable]
    public class CpmMaterialRecordDto : FullAuditedEntityDto<Guid>
    {
        public Guid MaterialId { get; set; }
        public string MaterialName { get; set; }
        public double Count { get; set; }
        public DateTime RecordTime { get; set; }
        public string Agent { get; set; }
        public string CertificateFiles { get; set; }
        public string ReportFiles { get; set; }
        public string Remark { get; set; }
    }
}
