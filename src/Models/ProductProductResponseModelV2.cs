/*
 * A product entity returned for display with its unit, template name, list price and category
 * filled in.
 */
using GALREVAN.PIM.Entities;
using System;

namespace GALREVAN.PIM.Models
{
    public class ProductProductResponseModelV2 : ProductProduct
    {
        public Guid? UomId { get; set; }
        public string ProductTmplName { get; set; }
        public string UomName { get; set; }
        public decimal? ListPrice { get; set; }
        public Guid? CategoryId { get; set; }
        public string? CategoryName { get; set; }
    }
}
