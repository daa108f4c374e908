/*
 * Carries a ProductProduct variant together with flat related fields (unit of measure, template
 * name, list price, category) in one response object.
 */
using GALREVAN.PIM.Entities;
using System;

namespace GALREVAN.PIM.Models;


public class ProductProductResponseModel : ProductProduct
{
    public Guid? UomId { get; set; }
    public string? ProductTmplName { get; set; }
    public string UomName { get; set; }
    public decimal? ListPrice { get; set; }
    public Guid? CategoryId { get; set; }
    public string? CategoryName { get; set; }
}
