namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Représente les valeurs des colonnes de la table SupplierItem.
	/// </summary>
	public abstract class SupplierItemSchemaTable
	{
		/// <summary>	
		/// Nom de la table qui est mappée.
		/// </summary>
		public const string SupplierItemTableName = "SupplierItem";
		/// <summary>	
		/// Caption (string).
		/// </summary>
		public const string CaptionColumnName = "Caption";
		/// <summary>	
		/// CurrencyDiscountAmount (decimal).
		/// </summary>
		public const string CurrencyDiscountAmountColumnName = "CurrencyDiscountAmount";
		/// <summary>	
		/// CurrencyNetPurchasePrice (decimal).
		/// </summary>
		public const string CurrencyNetPurchasePriceColumnName = "CurrencyNetPurchasePrice";
		/// <summary>	
		/// CurrencyPublicPurchasePrice (decimal).
		/// </summary>
		public const string CurrencyPublicPurchasePriceColumnName = "CurrencyPublicPurchasePrice";
		/// <summary>	
		/// DeliveryDelay (int).
		/// </summary>
		public const string DeliveryDelayColumnName = "DeliveryDelay";
		/// <summary>	
		/// DiscountAmount (decimal).
		/// </summary>
		public const string DiscountAmountColumnName = "DiscountAmount";
		/// <summary>	
		/// DiscountAmountOnAdvisedSalePrice (bool).
		/// </summary>
		public const string DiscountAmountOnAdvisedSalePriceColumnName = "DiscountAmountOnAdvisedSalePrice";
		/// <summary>	
		/// DiscountRate (decimal).
		/// </summary>
		public const string DiscountRateColumnName = "DiscountRate";
		/// <summary>	
		/// DiscountRateOnAdvisedSalePrice (bool).
		/// </summary>
		public const string DiscountRateOnAdvisedSalePriceColumnName = "DiscountRateOnAdvisedSalePrice";
		/// <summary>	
		/// EcotaxId (Nullable'1).
		/// </summary>
		public const string EcotaxIdColumnName = "EcotaxId";
		/// <summary>	
		/// Id (long).
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>	
		/// IsPurchasePriceLinkedToAdvisedSalePrice (bool).
		/// </summary>
		public const string IsPurchasePriceLinkedToAdvisedSalePriceColumnName = "IsPurchasePriceLinkedToAdvisedSalePrice";
		/// <summary>	
		/// ItemId (Nullable'1).
		/// </summary>
		public const string ItemIdColumnName = "ItemId";
		/// <summary>	
		/// MainSubContractor (bool).
		/// </summary>
		public const string MainSubContractorColumnName = "MainSubContractor";
		/// <summary>	
		/// MainSupplier (bool).
		/// </summary>
		public const string MainSupplierColumnName = "MainSupplier";
		/// <summary>	
		/// NetPurchasePrice (decimal).
		/// </summary>
		public const string NetPurchasePriceColumnName = "NetPurchasePrice";
		/// <summary>	
		/// PriceModifiedDate (DateTime).
		/// </summary>
		public const string PriceModifiedDateColumnName = "PriceModifiedDate";
		/// <summary>	
		/// PublicPurchasePrice (decimal).
		/// </summary>
		public const string PublicPurchasePriceColumnName = "PublicPurchasePrice";
		/// <summary>	
		/// PurchaseOrderMinimumQuantity (decimal).
		/// </summary>
		public const string PurchaseOrderMinimumQuantityColumnName = "PurchaseOrderMinimumQuantity";
		/// <summary>	
		/// PurchaseOrderMultipleQuantity (decimal).
		/// </summary>
		public const string PurchaseOrderMultipleQuantityColumnName = "PurchaseOrderMultipleQuantity";
		/// <summary>	
		/// PurchaseUnitId (Nullable'1).
		/// </summary>
		public const string PurchaseUnitIdColumnName = "PurchaseUnitId";
		/// <summary>	
		/// RangeItemId (Nullable'1).
		/// </summary>
		public const string RangeItemIdColumnName = "RangeItemId";
		/// <summary>	
		/// ReferenceId (Nullable'1).
		/// </summary>
		public const string ReferenceIdColumnName = "ReferenceId";
		/// <summary>	
		/// SalePurchaseConversionRate (decimal).
		/// </summary>
		public const string SalePurchaseConversionRateColumnName = "SalePurchaseConversionRate";
		/// <summary>	
		/// SetItemPurchasePriceWithNetPurchasePrice (bool).
		/// </summary>
		public const string SetItemPurchasePriceWithNetPurchasePriceColumnName = "SetItemPurchasePriceWithNetPurchasePrice";
		/// <summary>	
		/// SupplierId (Nullable'1).
		/// </summary>
		public const string SupplierIdColumnName = "SupplierId";
		/// <summary>	
		/// SupplierPriceType (PriceType).
		/// </summary>
		public const string SupplierPriceTypeColumnName = "SupplierPriceType";
		/// <summary>	
		/// sysCreatedDate (DateTime).
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>	
		/// sysCreatedUser (int).
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>	
		/// sysModifiedDate (DateTime).
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>	
		/// sysModifiedUser (int).
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		/// <summary>	
		/// UseEcotax (bool).
		/// </summary>
		public const string UseEcotaxColumnName = "UseEcotax";
	}
}
