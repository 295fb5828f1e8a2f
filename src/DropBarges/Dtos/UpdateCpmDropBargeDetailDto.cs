/*
 * Update input for a drop barge detail row, with the same two identifier fields as the create
 * input.
 */
using System;

namespace Zalvotia.Ics.Cpm.DropBarges.Dtos
{
    [Serializable]
    public class UpdateCpmDropBargeDetailDto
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
