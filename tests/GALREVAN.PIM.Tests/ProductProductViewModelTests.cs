/*
 * Checks that two view model types with the same shape build FullName the same way.
 */
namespace GALREVAN.PIM.Tests
{
    // The variant's full name is its name with the variant text in parentheses.
    public class ProductProductViewModelTests
    {
        [Theory]
        [InlineData(typeof(Models.ProductProductViewModel))]
        [InlineData(typeof(Business.Models.ProductProductViewModel))]
        public void FullName_AddsVariantText_OrIsTheNameAlone(Type type)
        {
            // Using dynamic lets one test body use the same member names on whichever type the
            // theory passes in.
            dynamic product = Activator.CreateInstance(type)!;
            product.Name = "Shirt";
            product.VariantFullName = "Red, L";
            Assert.Equal("Shirt (Red, L)", (string)product.FullName);

            // With no variant text, FullName must be the bare name, with no empty parentheses or
            // trailing space.
            product.VariantFullName = null;
            Assert.Equal("Shirt", (string)product.FullName);
        }
    }
}
