/*
 * Exposes read-only the invoicing options record as one root object. It holds scalar settings such
 * as document serial ids, print marking codes, a language code and module switches, then getters
 * that each return a nested options member or an entity collection. Callers reach a setting by
 * walking from this root to a nested member, for example Intrastat and then DefaultTransportMode.
 * It extends IReadOnlyDbOptionsEntityBase, so implementers also carry that base's members.
 * ProxyfiedType names the concrete InvoicingOptionsEntity type in the Invoicing module assembly,
 * and the Guid attribute fixes the interface's COM identity, which changes if the value is edited.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Options.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Building;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Pos;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Sms.Options;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Olap;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// Provides strongly-typed read-only access to PRIVIVAN.Invoicing.Module.Options.InvoicingOptionsEntity objects.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.InvoicingOptionsEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("9F57A9B6-A699-4b59-8FE6-8C5FE486CC15")]
    public interface IReadOnlyInvoicingOptionsEntity : IReadOnlyDbOptionsEntityBase
    {
        #region Functional properties
        
        /// <summary>
        /// Typed byte? rather than bool?, unlike the Is...Enabled switches below, so it yields a
        /// number, not a flag, and may be null; the per-document settings live in
        /// MarkPurchaseDocumentsAsPrinted and MarkSaleDocumentsAsPrinted.
        /// </summary>
        [EntityMemberValue]
        byte? MarkAllPurchaseDocumentsAsPrinted { get; }

        [EntityMemberValue]
        byte? MarkAllSaleDocumentsAsPrinted { get; }

        /// <summary>
        /// Four independent serial id strings follow: one general and one each for sale, purchase
        /// and stock documents, so they may differ from one another.
        /// </summary>
        [EntityMemberValue]
        string DocumentSerialId { get; }

        [EntityMemberValue]
        string SaleDocumentSerialId { get; }
        
        [EntityMemberValue]
        string PurchaseDocumentSerialId { get; }
        
        [EntityMemberValue]
        string StockDocumentSerialId { get; }

        /// <summary>
        /// Language is a byte? code rather than a culture string, so callers compare it with
        /// numeric values.
        /// </summary>
        [EntityMemberValue]
        byte? Language { get; }

        /// <summary>
        /// The module switches are bool?, so each has three states, true, false and null; how null
        /// is treated is left to the caller.
        /// </summary>
        [EntityMemberValue]
        bool? IsItemTrackingNumberEnabled { get; }

        [EntityMemberValue]
        bool? IsDealEnabled { get; }

        [EntityMemberValue]
        bool? IsMaintenanceEnabled { get; }

        [EntityMemberValue]
        bool? IsItemRangeEnabled { get; }

        [EntityMemberValue]
        bool? IsPosEnabled { get; }

        [EntityMemberValue]
        bool? IsProjectManagementEnabled { get; }

        #endregion
        #region Business entity properties

        /// <summary>
        /// The getters in this region carry no EntityMemberValue attribute, unlike the functional
        /// properties, and return nested read-only members or entity collections rather than
        /// scalars.
        /// </summary>
        IReadOnlyAccountOptionsComplexEntityMember AccountOptions { get; }
        IReadOnlyActivityGeneralOptionsComplexEntityMember ActivityOptions { get; }
        IReadOnlyCatalogOptionsComplexEntityMember CatalogOptions { get; }
        IReadOnlyCloudBusinessOptionsComplexEntityMember CloudBusinessOptions { get; }
        IReadOnlyCompanyInformationsOptionsComplexEntityMember CompanyInformationsOptions { get; }
        IReadOnlyComplementaryAccountComplexEntityMember ComplementaryAccountsOptions { get; }
        IReadOnlyCustomerOptionsCustomReportEntityCollection CustomerCustomReports { get; }
        IReadOnlyDealGeneralOptionsComplexEntityMember DealOptions { get; }
        IReadOnlyDocumentDescriptionsTranslateOptionsComplexEntityMember DocumentDescriptionsTranslateOptions { get; }
        /// <summary>
        /// The PrivivanEcommerce and EPages mappings share the same collection types. They are
        /// separate members and may hold different contents.
        /// </summary>
        IReadOnlyEPagesTerritorialityMappingEntityCollection PrivivanEcommerceTerritorialityMappings { get; }
        IReadOnlyEPagesVatMappingEntityCollection PrivivanEcommerceVatMappings { get; }
        IReadOnlyEcommerceOptionComplexEntityMember EcommerceOptions { get; }
        IReadOnlyEPagesTerritorialityMappingEntityCollection EPagesTerritorialityMappings { get; }
        IReadOnlyEPagesVatMappingEntityCollection EPagesVatMappings { get; }
        IReadOnlyFeaturesAvailableOptionsComplexEntityMember FeaturesAvailable { get; }
        IReadOnlyHumanServicesOptionsComplexEntityMember HumanServices { get; }
        /// <summary>
        /// Returns the member whose default Intrastat codes are declared by
        /// IReadOnlyIntrastatOptionsComplexEntityMember.
        /// </summary>
        IReadOnlyIntrastatOptionsComplexEntityMember Intrastat { get; }
        IReadOnlyItemLimitDateOptionsComplexEntityMember ItemLimitDateOptions { get; }
        IReadOnlyItemOptionsComplexEntityMember ItemOptions { get; }
        IReadOnlyItemRangeOptionsComplexEntityMember ItemRangeOptions { get; }
        IReadOnlyMailContentOptionsComplexEntityMember MailOptions { get; }
        /// <summary>
        /// Uses the base mail content type, while MailOptions uses the derived
        /// IReadOnlyMailContentOptionsComplexEntityMember, which adds BccToCurentUser.
        /// </summary>
        IReadOnlyMailContentComplexEntityMember MaintenanceContractMailOptions { get; }
        IReadOnlyMaintenanceOptionsComplexEntityMember MaintenanceOptions { get; }
        IReadOnlyMarkPurchaseDocumentAsPrintedOptionsEntityCollection MarkPurchaseDocumentsAsPrinted { get; }
        IReadOnlyMarkSaleDocumentAsPrintedOptionsEntityCollection MarkSaleDocumentsAsPrinted { get; }
        IReadOnlyNumberingOptionsComplexEntityMember NumberingOptions { get; }
        /// <summary>
        /// Declares a setter as well as a getter, so every implementing type must supply both;
        /// StorehouseOptions is the only other member here with one.
        /// </summary>
        IReadOnlyOlapOptionsComplexEntityMember OlapOptions { get; set; }
        IReadOnlyPayrollVariableEntityCollection PayrollVariables { get; }
        IReadOnlyPickUpStatesComplexEntityMember PickUpStates { get; }
        IReadOnlyPosOptionsComplexEntityMember PosOptions { get; }
        IReadOnlyPriceListOptionsComplexEntityMember PriceListOptions { get; }
        /// <summary>
        /// Printer settings are split into three collections, one per document family: purchases,
        /// sales and stocks.
        /// </summary>
        IReadOnlyPrintersForPurchasesOptionsEntityCollection PrintersForPurchases { get; }
        IReadOnlyPrintersForSalesOptionsEntityCollection PrintersForSales { get; }
        IReadOnlyPrintersForStocksOptionsEntityCollection PrintersForStocks { get; }
        IReadOnlyPurchaseDeliveryReturnOrderComplexEntityMember PurchaseDeliveryReturnOrder { get; }
        IReadOnlyPurchaseDocumentOptionComplexEntityMember PurchaseDocumentOptions { get; }
        IReadOnlySaleDeliveryReturnOrderComplexEntityMember SaleDeliveryReturnOrder { get; }
        IReadOnlySaleDocumentOptionComplexEntityMember SaleDocumentOptions { get; }
        IReadOnlySalesActivitiesComplexEntityMember SalesActivities { get; }
        IReadOnlyScheduleOptionsComplexEntityMember ScheduleOptions { get; }
        IReadOnlyScheduleRangeExceptionEntityCollection ScheduleRangeExceptions { get; }
        IReadOnlySettingsOptionsComplexEntityMember SettingsOptions { get; }
        IReadOnlySettlementOptionsComplexEntityMember SettlementOptions { get; }
        IReadOnlySmsOptionsComplexEntityMember SmsOptions { get; }
        IReadOnlyStockDocumentOptionComplexEntityMember StockDocumentOptions { get; }
        /// <summary>
        /// Also declares a setter; see OlapOptions.
        /// </summary>
        IReadOnlyStorehouseOptionsComplexEntityMember StorehouseOptions { get; set; }
        IReadOnlySupplierOptionsCustomReportEntityCollection SupplierCustomReports { get; }

        #endregion
    }
}
