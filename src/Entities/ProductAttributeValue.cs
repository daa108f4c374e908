/*
 * Holds one named attribute value with an optional ProductAttributeId and an active flag.
 */
namespace GALREVAN.PIM.Entities
{
    public class ProductAttributeValue
    {
        public Guid Id { get; set; }
        public Guid? ProductAttributeId { get; set; }
        public string Name { get; set; }
        public bool IsActive { get; set; }
    }
}
