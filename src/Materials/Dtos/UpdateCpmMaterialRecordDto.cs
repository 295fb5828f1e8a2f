/*
 * Update input for a material record: every field of CreateCpmMaterialRecordDto except MaterialId.
 */
using System;

namespace Zalvotia.Ics.Cpm.Materials.Dtos
{
    [Serializable]
    public class UpdateCpmMaterialRecordDto
    {
        public double Count { get; set; }
        public DateTime RecordTime { get; set; }
        public string Agent { get; set; }
        public string CertificateFiles { get; set; }
        public string ReportFiles { get; set; }
        public string Remark { get; set; }
    }
}
