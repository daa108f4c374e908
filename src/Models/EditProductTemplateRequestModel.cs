/*
 * Bundles an edited product template with its products, a flag choosing whether the products are
 * edited too, and an optional list of attribute values.
 */
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class EditProductTemplateRequestModel
    {
        public ProductTemplateModel ProductTemplate { get; set; }
        public List<ProductProductModel> ProductProducts { get; set; }
        public bool IsEditProduct { get; set; }
        //Conbo chọn tất cả
        public List<string>? AllAttributeValues { get; set; }
    }
}
