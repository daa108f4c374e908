/*
 * Input for creating one product template with its product variants and an optional flag to
 * auto-generate codes.
 */
namespace GALREVAN.PIM.Business.Models
{
    public class CreateProductTemplateRequestModel
    {
        public ProductTemplateModel ProductTemplate { get; set; }
        public List<ProductProductModel> ProductProducts { get; set; }
        public bool? IsAutoGenerateCode { get; set; }
    }
}
