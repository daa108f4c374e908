/*
 * A product entity extended with a Name for display.
 */
using GALREVAN.PIM.Entities;

namespace GALREVAN.PIM.Models
{
    public class ProductProductBaseViewModel : ProductProduct
    {
        public string Name { get; set; }
    }
}
