/*
 * Paging request for units of measure, with optional filters on name, type, unit type, measure
 * type, active state and category; a null field carries no value.
 */
using GALREVAN.Framework.Common;
using System;

namespace GALREVAN.PIM.Business.Models
{
    public class UomUomQueryModel : PaginationRequest
    {
        public string? Name { get; set; }
        public string? Type { get; set; }
        public string? UomType { get; set; }
        public string? MeasureType { get; set; } 
        public bool? Active { get; set; }
        public Guid? CategoryId { get; set; }
    }
}
