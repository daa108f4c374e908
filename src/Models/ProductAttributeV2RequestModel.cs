/*
 * Request shape for creating or updating a product attribute with its values. It implements the
 * framework's active, id, name, code, type and metadata interfaces so shared handlers can read
 * those fields.
 */
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.PIM.Entities;
using System;
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class ProductAttributeV2RequestModel : IIsActiveEntity, IIdEntity, INameEntity, ICodeEntity,ITypeEntity,IMetadataContentObjs
    {
        public string Type { get; set; }

        public Guid Id { get; set; }

        public string Name { get; set; }

        public string? Code { get; set; }

        public int? Sequence { get; set; }

        public string? CreateVariant { get; set; }

        public string? DataType { get; set; }

        /// <summary>
        /// Non-nullable here, so a request that omits it binds as false.
        /// </summary>
        public bool IsActive { get; set; }

        public virtual List<MetadataValue>? MetadataContentObjs { get; set; }

        public List<ProductAttributeValue>? ProductAttributeValuesDetails { get; set; }



        
    }
}
