/*
 * Holds one template record, where Cost is a double but ListPrice is a decimal, and UomId and
 * CategoryId are optional Guids. Name is non-nullable yet starts null until set.
 */
namespace GALREVAN.PIM.Entities
{
    public class ProductTemplate
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string? Type { get; set; }
        public string? DefaultCode { get; set; }
        public double? Cost { get; set; }
        public decimal? ListPrice { get; set; }
        public Guid? UomId { get; set; }
        public Guid? CategoryId { get; set; }
        public bool Active { get; set; }
        public int? Order { get; set; }
        public string? ImageUrl { get; set; }
    }
}
