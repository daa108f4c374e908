/*
 * Result of validating a product template import: the NPOI workbook, the templates that passed,
 * the record count, and whether the sheet matched.
 */
using NPOI.XSSF.UserModel;
using System.Collections.Generic;

namespace GALREVAN.PIM.Models
{
    public class ValidateImportModel
    {
        public XSSFWorkbook Workbook { get; set; }
        public List<ProductTemplateModel>? ListProductTemplateValid { get; set; }
        public int TotalRecords { get; set; }
        public bool ValidTemplate { get; set; }
    }
}
