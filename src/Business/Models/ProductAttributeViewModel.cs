using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.PIM.Entities;
using System.Text.Json;

namespace GALREVAN.PIM.Business.Models
{
    public class ProductAttributeViewModel : BaseViewModel
    {
        public Guid Id { get; set; }

        public string Name { get; set; }

        public string Code { get; set; }
        /// <summary>
        /// Thu tu xuat hien
        /// </summary>
        public int? Order { get; set; }
        /// <summary>
        /// Thu tu hien thi doi voi mobile
        /// </summary>
        public int? Sequence { get; set; }

        public string CreateVariant { get; set; }

        /// <summary>
        /// Loại sản phẩm cho thuộc tính này
        /// </summary>
        public string Type { get; set; }

        public bool IsActive { get; set; }


        public List<MetadataValue> MetadataContentObjs { get; set; }


        public List<ProductAttributeValue> ListProductAttributeValuesDetails { get; set; }

        /// <summary>
        /// Text form of MetadataContentObjs for storage; reading and writing both go through the
        /// list, so the two never drift apart.
        /// </summary>
        public string MetadataContent
        {
            get
            {
                // A null list serializes to the text "null", not to an empty string, so reading
                // back that text yields null again.
                return JsonSerializer.Serialize(MetadataContentObjs);
            }
            set
            {
                // Empty or whitespace text gives a null list instead of a parse error; malformed
                // non-empty JSON still throws from Deserialize.
                if (string.IsNullOrWhiteSpace(value))
                {
                    MetadataContentObjs = null;
                    return;
                }
                MetadataContentObjs = JsonSerializer.Deserialize<List<MetadataValue>>(value);
            }
        }
    }

    /// <summary>
    /// Model Thu tu hoa gia tri thuoc tinh
    /// </summary>
    public class ProductAttributeValueViewModel
    {
        /// <summary>
        /// Flat row of one variant's attribute name and chosen value, both as display text.
        /// </summary>
        public Guid ProductProductId { get; set; }

        public string ProductAttribute { get; set; }

        public string ProductAttributeValue { get; set; }
    }
}
