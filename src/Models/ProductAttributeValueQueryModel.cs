/*
 * Paging request for attribute values, optionally filtered by name, active state and a set of
 * parent attribute ids.
 */
using GALREVAN.Framework.Common;
using System;
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class ProductAttributeValueQueryModel : PaginationRequest
    {
        public string? Name { get; set; }
        public bool? IsActive { get; set; }
        public List<Guid>? AttributeIds { get; set; }

    }
}
