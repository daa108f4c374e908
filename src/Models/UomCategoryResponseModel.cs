/*
 * A unit-of-measure category entity returned with its units.
 */
using GALREVAN.PIM.Entities;
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class UomCategoryResponseModel: UomCategory
    {
        public List<UomUomResponseModel>? UomUoms { get; set; }
    }
}
