/*
 * Runs one theory over five model types, created by Activator and used through dynamic so that
 * their members bind at run time by name. The steps share one instance and run in order: set a
 * two-item array and read it back both as a list and as text, set whitespace and expect null, then
 * set malformed text.
 */
using System.Text.Json;
using GALREVAN.Framework.Entities.Metadata;

namespace GALREVAN.PIM.Tests
{
    // Each of these classes carries its own MetadataContent text over MetadataContentObjs.
    public class MetadataContentTests
    {
        private const string Json = "[{\"FieldName\":\"Color\",\"FieldValue\":\"Red\"},{\"FieldName\":\"Size\",\"FieldValue\":\"L\"}]";

        [Theory]
        [InlineData(typeof(Models.ProductAttributeViewModel))]
        [InlineData(typeof(Models.ProductProductModel))]
        [InlineData(typeof(Business.Models.ProductAttributeViewModel))]
        [InlineData(typeof(Business.Models.ProductProductModel))]
        [InlineData(typeof(Apis.Models.UomUomResquestModel))]
        public void MetadataContent_RoundTripsTheList_ClearsOnBlank_ThrowsOnMalformed(Type type)
        {
            dynamic model = Activator.CreateInstance(type)!;

            model.MetadataContent = Json;
            List<MetadataValue> values = model.MetadataContentObjs;
            Assert.Equal(new[] { ("Color", "Red"), ("Size", "L") }, values.Select(v => (v.FieldName, v.FieldValue)));
            Assert.Equal(Json, (string)model.MetadataContent);

            model.MetadataContent = "  ";
            Assert.Null(model.MetadataContentObjs);

            // A lone object is not an array, so the setter itself must throw JsonException.
            Assert.Throws<JsonException>(() => { model.MetadataContent = "{\"FieldName\":\"Color\"}"; });
        }
    }
}
