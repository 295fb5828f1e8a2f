/*
 * Update input for a record plan that carries only Remark; no other plan field is sent.
 */
using Zalvotia.Ics.Cpm.Enums;
using System;

namespace Zalvotia.Ics.Cpm.Records.Dtos
{
    [Serializable]
    public class UpdateCpmRecordPlanDto
    {
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
