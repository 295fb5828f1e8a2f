/*
 * Update input for a material: the same fields as CreateCpmMaterialDto except Code, which this
 * type does not carry.
 */
using System;

namespace Zalvotia.Ics.Cpm.Materials.Dtos
{
    [Serializable]
    public class UpdateCpmMaterialDto
    {
        public string Name { get; set; }
        public string Model { get; set; }
        public string Unit { get; set; }
        public string Price { get; set; }//单价
        public string Manufacturer { get; set; }//生产厂家
        public string Agent { get; set; }
        public string Remark { get; set; }
        
    }
}
