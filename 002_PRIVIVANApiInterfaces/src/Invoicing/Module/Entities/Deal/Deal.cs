/*
 * Declares the API contracts for deal entities: schedule events, sale, purchase and stock
 * documents, their lines, resource costs, cost dispatch rows for purchase lines, and settlements.
 * Each interface has a ProxyfiedType attribute that names a concrete type with an
 * assembly-qualified string, and all but the settlement base also have a fixed Guid. Data is
 * exposed as nullable properties marked EntityMemberValue, and each one is paired with a ...Member
 * property whose read-only member type matches the value's kind. Every interface inherits
 * IDisposable and IEquatable<IProxy> through its base list, so callers dispose instances and
 * compare them as proxies.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    using System;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    /// <summary>
    /// The compiler does not check the ProxyfiedType string, so renaming or moving the concrete
    /// type will not flag it; the string must keep the form "type name, assembly name". The Guid
    /// fixes this interface's identity for COM interop, and changing it makes a different interface
    /// to any consumer bound to it.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealScheduleEventEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("1F942317-78D4-4D59-B0EC-E0A736A8D25C")]
    public interface IDealScheduleEventEntity : IScheduleEventEntity, IScheduleEventEntityBase, IScheduleEntityBase, IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// The new modifier hides an inherited TimeEvents and narrows its type to the deal-specific
        /// collection; callers holding the entity through a base interface bind to the inherited
        /// declaration and see its type, so cast to IDealScheduleEventEntity to reach this one.
        /// </summary>
        new PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal.IDealScheduleTimeEventEntityCollection TimeEvents { get; }
    }
    
    /// <summary>
    /// Shares IDealTradeDocumentEntityBase with the purchase document, and adds colleague, interest
    /// and duration values on top of the common document members.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealSaleDocumentEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("7B21B53D-A053-4F07-AD6B-0C7E750C1B0A")]
    public interface IDealSaleDocumentEntity : IDealTradeDocumentEntityBase, IDealDocumentEntity, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// Unlike the Guid-typed identifiers on stock documents, ColleagueId is a string, so it is
        /// matched as text.
        /// </summary>
        [EntityMemberValue()]
        System.String ColleagueId { get; set; }
        
        /// <summary>
        /// All amounts here are decimal?, where null is distinct from zero: lifted operators
        /// propagate null, so NetInterestAmount + InterestAmount gives null if either is unset,
        /// while 10m + 0m gives 10m; use ?? or HasValue before summing.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> NetInterestAmount { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> InterestAmount { get; set; }
        
        /// <summary>
        /// The net, plain and gross interest amounts are three independent settable values; the
        /// interface states no formula linking them, so setting one does not imply anything about
        /// the others here.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> GrossInterestAmount { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> AchievedDuration { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> ExpectedDuration { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> ToScheduleDuration { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> InvoicableAchievedDuration { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> InvoicableExpectedDuration { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> InvoicableToScheduleDuration { get; set; }
        
        /// <summary>
        /// Has a getter only, so it can be read but not assigned through this interface; the value
        /// is a nullable byte.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<byte> LastTransferedDocumentSubType { get; }
        
        /// <summary>
        /// Each Member property matches one value property above (decimal, string or byte kind) and
        /// is declared read-only, so from this interface writes go through the value properties
        /// even when the member exists for a settable value.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AchievedDurationMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ExpectedDurationMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember GrossInterestAmountMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InterestAmountMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InvoicableAchievedDurationMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InvoicableExpectedDurationMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InvoicableToScheduleDurationMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember LastTransferedDocumentSubTypeMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember NetInterestAmountMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ToScheduleDurationMember { get; }
    }
    
    /// <summary>
    /// Like the sale document, it builds on IDealTradeDocumentEntityBase, but it adds cost
    /// inclusion values instead of interest and durations.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealPurchaseDocumentEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("AF2CDDB8-995E-441A-8558-76C8FEFFF308")]
    public interface IDealPurchaseDocumentEntity : IDealTradeDocumentEntityBase, IDealDocumentEntity, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// A nullable bool has three states, so a test such as IncludeAmountInCost == true treats
        /// null as false, while !IncludeAmountInCost.Value throws when it is null.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<bool> IncludeAmountInCost { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> IncludedAmount { get; set; }
        
        /// <summary>
        /// CostPrice has no setter, unlike the inclusion flag and amount beside it, so callers can
        /// only read it here.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> CostPrice { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CostPriceMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IncludeAmountInCostMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember IncludedAmountMember { get; }
    }
    
    /// <summary>
    /// Derives from IDealDocumentEntity directly rather than the trade base, and declares its own
    /// Amount, IncludedAmount and IncludeAmountInCost; these are distinct from the same-named
    /// purchase members, so code serving both must cast to each interface.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealStockDocumentEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("E78D8D64-230B-4097-9579-C08DDC6FC47E")]
    public interface IDealStockDocumentEntity : IDealDocumentEntity, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// The source and target storehouse ids are Guid? and settable, while the two captions
        /// further down have only getters, so only the ids can be assigned through this interface.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.Guid> StorehouseId { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<System.Guid> TargetStorehouseId { get; set; }
        
        [EntityMemberValue()]
        System.String StorehouseCaption { get; }
        
        [EntityMemberValue()]
        System.String TargetStorehouseCaption { get; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> Amount { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> IncludedAmount { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<bool> IncludeAmountInCost { get; set; }
        
        /// <summary>
        /// Another three-state flag: null means unset and is neither true nor false, so check
        /// HasValue before branching on it.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<bool> CreatedFromConstructionSiteConsumptions { get; set; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AmountMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember CreatedFromConstructionSiteConsumptionsMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IncludeAmountInCostMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember IncludedAmountMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember StorehouseCaptionMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember StorehouseIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TargetStorehouseCaptionMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember TargetStorehouseIdMember { get; }
    }
    
    /// <summary>
    /// Stands alone with no deal or invoicing base interface, so it inherits no document members;
    /// it carries its own Id, a Guid?, and a DealId, which is a string.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealResourcesCostEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("CB89525F-301B-4509-993E-E1697AE5D507")]
    public interface IDealResourcesCostEntity : PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [EntityMemberValue()]
        System.Nullable<System.Guid> Id { get; set; }
        
        [EntityMemberValue()]
        System.String DealId { get; set; }
        
        /// <summary>
        /// ColleagueId and EquipmentId are settable, but the colleague names and equipment caption
        /// next to them are get-only, so only the identifiers can be written here.
        /// </summary>
        [EntityMemberValue()]
        System.String ColleagueId { get; set; }
        
        [EntityMemberValue()]
        System.String ColleagueFirstName { get; }
        
        [EntityMemberValue()]
        System.String ColleagueLastName { get; }
        
        [EntityMemberValue()]
        System.String EquipmentId { get; set; }
        
        [EntityMemberValue()]
        System.String EquipmentCaption { get; }
        
        [EntityMemberValue()]
        System.String ResourceLabel { get; set; }
        
        /// <summary>
        /// Cost and duration values: net amount without VAT, actual and predicted cost, predicted
        /// and accomplished duration, and ProfitsOnDuration. Each is set on its own, and the
        /// interface defines no arithmetic among them.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> NetAmountVatExcluded { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> CostAmount { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> PredictedCostAmount { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> PredictedDuration { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> AccomplishedDuration { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> ProfitsOnDuration { get; set; }
        
        /// <summary>
        /// ConstructionSiteId is a string here, as on cost dispatch rows and settlements, so the
        /// three types can be matched on it without conversion.
        /// </summary>
        [EntityMemberValue()]
        System.String ConstructionSiteId { get; set; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AccomplishedDurationMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueFirstNameMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueLastNameMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ConstructionSiteIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CostAmountMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DealIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EquipmentCaptionMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EquipmentIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember NetAmountVatExcludedMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember PredictedCostAmountMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember PredictedDurationMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ProfitsOnDurationMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ResourceLabelMember { get; }
    }
    
    /// <summary>
    /// Also implements IEntity&lt;IDealDocumentLineEntity&gt; and IEntityItemBase, the generic base
    /// shared with the purchase and stock lines, so all three can be handled through
    /// IDealDocumentLineEntity.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealSaleDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("FFFF1F9E-ECB0-4A6F-911A-64123F68F04C")]
    public interface IDealSaleDocumentLineEntity : IDealTradeDocumentLineEntityBase, IDealDocumentLineEntity, PRIVIVAN.Api.Interfaces.Entity.IEntity<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal.IDealDocumentLineEntity>, PRIVIVAN.Api.Interfaces.Entity.IEntityItemBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// The interest amounts repeat the sale document's names at line level, but they are
        /// separate declarations on a separate interface.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> NetInterestAmount { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> GrossInterestAmount { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> InterestAmount { get; set; }
        
        /// <summary>
        /// RealQuantity and SumRealQuantityServiceComponents can both be set independently; the
        /// interface keeps no rule that one matches the other.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> RealQuantity { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> SumRealQuantityServiceComponents { get; set; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember GrossInterestAmountMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InterestAmountMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember NetInterestAmountMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RealQuantityMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember SumRealQuantityServiceComponentsMember { get; }
    }
    
    /// <summary>
    /// Shares the trade line base with the sale line and adds cost inclusion values plus a child
    /// collection of cost dispatch rows.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealPurchaseDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("9C8BFC0C-720D-436F-807B-3F84343F7A8E")]
    public interface IDealPurchaseDocumentLineEntity : IDealTradeDocumentLineEntityBase, IDealDocumentLineEntity, PRIVIVAN.Api.Interfaces.Entity.IEntity<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal.IDealDocumentLineEntity>, PRIVIVAN.Api.Interfaces.Entity.IEntityItemBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [EntityMemberValue()]
        System.Nullable<bool> IncludeAmountInCost { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> IncludedAmount { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> CostAmount { get; set; }
        
        /// <summary>
        /// HasCostDispatch is its own settable flag beside CostDispatchLines; the declaration does
        /// not tie it to the collection's contents, so check both when deciding whether dispatch
        /// applies.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<bool> HasCostDispatch { get; set; }
        
        /// <summary>
        /// QuantityToInclude exists both here and on each dispatch row, as separate values of the
        /// same name.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> QuantityToInclude { get; set; }
        
        /// <summary>
        /// SalePurchaseConversionRate has a getter only and is read-only through this interface.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> SalePurchaseConversionRate { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CostAmountMember { get; }
        
        /// <summary>
        /// The collection property has no setter, so the collection reference cannot be replaced
        /// here; any change to dispatch rows goes through the returned collection.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal.IDealPurchaseDocumentLineCostDispatchEntityCollection CostDispatchLines { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember HasCostDispatchMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IncludeAmountInCostMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember IncludedAmountMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember QuantityToIncludeMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember SalePurchaseConversionRateMember { get; }
    }
    
    /// <summary>
    /// A dispatch row refers to other records by identifiers: DealDocumentLineId, DocumentLineId
    /// and ExecutionQuoteLineId are Guid?, while DealId and ConstructionSiteId are strings, so keep
    /// the types in mind when joining.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealPurchaseDocumentLineCostDispatchEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("D51C64A6-0B83-4DF8-B313-5C7F267F8DF5")]
    public interface IDealPurchaseDocumentLineCostDispatchEntity : PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [EntityMemberValue()]
        System.Nullable<System.Guid> Id { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<System.Guid> DealDocumentLineId { get; set; }
        
        [EntityMemberValue()]
        System.String DealId { get; set; }
        
        [EntityMemberValue()]
        System.String ConstructionSiteId { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<System.Guid> ExecutionQuoteLineId { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<System.Guid> DocumentLineId { get; set; }
        
        /// <summary>
        /// QuantityDecimalNumber is a nullable byte, so any value set must fall between 0 and 255.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<byte> QuantityDecimalNumber { get; set; }
        
        /// <summary>
        /// ExpectedQuantity is get-only, while QuantityToInclude and QuantityUserModified can be
        /// set; the two settable values are separate members with no declared link.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> ExpectedQuantity { get; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> QuantityToInclude { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<bool> QuantityUserModified { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> IncludedAmount { get; set; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ConstructionSiteIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DealDocumentLineIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DealIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DocumentLineIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ExecutionQuoteLineIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ExpectedQuantityMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember IncludedAmountMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember QuantityDecimalNumberMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember QuantityToIncludeMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember QuantityUserModifiedMember { get; }
    }
    
    /// <summary>
    /// Unlike the other interfaces in this namespace, it has no Guid attribute; its ProxyfiedType
    /// names a type ending in EntityBase.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealSettlementEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IDealSettlementEntityBase : PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [EntityMemberValue()]
        System.Nullable<System.Guid> Id { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<System.Guid> SettlementId { get; set; }
        
        /// <summary>
        /// The third-party name and the payment type caption have setters here, unlike the get-only
        /// captions on stock and resource entities, so they can be written directly.
        /// </summary>
        [EntityMemberValue()]
        System.String ThirdId { get; set; }
        
        [EntityMemberValue()]
        System.String ThirdName { get; set; }
        
        [EntityMemberValue()]
        System.String PaymentTypeId { get; set; }
        
        [EntityMemberValue()]
        System.String PaymentTypeCaption { get; set; }
        
        /// <summary>
        /// SettlementDate is a DateTime?, and its member counterpart is typed
        /// IReadOnlyDateEntityMember, the only date-kind member in these interfaces.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.DateTime> SettlementDate { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> Amount { get; set; }
        
        [EntityMemberValue()]
        System.String DealId { get; set; }
        
        /// <summary>
        /// DepositLastAttachedDocumentId, DepositLastAttachedDocumentType and IsDeposit are
        /// separate nullable setters; nothing declared here makes the first two depend on
        /// IsDeposit.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.Guid> DepositLastAttachedDocumentId { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<byte> DepositLastAttachedDocumentType { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<bool> IsDeposit { get; set; }
        
        [EntityMemberValue()]
        System.String ConstructionSiteId { get; set; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AmountMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ConstructionSiteIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DealIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DepositLastAttachedDocumentIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DepositLastAttachedDocumentTypeMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsDepositMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PaymentTypeCaptionMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PaymentTypeIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember SettlementDateMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember SettlementIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ThirdIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ThirdNameMember { get; }
    }
    
    /// <summary>
    /// Mirrors the storehouse, amount and inclusion values of the stock document at line level, and
    /// adds a read-only ExecutionQuoteLineId and a query method.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealStockDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("60C27D46-51E7-4217-9806-665C66B248A2")]
    public interface IDealStockDocumentLineEntity : IDealDocumentLineEntity, PRIVIVAN.Api.Interfaces.Entity.IEntity<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal.IDealDocumentLineEntity>, PRIVIVAN.Api.Interfaces.Entity.IEntityItemBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [EntityMemberValue()]
        System.Nullable<System.Guid> StorehouseId { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<System.Guid> TargetStorehouseId { get; set; }
        
        [EntityMemberValue()]
        System.String StorehouseCaption { get; }
        
        [EntityMemberValue()]
        System.String TargetStorehouseCaption { get; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> Amount { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<decimal> IncludedAmount { get; set; }
        
        [EntityMemberValue()]
        System.Nullable<bool> IncludeAmountInCost { get; set; }
        
        /// <summary>
        /// ExecutionQuoteLineId is get-only on stock lines but settable on cost dispatch rows, so
        /// assign it through the dispatch row interface.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.Guid> ExecutionQuoteLineId { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AmountMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ExecutionQuoteLineIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IncludeAmountInCostMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember IncludedAmountMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember StorehouseCaptionMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember StorehouseIdMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TargetStorehouseCaptionMember { get; }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember TargetStorehouseIdMember { get; }
        
        /// <summary>
        /// This is the only method in these interfaces, and it returns a plain bool rather than a
        /// nullable one. The IncludeAmountInCost setter declares no such condition, so callers that
        /// must respect it ask this method before they assign the flag.
        /// </summary>
        bool CanChangeIncludeAmountInCost();
    }
}
