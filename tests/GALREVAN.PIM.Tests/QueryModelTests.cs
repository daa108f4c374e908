/*
 * Deserializes raw JSON into query models and checks the bound values through the base class, the
 * filter interface and dynamic access. The IsActive test separates an omitted field, which keeps
 * the true default, from an explicit null, which the property must accept.
 */
using System.Text.Json;
using GALREVAN.Metadata.Models.Query;
using GALREVAN.PIM.Models;

namespace GALREVAN.PIM.Tests
{
    // Queries bind their paging and filters; the template queries ask for active ones unless told otherwise.
    public class QueryModelTests
    {
        [Fact]
        public void TemplateQueries_IsActiveIsTrueUnlessSentNull()
        {
            Assert.True(JsonSerializer.Deserialize<ProductTemplateV2QueryModel>("{}")!.IsActive);
            Assert.True(JsonSerializer.Deserialize<Business.Models.ProductTemplateQueryModel>("{}")!.IsActive);
            Assert.Null(JsonSerializer.Deserialize<ProductTemplateV2QueryModel>("""{"IsActive": null}""")!.IsActive);
            Assert.Null(JsonSerializer.Deserialize<Business.Models.ProductTemplateQueryModel>("""{"IsActive": null}""")!.IsActive);
        }

        [Theory]
        [InlineData(typeof(ProductProductQueryModel))]
        [InlineData(typeof(ProductTemplateV2QueryModel))]
        public void MetadataFilterQueries_BindPagingAndFilters(Type type)
        {
            // This overload returns object, so the casts below throw InvalidCastException unless
            // the type derives from PaginationRequest and implements IListMetadataFilterQuery.
            var query = JsonSerializer.Deserialize("""
                {"Page": 2, "Size": 20, "Type": "product", "MetaDataQueries": [{"FieldName": "Color", "FieldValue": "Red"}]}
                """, type)!;

            var filter = Assert.Single(((IListMetadataFilterQuery)query).MetaDataQueries);
            Assert.Equal(("Color", "Red"), (filter.FieldName, filter.FieldValue));
            var paging = (Framework.Common.PaginationRequest)query;
            Assert.Equal((2, 20), (paging.Page, paging.Size));
            // Type is on neither base type, so it is read through dynamic.
            Assert.Equal("product", ((dynamic)query).Type);
        }
    }
}
