/*
 * The ProductProduct entity extended with FromDate and ToDate, for update requests.
 */
namespace GALREVAN.PIM.Business.Models
{
    public class ProductProductUpdateModel : Entities.ProductProduct
    {
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
    }
}
