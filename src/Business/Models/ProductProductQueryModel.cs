/*
 * Paging query for product variants, filterable by user, by one type or several types, and by
 * attribute value strings.
 */
using GALREVAN.Framework.Common;

namespace GALREVAN.PIM.Business.Models
{
    public class ProductProductQueryModel : PaginationRequest
    {
        public string UserId { get; set; }
        public string Type { get; set; }
        public List<string> Types { get; set; }
        public List<string> ListAttributeValue { get; set; }
    }
}
