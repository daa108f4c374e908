/*
 * Reports a spreadsheet import of product templates: the record count, the parsed templates, and
 * whether the sheet matched the expected layout.
 */
using GALREVAN.PIM.Entities;
using System.Collections.Generic;

namespace GALREVAN.PIM.Business.Models
{
    public class ProductTemplateResponseImportExcel
    {
        public int TotalRecords { get; set; }
        public List<ProductTemplate>? ProductTemplates { get; set; }
        public bool ValidTemplate { get; set; }
    }
}
