/*
 * Holds the paging and filter values for a product template list request.
 */
using GALREVAN.Framework.Common;
using System;
using System.Collections.Generic;

namespace GALREVAN.PIM.Business.Models
{
    public class ProductTemplateQueryModel : PaginationRequest
    {
        public string? Type { get; set; }
        /// <summary>
        /// Defaults to true, so a request that omits it still carries true rather than null.
        /// </summary>
        public bool? IsActive { get; set; } = true;
        public string? Name { get; set; }
        public string? MetadataContent { get; set; }
        public List<string>? ListDistrict { get; set; }
    }
}
