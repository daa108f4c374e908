/*
 * Returns one product template together with the attributes chosen for it.
 */
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class ProductTemplateByIdResponse
    {
        public ProductTemplateModel? ProductTemplate { get; set; }
        public List<TemplateAttributeModel>? Attributes { get; set; }
    }
}
