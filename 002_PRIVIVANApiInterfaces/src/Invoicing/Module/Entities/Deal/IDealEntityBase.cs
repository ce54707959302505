/*
 * Declares the shared deal contract on top of IInvoicingEntityBase. It has a string Id, two
 * nullable flags, a set of nullable decimal figures and two filterable references, each settable
 * value paired with a member accessor. It also exposes three events, methods that add
 * participants, create invoices and refresh or update data, and many typed collections of related
 * entities. Sale and purchase sides mostly share one generic collection type, differing only in
 * their element entity type.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Options;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Types;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IDealEntityBase : IInvoicingEntityBase
    {
        /// <summary>
        /// The deal Id is a string, the same type as the DealId value on the deal line entities,
        /// while those lines use nullable Guids for their own ids.
        /// </summary>
        [EntityMemberValue]
        string Id { get; set; }
        [EntityMemberValue]
        System.Nullable<bool> InvoiceScheduleEvent { get; set; }
        [EntityMemberValue]
        System.Nullable<bool> InvoiceScheduleTimeEvent { get; set; }
        /// <summary>
        /// The Predicted, Accomplished and ProfitsOn values form a grid over the same four
        /// measures, Costs, Sales, GrossMargin and Duration, and all are nullable decimals.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> PredictedCosts { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> PredictedSales { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> PredictedGrossMargin { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> PredictedDuration { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> AccomplishedCosts { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> AccomplishedSales { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> AccomplishedGrossMargin { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> AccomplishedDuration { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> ProfitsOnCosts { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> ProfitsOnSales { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> ProfitsOnGrossMargin { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> ProfitsOnDuration { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> ActualTreasury { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> CustomerCommitmentBalanceDues { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> SupplierCommitmentBalanceDues { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> SubContractorCommitmentBalanceDues { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> OtherCosts { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> TreasuryBalanceDue { get; set; }
        [EntityMemberValue]
        System.Nullable<Guid> AccountingYearId { get; set; }
        [EntityMemberValue]
        string MaintenanceContractId { get; set; }

        /// <summary>
        /// This event uses the module's IEventHandler&lt;T&gt; with a dedicated argument type,
        /// while DealUpdated and StatisticsDataTableUpdated use the plain EventHandler delegate and
        /// so carry no event-specific data.
        /// </summary>
        event IEventHandler<ICreateInvoiceFromScheduleEventArgs> CreatingInvoiceFromSchedule;
        event EventHandler DealUpdated;
        event EventHandler StatisticsDataTableUpdated;

        void AddColleague(string colleagueId);
        /// <summary>
        /// AddCustomer and AddSupplier take an existing line as well as the id, typed as the
        /// element type of Customers and Suppliers respectively, whereas AddColleague takes only an
        /// id.
        /// </summary>
        void AddCustomer(string customerId, IDealCustomerEntity existingLine);
        void AddSupplier(string supplierId, IDealSupplierEntity existingLine);
        void CreateInvoiceFromEvents();
        void CreateInvoiceFromEventsAndResources();
        /// <summary>
        /// Only this invoice-creation method takes a parameter, a ScheduleTimeEventType; the other
        /// two take none.
        /// </summary>
        void CreateInvoiceFromTimeEvents(ScheduleTimeEventType type);
        void EnsureRescourceCostsUpToDate();
        /// <summary>
        /// Both getters return string ids, the same type that AddColleague and AddCustomer accept.
        /// </summary>
        string GetInvoiceColleagueId();
        string GetInvoiceCustomerId();
        void RefreshStatisticsDatas();
        /// <summary>
        /// Takes two independent flags, saveAfterUpdate and forceUpdate, and returns a bool.
        /// Neither parameter has a default, so every caller passes both.
        /// </summary>
        bool UpdateDatas(bool saveAfterUpdate, bool forceUpdate);

        IReadOnlyDecimalEntityMember AccomplishedCostsMember { get; }
        IReadOnlyDecimalEntityMember AccomplishedDurationMember { get; }
        IReadOnlyDecimalEntityMember AccomplishedGrossMarginMember { get; }
        IReadOnlyDecimalEntityMember AccomplishedSalesMember { get; }
        /// <summary>
        /// AccountingYearIdMember and MaintenanceContractIdMember are the only member accessors
        /// here typed as IForFilter members rather than IReadOnly ones.
        /// </summary>
        IForFilterGuidEntityMember AccountingYearIdMember { get; }
        IReadOnlyDecimalEntityMember ActualTreasuryMember { get; }
        IAnalyticAccountingComplexEntityMember AnalyticAccounting { get; }
        IDealColleagueEntityCollection Colleagues { get; }
        IReadOnlyDecimalEntityMember CustomerCommitmentBalanceDuesMember { get; }
        /// <summary>
        /// Customers and Suppliers share the generic IDealThirdEntityCollection&lt;T&gt; and differ
        /// only in element type.
        /// </summary>
        IDealThirdEntityCollection<IDealCustomerEntity> Customers { get; }
        IDealOptionsComplexEntityMemberBase DealOptionsBase { get; }
        IStringFileEntityCollection AssociatedFiles { get; }
        IDealScheduleEventEntityCollection Events { get; }
        IReadOnlyStringEntityMember IdMember { get; }
        IDealIncidentEntityCollection Incidents { get; }
        IReadOnlyBoolEntityMember InvoiceScheduleEventMember { get; }
        IReadOnlyBoolEntityMember InvoiceScheduleTimeEventMember { get; }
        IReadOnlyDecimalEntityMember OtherCostsMember { get; }
        IReadOnlyDecimalEntityMember PredictedCostsMember { get; }
        IReadOnlyDecimalEntityMember PredictedDurationMember { get; }
        IReadOnlyDecimalEntityMember PredictedGrossMarginMember { get; }
        IReadOnlyDecimalEntityMember PredictedSalesMember { get; }
        IReadOnlyDecimalEntityMember ProfitsOnCostsMember { get; }
        IReadOnlyDecimalEntityMember ProfitsOnDurationMember { get; }
        IReadOnlyDecimalEntityMember ProfitsOnGrossMarginMember { get; }
        IReadOnlyDecimalEntityMember ProfitsOnSalesMember { get; }
        /// <summary>
        /// PurchaseActivities and SaleActivities share one non-generic collection type.
        /// Commitments, documents and settlements each use a generic collection parameterized by a
        /// sale or purchase entity type.
        /// </summary>
        IDealActivityEntityCollection PurchaseActivities { get; }
        IDealCommitmentEntityCollection<IDealPurchaseCommitmentEntity> PurchaseCommitments { get; }
        IDealDocumentEntityCollection<IDealPurchaseDocumentEntity> PurchasesDocuments { get; }
        IDealSettlementEntityCollection<IDealPurchaseSettlementEntity> PurchasesSettlements { get; }
        IDealResourcesCostEntityCollection ResourceCosts { get; }
        IDealMaintenanceContractEntityCollection MaintenanceContracts { get; }
        IForFilterStringEntityMember MaintenanceContractIdMember { get; }
        IDealContactEntityCollection MiscContacts { get; }
        IDealExtraCostPerUnitEntityCollection ExtraCostsPerUnit { get; }
        IDealExtraCostEntityCollection ExtraCosts { get; }
        IDealItemEntityCollection Items { get; }
        IDealActivityEntityCollection SaleActivities { get; }
        IDealCommitmentEntityCollection<IDealSaleCommitmentEntity> SaleCommitments { get; }
        IDealDocumentEntityCollection<IDealSaleDocumentEntity> SalesDocuments { get; }
        IDealSettlementEntityCollection<IDealSaleSettlementEntity> SalesSettlements { get; }
        /// <summary>
        /// StockDocuments reuses the generic document collection with its own element type,
        /// alongside SalesDocuments and PurchasesDocuments.
        /// </summary>
        IDealDocumentEntityCollection<IDealStockDocumentEntity> StockDocuments { get; }
        IReadOnlyDecimalEntityMember SubContractorCommitmentBalanceDuesMember { get; }
        IReadOnlyDecimalEntityMember SupplierCommitmentBalanceDuesMember { get; }
        IDealThirdEntityCollection<IDealSupplierEntity> Suppliers { get; }
        IDealStandAloneScheduleTimeEventEntityCollection TimeEvents { get; }
        IReadOnlyDecimalEntityMember TreasuryBalanceDueMember { get; }
    }
}
