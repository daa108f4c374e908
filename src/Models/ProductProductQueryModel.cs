/*
 * Paging request for products, with filters on user, type or types, attribute values, active
 * state, template and category. Metadata filters come through the IListMetadataFilterQuery
 * interface.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Metadata.Models.Query;
using System;
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class ProductProductQueryModel : PaginationRequest, IListMetadataFilterQuery
    {
        public string? UserId { get; set; }
        public string? Type { get; set; }
        public List<string>? Types { get; set; }
        public List<string>? ListAttributeValue { get; set; }

        public bool? Active { get; set; }

        public Guid? ProductTmplId { get; set; }

        public Guid? CategoryId { get; set; }
        public List<MetadataFilterQuery>? MetaDataQueries { get; set; }
    }
}
