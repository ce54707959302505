/*
 * Declares the API-side contract for one record of the maintenance module that carries costs,
 * documents, activities and schedule events. The ProxyfiedType attribute names the implementing
 * class by its assembly-qualified type name, and the Guid attribute fixes the interface's
 * Type.GUID, so that value should stay unchanged. Fields come in two layers: getter-only
 * properties ending in Member return descriptor objects, and properties marked EntityMemberValue
 * carry the plain value under the same name without the suffix. Related data is reached through
 * collection properties and two complex members. The purchase and stock customized collections are
 * typed by interfaces declared in the files below.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    /// <summary>
    /// Represents the interface of the <see cref="IncidentEntity"/> class.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.IncidentEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("8AABFEC6-ACAF-40F3-B036-B3AC40D21D82")]
    public interface IIncidentEntity : IInvoicingEntityBase
    {
        /// <summary>
        /// Descriptor properties, one for each value property declared below and typed after its
        /// value: Decimal for decimal?, Guid for Guid?, Byte for byte?, Bool for bool?, Date for
        /// DateTime?, Int32 for int?, and String, Memo or RichMemo for string. All are getter-only,
        /// so callers cannot replace a descriptor through this interface.
        /// </summary>
        IReadOnlyDecimalEntityMember AccomplishedCostsMember { get; }        
        IReadOnlyDecimalEntityMember AccomplishedDurationMember { get; }        
        IReadOnlyDecimalEntityMember AccomplishedGrossMarginMember { get; }        
        IReadOnlyDecimalEntityMember AccomplishedSalesMember { get; }        
        /// <summary>
        /// Activities and the other collection properties, plus Address and Contact, have no
        /// matching EntityMemberValue property, so their contents are read through the returned
        /// object rather than as a plain value.
        /// </summary>
        IActivityEntityCollection Activities { get; }
        /// <summary>
        /// Address sits alongside the scalar AddressId below, and this interface exposes the two
        /// separately.
        /// </summary>
        IThirdAddressComplexEntityMember Address { get; }
        IReadOnlyGuidEntityMember AddressIdExistsMember { get; }        
        IReadOnlyGuidEntityMember AddressIdMember { get; }        
        IStringFileEntityCollection AssociatedFiles { get; }
        IReadOnlyStringEntityMember CaptionMember { get; }        
        IReadOnlyStringEntityMember ConstructionSiteCustomerIdMember { get; }        
        IReadOnlyStringEntityMember ConstructionSiteDealIdMember { get; }        
        IReadOnlyStringEntityMember ConstructionSiteIdMember { get; }        
        IReadOnlyGuidEntityMember ConstructionSiteReferenceDocumentIdMember { get; }        
        IReadOnlyByteEntityMember ConstructionSiteReferenceDocumentTypeMember { get; }        
        IThirdContactComplexEntityMember Contact { get; }
        /// <summary>
        /// Unlike its neighbours, the descriptor for ContactId uses IAddressContactIdMember rather
        /// than IReadOnlyGuidEntityMember, even though the value property ContactId is a Guid? like
        /// AddressId.
        /// </summary>
        IAddressContactIdMember ContactIdMember { get; }        
        IReadOnlyStringEntityMember ContractCaptionMember { get; }        
        IReadOnlyBoolEntityMember ContractCounterAlertActiveMember { get; }        
        IReadOnlyDecimalEntityMember ContractCounterAlertThresholdMember { get; }        
        IReadOnlyStringEntityMember ContractIdMember { get; }        
        IReadOnlyStringEntityMember CreatorColleagueFirstNameMember { get; }        
        IReadOnlyStringEntityMember CreatorColleagueIdMember { get; }        
        IReadOnlyStringEntityMember CreatorColleagueLabelMember { get; }        
        IReadOnlyStringEntityMember CreatorColleagueLastNameMember { get; }        
        IReadOnlyStringEntityMember CustomerIdMember { get; }        
        IReadOnlyStringEntityMember CustomerLanguageMember { get; }        
        IReadOnlyStringEntityMember CustomerNameMember { get; }        
        IIncidentCustomerProductEntityCollection CustomerProducts { get; }
        IReadOnlyStringEntityMember DealCaptionMember { get; }        
        IReadOnlyStringEntityMember DealIdMember { get; }        
        /// <summary>
        /// DescriptionClear uses a Memo descriptor while Description uses a RichMemo one, though
        /// both value properties are plain strings; the template interface further down repeats the
        /// same pairing.
        /// </summary>
        IReadOnlyMemoEntityMember DescriptionClearMember { get; }        
        IReadOnlyRichMemoEntityMember DescriptionMember { get; }        
        IReadOnlyDateEntityMember EndDateMember { get; }        
        IIncidentExtraCostEntityCollection ExtraCosts { get; }
        IReadOnlyStringEntityMember IdMember { get; }        
        IReadOnlyStringEntityMember IncidentTemplateCaptionMember { get; }        
        IReadOnlyStringEntityMember IncidentTemplateIdMember { get; }        
        IReadOnlyBoolEntityMember IncludePurchaseDocumentsInCostsMember { get; }        
        IReadOnlyBoolEntityMember IncludeStockDocumentsInCostsMember { get; }        
        IReadOnlyStringEntityMember InternalCustomerIdMember { get; }        
        IReadOnlyStringEntityMember InternalDealIdMember { get; }        
        IReadOnlyBoolEntityMember NeedToUpdateAnalysisMember { get; }        
        IReadOnlyDecimalEntityMember PredictedCostsMember { get; }        
        IReadOnlyDecimalEntityMember PredictedDurationMember { get; }        
        IReadOnlyDecimalEntityMember PredictedGrossMarginMember { get; }        
        IReadOnlyDecimalEntityMember PredictedSalesMember { get; }        
        IReadOnlyDecimalEntityMember ProfitsOnCostsMember { get; }        
        IReadOnlyDecimalEntityMember ProfitsOnDurationMember { get; }        
        IReadOnlyDecimalEntityMember ProfitsOnGrossMarginMember { get; }        
        IReadOnlyDecimalEntityMember ProfitsOnSalesMember { get; }        
        IIncidentPurchaseDocumentEntityCollection PurchaseDocuments { get; }
        /// <summary>
        /// The customized purchase and stock collections are generic IEntityCollection instances
        /// whose elements are the IIncidentPurchaseDocumentCustomizedEntity and
        /// IIncidentStockDocumentCustomizedEntity interfaces declared below, each carrying an
        /// IncidentId string of the same type as Id here.
        /// </summary>
        IEntityCollection<IIncidentPurchaseDocumentCustomizedEntity> PurchaseDocumentsCustomized { get; }
        IMaintenanceResourcesCostEntityCollection ResourcesCost { get; }
        IMaintenanceSaleDocumentEntityCollection SaleDocuments { get; }
        IReadOnlyInt32EntityMember ScheduleEventCountMember { get; }        
        IScheduleEventEntityCollection ScheduleEvents { get; }
        IReadOnlyDateEntityMember StartDateMember { get; }        
        IReadOnlyByteEntityMember StatusMember { get; }        
        IIncidentStockDocumentEntityCollection StockDocuments { get; }
        IEntityCollection<IIncidentStockDocumentCustomizedEntity> StockDocumentsCustomized { get; }

        /// <summary>
        /// The EntityMemberValue attribute marks each of these as the plain-value side of the
        /// Member descriptor with the same base name. Reference types are string and all value
        /// types are nullable, so null is a valid value for every one of them.
        /// </summary>
        [EntityMemberValue]
        string Id { get; set; }
        [EntityMemberValue]
        string Caption { get; set; }
        [EntityMemberValue]
        DateTime? StartDate { get; set; }
        [EntityMemberValue]
        DateTime? EndDate { get; set; }
        [EntityMemberValue]
        string CustomerId { get; set; }
        /// <summary>
        /// CustomerLanguage, InternalCustomerId and InternalDealId have only getters, so callers
        /// can read them but not assign them through this interface, while CustomerId just above is
        /// settable.
        /// </summary>
        [EntityMemberValue]
        string CustomerLanguage { get; }
        [EntityMemberValue]
        string InternalCustomerId { get; }
        [EntityMemberValue]
        string InternalDealId { get; }
        [EntityMemberValue]
        string CustomerName { get; set; }
        [EntityMemberValue]
        string Description { get; set; }
        [EntityMemberValue]
        string DescriptionClear { get; set; }
        [EntityMemberValue]
        byte? Status { get; set; }
        [EntityMemberValue]
        string DealId { get; set; }
        [EntityMemberValue]
        string DealCaption { get; }
        [EntityMemberValue]
        Guid? AddressId { get; set; }
        [EntityMemberValue]
        Guid? ContactId { get; set; }
        [EntityMemberValue]
        string ContractId { get; set; }
        /// <summary>
        /// The contract caption and the two counter-alert values are getter-only, whereas
        /// ContractId above can be set.
        /// </summary>
        [EntityMemberValue]
        string ContractCaption { get; }
        [EntityMemberValue]
        bool? ContractCounterAlertActive { get; }
        [EntityMemberValue]
        decimal? ContractCounterAlertThreshold { get; }
        [EntityMemberValue]
        decimal? PredictedCosts { get; set; }
        [EntityMemberValue]
        decimal? PredictedSales { get; set; }
        [EntityMemberValue]
        decimal? PredictedGrossMargin { get; set; }
        [EntityMemberValue]
        decimal? PredictedDuration { get; set; }
        [EntityMemberValue]
        decimal? AccomplishedCosts { get; set; }
        [EntityMemberValue]
        decimal? AccomplishedSales { get; set; }
        [EntityMemberValue]
        decimal? AccomplishedGrossMargin { get; set; }
        [EntityMemberValue]
        decimal? AccomplishedDuration { get; set; }
        [EntityMemberValue]
        decimal? ProfitsOnCosts { get; set; }
        [EntityMemberValue]
        decimal? ProfitsOnSales { get; set; }
        [EntityMemberValue]
        decimal? ProfitsOnGrossMargin { get; set; }
        [EntityMemberValue]
        decimal? ProfitsOnDuration { get; set; }
        [EntityMemberValue]
        bool? NeedToUpdateAnalysis { get; set; }
        [EntityMemberValue]
        bool? IncludePurchaseDocumentsInCosts { get; set; }
        [EntityMemberValue]
        bool? IncludeStockDocumentsInCosts { get; set; }
        /// <summary>
        /// ScheduleEventCount is its own settable int?, and nothing in this interface ties it to
        /// the number of items in ScheduleEvents.
        /// </summary>
        [EntityMemberValue]
        int? ScheduleEventCount { get; set; }
        [EntityMemberValue]
        string IncidentTemplateId { get; set; }
        [EntityMemberValue]
        string IncidentTemplateCaption { get; }
        [EntityMemberValue]
        string CreatorColleagueId { get; set; }
        /// <summary>
        /// The colleague first and last names are getter-only, while CreatorColleagueLabel below is
        /// settable.
        /// </summary>
        [EntityMemberValue]
        string CreatorColleagueFirstName { get; }
        [EntityMemberValue]
        string CreatorColleagueLastName { get; }
        [EntityMemberValue]
        string CreatorColleagueLabel { get; set; }
        /// <summary>
        /// AddressIdExists and every construction-site value except ConstructionSiteId are
        /// getter-only.
        /// </summary>
        [EntityMemberValue]
        Guid? AddressIdExists { get; }
        [EntityMemberValue]
        string ConstructionSiteId { get; set; }
        [EntityMemberValue]
        Guid? ConstructionSiteReferenceDocumentId { get; }
        [EntityMemberValue]
        byte? ConstructionSiteReferenceDocumentType { get; }
        [EntityMemberValue]
        string ConstructionSiteCustomerId { get; }
        [EntityMemberValue]
        string ConstructionSiteDealId { get; }
    }
}
