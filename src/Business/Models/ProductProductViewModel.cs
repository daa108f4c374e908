/*
 * Variant view model that adds unit, price, image, description and attribute values to the
 * inherited base.
 */
using GALREVAN.PIM.Models;

namespace GALREVAN.PIM.Business.Models
{
    public class ProductProductViewModel : ProductProductBaseViewModel
    {
        public Guid? UomId { get; set; }
        public decimal ListPrice { get; set; }
        public List<ProductAttributeValueViewModel> ListAttributeValues { get; set; }

        /// <summary>
        /// Name Shirt with VariantFullName Red gives Shirt (Red); a null or empty VariantFullName
        /// gives just Name.
        /// </summary>
        public string FullName => string.IsNullOrEmpty(VariantFullName) ? Name : $"{Name} ({VariantFullName})";

        public string UomName { get; set; }
        public string ImgPath { get; set; }
        public string Description { get; set; }
    }
}
