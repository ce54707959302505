/*
 * Names the ItemFamily table and its columns in the same pattern as the other schema classes: a
 * table name constant, the four sys audit columns, then the entity's own columns. Each value is
 * the constant's name minus its ColumnName suffix.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class ItemFamilySchemaTable
	{
		
		public const string ItemFamilyTableName = "ItemFamily";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string ManageStockColumnName = "ManageStock";

		public const string EcotaxFurnitureIdColumnName = "EcotaxFurnitureId";

		public const string StorehouseIdColumnName = "StorehouseId";

		public const string AnalyticAccounting_GridIdColumnName = "AnalyticAccounting_GridId";

		public const string IsCounterMarkForcedColumnName = "IsCounterMarkForced";

		/// <summary>
		/// Program settings come in name pairs, Program and KeepActiveFromQuoteToOrder, for five
		/// prefixes: SaleUnitPrice, BillOfQuantities, StockBillOfQuantities, PurchaseUnitPrice and
		/// PurchaseBillOfQuantities. The underscore is part of the stored column name.
		/// </summary>
		public const string SaleUnitPriceProgram_KeepActiveFromQuoteToOrderColumnName = "SaleUnitPriceProgram_KeepActiveFromQuoteToOrder";

		public const string SaleUnitPriceProgram_ProgramColumnName = "SaleUnitPriceProgram_Program";

		/// <summary>
		/// IsManagedByCountermark and IsCounterMarkForced differ in the case of Mark, and each
		/// value keeps its own spelling exactly.
		/// </summary>
		public const string IsManagedByCountermarkColumnName = "IsManagedByCountermark";

		/// <summary>
		/// Three columns share the LimitDate stem: this one, LimitDateSafetyDelay and
		/// LimitDateSafetyDelayMode.
		/// </summary>
		public const string LimitDateModeColumnName = "LimitDateMode";

		public const string AllowPublishOnWebColumnName = "AllowPublishOnWeb";

		public const string CreateCustomerProductInCustomerParkColumnName = "CreateCustomerProductInCustomerPark";

		public const string InterestRateColumnName = "InterestRate";

		public const string BillOfQuantitiesProgram_KeepActiveFromQuoteToOrderColumnName = "BillOfQuantitiesProgram_KeepActiveFromQuoteToOrder";

		public const string BillOfQuantitiesProgram_ProgramColumnName = "BillOfQuantitiesProgram_Program";

		public const string AutomaticStockBookingColumnName = "AutomaticStockBooking";

		public const string GuaranteeTypeIdColumnName = "GuaranteeTypeId";

		public const string MainIntervenerColumnName = "MainIntervener";

		public const string StockBillOfQuantitiesProgram_KeepActiveFromQuoteToOrderColumnName = "StockBillOfQuantitiesProgram_KeepActiveFromQuoteToOrder";

		public const string StockBillOfQuantitiesProgram_ProgramColumnName = "StockBillOfQuantitiesProgram_Program";

		public const string IsFixedPriceColumnName = "IsFixedPrice";

		public const string SupplierIdColumnName = "SupplierId";

		public const string NotOnMarketColumnName = "NotOnMarket";

		public const string VatIdColumnName = "VatId";

		public const string EcotaxIdColumnName = "EcotaxId";

		public const string PriceDecimalNumberColumnName = "PriceDecimalNumber";

		public const string LimitDateSafetyDelayColumnName = "LimitDateSafetyDelay";

		public const string NotPrintableColumnName = "NotPrintable";

		public const string StockBookingAllowedColumnName = "StockBookingAllowed";

		public const string AllowNegativeStockColumnName = "AllowNegativeStock";

		public const string ChargeRateColumnName = "ChargeRate";

		/// <summary>
		/// This pair declares Program before KeepActiveFromQuoteToOrder, the reverse of the other
		/// pairs. Declaration order has no effect on the values.
		/// </summary>
		public const string PurchaseUnitPriceProgram_ProgramColumnName = "PurchaseUnitPriceProgram_Program";

		public const string PurchaseUnitPriceProgram_KeepActiveFromQuoteToOrderColumnName = "PurchaseUnitPriceProgram_KeepActiveFromQuoteToOrder";

		public const string LimitDateSafetyDelayModeColumnName = "LimitDateSafetyDelayMode";

		public const string ExtraFeeDistributionIndexColumnName = "ExtraFeeDistributionIndex";

		public const string LocationIdColumnName = "LocationId";

		/// <summary>
		/// The table has both an Id and a UniqueId column, each with its own constant, and using
		/// the wrong constant targets a different column.
		/// </summary>
		public const string UniqueIdColumnName = "UniqueId";

		public const string TrackingModeColumnName = "TrackingMode";

		public const string PurchaseBillOfQuantitiesProgram_KeepActiveFromQuoteToOrderColumnName = "PurchaseBillOfQuantitiesProgram_KeepActiveFromQuoteToOrder";

		public const string PurchaseBillOfQuantitiesProgram_ProgramColumnName = "PurchaseBillOfQuantitiesProgram_Program";

		public const string TimeUnitIdColumnName = "TimeUnitId";

		public const string CaptionColumnName = "Caption";

		public const string NotIncludedColumnName = "NotIncluded";

		public const string IdColumnName = "Id";

		/// <summary>
		/// sysEditCounter appears here and in ItemSubFamily but not in Civility.
		/// </summary>
		public const string sysEditCounterColumnName = "sysEditCounter";

		public const string NotesColumnName = "Notes";

		/// <summary>
		/// Notes and NotesClear are separate columns, as they are in Civility, ItemSubFamily and
		/// SysUserFunction.
		/// </summary>
		public const string NotesClearColumnName = "NotesClear";

		/// <summary>
		/// The record version pair also appears in Civility and SysCloudAccount, and ItemSubFamily
		/// defines neither constant.
		/// </summary>
		public const string sysRecordVersionIdColumnName = "sysRecordVersionId";

		public const string sysRecordVersionColumnName = "sysRecordVersion";
	}
}
