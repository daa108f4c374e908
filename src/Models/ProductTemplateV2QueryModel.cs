/*
 * Paging request for product templates by type, active state and explicit ids, with metadata
 * filters. IsActive defaults to true, so omitting it does not clear it.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Metadata.Models.Query;
using System;
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class ProductTemplateV2QueryModel : PaginationRequest, IListMetadataFilterQuery
    {
        public string? Type { get; set; }
        public bool? IsActive { get; set; } = true;
        public List<Guid>? ProductTemplateIds { get; set; }

        public List<MetadataFilterQuery>? MetaDataQueries { get; set; }
    }
}
