/*
 * Result of importing units of measure from an Excel file, keeping the NPOI workbook alongside the
 * parsed units, their count and a template validity flag.
 */
using NPOI.XSSF.UserModel;
using GALREVAN.PIM.Entities;
using System.Collections.Generic;

namespace GALREVAN.PIM.Business.Models
{
    public class UomUomTemplateResponseImportExcel
    {
        public XSSFWorkbook Workbook { get; set; }
        public bool ValidTemplate { get; set; }
        public int TotalRecords { get; set; }
        public List<UomUom>? UomUomTemplate { get; set; }
    }
}
