/*
 * Bundles one ProductAttribute header entity with the ProductAttributeValue rows that belong to
 * it.
 */
using GALREVAN.PIM.Entities;

namespace GALREVAN.PIM.Apis.Models
{
    public class ProductAttributeRequestModel
    {
        public ProductAttribute ProductAttributeHeader { get; set; }
        public List<ProductAttributeValue> ProductAttributeValuesDetails { get; set; }
    }
}
