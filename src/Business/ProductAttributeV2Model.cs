/*
 * Carries one product attribute together with its ordering, variant setting, data type and
 * metadata list, plus the attribute values attached to it.
 */
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.PIM.Entities;
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace GALREVAN.PIM.Business
{
    public class ProductAttributeV2Model
    {
        public string Type { get; set; }
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public int? Sequence { get; set; }
        public string CreateVariant { get; set; }
        public string DataType { get; set; }
        public bool IsActive { get; set; }
        public List<MetadataValue>? MetadataContentObjs { get; set; }
        public int? Order { get; set; }
        /// <summary>
        /// Holds full ProductAttributeValue entities, not just their identifiers.
        /// </summary>
        public List<ProductAttributeValue>? ProductAttributeValues { get; set; }
        public string? MetaContentType { get; set; }
    }
}
