/*
 * Result of checking an Excel import: the NPOI xlsx workbook, the product templates that passed,
 * the record count and a template-validity flag.
 */
using NPOI.XSSF.UserModel;

namespace GALREVAN.PIM.Business.Models
{
    public class ValidateImportModel
    {
        public XSSFWorkbook Workbook { get; set; }
        public List<ProductTemplateModel> ListProductTemplateValid { get; set; }
        public int TotalRecords { get; set; }
        public bool ValidTemplate { get; set; }
    }
}
