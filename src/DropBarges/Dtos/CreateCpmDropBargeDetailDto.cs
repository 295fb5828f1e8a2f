/*
 * Create input for a drop barge detail row: it pairs one bill identifier with one record
 * identifier.
 */
using System;

namespace Zalvotia.Ics.Cpm.DropBarges.Dtos
{
    [Serializable]
    public class CreateCpmDropBargeDetailDto
    {
        /// <summary>
        /// 浮吊单ID
        /// </summary>
        public Guid BillId { get; set; }

        /// <summary>
        /// 构件记录ID
        /// </summary>
        public Guid RecordId { get; set; }
    }
}
