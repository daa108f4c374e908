/*
 * A unit-of-measure entity returned with its category name, count setting and unit type key.
 */
using GALREVAN.PIM.Entities;

namespace GALREVAN.PIM.Models
{
    public class UomUomResponseModel : UomUom
    {
        public string? CategoryName { get; set; }
        public bool? AutoInitByCount { get; set; }
        public string UomTypeKey { get; set; }

    }
}
