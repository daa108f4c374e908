/*
 * Holds one product attribute record: an id, a kind, a name, an optional code, two optional
 * orderings, CreateVariant and DataType texts, and an active flag.
 */
namespace GALREVAN.PIM.Entities
{
    public class ProductAttribute
    {
        public Guid Id { get; set; }
        public string Type { get; set; }
        public string Name { get; set; }
        public string? Code { get; set; }
        public int? Sequence { get; set; }
        public string? CreateVariant { get; set; }
        public string? DataType { get; set; }
        public bool IsActive { get; set; }
        public int? Order { get; set; }
    }
}
