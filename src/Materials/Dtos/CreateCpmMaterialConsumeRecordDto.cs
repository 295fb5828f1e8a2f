/*
 * Input for creating a consumption record against one material; it does not include the material
 * name.
 */
using System;

namespace Zalvotia.Ics.Cpm.Materials.Dtos
{
    [Serializable]
    public class CreateCpmMaterialConsumeRecordDto
    {
        public Guid MaterialId { get; set; }
        public double Count { get; set; }
        public DateTime RecordTime { get; set; }
        public string Agent { get; set; }
        public string Remark { get; set; }
    }
}
