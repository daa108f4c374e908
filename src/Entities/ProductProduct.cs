/*
 * Holds one variant record with an optional ProductTmplId, codes, a double cost, an attachment
 * path, an image URL and an active flag. Id stays Guid.Empty until assigned.
 */
namespace GALREVAN.PIM.Entities
{
    public class ProductProduct
    {
        public Guid Id { get; set; }
        public Guid? ProductTmplId { get; set; }
        public string? DefaultCode { get; set; }
        public string? Barcode { get; set; }
        public double? Cost { get; set; }
        public bool Active { get; set; }
        public string? VariantFullName { get; set; }
        public string? MessageMainAttachmentPath { get; set; }
        public string? ImageUrl { get; set; }
    }
}
