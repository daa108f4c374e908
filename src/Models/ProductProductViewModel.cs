/*
 * Display shape of a product with its unit, price, attribute references, image and category, plus
 * a combined display name.
 */
using GALREVAN.PIM.Entities;
using System;
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class ProductProductViewModel : ProductProductBaseViewModel
    {
        public Guid? UomId { get; set; }
        public decimal ListPrice { get; set; }

        public List<Guid>? ProductAttributeRefs { get; set; }

        /// <summary>
        /// Joins Name with the inherited VariantFullName: for example, Shirt with Red, L gives
        /// Shirt (Red, L). A null or empty variant name returns Name alone.
        /// </summary>
        public string FullName
        {
            get
            {
                if (string.IsNullOrEmpty(this.VariantFullName)) return this.Name;
                return $"{this.Name} ({this.VariantFullName})";
            }
        } 
       
        public string UomName { get; set; }
        public string? ImgPath { get; set; }

        public Guid? CategoryId { get; set; }
        public string? CategoryName { get; set; }
        public string ProductTmplName { get; set; }
    }
}
