/*
 * Returns a template entity with its chosen attributes, its product views and its unit.
 */
using GALREVAN.PIM.Entities;
using System;
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class ProductTemplateV2ResponseModel
    {
        public ProductTemplate ProductTemplate { get; set; }
        public List<ProductAttributeV2SelectedModel> ProductAttributes { get; set; }
        public List<ProductProductViewModel> ProductProducts { get; set; }
        public UomUom? UomUom { get; set; }

    }

    /// <summary>
    /// Records one attribute by id, together with the ids of the values selected for it.
    /// </summary>
    public class ProductAttributeV2SelectedModel
    {
        public Guid Id { get; set; }
        public List<Guid> ProductAttributeValues { get; set; }
    }
}
