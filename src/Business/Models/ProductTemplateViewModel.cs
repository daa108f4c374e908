/*
 * Shapes one product template for display, joining the names of its unit, category and type with
 * its price, image paths and product counts.
 */
using GALREVAN.Framework.Entities.Metadata;
using System;
using System.Collections.Generic;

namespace GALREVAN.PIM.Business.Models
{
    public class ProductTemplateViewModel : IMetadataContentObjs
    {
        public string? Type { get; set; }
        public string? DefaultCode { get; set; }
        public Guid Id { get; set; }
        public string? Name { get; set; }
        public double? Cost { get; set; }
        public Guid? UomId { get; set; }
        public string? UomName { get; set; }
        public string? CategoryName { get; set; }
        public string? TypeName { get; set; }
        public decimal? ListPrice { get; set; }
        public DateTime? CreatedOnDate { get; set; }
        public string? MessageMainAttachmentPath { get; set; }
        public string? ImageUrl { get; set; }
        public bool HaveProduct { get; set; }
        public int ProductCount { get; set; }
        public int? Order { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Here the metadata string and the typed list are two separate properties, so setting one
        /// does not update the other.
        /// </summary>
        public string? MetadataContent { get; set; }
        /// <summary>
        /// Virtual, so a subclass may override how the metadata list is held.
        /// </summary>
        public virtual List<MetadataValue>? MetadataContentObjs
        {
            get; set;
        }


    }
}
