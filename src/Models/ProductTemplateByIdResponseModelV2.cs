using GALREVAN.PIM.Entities;
using System;
using System.Collections.Generic;

#pragma warning disable CS8618 // Non-nullable property is uninitialized. Consider declaring as nullable.
namespace GALREVAN.PIM.Models
{

    public class ProductTemplateByIdResponseModelV2
    {
        public ProductTemplate ProductTemplate { get; set; }
        public List<ProductAttributeSelectedModel> ProductAttribute { get; set; }
        public List<ProductProductViewModel> ProductProduct { get; set; }
    }

    public class ProductAttributeSelectedModel
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Holds value Guids only, paired with the attribute Id above.
        /// </summary>
        public List<Guid> ProductAttributeValues { get; set; }
    }
}
