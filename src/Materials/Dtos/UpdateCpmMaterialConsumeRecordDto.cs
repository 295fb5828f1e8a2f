/*
 * Update input for a consumption record: quantity, time, agent and remark, with no MaterialId.
 */
using System;

namespace Zalvotia.Ics.Cpm.Materials.Dtos
{
    [Serializable]
    public class UpdateCpmMaterialConsumeRecordDto
    {
        public double Count { get; set; }
        public DateTime RecordTime { get; set; }
        public string Agent { get; set; }
        public string Remark { get; set; }
    }
}
