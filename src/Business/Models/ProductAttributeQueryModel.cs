/*
 * Paging query filters for product attribute values and for product attributes; both inherit
 * paging from PaginationRequest, and every filter is nullable or a reference type, so a caller can
 * omit it.
 */
using GALREVAN.Framework.Common;

namespace GALREVAN.PIM.Business.Models
{
    /// <summary>
    /// Query thu tu hoa thuoc tinh san pham
    /// </summary>
    public class ProductAttributeValueQueryModel: PaginationRequest
    {
        public string Name { get; set; }

        public bool? IsActive { get; set; }
    }

    public class ProductAttributeQueryModel: PaginationRequest
    {

        public string Name { get; set; }

        public string Type { get; set; }

        public Guid? ProductAttributeId { get; set; }

        public bool? IsActive { get; set; }
    }
}
