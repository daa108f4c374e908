/*
 * Paging request for unit-of-measure categories, optionally filtered by name.
 */
using GALREVAN.Framework.Common;

namespace GALREVAN.PIM.Business.Models
{
    public class UomCategoryQueryModel : PaginationRequest
    {
        public string? Name { get; set; }
    }
}
