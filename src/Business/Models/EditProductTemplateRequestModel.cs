/*
 * Input for editing a product template and its variants; IsEditProduct is false when omitted, and
 * AllAttributeValues holds attribute values as strings.
 */
namespace GALREVAN.PIM.Business.Models
{
    public class EditProductTemplateRequestModel
    {
        public ProductTemplateModel ProductTemplate { get; set; }
        public List<ProductProductModel> ProductProducts { get; set; }
        public bool IsEditProduct { get; set; }
        public List<string> AllAttributeValues { get; set; }
    }
}
