/*
 * Lists, as const strings, the IncidentCustomerProduct table name and its column names, each value
 * matching its constant's name without the suffix. The column set mirrors
 * ScheduleEventCustomerProductSchemaTable, except that this one has IncidentId, ReceiptDate,
 * ReturnDate and Status where the other has ScheduleEventId and ContractHoursNumberDecremented.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class IncidentCustomerProductSchemaTable
	{
		public const string CaptionColumnName="Caption";
		public const string CustomerProductIdColumnName="CustomerProductId";
		public const string DecrementMaintenanceContractCounterColumnName="DecrementMaintenanceContractCounter";
		public const string DoNotCreateMovementForExchangedItemColumnName="DoNotCreateMovementForExchangedItem";
		/// <summary>
		/// The Exchange-prefixed names have no underscore, unlike the underscore-prefixed Address_
		/// group in IncidentSchemaTable.
		/// </summary>
		public const string ExchangeCustomerProductIdColumnName="ExchangeCustomerProductId";
		public const string ExchangeDateColumnName="ExchangeDate";
		public const string ExchangeItemIdColumnName="ExchangeItemId";
		public const string ExchangeStockDocumentIdColumnName="ExchangeStockDocumentId";
		public const string ExchangeStockDocumentLineIdColumnName="ExchangeStockDocumentLineId";
		public const string ExchangeTrackingNumberColumnName="ExchangeTrackingNumber";
		public const string IdColumnName="Id";
		public const string IncidentCustomerProductTableName="IncidentCustomerProduct";
		public const string IncidentIdColumnName="IncidentId";
		public const string ItemIdColumnName="ItemId";
		/// <summary>
		/// Labour, parts and travel each get their own cover-type column; the alphabetical ordering
		/// spreads the three constants apart.
		/// </summary>
		public const string LabourCoverTypeColumnName="LabourCoverType";
		public const string MaintenanceContractIdColumnName="MaintenanceContractId";
		public const string PartsCoverTypeColumnName="PartsCoverType";
		public const string ReceiptDateColumnName="ReceiptDate";
		public const string ReturnDateColumnName="ReturnDate";
		public const string StandardExchangeColumnName="StandardExchange";
		public const string StatusColumnName="Status";
		public const string StorehouseIdColumnName="StorehouseId";
		public const string sysCreatedDateColumnName="sysCreatedDate";
		public const string sysCreatedUserColumnName="sysCreatedUser";
		public const string sysModifiedDateColumnName="sysModifiedDate";
		public const string sysModifiedUserColumnName="sysModifiedUser";
		public const string TrackingNumberColumnName="TrackingNumber";
		public const string TravelCoverTypeColumnName="TravelCoverType";
	}
}
