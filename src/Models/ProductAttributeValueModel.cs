/*
 * Minimal id and name pair for one selectable attribute value.
 */
using System;

namespace GALREVAN.PIM.Models
{
    public class ProductAttributeValueModel
    {
        public Guid Id { get; set; }
        public string? Name { get; set; }
    }
}
