/*
 * Builds models in code and checks their output in two ways. A variant response is serialized and
 * read back by exact property name through JsonDocument, and an import result's NPOI workbook is
 * saved as .xlsx bytes in memory and reopened.
 */
using System.Text.Json;
using GALREVAN.PIM.Models;
using NPOI.XSSF.UserModel;

namespace GALREVAN.PIM.Tests
{
    public class ResponseAndImportTests
    {
        // A response carries the stored entity's fields and the fields its model adds.
        [Fact]
        public void VariantResponse_SerializesEntityAndAddedFields()
        {
            // Only four fields are set, and the others serialize with default values that the test
            // ignores.
            var response = new ProductProductResponseModel { DefaultCode = "SHIRT-RED", Cost = 4.5, UomName = "Piece", ProductTmplName = "Shirt" };

            using var json = JsonDocument.Parse(JsonSerializer.Serialize(response));

            Assert.Equal("SHIRT-RED", json.RootElement.GetProperty("DefaultCode").GetString());
            Assert.Equal(4.5, json.RootElement.GetProperty("Cost").GetDouble());
            Assert.Equal("Piece", json.RootElement.GetProperty("UomName").GetString());
            Assert.Equal("Shirt", json.RootElement.GetProperty("ProductTmplName").GetString());
        }

        // The import result's workbook is written out as .xlsx and read back.
        [Fact]
        public void ImportResult_WorkbookRoundTripsThroughXlsx()
        {
            var result = new ValidateImportModel
            {
                Workbook = new XSSFWorkbook(),
                ListProductTemplateValid = new List<ProductTemplateModel> { new() { Name = "Shirt" } },
                TotalRecords = 1,
                ValidTemplate = true
            };
            result.Workbook.CreateSheet("Templates").CreateRow(0).CreateCell(0).SetCellValue("Shirt");

            var file = new MemoryStream();
            // The second argument asks NPOI to leave the stream open after writing.
            result.Workbook.Write(file, true);
            // Reopening the copied bytes as a new workbook makes the check read the saved file,
            // not the objects built above.
            var read = new XSSFWorkbook(new MemoryStream(file.ToArray()));

            Assert.Equal("Shirt", read.GetSheet("Templates").GetRow(0).GetCell(0).StringCellValue);
            // These asserts only read back what the initializer set.
            Assert.Equal("Shirt", Assert.Single(result.ListProductTemplateValid).Name);
            Assert.Equal(1, result.TotalRecords);
            Assert.True(result.ValidTemplate);
        }
    }
}
