/*
 * Carries one product variant with its codes, cost, from and to dates, images, attribute
 * references and metadata.
 */
using GALREVAN.Framework.Entities.Metadata;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;


namespace GALREVAN.PIM.Models
{
    public class ProductProductModel
    {
        public Guid Id { get; set; }
        public string? DefaultCode { get; set; }
        public Guid? ProductTmplId { get; set; }
        public bool Active { get; set; }
        public string? Barcode { get; set; }
        public double? Cost { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public string? MessageMainAttachmentPath { get; set; }
        public string? ImageUrl { get; set; }

        /// <summary>
        /// NotMapped excludes the typed list from entity mapping; the MetadataContent string beside
        /// it is its serialized form.
        /// </summary>
        [NotMapped]
        public List<MetadataValue>? MetadataContentObjs { get; set; }
        /// <summary>
        /// Serializes the list on every read, so an empty list gives "[]" and a null list gives
        /// "null". Setting empty or whitespace text clears the list.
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
        } // Properties of extended form will receive in json

        /// <summary>
        /// References are strings here, while the request model derived from the product entity
        /// holds them as Guids.
        /// </summary>
        public List<string>? ProductAttributeRefs { get; set; }
    }
}
