/*
 * Display shape of a product attribute, with audit fields from BaseViewModel and its values. Its
 * metadata is reachable either as a list or as JSON text.
 */
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.PIM.Entities;
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace GALREVAN.PIM.Models
{
    public class ProductAttributeViewModel : BaseViewModel
    {
        public Guid Id { get; set; }

        public string Name { get; set; }

        public string? Code { get; set; }

        public int? Order { get; set; }

        public int? Sequence { get; set; }

        public string? CreateVariant { get; set; }

        public string? Type { get; set; }

        public bool IsActive { get; set; }

        public List<MetadataValue>? MetadataContentObjs { get; set; }

        public List<ProductAttributeValue>? ListProductAttributeValuesDetails { get; set; }

        /// <summary>
        /// The string is computed from MetadataContentObjs on each read, so the two views always
        /// agree. A null list gives the text "null", and setting empty or whitespace text clears
        /// the list.
        /// </summary>
        public string MetadataContent
        {
            get
            {
                return JsonSerializer.Serialize(MetadataContentObjs);
            }
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                    MetadataContentObjs = null;
                else
                    MetadataContentObjs = JsonSerializer.Deserialize<List<MetadataValue>>(value);
            }
        }
    }
}
