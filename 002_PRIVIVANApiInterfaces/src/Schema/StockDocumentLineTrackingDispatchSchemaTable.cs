namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Define schema for stockDocumentLineTrackingDispatch table.
	/// </summary>
	public abstract class StockDocumentLineTrackingDispatchSchemaTable
	{


		/// <summary>
		/// DispatchIndex param value.
		/// </summary>
		public const string DispatchIndexColumnName = "DispatchIndex";

		/// <summary>
		/// DocumentLineId param value.
		/// </summary>
		public const string DocumentLineIdColumnName = "DocumentLineId";

		/// <summary>
		/// Gap param value.
		/// </summary>
		public const string GapColumnName = "Gap";

		/// <summary>
		/// GapStockMovementId param value.
		/// </summary>
		public const string GapStockMovementIdColumnName = "GapStockMovementId";

		/// <summary>
		/// Id param value.
		/// </summary>
		public const string IdColumnName = "Id";

		/// <summary>
		/// ItemId param value.
		/// </summary>
		public const string ItemIdColumnName = "ItemId";

		/// <summary>
		/// LimitDate param value.
		/// </summary>
		public const string LimitDateColumnName = "LimitDate";

		/// <summary>
		/// LocationId param value.
		/// </summary>
		public const string LocationIdColumnName = "LocationId";

		/// <summary>
		/// OriginId param value.
		/// </summary>
		public const string OriginIdColumnName = "OriginId";

        /// <summary>
        /// ProgressStateLineTrackingDispatchId param value.
        /// </summary>
        public const string ProgressStateLineTrackingDispatchIdColumnName = "ProgressStateLineTrackingDispatchId";

        /// <summary>
        /// Quantity param value.
        /// </summary>
        public const string QuantityColumnName = "Quantity";

		/// <summary>
		/// ReceivedQuantity param value.
		/// </summary>
		public const string ReceivedQuantityColumnName = "ReceivedQuantity";

		/// <summary>
		/// RemainingQuantity param value.
		/// </summary>
		public const string RemainingQuantityColumnName = "RemainingQuantity";

		/// <summary>
		/// Stockdocumentlinetrackingdispatch table name.
		/// </summary>
		public const string StockDocumentLineTrackingDispatchTableName = "StockDocumentLineTrackingDispatch";

		/// <summary>
		/// StockMovementId param value.
		/// </summary>
		public const string StockMovementIdColumnName = "StockMovementId";

		/// <summary>
		/// StorehouseId param value.
		/// </summary>
		public const string StorehouseIdColumnName = "StorehouseId";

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
		/// TargetLocationId param value.
		/// </summary>
		public const string TargetLocationIdColumnName = "TargetLocationId";

		/// <summary>
		/// TargetQuantity param value.
		/// </summary>
		public const string TargetQuantityColumnName = "TargetQuantity";

		/// <summary>
		/// TargetStockMovementId param value.
		/// </summary>
		public const string TargetStockMovementIdColumnName = "TargetStockMovementId";

		/// <summary>
		/// TrackingNumber param value.
		/// </summary>
		public const string TrackingNumberColumnName = "TrackingNumber";

		/// <summary>
		/// TransitInputStockMovementId param value.
		/// </summary>
		public const string TransitInputStockMovementIdColumnName = "TransitInputStockMovementId";

		/// <summary>
		/// TransitLocationId param value.
		/// </summary>
		public const string TransitLocationIdColumnName = "TransitLocationId";

		/// <summary>
		/// TransitOutputStockMovementId param value.
		/// </summary>
		public const string TransitOutputStockMovementIdColumnName = "TransitOutputStockMovementId";


    #region constructor

        /// <summary>
        /// Prevents a default instance of the <see cref="StockDocumentLineTrackingDispatchSchemaTable" /> class from being created.
        /// </summary>
        protected StockDocumentLineTrackingDispatchSchemaTable()
        {
        }

    #endregion

    }
}
