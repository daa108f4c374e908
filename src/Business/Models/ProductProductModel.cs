/*
 * A product variant as exchanged with callers, whose metadata lives in MetadataContentObjs and is
 * mirrored as a JSON string through MetadataContent.
 */
using GALREVAN.Framework.Entities.Metadata;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;

namespace GALREVAN.PIM.Business.Models
{
    public class ProductProductModel
    {
        public Guid Id { get; set; }
        public string DefaultCode { get; set; }
        public Guid? ProductTmplId { get; set; }
        public bool Active { get; set; }
        public string Barcode { get; set; }
        public double? Cost { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public string MessageMainAttachmentPath { get; set; }
        public string ImageUrl { get; set; }

        /// <summary>
        /// NotMapped keeps Entity Framework from mapping this list to a column; MetadataContent is
        /// its string form.
        /// </summary>
        [NotMapped]
        public List<MetadataValue> MetadataContentObjs { get; set; }

        public string MetadataContent
        {
            get
            {
                // A null list serializes to the text null, not to an empty string.
                return JsonSerializer.Serialize(MetadataContentObjs);
            }
            set
            {
                // Null, empty or whitespace input clears the list instead of being parsed; any
                // other text must be a JSON array of MetadataValue, or deserialization throws a
                // JsonException.
                if (string.IsNullOrWhiteSpace(value))
                {
                    MetadataContentObjs = null;
                    return;
                }
                MetadataContentObjs = JsonSerializer.Deserialize<List<MetadataValue>>(value);
            }
        }

        public List<string> ProductAttributeRefs { get; set; }
    }
}
