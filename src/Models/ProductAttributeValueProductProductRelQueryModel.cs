/*
 * Filter lists for attribute value to product links, by template, product, value or link id; any
 * list may be null.
 */
using System;
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class ProductAttributeValueProductProductRelQueryModel
    {
        public List<Guid>? ProductTemplateIds { get; set; }
        public List<Guid>? ProductProductIds { get; set; }
        public List<Guid>? ProductAttributeValueIds { get; set; }
        public List<Guid>? Ids { get; set; }
    }
}
