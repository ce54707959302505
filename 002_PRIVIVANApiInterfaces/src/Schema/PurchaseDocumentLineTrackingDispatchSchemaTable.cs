/*
 * Lists the PurchaseDocumentLineTrackingDispatch table name and its 22 column names as constants,
 * using the same alphabetical, name-equals-value layout as the other schema classes. No logic or
 * state is involved; callers read the strings through the class name.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class PurchaseDocumentLineTrackingDispatchSchemaTable
	{
		public const string DeliveredQuantityColumnName = "DeliveredQuantity";

		public const string DispatchIndexColumnName = "DispatchIndex";

		public const string DocumentLineIdColumnName = "DocumentLineId";

		public const string IdColumnName = "Id";

		public const string ItemIdColumnName = "ItemId";

		public const string LimitDateColumnName = "LimitDate";

		public const string LocationIdColumnName = "LocationId";

		public const string OriginIdColumnName = "OriginId";

		public const string OriginQuantityColumnName = "OriginQuantity";

		public const string PurchaseDocumentLineTrackingDispatchTableName = "PurchaseDocumentLineTrackingDispatch";

		public const string QuantityColumnName = "Quantity";

		public const string RemainingQuantityColumnName = "RemainingQuantity";

		/// <summary>
		/// RemainingQuantityToDeliverGap follows RemainingQuantity because the shorter identifier
		/// continues with ColumnName, and C sorts before T.
		/// </summary>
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
		/// As in the sibling schema classes, the constructor does nothing but allow derived classes
		/// to chain to it.
		/// </summary>
		protected PurchaseDocumentLineTrackingDispatchSchemaTable()
		{
		}
	}
}
