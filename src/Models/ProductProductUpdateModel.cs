/*
 * A product entity carrying from and to dates for an update.
 */
using GALREVAN.PIM.Entities;
using System;

namespace GALREVAN.PIM.Models
{
    public class ProductProductUpdateModel : ProductProduct
    {
        public DateTime? FromDate { get; set; }

        public DateTime? ToDate { get; set; }
    }
}
