/*
 * Declares the public shape of a maintenance contract entity, built from nullable value
 * properties, typed accessors and child collections. The value properties cover customer, deal,
 * dates, status codes, renewal, invoicing and cost/sales figures, and each carries
 * EntityMemberValue. The accessors whose names end in Member return wrapper objects named after
 * those values. The related records (activities, files, costs, documents, events, incidents) come
 * through get-only collections. The interface carries a fixed GUID and names a concrete type as a
 * plain string, so the compiler does not check that link. It declares no methods, so it imposes no
 * call order of its own.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    
    
    /// <summary>
    /// Type.GUID for this interface returns this value, so keep it unchanged when members are added
    /// or renamed; anything that records the interface by GUID would otherwise stop matching. The
    /// next attribute names the concrete type as a "Namespace.Type, Assembly" string, and renaming
    /// that class or its assembly still compiles while breaking the reference.
    /// </summary>
    [Guid("4F4AD127-0B79-4F88-8515-21E2899FFF35")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractEntity, PRIVIVAN.Invoicing.Module")]
    public interface IMaintenanceContractEntity : IMaintenanceContractEntityBase {
        
        /// <summary>
        /// Each property from here through ConstructionSiteDealId carries EntityMemberValue and
        /// holds a plain string or nullable value; the accessors and collections further down carry
        /// no such attribute. Id is a settable string, and the interface states no format or
        /// uniqueness rule for it.
        /// </summary>
        [EntityMemberValue()]
        string Id {
            get;
            set;
        }
        
        [EntityMemberValue()]
        string CustomerId {
            get;
            set;
        }
        
        /// <summary>
        /// Declared get-only next to the settable CustomerId: through this interface a caller can
        /// assign the id but can only read the name. DealCaption, TravelExpenseCaption,
        /// ColleagueLastName and the other name-like values below follow the same split.
        /// </summary>
        [EntityMemberValue()]
        string CustomerName {
            get;
        }
        
        /// <summary>
        /// A second settable customer id, separate from CustomerId; the interface does not require
        /// the two to be equal or to differ.
        /// </summary>
        [EntityMemberValue()]
        string InvoicingCustomerId {
            get;
            set;
        }
        
        [EntityMemberValue()]
        string InvoicingCustomerName {
            get;
        }
        
        [EntityMemberValue()]
        string DealId {
            get;
            set;
        }
        
        [EntityMemberValue()]
        string DealCaption {
            get;
        }
        
        [EntityMemberValue()]
        string ContractTemplateId {
            get;
            set;
        }
        
        /// <summary>
        /// Null means no date is set. The lifted comparison StartDate &gt; EndDate yields false
        /// whenever either side is null, so a range check written that way lets an open-ended
        /// contract through.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.DateTime> StartDate {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<System.DateTime> EndDate {
            get;
            set;
        }
        
        /// <summary>
        /// Raw byte code in the range 0 to 255, or null; the interface attaches no names to the
        /// codes, and null is distinct from 0.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<byte> Status {
            get;
            set;
        }
        
        /// <summary>
        /// Declared decimal rather than integer, so a fractional remainder such as 2.5 can be
        /// stored; null is distinct from 0.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> RemainingCounterNumber {
            get;
            set;
        }
        
        [EntityMemberValue()]
        string TravelExpenseId {
            get;
            set;
        }
        
        [EntityMemberValue()]
        string TravelExpenseCaption {
            get;
        }
        
        [EntityMemberValue()]
        string ColleagueId {
            get;
            set;
        }
        
        [EntityMemberValue()]
        string ColleagueLastName {
            get;
        }
        
        [EntityMemberValue()]
        System.Nullable<System.DateTime> ProposeRenewalDate {
            get;
            set;
        }
        
        /// <summary>
        /// Three-state flag: true, false or null. The test TransferRemainingCounterWhenRenewal ==
        /// true treats null like false, while reading .Value on null throws
        /// InvalidOperationException.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<bool> TransferRemainingCounterWhenRenewal {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<System.DateTime> LastRenewalDate {
            get;
            set;
        }
        
        [EntityMemberValue()]
        string OriginContractId {
            get;
            set;
        }
        
        /// <summary>
        /// Null means no address id is set, so test HasValue before reading .Value; the same
        /// applies to InterventionAddressId and InvoicingContactId.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.Guid> InvoicingAddressId {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<System.Guid> InterventionAddressId {
            get;
            set;
        }
        
        [EntityMemberValue()]
        string InterventionAddressDescription {
            get;
        }
        
        [EntityMemberValue()]
        System.Nullable<System.Guid> InvoicingContactId {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<System.DateTime> LastEventGeneratedDate {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<System.DateTime> PeriodicInvoicingStartDate {
            get;
            set;
        }
        
        /// <summary>
        /// PeriodicInvoicingStartDate above has a setter, but these two Settings dates are get-only
        /// through this interface.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.DateTime> PeriodicInvoicingSettingsStartDate {
            get;
        }
        
        [EntityMemberValue()]
        System.Nullable<System.DateTime> PeriodicInvoicingSettingsEndDate {
            get;
        }
        
        /// <summary>
        /// Settable, while CustomerCurrencyId and InvoicingCustomerCurrencyId below are get-only;
        /// the interface does not force CurrencyId to match either of them.
        /// </summary>
        [EntityMemberValue()]
        string CurrencyId {
            get;
            set;
        }
        
        [EntityMemberValue()]
        string CustomerCurrencyId {
            get;
        }
        
        [EntityMemberValue()]
        string InvoicingCustomerCurrencyId {
            get;
        }
        
        /// <summary>
        /// The Predicted, Accomplished and ProfitsOn groups each cover the same four measures:
        /// costs, sales, gross margin and duration. Every one of them has a setter, and this
        /// interface declares no formula linking them.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> PredictedCosts {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<decimal> PredictedSales {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<decimal> PredictedGrossMargin {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<decimal> PredictedDuration {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<decimal> AccomplishedCosts {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<decimal> AccomplishedSales {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<decimal> AccomplishedGrossMargin {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<decimal> AccomplishedDuration {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<decimal> ProfitsOnCosts {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<decimal> ProfitsOnSales {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<decimal> ProfitsOnGrossMargin {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<decimal> ProfitsOnDuration {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<bool> NeedToUpdateAnalysis {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<bool> IncludePurchaseDocumentsInCosts {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<bool> IncludeStockDocumentsInCosts {
            get;
            set;
        }
        
        /// <summary>
        /// A stored count, declared apart from the ScheduleEvents collection; the interface does
        /// not tie the two together. With lifted arithmetic, ScheduleEventCount + 1 is null rather
        /// than 1 when the count is null, while GetValueOrDefault() + 1 gives 1.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<int> ScheduleEventCount {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<int> IncidentCount {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike the two int? counts above, this one is typed decimal?, so it can hold a
        /// fractional amount.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> ExceedingCount {
            get;
            set;
        }
        
        /// <summary>
        /// The three FilterEventDate values have setters. Their accessors use the IForFilterDate
        /// wrapper types instead of the IReadOnly wrappers used for the other values.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.DateTime> FilterEventDateFrom {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<System.DateTime> FilterEventDateTo {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<int> FilterEventDateRange {
            get;
            set;
        }
        
        [EntityMemberValue()]
        string ContractLanguage {
            get;
            set;
        }
        
        /// <summary>
        /// Another raw byte code; null and 0 are distinct values here as well.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<byte> CancellationReason {
            get;
            set;
        }
        
        [EntityMemberValue()]
        System.Nullable<System.DateTime> CancellationDate {
            get;
            set;
        }
        
        /// <summary>
        /// A get-only Guid? declared beside the settable InvoicingAddressId; the interface gives no
        /// rule relating the two values.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.Guid> InvoicingAddressIdExists {
            get;
        }
        
        [EntityMemberValue()]
        System.Nullable<System.Guid> InterventionAddressIdExists {
            get;
        }
        
        [EntityMemberValue()]
        System.Nullable<decimal> PredictedPeriodicInvoicingAmount {
            get;
            set;
        }
        
        /// <summary>
        /// The interface fixes no scale for this rate, and both 5 and 0.05 are valid decimals that
        /// differ by a factor of 100.
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> RenewalUpdatingRate {
            get;
            set;
        }
        
        /// <summary>
        /// Settable, while ConstructionSiteCustomerId and ConstructionSiteDealId below are
        /// get-only; the interface does not require them to agree with the top-level CustomerId or
        /// DealId.
        /// </summary>
        [EntityMemberValue()]
        string ConstructionSiteId {
            get;
            set;
        }
        
        [EntityMemberValue()]
        string ConstructionSiteCaption {
            get;
        }
        
        [EntityMemberValue()]
        string ConstructionSiteCustomerId {
            get;
        }
        
        [EntityMemberValue()]
        string ConstructionSiteDealId {
            get;
        }
        
        /// <summary>
        /// From here on, no member has EntityMemberValue and every member is get-only. The
        /// accessors ending in Member are sorted by name and interleaved with the child
        /// collections. Each wrapper type mostly follows the value's type, so decimal? maps to
        /// IReadOnlyDecimalEntityMember and string maps to IReadOnlyStringEntityMember.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AccomplishedCostsMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AccomplishedDurationMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AccomplishedGrossMarginMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AccomplishedSalesMember {
            get;
        }
        
        /// <summary>
        /// The child collections have no setters, so a caller cannot assign a different collection
        /// through this interface. Any change goes through the collection object that is returned.
        /// </summary>
        IActivityEntityCollection Activities {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IStringFileEntityCollection AssociatedFiles {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember CancellationDateMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember CancellationReasonMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueIdMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueLastNameMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ConstructionSiteCaptionMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ConstructionSiteCustomerIdMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ConstructionSiteDealIdMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ConstructionSiteIdMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ContractLanguageMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ContractTemplateIdMember {
            get;
        }
        
        /// <summary>
        /// Costs and ResourcesCost further down are separate collection types. The interface does
        /// not say whether either one feeds the Accomplished or Predicted cost values.
        /// </summary>
        IMaintenanceContractCostEntityCollection Costs {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CurrencyIdMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerCurrencyIdMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerIdMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerNameMember {
            get;
        }
        
        IMaintenanceContractCustomerProductEntityCollection CustomerProducts {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DealCaptionMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DealIdMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember EndDateMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ExceedingCountMember {
            get;
        }
        
        /// <summary>
        /// From and To share IForFilterDateEntityMember, and the int? range uses
        /// IForFilterDateRangeEntityMember. Apart from InvoicingContactIdMember and the two complex
        /// address and contact members, these are the only accessors not typed as an IReadOnly
        /// wrapper.
        /// </summary>
        IForFilterDateEntityMember FilterEventDateFromMember {
            get;
        }
        
        IForFilterDateRangeEntityMember FilterEventDateRangeMember {
            get;
        }
        
        IForFilterDateEntityMember FilterEventDateToMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember IncidentCountMember {
            get;
        }
        
        IIncidentEntityCollection Incidents {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IncludePurchaseDocumentsInCostsMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IncludeStockDocumentsInCostsMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember InterventionAddressDescriptionMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember InterventionAddressIdExistsMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember InterventionAddressIdMember {
            get;
        }
        
        /// <summary>
        /// A complex member typed from the Third namespace, with no value property of the same
        /// name. The intervention address has an id and a description but no matching complex
        /// member.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third.IThirdAddressComplexEntityMember InvoicingAddress {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember InvoicingAddressIdExistsMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember InvoicingAddressIdMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third.IThirdContactComplexEntityMember InvoicingContact {
            get;
        }
        
        /// <summary>
        /// Typed IAddressContactIdMember from the TradeDocument namespace rather than
        /// IReadOnlyGuidEntityMember, even though InvoicingContactId is a Guid? like the two
        /// address ids.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IAddressContactIdMember InvoicingContactIdMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember InvoicingCustomerCurrencyIdMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember InvoicingCustomerIdMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember InvoicingCustomerNameMember {
            get;
        }
        
        /// <summary>
        /// Typed IReadOnlyDateTimeEntityMember, while StartDate, EndDate, the renewal, cancellation
        /// and periodic invoicing dates use IReadOnlyDateEntityMember. All of them are DateTime? on
        /// the value side, so code that handles date wrappers generically would need to accept both
        /// types.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateTimeEntityMember LastEventGeneratedDateMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember LastRenewalDateMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember NeedToUpdateAnalysisMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember OriginContractIdMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember PeriodicInvoicingSettingsEndDateMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember PeriodicInvoicingSettingsStartDateMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember PeriodicInvoicingStartDateMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember PredictedCostsMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember PredictedDurationMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember PredictedGrossMarginMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember PredictedPeriodicInvoicingAmountMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember PredictedSalesMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ProfitsOnCostsMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ProfitsOnDurationMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ProfitsOnGrossMarginMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ProfitsOnSalesMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ProposeRenewalDateMember {
            get;
        }
        
        IMaintenanceContractPurchaseDocumentEntityCollection PurchaseDocuments {
            get;
        }
        
        /// <summary>
        /// Exposed as a generic IEntityCollection of customized entities instead of a dedicated
        /// interface like PurchaseDocuments; StockDocumentsCustomized below follows the same
        /// pattern.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IEntityCollection<IMaintenanceContractPurchaseDocumentCustomizedEntity> PurchaseDocumentsCustomized {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingCounterNumberMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RenewalUpdatingRateMember {
            get;
        }
        
        IMaintenanceResourcesCostEntityCollection ResourcesCost {
            get;
        }
        
        IMaintenanceSaleDocumentEntityCollection SaleDocuments {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember ScheduleEventCountMember {
            get;
        }
        
        /// <summary>
        /// The collection type comes from the Deal namespace rather than Maintenance, unlike
        /// TimeEvents below, which uses a maintenance-specific collection.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal.IScheduleEventEntityCollection ScheduleEvents {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember StartDateMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember StatusMember {
            get;
        }
        
        IMaintenanceContractStockDocumentEntityCollection StockDocuments {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IEntityCollection<IMaintenanceContractStockDocumentCustomizedEntity> StockDocumentsCustomized {
            get;
        }
        
        IMaintenanceScheduleTimeEventEntityCollection TimeEvents {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember TransferRemainingCounterWhenRenewalMember {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TravelExpenseCaptionMember {
            get;
        }
        
        /// <summary>
        /// TravelExpenseId has a setter and TravelExpenseCaption does not, yet both accessors share
        /// IReadOnlyStringEntityMember, so the wrapper type alone does not show which value is
        /// writable.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TravelExpenseIdMember {
            get;
        }
    }
}
