namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// Define schema for vat table.
    /// </summary>
    public abstract class VatSchemaTable
    {
        /// <summary>
        /// Description param value.
        /// </summary>
        public const string DescriptionColumnName = "Description";

        /// <summary>
        /// GoodsReverseChargeAccount param value.
        /// </summary>
        public const string GoodsReverseChargeAccountColumnName = "GoodsReverseChargeAccount";

        /// <summary>
        /// GoodsReverseChargeSubContractorAccount param value.
        /// </summary>
        public const string GoodsReverseChargeSubContractorAccountColumnName = "GoodsReverseChargeSubContractorAccount";

        /// <summary>
        /// Id param value.
        /// </summary>
        public const string IdColumnName = "Id";

        /// <summary>
        /// Inactive param value.
        /// </summary>
        public const string InactiveColumnName = "Inactive";

        /// <summary>
        /// MaterialServicesReverseChargeAccount param value.
        /// </summary>
        public const string MaterialServicesReverseChargeAccountColumnName = "MaterialServicesReverseChargeAccount";

        /// <summary>
        /// MaterialServicesReverseChargeSubContractorAccount param value.
        /// </summary>
        public const string MaterialServicesReverseChargeSubContractorAccountColumnName = "MaterialServicesReverseChargeSubContractorAccount";

        /// <summary>
        /// NotesClear param value.
        /// </summary>
        public const string NotesClearColumnName = "NotesClear";

        /// <summary>
        /// Notes param value.
        /// </summary>
        public const string NotesColumnName = "Notes";

        /// <summary>
        /// Npr param value.
        /// </summary>
        public const string NprColumnName = "Npr";

        /// <summary>
        /// PurchaseCollectionVatAccount param value.
        /// </summary>
        public const string PurchaseCollectionVatAccountColumnName = "PurchaseCollectionVatAccount";

        /// <summary>
        /// PurchaseDebitVatAccount param value.
        /// </summary>
        public const string PurchaseDebitVatAccountColumnName = "PurchaseDebitVatAccount";

        /// <summary>
        /// PurchaseEcotaxAccount param value.
        /// </summary>
        public const string PurchaseEcotaxAccountColumnName = "PurchaseEcotaxAccount";

        /// <summary>
        /// PurchaseEcotaxFurnitureAccount param value.
        /// </summary>
        public const string PurchaseEcotaxFurnitureAccountColumnName = "PurchaseEcotaxFurnitureAccount";

        /// <summary>
        /// PurchaseGoodsAccount param value.
        /// </summary>
        public const string PurchaseGoodsAccountColumnName = "PurchaseGoodsAccount";

        /// <summary>
        /// PurchaseInvoicingChargesAccount param value.
        /// </summary>
        public const string PurchaseInvoicingChargesAccountColumnName = "PurchaseInvoicingChargesAccount";

        /// <summary>
        /// PurchaseMaterialServicesAccount param value.
        /// </summary>
        public const string PurchaseMaterialServicesAccountColumnName = "PurchaseMaterialServicesAccount";

        /// <summary>
        /// PurchaseServicesAccount param value.
        /// </summary>
        public const string PurchaseServicesAccountColumnName = "PurchaseServicesAccount";

        /// <summary>
        /// PurchaseShippingAccount param value.
        /// </summary>
        public const string PurchaseShippingAccountColumnName = "PurchaseShippingAccount";

        /// <summary>
        /// Rate param value.
        /// </summary>
        public const string RateColumnName = "Rate";

        /// <summary>
        /// REAccount param value.
        /// </summary>
        public const string REAccountColumnName = "REAccount";

        /// <summary>
        /// RERate param value.
        /// </summary>
        public const string RERateColumnName = "RERate";

        /// <summary>
        /// SellingCollectionVatAccount param value.
        /// </summary>
        public const string SellingCollectionVatAccountColumnName = "SellingCollectionVatAccount";

        /// <summary>
        /// SellingDebitVatAccount param value.
        /// </summary>
        public const string SellingDebitVatAccountColumnName = "SellingDebitVatAccount";

        /// <summary>
        /// SellingEcotaxAccount param value.
        /// </summary>
        public const string SellingEcotaxAccountColumnName = "SellingEcotaxAccount";

        /// <summary>
        /// SellingEcotaxFurnitureAccount param value.
        /// </summary>
        public const string SellingEcotaxFurnitureAccountColumnName = "SellingEcotaxFurnitureAccount";

        /// <summary>
        /// SellingGoodsAccount param value.
        /// </summary>
        public const string SellingGoodsAccountColumnName = "SellingGoodsAccount";

        /// <summary>
        /// SellingInvoicingChargesAccount param value.
        /// </summary>
        public const string SellingInvoicingChargesAccountColumnName = "SellingInvoicingChargesAccount";

        /// <summary>
        /// SellingMaterialServicesAccount param value.
        /// </summary>
        public const string SellingMaterialServicesAccountColumnName = "SellingMaterialServicesAccount";

        /// <summary>
        /// SellingSecurityBondVatAccount param value.
        /// </summary>
        public const string SellingSecurityBondVatAccountColumnName = "SellingSecurityBondVatAccount";

        /// <summary>
        /// SellingServicesAccount param value.
        /// </summary>
        public const string SellingServicesAccountColumnName = "SellingServicesAccount";

        /// <summary>
        /// SellingShippingAccount param value.
        /// </summary>
        public const string SellingShippingAccountColumnName = "SellingShippingAccount";

        /// <summary>
        /// ServicesReverseChargeAccount param value.
        /// </summary>
        public const string ServicesReverseChargeAccountColumnName = "ServicesReverseChargeAccount";

        /// <summary>
        /// ServicesReverseChargeSubContractorAccount param value.
        /// </summary>
        public const string ServicesReverseChargeSubContractorAccountColumnName = "ServicesReverseChargeSubContractorAccount";

        /// <summary>
        /// SubContractorCollectionVatAccount param value.
        /// </summary>
        public const string SubContractorCollectionVatAccountColumnName = "SubContractorCollectionVatAccount";

        /// <summary>
        /// SubContractorDebitVatAccount param value.
        /// </summary>
        public const string SubContractorDebitVatAccountColumnName = "SubContractorDebitVatAccount";

        /// <summary>
        /// SubContractorEcotaxAccount param value.
        /// </summary>
        public const string SubContractorEcotaxAccountColumnName = "SubContractorEcotaxAccount";

        /// <summary>
        /// SubContractorEcotaxFurnitureAccount param value.
        /// </summary>
        public const string SubContractorEcotaxFurnitureAccountColumnName = "SubContractorEcotaxFurnitureAccount";

        /// <summary>
        /// SubContractorGoodsAccount param value.
        /// </summary>
        public const string SubContractorGoodsAccountColumnName = "SubContractorGoodsAccount";

        /// <summary>
        /// SubContractorInvoicingChargesAccount param value.
        /// </summary>
        public const string SubContractorInvoicingChargesAccountColumnName = "SubContractorInvoicingChargesAccount";

        /// <summary>
        /// SubContractorMaterialServicesAccount param value.
        /// </summary>
        public const string SubContractorMaterialServicesAccountColumnName = "SubContractorMaterialServicesAccount";

        /// <summary>
        /// SubContractorServicesAccount param value.
        /// </summary>
        public const string SubContractorServicesAccountColumnName = "SubContractorServicesAccount";

        /// <summary>
        /// SubContractorShippingAccount param value.
        /// </summary>
        public const string SubContractorShippingAccountColumnName = "SubContractorShippingAccount";

        /// <summary>
        /// sysCreatedDate param value.
        /// </summary>
        public const string sysCreatedDateColumnName = "sysCreatedDate";

        /// <summary>
        /// sysCreatedUser param value.
        /// </summary>
        public const string sysCreatedUserColumnName = "sysCreatedUser";

        /// <summary>
        /// sysModifiedDate param value.
        /// </summary>
        public const string sysModifiedDateColumnName = "sysModifiedDate";

        /// <summary>
        /// sysModifiedUser param value.
        /// </summary>
        public const string sysModifiedUserColumnName = "sysModifiedUser";

        /// <summary>
        /// sysRecordVersion param value.
        /// </summary>
        public const string sysRecordVersionColumnName = "sysRecordVersion";

        /// <summary>
        /// sysRecordVersionId param value.
        /// </summary>
        public const string sysRecordVersionIdColumnName = "sysRecordVersionId";

        /// <summary>
        /// TerritorialityDefaultRate param value.
        /// </summary>
        public const string TerritorialityDefaultRateColumnName = "TerritorialityDefaultRate";

        /// <summary>
        /// TerritorialityId param value.
        /// </summary>
        public const string TerritorialityIdColumnName = "TerritorialityId";

        /// <summary>
        /// Vat table name.
        /// </summary>
        public const string VatTableName = "Vat";

    #region constructor

        /// <summary>
        /// Prevents a default instance of the <see cref="VatSchemaTable" /> class from being created.
        /// </summary>
        protected VatSchemaTable()
        {
        }

    #endregion
    }
}
