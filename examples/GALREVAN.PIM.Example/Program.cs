/*
 * Needs two arguments, the JSON input path and the .xlsx output path. The workbook lives only in
 * memory until every variant row is created, and TotalRecords is set from the variant count, so
 * the final message reports the number of rows written.
 */
using System.Text.Json;
using GALREVAN.PIM.Models;
using NPOI.XSSF.UserModel;

// Binds a create-template request body, prints it, and writes its variants into an import result's workbook.
var request = JsonSerializer.Deserialize<CreateProductTemplateRequestModel>(File.ReadAllText(args[0]))!;
Console.WriteLine($"Template: {request.ProductTemplate.Name}");
foreach (var product in request.ProductProducts)
    Console.WriteLine($"  {product.DefaultCode}: {product.MetadataContent}");

var result = new ValidateImportModel
{
    Workbook = new XSSFWorkbook(),
    ListProductTemplateValid = new List<ProductTemplateModel> { request.ProductTemplate },
    TotalRecords = request.ProductProducts.Count,
    ValidTemplate = true
};
var sheet = result.Workbook.CreateSheet("Variants");
for (var i = 0; i < request.ProductProducts.Count; i++)
{
    // Rows start at index 0 with no header row, so two variants fill rows 0 and 1.
    var row = sheet.CreateRow(i);
    row.CreateCell(0).SetCellValue(request.ProductProducts[i].DefaultCode);
    row.CreateCell(1).SetCellValue(request.ProductProducts[i].MetadataContent);
}
using (var file = File.Create(args[1]))
    result.Workbook.Write(file);
Console.WriteLine($"Wrote {result.TotalRecords} rows to {args[1]}");
