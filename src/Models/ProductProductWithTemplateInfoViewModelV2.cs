/*
 * A product entity enriched with its template's name, code and product type, plus its UomId and
 * UomPoId. It also carries its category and the ids and names of its attribute values.
 */
using GALREVAN.PIM.Entities;
using System;
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class ProductProductWithTemplateInfoViewModelV2 : ProductProduct
    {
        public Guid? UomId { get; set; }
        public Guid? UomPoId { get; set; }
        public Guid? CategoryId { get; set; }
        public string? CategoryName { get; set; }
        public string? ProductTmplName { get; set; }
        public string? ProductTmplDefaultCode { get; set; }
        public Guid? ProductTmplProductTypeId { get; set; }
        public string? ProductTmplProductTypeName { get; set; }
        public List<ProductAttributeValuesViewModel>? ProductAttributeValues { get; set; }
    }
}
