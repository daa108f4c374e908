/*
 * Extends ProductProduct with its template's name, default code and product type, plus unit and
 * category fields, so one object describes a variant with its template data.
 */
using GALREVAN.PIM.Entities;
using System;
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class ProductProductWithTemplateInfoViewModel : ProductProduct
    {
        public Guid? UomId { get; set; }
        public Guid? UomPoId { get; set; }
        public Guid? CategoryId { get; set; }
        public string? CategoryName { get; set; }
        public string ProductTmplName { get; set; }
        public string ProductTmplDefaultCode { get; set; }
        public Guid? ProductTmplProductTypeId { get; set; }
        public string ProductTmplProductTypeName { get; set; }
        /// <summary>
        /// No initializer, so this stays null until a caller assigns a list.
        /// </summary>
        public List<ProductAttributeValuesViewModel> ProductAttributeValues { get; set; }
    }
}
