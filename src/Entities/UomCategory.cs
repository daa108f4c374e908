/*
 * Holds a unit category with an id, a name, an optional code and a measure type.
 */
namespace GALREVAN.PIM.Entities
{
    public class UomCategory
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string? Code { get; set; }
        public string? MeasureType { get; set; }
    }
}
