/*
 * One attribute name and value pair for a given product, held as plain strings.
 */
using System;

namespace GALREVAN.PIM.Models
{
    public class ProductAttributeValueViewModel
    {
        public Guid ProductProductId { get; set; }
        public string? ProductAttribute { get; set; }
        public string? ProductAttributeValue { get; set; }
    }
}
