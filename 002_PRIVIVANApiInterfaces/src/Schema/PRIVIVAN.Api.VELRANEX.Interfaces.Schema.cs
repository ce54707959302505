/*
 * String constants that name database tables and their columns, grouped one abstract class per
 * table, with no methods and no shared state. Callers refer to a name through its class, such as
 * CustomerSubscriptionSchemaTable.IdColumnName, rather than writing the text inline. Because every
 * member is a const, the value is copied into each compiled caller, so a renamed column is only
 * picked up by assemblies rebuilt against the new value. Several classes declare a member with the
 * same name and text, such as IdColumnName, so qualify each use with its class.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// Abstract with a protected constructor, so it is never instantiated directly but can be
    /// derived from, letting a subclass use the constants unqualified.
    /// </summary>
    public abstract class SysDataHashSchemaTable
    {
		public const string CategoryColumnName = "Category";
		public const string HashColumnName = "Hash";
		public const string HashDateColumnName = "HashDate";
		public const string HashValuesColumnName = "HashValues";
		public const string IdColumnName = "Id";
		/// <summary>
		/// The table-name constant sits in the same alphabetical run as the column names, so look
		/// it up by name rather than by position.
		/// </summary>
		public const string SysDataHashTableName = "PrivivanSysDataHash";
		
		/// <summary>
		/// Protected rather than private so that derived classes can still be declared.
		/// </summary>
		protected SysDataHashSchemaTable() { }
	}

    /// <summary>
    /// The column names here match the entity interface's properties except that the key column is
    /// Id, while the interface's Guid property is ScheduleEventId.
    /// </summary>
    public abstract class ScheduleEventOutlookSynchronizationSchemaTable
    {
		public const string CalendarIdColumnName = "CalendarId";
		public const string IdColumnName = "Id";
		public const string IsAppointmentDeletedColumnName = "IsAppointmentDeleted";
		public const string IsColleagueChangedColumnName = "IsColleagueChanged";
		public const string OutlookEntryIdColumnName = "OutlookEntryId";
		/// <summary>
		/// The four sys columns follow the same created and modified pattern used by the other
		/// tables in this namespace.
		/// </summary>
		public const string ScheduleEventOutlookSynchronizationTableName = "ScheduleEventOutlookSynchronization";
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		
		protected ScheduleEventOutlookSynchronizationSchemaTable() { }
	}
}
namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// The doubled SchemaTable suffix in the class name is kept as it stands, and the table-name
    /// text below drops one SchemaTable.
    /// </summary>
    public abstract class PurchaseDisbursementStudySchemaTableSchemaTable
    {
		public const string AllSupplierColumnName = "AllSupplier";
		public const string CaptionColumnName = "Caption";
		public const string IdColumnName = "Id";
		public const string MainSupplierColumnName = "MainSupplier";
		/// <summary>
		/// The value here is the class name with one SchemaTable suffix removed.
		/// </summary>
		public const string PurchaseDisbursementStudySchemaTableTableName = "PurchaseDisbursementStudySchemaTable";
		public const string PurchaseOrderMinimumQuantityColumnName = "PurchaseOrderMinimumQuantity";
		public const string PurchaseOrderMultipleQuantityColumnName = "PurchaseOrderMultipleQuantity";
		public const string QuantitiesToStudyColumnName = "QuantitiesToStudy";
		public const string StudyDateColumnName = "StudyDate";
		public const string StudyStateColumnName = "StudyState";
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Among the tables in this namespace, only the three purchase study tables declare a
		/// sysEditCounter column.
		/// </summary>
		public const string sysEditCounterColumnName = "sysEditCounter";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		
		protected PurchaseDisbursementStudySchemaTableSchemaTable() { }
	}

    /// <summary>
    /// Criteria1 to Criteria4 and Margin1 to Margin4 have the same names as the properties of the
    /// supplier comparison complex member in the interfaces.
    /// </summary>
    public abstract class PurchaseStudyDetailLineSchemaTableSchemaTable
    {
		public const string AmountToBuyColumnName = "AmountToBuy";
		public const string Criteria1ColumnName = "Criteria1";
		public const string Criteria2ColumnName = "Criteria2";
		public const string Criteria3ColumnName = "Criteria3";
		public const string Criteria4ColumnName = "Criteria4";
		public const string IdColumnName = "Id";
		public const string ImportInQuoteColumnName = "ImportInQuote";
		public const string IsItemInDocumentsStudiedColumnName = "IsItemInDocumentsStudied";
		public const string ItemIdColumnName = "ItemId";
		public const string Margin1ColumnName = "Margin1";
		public const string Margin2ColumnName = "Margin2";
		public const string Margin3ColumnName = "Margin3";
		public const string Margin4ColumnName = "Margin4";
		public const string NetPurchasePriceSelectedColumnName = "NetPurchasePriceSelected";
		public const string PublicPurchasePriceSelectedColumnName = "PublicPurchasePriceSelected";
		public const string PurchaseDisbursementStudyIdColumnName = "PurchaseDisbursementStudyId";
		/// <summary>
		/// As with the study table, the table name drops one of the two SchemaTable suffixes.
		/// </summary>
		public const string PurchaseStudyDetailLineSchemaTableTableName = "PurchaseStudyDetailLineSchemaTable";
		public const string PurchaseUnitIdSelectedColumnName = "PurchaseUnitIdSelected";
		public const string QuantityAskedColumnName = "QuantityAsked";
		public const string QuantityToBuyColumnName = "QuantityToBuy";
		public const string QuantityToStudyColumnName = "QuantityToStudy";
		public const string QuantityToStudyInItemUnitColumnName = "QuantityToStudyInItemUnit";
		public const string ReplenishmentTypeColumnName = "ReplenishmentType";
		public const string SaleDocumentLineIdsColumnName = "SaleDocumentLineIds";
		public const string SubContractorReferenceIdColumnName = "SubContractorReferenceId";
		public const string SubContractorSelectedColumnName = "SubContractorSelected";
		public const string SupplierItemIdColumnName = "SupplierItemId";
		public const string SupplierReferenceIdColumnName = "SupplierReferenceId";
		public const string SupplierSelectedColumnName = "SupplierSelected";
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		public const string sysEditCounterColumnName = "sysEditCounter";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		
		protected PurchaseStudyDetailLineSchemaTableSchemaTable() { }
	}

    /// <summary>
    /// Prices appear as both plain and Currency columns, so an edit to one price column name may
    /// need a matching edit to the other.
    /// </summary>
    public abstract class SupplierPurchaseConditionsSchemaTableSchemaTable
    {
		public const string CurrencyDiscountAmountColumnName = "CurrencyDiscountAmount";
		public const string CurrencyNetPurchasePriceColumnName = "CurrencyNetPurchasePrice";
		public const string CurrencyPublicPurchasePriceColumnName = "CurrencyPublicPurchasePrice";
		public const string DeliveryDelayColumnName = "DeliveryDelay";
		public const string DiscountAmountColumnName = "DiscountAmount";
		public const string DiscountRateColumnName = "DiscountRate";
		public const string IdColumnName = "Id";
		public const string NetPurchasePriceColumnName = "NetPurchasePrice";
		public const string PublicPurchasePriceColumnName = "PublicPurchasePrice";
		public const string PurchaseOrderMinimumQuantityColumnName = "PurchaseOrderMinimumQuantity";
		public const string PurchaseOrderMultipleQuantityColumnName = "PurchaseOrderMultipleQuantity";
		public const string SelectedColumnName = "Selected";
		public const string StudyDetailIdColumnName = "StudyDetailId";
		public const string SupplierIdColumnName = "SupplierId";
		/// <summary>
		/// The column text keeps the SchemaColumn suffix, so the stored column really is named
		/// SupplierItemIdSchemaColumn and not SupplierItemId.
		/// </summary>
		public const string SupplierItemIdSchemaColumnColumnName = "SupplierItemIdSchemaColumn";
		public const string SupplierItemUpdatedColumnName = "SupplierItemUpdated";
		/// <summary>
		/// The table-name text ends in SchemaTable once, not twice as in the class name.
		/// </summary>
		public const string SupplierPurchaseConditionsSchemaTableTableName = "SupplierPurchaseConditionsSchemaTable";
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		public const string sysEditCounterColumnName = "sysEditCounter";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		
		protected SupplierPurchaseConditionsSchemaTableSchemaTable() { }
	}
}
namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// Its columns cover the entity's Id, customer, subscription, passing counts, price and state,
    /// but not all of the entity interface's properties.
    /// </summary>
    public abstract class CustomerSubscriptionSchemaTable
    {
		public const string CustomerIdColumnName = "CustomerId";
		/// <summary>
		/// Unlike the study tables, the table-name text here is the class name without its
		/// SchemaTable suffix.
		/// </summary>
		public const string CustomerSubscriptionTableName = "CustomerSubscription";
		public const string ExpiryDateColumnName = "ExpiryDate";
		public const string IdColumnName = "Id";
		public const string RemainingPassingsColumnName = "RemainingPassings";
		public const string SaleDocumentLineIdColumnName = "SaleDocumentLineId";
		public const string SalePriceVatIncludedColumnName = "SalePriceVatIncluded";
		public const string SubscriptionIdColumnName = "SubscriptionId";
		public const string SubscriptionStateColumnName = "SubscriptionState";
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		public const string TotalPassingsAllowedColumnName = "TotalPassingsAllowed";
		
		/// <summary>
		/// Like the other schema classes, it is abstract with a protected constructor, so its
		/// constants are reached through the class name or from a derived class.
		/// </summary>
		protected CustomerSubscriptionSchemaTable() { }
	}
}
