/*
 * One attribute on a template: its id, the chosen value ids, and those values as id-name pairs.
 */
namespace GALREVAN.PIM.Business.Models
{
    public class TemplateAttributeModel
    {
        public Guid Id { get; set; }
        public List<Guid> Values { get; set; }
        public List<ProductAttributeValueModel> AttributeValueSelects { get; set; }
    }
}
