/*
 * Input for creating a material, with price as a string; Code can be set here but is absent from
 * UpdateCpmMaterialDto.
 */
using System;

namespace Zalvotia.Ics.Cpm.Materials.Dtos
{
    [Serializable]
    public class CreateCpmMaterialDto
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Model { get; set; }
        public string Unit { get; set; }
        public string Price { get; set; }//单价
        public string Manufacturer { get; set; }//生产厂家
        public string Agent { get; set; }//代理商
        public string Remark { get; set; }
    }
}
