/*
 * Save request for a product template entity with its products. Both delete flags default to true,
 * so omitting them in a request leaves them on.
 */
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.PIM.Entities;
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class ProductTemplateRequestModel
    {
        public ProductTemplate ProductTemplate { get; set; }
        public List<ProductProductRequestModel> ProductProducts { get; set; }
        public bool IsAutoGenarateCode { get; set; }
        public bool IsDeleteProductProduct { get; set; } = true;
        public bool IsDeleteProductAttributeValueProductProductRel { get; set; } = true;
    }
}
