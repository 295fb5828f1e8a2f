/*
 * Input for creating a material record against one MaterialId, with its quantity, time, agent,
 * file strings and remark.
 */
using System;

namespace Zalvotia.Ics.Cpm.Materials.Dtos
{
    [Serializable]
    public class CreateCpmMaterialRecordDto
    {
        public Guid MaterialId { get; set; }
        public double Count { get; set; }
        public DateTime RecordTime { get; set; }
        public string Agent { get; set; }
        public string CertificateFiles { get; set; }
        public string ReportFiles { get; set; }
        public string Remark { get; set; }
    }
}
