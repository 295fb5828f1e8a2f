/*
 * Input for updating a component type's Text and Code.
 */
using System;
using Zalvotia.Ics.Cpm.Enums;

namespace Zalvotia.Ics.Cpm.InventoryManagement.Dtos
{
    [Serializable]
    public class UpdateCpmNewComponentTypeDto
    {
        public string Text { get; set; }
        public string Code { get; set; }
        
    }
}
