/*
 * Pairs a product attribute entity with an optional list of its attribute value entities for one
 * save request.
 */
using GALREVAN.PIM.Entities;
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class ProductAttributeRequestModel
    {
        public ProductAttribute ProductAttributeHeader { get; set; }

        public List<ProductAttributeValue>? ProductAttributeValuesDetails { get; set; }
    }
}
