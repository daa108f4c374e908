/*
 * A product entity plus the Guids of the attribute values it references.
 */
using GALREVAN.PIM.Entities;
using System;
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class ProductProductRequestModel : ProductProduct
    {
        public List<Guid>? ProductAttributeRefs { get; set; }
    }
}
