/*
 * Links a product template to a tax by their identifiers, one pairing per instance.
 */
using System;

namespace GALREVAN.PIM.Business.Models
{
    public class ProductSupplierTaxesRelModel
    {
        public Guid Id { get; set; }

        public Guid? ProductTemplateId { get; set; }

        public Guid? TaxId { get; set; }
    }
}
