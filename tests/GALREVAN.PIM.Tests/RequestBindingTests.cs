/*
 * Deserializes literal JSON bodies into request models with default System.Text.Json options, so
 * property names match case-sensitively and unknown fields are skipped. The tests cover nested
 * template and variant lists, metadata sent as text or as objects, boolean defaults that apply
 * only when a field is omitted, interface views of a bound attribute model, and data-annotation
 * validation of a unit sent without an Id.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.PIM.Models;

namespace GALREVAN.PIM.Tests
{
    // Request bodies bind with System.Text.Json, nested models and entities included.
    public class RequestBindingTests
    {
        [Fact]
        public void CreateTemplateBody_BindsTemplateVariantsAndMetadataText()
        {
            var request = JsonSerializer.Deserialize<CreateProductTemplateRequestModel>("""
                {"ProductTemplate": {"Name": "Shirt", "ListPrice": 19.9},
                 "ProductProducts": [
                   {"DefaultCode": "SHIRT-RED", "MetadataContent": "[{\"FieldName\":\"Color\",\"FieldValue\":\"Red\"}]"},
                   {"DefaultCode": "SHIRT-BLUE"}],
                 "IsAutoGenerateCode": true}
                """)!;

            Assert.Equal("Shirt", request.ProductTemplate.Name);
            // ListPrice is a decimal, so the JSON number 19.9 compares exactly with 19.9m.
            Assert.Equal(19.9m, request.ProductTemplate.ListPrice);
            Assert.Equal(new[] { "SHIRT-RED", "SHIRT-BLUE" }, request.ProductProducts.Select(p => p.DefaultCode));
            // The metadata arrives as escaped JSON text inside a string, and binding that text is
            // expected to fill MetadataContentObjs.
            Assert.Equal("Red", request.ProductProducts[0].MetadataContentObjs![0].FieldValue);
            // The second variant omits MetadataContent, so its list must stay null rather than
            // empty.
            Assert.Null(request.ProductProducts[1].MetadataContentObjs);
            Assert.True(request.IsAutoGenerateCode);
        }

        [Fact]
        public void TemplateRequest_DeleteFlagsAreTrueUnlessSentFalse()
        {
            var variantId = Guid.NewGuid();
            // The $$ raw string makes {{variantId}} the interpolation hole, so single braces stay
            // literal JSON.
            var omitted = JsonSerializer.Deserialize<ProductTemplateRequestModel>(
                $$"""{"ProductTemplate": {"Name": "Shirt"}, "ProductProducts": [{"DefaultCode": "S1", "ProductAttributeRefs": ["{{variantId}}"]}]}""")!;
            // This body omits ProductTemplate and the variants, and only the two flags are read
            // from it.
            var sent = JsonSerializer.Deserialize<ProductTemplateRequestModel>(
                """{"IsDeleteProductProduct": false, "IsDeleteProductAttributeValueProductProductRel": false}""")!;

            Assert.Equal("Shirt", omitted.ProductTemplate.Name);
            Assert.Equal(variantId, Assert.Single(omitted.ProductProducts[0].ProductAttributeRefs!));
            // Omitted flags read true and only an explicit false clears them, so the defaults must
            // be true.
            Assert.True(omitted.IsDeleteProductProduct);
            Assert.True(omitted.IsDeleteProductAttributeValueProductProductRel);
            Assert.False(sent.IsDeleteProductProduct);
            Assert.False(sent.IsDeleteProductAttributeValueProductProductRel);
        }

        [Fact]
        public void AttributeRequests_BindHeaderAndValues_AndOmittedIsActiveIsFalseOrNull()
        {
            // One body feeds six models, and each binds only the members it declares, because the
            // default options skip the rest instead of failing.
            const string body = """
                {"Id": "3f2504e0-4f89-11d3-9a0c-0305e82c3301", "Type": "product", "Name": "Color", "Code": "COLOR",
                 "MetadataContentObjs": [{"FieldName": "Group", "FieldValue": "Look"}],
                 "ProductAttributeHeader": {"Name": "Color", "IsActive": true},
                 "ProductAttributeValuesDetails": [{"Name": "Red"}, {"Name": "Blue"}]}
                """;

            var v2 = JsonSerializer.Deserialize<ProductAttributeV2RequestModel>(body)!;
            // The body has no top-level IsActive, so the V2 models keep bool false while the
            // RequestModel2 types stay null.
            Assert.False(v2.IsActive);
            Assert.Equal(2, v2.ProductAttributeValuesDetails!.Count);
            Assert.False(JsonSerializer.Deserialize<Apis.Models.ProductAttributeV2RequestModel>(body)!.IsActive);
            Assert.Null(JsonSerializer.Deserialize<ProductAttributeRequestModel2>(body)!.IsActive);
            Assert.Null(JsonSerializer.Deserialize<Apis.Models.ProductAttributeRequestModel2>(body)!.IsActive);

            // The casts require the V2 model to implement each framework interface and to read
            // back the same bound values through it.
            Assert.Equal(Guid.Parse("3f2504e0-4f89-11d3-9a0c-0305e82c3301"), ((IIdEntity)v2).Id);
            Assert.Equal("Color", ((INameEntity)v2).Name);
            Assert.Equal("COLOR", ((ICodeEntity)v2).Code);
            Assert.Equal("product", ((ITypeEntity)v2).Type);
            Assert.False(((IIsActiveEntity)v2).IsActive);
            Assert.Equal("Look", ((IMetadataContentObjs)v2).MetadataContentObjs[0].FieldValue);

            var pair = JsonSerializer.Deserialize<ProductAttributeRequestModel>(body)!;
            // Only the nested header sends IsActive, and here it is true.
            Assert.True(pair.ProductAttributeHeader.IsActive);
            Assert.Equal(new[] { "Red", "Blue" }, pair.ProductAttributeValuesDetails!.Select(v => v.Name));
            Assert.Equal("Color", JsonSerializer.Deserialize<Apis.Models.ProductAttributeRequestModel>(body)!.ProductAttributeHeader.Name);
        }

        [Fact]
        public void UomBodies_BindCategoryUnits_AndEmptyUnitIdPassesRequired()
        {
            var category = JsonSerializer.Deserialize<UomCategoryRequestModel>("""
                {"Name": "Weight", "Code": "W", "UomUoms": [{"Name": "kg", "Factor": 1}, {"Name": "g", "Factor": 1000, "Active": true}]}
                """)!;
            var unit = JsonSerializer.Deserialize<Apis.Models.UomUomResquestModel>("""{"Name": "kg", "Factor": 1.5, "Active": true}""")!;

            Assert.Equal(new[] { "kg", "g" }, category.UomUoms!.Select(u => u.Name));
            Assert.Equal(1000m, category.UomUoms![1].Factor);
            // The first unit sends no Id and keeps Guid.Empty. Guid.Empty is a non-null value and
            // would pass a RequiredAttribute, so validating all properties succeeds.
            Assert.Equal(Guid.Empty, category.UomUoms[0].Id);
            Assert.True(Validator.TryValidateObject(category.UomUoms[0], new ValidationContext(category.UomUoms[0]), null, true));
            Assert.Equal(1.5m, unit.Factor);
            Assert.True(unit.Active);
        }
    }
}
