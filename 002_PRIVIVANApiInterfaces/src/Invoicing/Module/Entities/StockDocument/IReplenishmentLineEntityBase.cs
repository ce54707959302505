using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument
{
    /// <summary>
    /// Proxy of the entity type PRIVIVAN.Invoicing.Module.Entities.StockDocument.ReplenishmentLineEntityBase
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.ReplenishmentLineEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IReplenishmentLineEntityBase : IEntity<IReplenishmentLineEntityBase>, IEntityItemBase
    {
        #region Members
        /// <summary>
        /// Gets the proxy for the member: AssemblyRequestExecutionDate (type: Date)
        /// </summary>
        IReadOnlyDateEntityMember AssemblyRequestExecutionDateMember { get; }

        /// <summary>
        /// Gets the proxy for the member: CadenceNumberOfDays (type: Int32)
        /// </summary>
        IReadOnlyInt32EntityMember CadenceNumberOfDaysMember { get; }

        /// <summary>
        /// Gets the proxy for the member: CadenceQuantity (type: Int32)
        /// </summary>
        IReadOnlyInt32EntityMember CadenceQuantityMember { get; }

        /// <summary>
        /// Gets the proxy for the member: CalculatedQuantity (type: Decimal)
        /// </summary>
        IReadOnlyDecimalEntityMember CalculatedQuantityMember { get; }

        /// <summary>
        /// Gets the proxy for the member: ComponentQuantity (type: Decimal)
        /// </summary>
        IReadOnlyDecimalEntityMember ComponentQuantityMember { get; }

        /// <summary>
        /// Gets the proxy for the member: DocumentDateToCreate (type: Date)
        /// </summary>
        IReadOnlyDateEntityMember DocumentDateToCreateMember { get; }

        /// <summary>
        /// Gets the proxy for the member: DocumentToCreateGroupingCode (type: String)
        /// </summary>
        IReadOnlyStringEntityMember DocumentToCreateGroupingCodeMember { get; }

        /// <summary>
        /// Gets the proxy for the member: DocumentToCreateOrder (type: Int16)
        /// </summary>
        IReadOnlyInt16EntityMember DocumentToCreateOrderMember { get; }

        /// <summary>
        /// Gets the proxy for the member: DoNotAssortAssemblyRequestsWithDifferentDates (type: Bool)
        /// </summary>
        IReadOnlyBoolEntityMember DoNotAssortAssemblyRequestsWithDifferentDatesMember { get; }

        /// <summary>
        /// Gets the proxy for the member: EstimatedFabricationDate (type: Date)
        /// </summary>
        IReadOnlyDateEntityMember EstimatedFabricationDateMember { get; }

        /// <summary>
        /// Gets the proxy for the member: FabricationDuration (type: Int32)
        /// </summary>
        IReadOnlyInt32EntityMember FabricationDurationMember { get; }

        /// <summary>
        /// Gets the proxy for the member: FixedQuantity (type: Bool)
        /// </summary>
        IReadOnlyBoolEntityMember FixedQuantityMember { get; }

        /// <summary>
        /// Gets the proxy for the member: GlobalQuantity (type: Decimal)
        /// </summary>
        IReadOnlyDecimalEntityMember GlobalQuantityMember { get; }

        /// <summary>
        /// Gets the proxy for the member: IncludeToRecursiveReplenishment (type: Bool)
        /// </summary>
        IReadOnlyBoolEntityMember IncludeToRecursiveReplenishmentMember { get; }

        /// <summary>
        /// Gets the proxy for the member: ItemCaption (type: String)
        /// </summary>
        IReadOnlyStringEntityMember ItemCaptionMember { get; }

        /// <summary>
        /// Gets the proxy for the member: ItemId (type: String)
        /// </summary>
        IReadOnlyStringEntityMember ItemIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: ItemReplenishmentDeliveryAddressType (type: Byte)
        /// </summary>
        IReadOnlyByteEntityMember ItemReplenishmentDeliveryAddressTypeMember { get; }

        /// <summary>
        /// Gets the proxy for the member: ItemType (type: Byte)
        /// </summary>
        IReadOnlyByteEntityMember ItemTypeMember { get; }

        /// <summary>
        /// Gets the proxy for the member: LineType (type: Byte)
        /// </summary>
        IReadOnlyByteEntityMember LineTypeMember { get; }

        /// <summary>
        /// Gets the proxy for the member: MaximumGapDayToAssort (type: Int32)
        /// </summary>
        IReadOnlyInt32EntityMember MaximumGapDayToAssortMember { get; }

        /// <summary>
        /// Gets the proxy for the member: MaxStock (type: Decimal)
        /// </summary>
        IReadOnlyDecimalEntityMember MaxStockMember { get; }

        /// <summary>
        /// Gets the proxy for the member: MinStock (type: Decimal)
        /// </summary>
        IReadOnlyDecimalEntityMember MinStockMember { get; }

        /// <summary>
        /// Gets the proxy for the member: NomenclatureLevel (type: Int32)
        /// </summary>
        IReadOnlyInt32EntityMember NomenclatureLevelMember { get; }

        /// <summary>
        /// Gets the proxy for the member: PlannedDate (type: Date)
        /// </summary>
        IReadOnlyDateEntityMember PlannedDateMember { get; }

        /// <summary>
        /// Gets the proxy for the member: PurchaseOrderMinimumQuantity (type: Decimal)
        /// </summary>
        IReadOnlyDecimalEntityMember PurchaseOrderMinimumQuantityMember { get; }

        /// <summary>
        /// Gets the proxy for the member: PurchaseOrderMultipleQuantity (type: Decimal)
        /// </summary>
        IReadOnlyDecimalEntityMember PurchaseOrderMultipleQuantityMember { get; }

        /// <summary>
        /// Gets the proxy for the member: PurchaseUnitDecimalNumber (type: Byte)
        /// </summary>
        IReadOnlyByteEntityMember PurchaseUnitDecimalNumberMember { get; }

        /// <summary>
        /// Gets the proxy for the member: PurchaseUnitId (type: String)
        /// </summary>
        IReadOnlyStringEntityMember PurchaseUnitIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: PurchaseUnitQuantityToReplenish (type: Decimal)
        /// </summary>
        IReadOnlyDecimalEntityMember PurchaseUnitQuantityToReplenishMember { get; }

        /// <summary>
        /// Gets the proxy for the member: QuantityDecimalNumber (type: Byte)
        /// </summary>
        IReadOnlyByteEntityMember QuantityDecimalNumberMember { get; }

        /// <summary>
        /// Gets the proxy for the member: QuantitySoldOnPeriod (type: Decimal)
        /// </summary>
        IReadOnlyDecimalEntityMember QuantitySoldOnPeriodMember { get; }

        /// <summary>
        /// Gets the proxy for the member: QuantityToReplenish (type: Decimal)
        /// </summary>
        IReadOnlyDecimalEntityMember QuantityToReplenishMember { get; }

        /// <summary>
        /// Gets the proxy for the member: RangeTypeCombinationDisplay (type: ArticleCombinationDisplay)
        /// </summary>
        IRangeTypeCombinationDisplayComplexEntityMember RangeTypeCombinationDisplay { get; }

        /// <summary>
        /// Gets the proxy for the member: RealStock (type: Decimal)
        /// </summary>
        IReadOnlyDecimalEntityMember RealStockMember { get; }

        /// <summary>
        /// Gets the proxy for the member: SalePurchaseConversionRate (type: Decimal)
        /// </summary>
        IReadOnlyDecimalEntityMember SalePurchaseConversionRateMember { get; }

        /// <summary>
        /// Gets the proxy for the member: Selected (type: Bool)
        /// </summary>
        IReadOnlyBoolEntityMember SelectedMember { get; }

        /// <summary>
        /// Gets the proxy for the member: StorehouseCaption (type: String)
        /// </summary>
        IReadOnlyStringEntityMember StorehouseCaptionMember { get; }

        /// <summary>
        /// Gets the proxy for the member: StorehouseGroupId (type: Guid)
        /// </summary>
        IReadOnlyGuidEntityMember StorehouseGroupIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: StorehouseId (type: Guid)
        /// </summary>
        IReadOnlyGuidEntityMember StorehouseIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: SubContractorReference (type: SupplierReference)
        /// </summary>
        ISupplierReferenceEntityMember SubContractorReferenceMember { get; }

        /// <summary>
        /// Gets the proxy for the member: SupplierActiveState (type: Byte)
        /// </summary>
        IReadOnlyByteEntityMember SupplierActiveStateMember { get; }

        /// <summary>
        /// Gets the proxy for the member: SupplierFamilyId (type: String)
        /// </summary>
        IReadOnlyStringEntityMember SupplierFamilyIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: SupplierId (type: String)
        /// </summary>
        IReadOnlyStringEntityMember SupplierIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: SupplierName (type: String)
        /// </summary>
        IReadOnlyStringEntityMember SupplierNameMember { get; }

        /// <summary>
        /// Gets the proxy for the member: SupplierOrderId (type: Guid)
        /// </summary>
        IReadOnlyGuidEntityMember SupplierOrderIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: SupplierPriceListCategoryId (type: String)
        /// </summary>
        IReadOnlyStringEntityMember SupplierPriceListCategoryIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: SupplierReference (type: SupplierReference)
        /// </summary>
        ISupplierReferenceEntityMember SupplierReferenceMember { get; }

        /// <summary>
        /// Gets the proxy for the member: SupplierSubFamilyId (type: String)
        /// </summary>
        IReadOnlyStringEntityMember SupplierSubFamilyIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: UpdateComponentsStockInFabrication (type: Bool)
        /// </summary>
        IReadOnlyBoolEntityMember UpdateComponentsStockInFabricationMember { get; }

        /// <summary>
        /// Gets the proxy for the member: VirtualStock (type: Decimal)
        /// </summary>
        IReadOnlyDecimalEntityMember VirtualStockMember { get; }
        #endregion

        #region Values
        /// <summary>
        /// Value accessors below pair with the member proxies above; ItemId here corresponds to
        /// ItemIdMember. The member proxies are read-only types even where the value itself has a
        /// setter.
        /// </summary>
        [EntityMemberValue]
        string ItemId
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable byte, so null means the value is not loaded or not set, not type zero.
        /// </summary>
        [EntityMemberValue]
        byte? ItemType
        {
            get;
            set;
        }

        [EntityMemberValue]
        string ItemCaption
        {
            get;
            set;
        }

        [EntityMemberValue]
        string SupplierId
        {
            get;
            set;
        }

        /// <summary>
        /// Getter only: extensions can read the supplier name but cannot assign it through this
        /// contract.
        /// </summary>
        [EntityMemberValue]
        string SupplierName
        {
            get;
        }

        /// <summary>
        /// Read-only like SupplierName; null is possible because the type is byte?.
        /// </summary>
        [EntityMemberValue]
        byte? SupplierActiveState
        {
            get;
        }

        /// <summary>
        /// Nullable decimal; callers must handle null before doing arithmetic, because a lifted
        /// operator on null yields null rather than zero.
        /// </summary>
        [EntityMemberValue]
        decimal? QuantityToReplenish
        {
            get;
            set;
        }

        /// <summary>
        /// Kept separately from QuantityToReplenish, so the two values can differ on the same line.
        /// </summary>
        [EntityMemberValue]
        decimal? CalculatedQuantity
        {
            get;
            set;
        }

        [EntityMemberValue]
        decimal? PurchaseOrderMinimumQuantity
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable like the minimum quantity; a null here cannot be used directly as a divisor or
        /// multiplier without first checking HasValue.
        /// </summary>
        [EntityMemberValue]
        decimal? PurchaseOrderMultipleQuantity
        {
            get;
            set;
        }

        /// <summary>
        /// Decimal rate stored next to the purchase unit fields; both quantities are exposed, so
        /// the rate is shown for reading and is not applied by this contract.
        /// </summary>
        [EntityMemberValue]
        decimal? SalePurchaseConversionRate
        {
            get;
            set;
        }

        [EntityMemberValue]
        string PurchaseUnitId
        {
            get;
            set;
        }

        /// <summary>
        /// Byte count of decimals for the purchase unit, separate from QuantityDecimalNumber, which
        /// belongs to the other unit.
        /// </summary>
        [EntityMemberValue]
        byte? PurchaseUnitDecimalNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as its own value next to QuantityToReplenish; setting one does not set the other
        /// through this interface.
        /// </summary>
        [EntityMemberValue]
        decimal? PurchaseUnitQuantityToReplenish
        {
            get;
            set;
        }

        [EntityMemberValue]
        byte? QuantityDecimalNumber
        {
            get;
            set;
        }

        /// <summary>
        /// StorehouseId and StorehouseGroupId are both nullable Guids and can be set independently
        /// of each other.
        /// </summary>
        [EntityMemberValue]
        Guid? StorehouseId
        {
            get;
            set;
        }

        [EntityMemberValue]
        Guid? StorehouseGroupId
        {
            get;
            set;
        }

        /// <summary>
        /// VirtualStock, RealStock, MinStock and MaxStock are each nullable and settable; this
        /// contract enforces no ordering between min and max.
        /// </summary>
        [EntityMemberValue]
        decimal? VirtualStock
        {
            get;
            set;
        }

        [EntityMemberValue]
        decimal? RealStock
        {
            get;
            set;
        }

        [EntityMemberValue]
        decimal? MinStock
        {
            get;
            set;
        }

        [EntityMemberValue]
        decimal? MaxStock
        {
            get;
            set;
        }

        [EntityMemberValue]
        decimal? QuantitySoldOnPeriod
        {
            get;
            set;
        }

        /// <summary>
        /// Tri-state bool?: null is distinct from false, so test it with == true rather than
        /// casting.
        /// </summary>
        [EntityMemberValue]
        bool? Selected
        {
            get;
            set;
        }

        [EntityMemberValue]
        string StorehouseCaption
        {
            get;
            set;
        }

        [EntityMemberValue]
        byte? ItemReplenishmentDeliveryAddressType
        {
            get;
            set;
        }

        [EntityMemberValue]
        Guid? SupplierOrderId
        {
            get;
            set;
        }

        [EntityMemberValue]
        decimal? GlobalQuantity
        {
            get;
            set;
        }

        /// <summary>
        /// DateTime? values here carry the Date member type; any time part is not constrained by
        /// this contract.
        /// </summary>
        [EntityMemberValue]
        DateTime? PlannedDate
        {
            get;
            set;
        }

        [EntityMemberValue]
        DateTime? EstimatedFabricationDate
        {
            get;
            set;
        }

        [EntityMemberValue]
        string DocumentToCreateGroupingCode
        {
            get;
            set;
        }

        [EntityMemberValue]
        DateTime? DocumentDateToCreate
        {
            get;
            set;
        }

        /// <summary>
        /// Int16 order value; the range is limited to -32768 through 32767 by the short type.
        /// </summary>
        [EntityMemberValue]
        short? DocumentToCreateOrder
        {
            get;
            set;
        }

        [EntityMemberValue]
        DateTime? AssemblyRequestExecutionDate
        {
            get;
            set;
        }

        [EntityMemberValue]
        decimal? ComponentQuantity
        {
            get;
            set;
        }

        [EntityMemberValue]
        int? NomenclatureLevel
        {
            get;
            set;
        }

        [EntityMemberValue]
        bool? DoNotAssortAssemblyRequestsWithDifferentDates
        {
            get;
            set;
        }

        /// <summary>
        /// Int32 day gap; a null value is distinct from zero days.
        /// </summary>
        [EntityMemberValue]
        int? MaximumGapDayToAssort
        {
            get;
            set;
        }

        /// <summary>
        /// CadenceQuantity and CadenceNumberOfDays are both nullable ints; neither requires the
        /// other to be set.
        /// </summary>
        [EntityMemberValue]
        int? CadenceQuantity
        {
            get;
            set;
        }

        [EntityMemberValue]
        int? CadenceNumberOfDays
        {
            get;
            set;
        }

        [EntityMemberValue]
        bool? IncludeToRecursiveReplenishment
        {
            get;
            set;
        }

        [EntityMemberValue]
        bool? UpdateComponentsStockInFabrication
        {
            get;
            set;
        }

        [EntityMemberValue]
        int? FabricationDuration
        {
            get;
            set;
        }

        /// <summary>
        /// Exposed as a plain string here, while SupplierReferenceMember above is a complex
        /// supplier-reference proxy.
        /// </summary>
        [EntityMemberValue]
        string SupplierReference
        {
            get;
            set;
        }

        /// <summary>
        /// Same string versus complex-proxy split as SupplierReference.
        /// </summary>
        [EntityMemberValue]
        string SubContractorReference
        {
            get;
            set;
        }

        /// <summary>
        /// SupplierFamilyId, SupplierSubFamilyId and SupplierPriceListCategoryId are getter only
        /// and cannot be assigned through this contract.
        /// </summary>
        [EntityMemberValue]
        string SupplierFamilyId
        {
            get;
        }

        [EntityMemberValue]
        string SupplierSubFamilyId
        {
            get;
        }

        [EntityMemberValue]
        string SupplierPriceListCategoryId
        {
            get;
        }

        [EntityMemberValue]
        bool? FixedQuantity
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable byte line type, kept separately from ItemType.
        /// </summary>
        [EntityMemberValue]
        byte? LineType
        {
            get;
            set;
        }
        #endregion
    }
}
