/*
 * Holds two settable strings, Text and Code, in a class marked serializable.
 */
using System;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class CreateUpdateCpmNewComponentTypeDto
    {
        public string Text { get; set; }
        public string Code { get; set; }
    }
}
