/*
 * Request shape for a product attribute with its values. Its active state is nullable and its
 * metadata list is named MetadataContentObj.
 */
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.PIM.Entities;
using System;
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class ProductAttributeRequestModel2
    {
        public string Type { get; set; }

        public Guid Id { get; set; }

        public string Name { get; set; }

        public string? Code { get; set; }

        public int? Sequence { get; set; }

        public string? CreateVariant { get; set; }

        public string? DataType { get; set; }

        public bool? IsActive { get; set; }

        /// <summary>
        /// Named in the singular, unlike MetadataContentObjs elsewhere, so a JSON key using the
        /// plural name does not bind to it.
        /// </summary>
        public virtual List<MetadataValue>? MetadataContentObj { get; set; }

        public List<ProductAttributeValue>? ProductAttributeValuesDetails { get; set; }



        
    }
}
