/*
 * Carries the fields a client sends to create or change a unit of measure. Metadata is held both
 * as a typed list and as a JSON string view of that same list.
 */
using GALREVAN.Framework.Entities.Metadata;
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace GALREVAN.PIM.Apis.Models
{
    public class UomUomResquestModel
    {
        public string? Name { get; set; }
        public decimal? Factor { get; set; }
        public decimal? Rounding { get; set; }
        public bool Active { get; set; }
        public string? UomType { get; set; } 
        public string? MeasureType { get; set; }
        public Guid? CategoryId { get; set; }
        public int? Order { get; set; }
        public bool? AutoInitByCount { get; set; }
        public string? Description { get; set; }
        public string? Type { get; set; } 
        public bool? IsAutoGenerateLine { get; set; }

        public List<MetadataValue>? MetadataContentObjs { get; set; }

        /// <summary>
        /// Reads and writes MetadataContentObjs through System.Text.Json. A null list reads back as
        /// the text "null". An empty or whitespace value clears the list, and malformed JSON makes
        /// the setter throw.
        /// </summary>
        public string? MetadataContent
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
