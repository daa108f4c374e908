/*
 * Flat description of a product template covering catalogue, sales, purchasing, stock-tracking and
 * timing fields, plus the attribute values and variant name shown with it. It implements the
 * framework's id, name, description, image and metadata interfaces, so generic code written
 * against those interfaces can read it. Unlike ProductProductModel, it keeps metadata only as the
 * MetadataContentObjs list, with no JSON string form.
 */
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using System.Text.Json;

namespace GALREVAN.PIM.Business.Models
{
    public class ProductTemplateModel : IIdEntity, INameEntity, IDescriptionEntity, IImageEntity, IMetadataContentObjs
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string DescriptionPurchase { get; set; }
        public string DescriptionSale { get; set; }
        /// <summary>
        /// The non-nullable flags Rental, SaleOk, PurchaseOk, Active, ServiceToPurchase and
        /// LandedCostOk default to false, so a caller that omits them gets a template that is
        /// inactive and neither for sale nor purchasable.
        /// </summary>
        public bool Rental { get; set; }
        public Guid? CategId { get; set; }
        public Guid? CategoryId { get; set; }
        public string CategoryName { get; set; }
        /// <summary>
        /// Set to the local DateTime.Now when the object is built, so a template created without
        /// this field gets the construction time; an explicit null overrides it.
        /// </summary>
        public DateTime? CreatedOnDate { get; set; } = DateTime.Now;
        public Guid? ProductTypeId { get; set; }
        public string ProductTypeName { get; set; }
        /// <summary>
        /// ListPrice is decimal while Cost is double, so arithmetic that mixes them needs an
        /// explicit conversion.
        /// </summary>
        public decimal? ListPrice { get; set; }
        public bool SaleOk { get; set; }
        public bool PurchaseOk { get; set; }
        public Guid? UomId { get; set; }
        public Guid? UomPoId { get; set; }
        public Guid? CompanyId { get; set; }
        public bool Active { get; set; }
        public int? Color { get; set; }
        public string DefaultCode { get; set; }
        public string ProductThick { get; set; }
        public string ProductClass { get; set; }
        public Guid? MessageMainAttachmentId { get; set; }
        public string MessageMainAttachmentPath { get; set; }
        public Guid? ResponsibleId { get; set; }
        public float? SaleDelay { get; set; }
        public string Tracking { get; set; }
        public string DescriptionPicking { get; set; }
        public string DescriptionPickingout { get; set; }
        public string DescriptionPickingin { get; set; }
        public float? ProduceDelay { get; set; }
        public string ServiceType { get; set; }
        public string SaleLineWarn { get; set; }
        public string SaleLineWarnMsg { get; set; }
        public string ExpensePolicy { get; set; }
        public string InvoicePolicy { get; set; }
        public string PurchaseMethod { get; set; }
        public string PurchaseLineWarn { get; set; }
        public string PurchaseLineWarnMsg { get; set; }
        public bool ServiceToPurchase { get; set; }
        public int? LifeTime { get; set; }
        public int? UseTime { get; set; }
        public int? RemovalTime { get; set; }
        public int? AlertTime { get; set; }
        public bool LandedCostOk { get; set; }
        public string SplitMethod { get; set; }
        public Guid? EmailTemplateId { get; set; }
        public string QuotationOnlyDescription { get; set; }
        public string HsCode { get; set; }
        public string PurchaseRequisition { get; set; }
        public int? IsSynchronized { get; set; }
        public Guid? TaxId { get; set; }
        public string Barcode { get; set; }
        public double? Cost { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Cau hinh thu tu hien thi tren product list.
        /// Tren giao dien hien thi nguc nhien: Gia tri thu tu 1 se xuat hien o cuoi dong
        /// </summary>
        public int? Order { get; set; }
        /// <summary>
        /// Each entry pairs a variant id with an attribute name and its value, both as strings.
        /// </summary>
        public List<ProductAttributeValueViewModel> ListAttributeValues { get; set; }
        public string VariantFullName { get; set; }
        public virtual List<MetadataValue> MetadataContentObjs { get; set; }

        public string ImageUrl { get; set; }
    }
}
