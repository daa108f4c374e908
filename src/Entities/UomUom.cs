/*
 * Holds one unit record with optional decimal Factor and Rounding, type texts, an optional
 * CategoryId, an order and an active flag.
 */
namespace GALREVAN.PIM.Entities
{
    public class UomUom
    {
        public Guid Id { get; set; }
        public string? Type { get; set; }
        public string Name { get; set; }
        public decimal? Factor { get; set; }
        public decimal? Rounding { get; set; }
        public bool Active { get; set; }
        public string? UomType { get; set; }
        public string? MeasureType { get; set; }
        public Guid? CategoryId { get; set; }
        public int? Order { get; set; }
    }
}
