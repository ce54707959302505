/*
 * Names the ScheduleEventCustomerProduct table and its columns as const strings, each value being
 * the constant name without its suffix. The set matches IncidentCustomerProductSchemaTable apart
 * from ScheduleEventId and ContractHoursNumberDecremented here, and IncidentId, ReceiptDate,
 * ReturnDate and Status there. A change to a shared column name must therefore be made in both
 * classes.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class ScheduleEventCustomerProductSchemaTable
	{
		public const string CaptionColumnName="Caption";
		/// <summary>
		/// ContractHoursNumberDecremented and DecrementMaintenanceContractCounter are two distinct
		/// columns; only the second has a counterpart in IncidentCustomerProductSchemaTable.
		/// </summary>
		public const string ContractHoursNumberDecrementedColumnName="ContractHoursNumberDecremented";
		public const string CustomerProductIdColumnName="CustomerProductId";
		public const string DecrementMaintenanceContractCounterColumnName="DecrementMaintenanceContractCounter";
		public const string DoNotCreateMovementForExchangedItemColumnName="DoNotCreateMovementForExchangedItem";
		public const string ExchangeCustomerProductIdColumnName="ExchangeCustomerProductId";
		public const string ExchangeDateColumnName="ExchangeDate";
		public const string ExchangeItemIdColumnName="ExchangeItemId";
		public const string ExchangeStockDocumentIdColumnName="ExchangeStockDocumentId";
		public const string ExchangeStockDocumentLineIdColumnName="ExchangeStockDocumentLineId";
		public const string ExchangeTrackingNumberColumnName="ExchangeTrackingNumber";
		public const string IdColumnName="Id";
		public const string ItemIdColumnName="ItemId";
		public const string LabourCoverTypeColumnName="LabourCoverType";
		public const string MaintenanceContractIdColumnName="MaintenanceContractId";
		public const string PartsCoverTypeColumnName="PartsCoverType";
		/// <summary>
		/// The table-name constant falls between PartsCoverType and ScheduleEventId in the
		/// alphabetical order.
		/// </summary>
		public const string ScheduleEventCustomerProductTableName="ScheduleEventCustomerProduct";
		public const string ScheduleEventIdColumnName="ScheduleEventId";
		public const string StandardExchangeColumnName="StandardExchange";
		public const string StorehouseIdColumnName="StorehouseId";
		public const string sysCreatedDateColumnName="sysCreatedDate";
		public const string sysCreatedUserColumnName="sysCreatedUser";
		public const string sysModifiedDateColumnName="sysModifiedDate";
		public const string sysModifiedUserColumnName="sysModifiedUser";
		public const string TrackingNumberColumnName="TrackingNumber";
		public const string TravelCoverTypeColumnName="TravelCoverType";
	}
}
