/*
 * Bundles a new product template with its product variants and an optional flag for generating
 * codes automatically.
 */
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class CreateProductTemplateRequestModel
    {
        public ProductTemplateModel ProductTemplate { get; set; }
        public List<ProductProductModel> ProductProducts { get; set; }
        public bool? IsAutoGenerateCode { get; set; }

    }
}
