namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract ItemComponent schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class ItemComponentSchemaTable
	{
		/// <summary>
		/// Column name for the BillOfQuantitiesProgram_KeepActiveFromQuoteToOrder column definition.
		/// </summary>
		public const string BillOfQuantitiesProgram_KeepActiveFromQuoteToOrderColumnName = "BillOfQuantitiesProgram_KeepActiveFromQuoteToOrder";

		/// <summary>
		/// Column name for the BillOfQuantitiesProgram_Program column definition.
		/// </summary>
		public const string BillOfQuantitiesProgram_ProgramColumnName = "BillOfQuantitiesProgram_Program";

		/// <summary>
		/// Column name for the ComponentOrder column definition.
		/// </summary>
		public const string ComponentOrderColumnName = "ComponentOrder";

		/// <summary>
		/// Column name for the CostPricePercentage column definition.
		/// </summary>
		public const string CostPricePercentageColumnName = "CostPricePercentage";

		/// <summary>
		/// Column name for the CreateCustomerProductInCustomerPark column definition.
		/// </summary>
		public const string CreateCustomerProductInCustomerParkColumnName = "CreateCustomerProductInCustomerPark";

		/// <summary>
		/// Column name for the DispatchedCostPrice column definition.
		/// </summary>
		public const string DispatchedCostPriceColumnName = "DispatchedCostPrice";

		/// <summary>
		/// Column name for the DispatchedPurchasePrice column definition.
		/// </summary>
		public const string DispatchedPurchasePriceColumnName = "DispatchedPurchasePrice";

		/// <summary>
		/// Column name for the DispatchedSalePriceVatExcluded column definition.
		/// </summary>
		public const string DispatchedSalePriceVatExcludedColumnName = "DispatchedSalePriceVatExcluded";

		/// <summary>
		/// Column name for the DispatchedSalePriceVatIncluded column definition.
		/// </summary>
		public const string DispatchedSalePriceVatIncludedColumnName = "DispatchedSalePriceVatIncluded";

		/// <summary>
		/// Column name for the ExcludeFixedQuantityForPrice column definition.
		/// </summary>
		public const string ExcludeFixedQuantityForPriceColumnName = "ExcludeFixedQuantityForPrice";

		/// <summary>
		/// Column name for the FixedQuantity column definition.
		/// </summary>
		public const string FixedQuantityColumnName = "FixedQuantity";

		/// <summary>
		/// Column name for the FreePercentage column definition.
		/// </summary>
		public const string FreePercentageColumnName = "FreePercentage";

		/// <summary>
		/// Column name for the GuaranteeTypeId column definition.
		/// </summary>
		public const string GuaranteeTypeIdColumnName = "GuaranteeTypeId";

		/// <summary>
		/// Column name for the Id column definition.
		/// </summary>
		public const string IdColumnName = "Id";

		/// <summary>
		/// Column name for the IncludeToRecursiveReplenishment column definition.
		/// </summary>
		public const string IncludeToRecursiveReplenishmentColumnName = "IncludeToRecursiveReplenishment";

		/// <summary>
		/// Column name for the ItemComponent table definition.
		/// </summary>
		public const string ItemComponentTableName = "ItemComponent";

		/// <summary>
		/// Column name for the ItemId column definition.
		/// </summary>
		public const string ItemIdColumnName = "ItemId";

		/// <summary>
		/// Column name for the MustProcessOriginQuantity column definition.
		/// </summary>
		public const string MustProcessOriginQuantityColumnName = "MustProcessOriginQuantity";

		/// <summary>
		/// Column name for the NotIncluded column definition.
		/// </summary>
		public const string NotIncludedColumnName = "NotIncluded";

		/// <summary>
		/// Column name for the ParentItemId column definition.
		/// </summary>
		public const string ParentItemIdColumnName = "ParentItemId";

		/// <summary>
		/// Column name for the ParentRangeItemId column definition.
		/// </summary>
		public const string ParentRangeItemIdColumnName = "ParentRangeItemId";

		/// <summary>
		/// Column name for the PurchaseBillOfQuantitiesProgram_KeepActiveFromQuoteToOrder column definition.
		/// </summary>
		public const string PurchaseBillOfQuantitiesProgram_KeepActiveFromQuoteToOrderColumnName = "PurchaseBillOfQuantitiesProgram_KeepActiveFromQuoteToOrder";

		/// <summary>
		/// Column name for the PurchaseBillOfQuantitiesProgram_Program column definition.
		/// </summary>
		public const string PurchaseBillOfQuantitiesProgram_ProgramColumnName = "PurchaseBillOfQuantitiesProgram_Program";

		/// <summary>
		/// Column name for the PurchasePricePercentage column definition.
		/// </summary>
		public const string PurchasePricePercentageColumnName = "PurchasePricePercentage";

		/// <summary>
		/// Column name for the PurchaseUnitPriceProgram_KeepActiveFromQuoteToOrder column definition.
		/// </summary>
		public const string PurchaseUnitPriceProgram_KeepActiveFromQuoteToOrderColumnName = "PurchaseUnitPriceProgram_KeepActiveFromQuoteToOrder";

		/// <summary>
		/// Column name for the PurchaseUnitPriceProgram_Program column definition.
		/// </summary>
		public const string PurchaseUnitPriceProgram_ProgramColumnName = "PurchaseUnitPriceProgram_Program";

		/// <summary>
		/// Column name for the Quantity column definition.
		/// </summary>
		public const string QuantityColumnName = "Quantity";

		/// <summary>
		/// Column name for the SalePriceVatExcludedPercentage column definition.
		/// </summary>
		public const string SalePriceVatExcludedPercentageColumnName = "SalePriceVatExcludedPercentage";

		/// <summary>
		/// Column name for the SaleUnitPriceProgram_KeepActiveFromQuoteToOrder column definition.
		/// </summary>
		public const string SaleUnitPriceProgram_KeepActiveFromQuoteToOrderColumnName = "SaleUnitPriceProgram_KeepActiveFromQuoteToOrder";

		/// <summary>
		/// Column name for the SaleUnitPriceProgram_Program column definition.
		/// </summary>
		public const string SaleUnitPriceProgram_ProgramColumnName = "SaleUnitPriceProgram_Program";

		/// <summary>
		/// Column name for the StockBillOfQuantitiesProgram_KeepActiveFromQuoteToOrder column definition.
		/// </summary>
		public const string StockBillOfQuantitiesProgram_KeepActiveFromQuoteToOrderColumnName = "StockBillOfQuantitiesProgram_KeepActiveFromQuoteToOrder";

		/// <summary>
		/// Column name for the StockBillOfQuantitiesProgram_Program column definition.
		/// </summary>
		public const string StockBillOfQuantitiesProgram_ProgramColumnName = "StockBillOfQuantitiesProgram_Program";

		/// <summary>
		/// Column name for the sysCreatedDate column definition.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";

		/// <summary>
		/// Column name for the sysCreatedUser column definition.
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		/// <summary>
		/// Column name for the sysModifiedDate column definition.
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";

		/// <summary>
		/// Column name for the sysModifiedUser column definition.
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";

		/// <summary>
		/// Column name for the UpdateComponentsStockInFabrication column definition.
		/// </summary>
		public const string UpdateComponentsStockInFabricationColumnName = "UpdateComponentsStockInFabrication";
	}
}
