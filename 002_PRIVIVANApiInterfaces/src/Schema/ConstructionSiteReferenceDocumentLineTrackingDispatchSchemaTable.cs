/*
 * Holds the name of the ConstructionSiteReferenceDocumentLineTrackingDispatch table and of its
 * columns as string constants. Each quantity column, such as Quantity, DeliveredQuantity,
 * RemainingQuantity and ReturnedQuantity, gets its own name here. The same applies to the
 * Id-suffixed columns that refer to items, locations, storehouses, stock movements and document
 * lines.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class ConstructionSiteReferenceDocumentLineTrackingDispatchSchemaTable
	{
		/// <summary>
		/// Every value here is a const, so it is compiled into each assembly that uses it. Changing
		/// a string means those assemblies must be rebuilt before they see the new name.
		/// </summary>
		public const string ConstructionSiteReferenceDocumentLineTrackingDispatchTableName = "ConstructionSiteReferenceDocumentLineTrackingDispatch";
		public const string DeliveredQuantityColumnName = "DeliveredQuantity";
		public const string DispatchIndexColumnName = "DispatchIndex";
		public const string DocumentLineIdColumnName = "DocumentLineId";
		public const string IdColumnName = "Id";
		public const string ItemIdColumnName = "ItemId";
		public const string LastProgressStateTrackingLineIdColumnName = "LastProgressStateTrackingLineId";
		public const string LimitDateColumnName = "LimitDate";
		public const string LocationIdColumnName = "LocationId";
		public const string OriginIdColumnName = "OriginId";
		/// <summary>
		/// OriginQuantity and OriginIdColumnName are separate columns from Quantity and Id; each
		/// constant maps to exactly one column.
		/// </summary>
		public const string OriginQuantityColumnName = "OriginQuantity";
		public const string QuantityColumnName = "Quantity";
		public const string RemainingQuantityColumnName = "RemainingQuantity";
		public const string RemainingQuantityToDeliverGapColumnName = "RemainingQuantityToDeliverGap";
		public const string ReturnedQuantityByPreviousCreditMemoColumnName = "ReturnedQuantityByPreviousCreditMemo";
		public const string ReturnedQuantityColumnName = "ReturnedQuantity";
		public const string ReturnOriginLocationIdColumnName = "ReturnOriginLocationId";
		public const string StockMovementIdColumnName = "StockMovementId";
		public const string StorehouseIdColumnName = "StorehouseId";
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		public const string TrackingNumberColumnName = "TrackingNumber";
		/// <summary>
		/// Because the class is abstract and this constructor is protected, only a derived type can
		/// create an instance.
		/// </summary>
		protected ConstructionSiteReferenceDocumentLineTrackingDispatchSchemaTable()
		{
		}
	}
}
