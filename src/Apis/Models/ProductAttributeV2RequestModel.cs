/*
 * Two flat request shapes for a product attribute and its value rows, which carry the attribute's
 * fields directly instead of wrapping a ProductAttribute entity. ProductAttributeV2RequestModel
 * implements the framework's id, name, code, type, active and metadata interfaces, so code written
 * against those interfaces can handle it, while ProductAttributeRequestModel2 implements none of
 * them.
 */
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.PIM.Entities;

namespace GALREVAN.PIM.Apis.Models
{
    public class ProductAttributeRequestModel2
    {
        public string Type { get; set; }
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public int? Sequence { get; set; }
        public string CreateVariant { get; set; }
        public string DataType { get; set; }
        public bool? IsActive { get; set; }
        /// <summary>
        /// Named MetadataContentObj, without the trailing s that IMetadataContentObjs uses, so this
        /// class cannot satisfy that interface as it stands.
        /// </summary>
        public virtual List<MetadataValue> MetadataContentObj { get; set; }
        public List<ProductAttributeValue> ProductAttributeValuesDetails { get; set; }
    }

    public class ProductAttributeV2RequestModel : IIsActiveEntity, IIdEntity, INameEntity, ICodeEntity, ITypeEntity, IMetadataContentObjs
    {
        public string Type { get; set; }
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public int? Sequence { get; set; }
        public string CreateVariant { get; set; }
        public string DataType { get; set; }
        /// <summary>
        /// Non-nullable, unlike IsActive in ProductAttributeRequestModel2, so a request that omits
        /// it yields false.
        /// </summary>
        public bool IsActive { get; set; }
        public virtual List<MetadataValue> MetadataContentObjs { get; set; }
        public List<ProductAttributeValue> ProductAttributeValuesDetails { get; set; }
    }
}
