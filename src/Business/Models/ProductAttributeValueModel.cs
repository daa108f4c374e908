/*
 * Minimal id-and-name pair for one product attribute value.
 */
namespace GALREVAN.PIM.Business.Models
{
    public class ProductAttributeValueModel
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }
}
