/*
 * One material with ABP's Id and audit fields: identifying text, a price kept as a string rather
 * than a number, and three double quantities, Count, InCount and OutCount, which this type holds
 * without relating them.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Cpm.Materials.Dtos
{
    [Serializable]
    public class CpmMaterialDto:FullAuditedEntityDto<Guid>
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Model { get; set; }
        public string Unit { get; set; }
        public string Price { get; set; }//单价
        public string Manufacturer { get; set; }//生产厂家
        public string Agent { get; set; }

        public string Remark { get; set; }
        public double Count { get; set; }
        public double InCount { get; set; }
        public double OutCount { get; set; }
        

    }
}
