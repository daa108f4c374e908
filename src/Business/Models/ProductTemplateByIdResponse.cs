/*
 * Result of fetching one product template: the template plus its attributes with their selected
 * values.
 */
namespace GALREVAN.PIM.Business.Models
{
    public class ProductTemplateByIdResponse
    {
        public ProductTemplateModel ProductTemplate { get; set; }
        public List<TemplateAttributeModel> Attributes { get; set; }
    }
}
