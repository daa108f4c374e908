/*
 * Paging request for product attributes. Name is non-nullable, while the type, attribute id and
 * active filters may be null.
 */
using GALREVAN.Framework.Common;
using System;

namespace GALREVAN.PIM.Models
{
    public class ProductAttributeQueryModel :  PaginationRequest
    {
        public string Name { get; set; }

        public string? Type { get; set; }

        public Guid? ProductAttributeId { get; set; }

        public bool? IsActive { get; set; }
    }
}
