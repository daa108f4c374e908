/*
 * Declares a response type with no members of its own.
 */
namespace GALREVAN.PIM.Models
{
    public class ProductSearchResponseModel
    {
    }
}
