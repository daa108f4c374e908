/*
 * A response type that declares no members and so carries no data.
 */
namespace GALREVAN.PIM.Business.Models
{
    public class ProductSearchResponseModel
    {
    }
}
