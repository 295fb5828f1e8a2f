/*
 * Input for creating a component type: only its Text and Code.
 */
using System;
using Zalvotia.Ics.Cpm.Enums;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class CreateCpmNewComponentTypeDto
    {
        public string Text { get; set; }
        public string Code { get; set; }
    }
}
