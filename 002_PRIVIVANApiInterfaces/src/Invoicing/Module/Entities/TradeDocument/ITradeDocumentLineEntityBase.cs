/*
 * Declares the contract for a trade document line, extending the base document line contract with
 * nullable value properties for numbering, delivery, quantities, weights, VAT, pricing flags,
 * analytics, linking and item traits. The value properties are paired with typed member accessors
 * named after them with a Member suffix, most of them gathered in the Entities region. Collections
 * hold analytic affectations, origin order lines, quantities to distribute and the previous and
 * next linked lines. Prices and two program members are complex members, and the unit price
 * program's arguments sit in a separate argument collection. The proxied-type attribute ties the
 * contract to a named implementation class.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument
{
    /// <summary>
    /// The named type is given as "type name, assembly name" and must stay in step with this
    /// string; unlike the info entity, no interop GUID is fixed for this interface.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.TradeDocument.TradeDocumentLineEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface ITradeDocumentLineEntityBase : IDocumentLineEntityBase
    {
        /// <summary>
        /// Declared ahead of the value properties; Account, the string it goes with, appears
        /// further down.
        /// </summary>
        IReadOnlyStringEntityMember AccountMember { get; }

        /// <summary>
        /// [EntityMemberValue] is the same attribute as [EntityMemberValueAttribute] used in the
        /// info entity, because C# lets the Attribute suffix be dropped.
        /// </summary>
        [EntityMemberValue]
        string Number { get; set; }

        /// <summary>
        /// A bool? flag has three states, so test IsNumberSetManually == true; null and false both
        /// fail that test.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<bool> IsNumberSetManually { get; set; }

        [EntityMemberValue]
        System.Nullable<System.DateTime> DeliveryDate { get; set; }

        /// <summary>
        /// Quantities are decimal?, so a null QuantityToDeliver multiplied by a NetWeight of 2.5
        /// gives null rather than 0; line totals must skip nulls or use GetValueOrDefault().
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> QuantityToDeliver { get; set; }

        [EntityMemberValue]
        string TrackingNumberToDeliver { get; set; }

        [EntityMemberValue]
        Nullable<DateTime> LimitDateToDeliver { get; set; }

        [EntityMemberValue]
        Nullable<decimal> OrderedQuantity { get; set; }

        [EntityMemberValue]
        Nullable<decimal> DeliveredQuantity { get; set; }

        [EntityMemberValue]
        Nullable<decimal> InternalDeliveredQuantity { get; set; }

        [EntityMemberValue]
        Nullable<decimal> InternalProcessedQuantity { get; set; }

        /// <summary>
        /// The remaining and to-deliver quantities are stored values with setters, not computed
        /// getters, so nothing in this contract keeps them consistent with the ordered, delivered
        /// or processed quantities.
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> RemainingQuantity { get; set; }

        [EntityMemberValue]
        Nullable<decimal> InternalRemainingQuantityToDeliver { get; set; }

        [EntityMemberValue]
        Nullable<decimal> RemainingQuantityToDeliver { get; set; }

        [EntityMemberValue]
        Nullable<decimal> SupplementaryQuantity { get; set; }

        /// <summary>
        /// Byte codes such as VatMode and ComponentCalculationType hold 0 to 255; their meanings
        /// are not defined in this contract.
        /// </summary>
        [EntityMemberValue]
        Nullable<byte> VatMode { get; set; }

        [EntityMemberValue]
        Nullable<decimal> NetWeight { get; set; }

        [EntityMemberValue]
        Nullable<decimal> TotalNetWeight { get; set; }

        /// <summary>
        /// An int? rather than a decimal?, so the count per package cannot hold a fraction;
        /// NumberOfPackage below is also int?.
        /// </summary>
        [EntityMemberValue]
        Nullable<int> NumberOfItemByPackage { get; set; }

        [EntityMemberValue]
        Nullable<bool> UseComponentVat { get; set; }

        [EntityMemberValue]
        Nullable<byte> ComponentCalculationType { get; set; }

        [EntityMemberValue]
        System.Nullable<bool> IsPricesSetManually { get; set; }

        [EntityMemberValue]
        System.Nullable<bool> IsPricesSetManuallyForPriceList { get; set; }

        /// <summary>
        /// For Guid? properties, null and Guid.Empty are distinct values, so a test against one
        /// does not catch the other.
        /// </summary>
        [EntityMemberValue]
        Nullable<Guid> ItemVatId { get; set; }

        [EntityMemberValue]
        Nullable<Guid> ItemVatTerritorialityId { get; set; }
        
        /// <summary>
        /// The storehouse id and its caption are separate properties with separate setters, so
        /// updating one leaves the other unchanged.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.Guid> StorehouseIdToDeliver { get; set; }

        [EntityMemberValue]
        string StorehouseCaptionToDeliver { get; set; }

        [EntityMemberValue]
        Nullable<bool> NotIncluded { get; set; }

        [EntityMemberValue]
        System.Nullable<byte> RelatedItemNonInvoiceable { get; set; }

        [EntityMemberValue]
        Nullable<byte> ItemIsPrintable { get; set; }

        [EntityMemberValue]
        System.Nullable<bool> IsPriceListApplied { get; set; }

        [EntityMemberValue]
        Nullable<bool> CanApplyPriceListOnComponent { get; set; }

        #region Lines

        /// <summary>
        /// These three collections are get-only, so callers change their contents in place rather
        /// than assigning a new collection.
        /// </summary>
        ITradeDocumentAnalyticAffectationLineEntityCollection AnalyticAffectations { get; }

        IOriginOrderLineEntityCollection OriginOrderLines { get; }

        IQuantityToDistributeEntityCollection RemainingQuantitiesToDistribute { get; }

        [EntityMemberValue]
        System.Nullable<decimal> DispatchedAmountVatExcluded { get; set; }

        [EntityMemberValue]
        System.Nullable<decimal> DispatchedAmountVatIncluded { get; set; }

        [EntityMemberValue]
        string ItemReference { get; set; }

        [EntityMemberValue]
        System.Nullable<int> NumberOfPackage { get; set; }

        [EntityMemberValue]
        System.Nullable<bool> IsCustomNumberOfPackage { get; set; }

        IReadOnlyStringEntityMember ColleagueIdMember { get; }

        [EntityMemberValue]
        string ColleagueId { get; set; }

        [EntityMemberValue]
        string Account { get; set; }

        /// <summary>
        /// AnalyticPlanItemId is an int?, while AnalyticPlanId and AnalyticPlanItemFullCode are
        /// strings, each with its own accessor.
        /// </summary>
        [EntityMemberValue]
        Nullable<int> AnalyticPlanItemId { get; set; }

        IReadOnlyStringEntityMember AnalyticPlanIdMember { get; }

        [EntityMemberValue]
        string AnalyticPlanId { get; set; }

        IReadOnlyStringEntityMember AnalyticPlanItemFullCodeMember { get; }

        [EntityMemberValue]
        string AnalyticPlanItemFullCode { get; set; }

        [EntityMemberValue]
        System.Nullable<bool> HasAnalyticAffectations { get; set; }

        /// <summary>
        /// The linked line ids are held in a single string, not a collection, and
        /// LinkedLinesIdsMember exposes it through the memo member type rather than the string one.
        /// </summary>
        [EntityMemberValue]
        string LinkedLinesIds { get; set; }

        [EntityMemberValue]
        System.Nullable<byte> LinkType { get; set; }

        [EntityMemberValue]
        System.Nullable<bool> QuantityDecreaseByFreeQuantity { get; set; }

        [EntityMemberValue]
        System.Nullable<bool> IgnoreManualPriceSetForMultiLinePriceList { get; set; }


        /// <summary>
        /// Duration is stored as a string, yet DurationMember uses a dedicated duration member type
        /// instead of the string member type.
        /// </summary>
        [EntityMemberValue]
        string Duration { get; set; }
        [EntityMemberValue]
        System.Nullable<byte> LineUnitType { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> LineUnitConversionRate { get; set; }

        IReadOnlyStringEntityMember ItemReferenceMember { get; }

        [EntityMemberValue]
        System.Nullable<bool> IntrastatExcluded { get; set; }
        [EntityMemberValue]
        System.Nullable<byte> NomenclatureAccountingTransferType { get; set; }

        [EntityMemberValue]
        string ItemParentRangeItemId { get; set; }
        [EntityMemberValue]
        Nullable<Guid> RoundId { get; set; }
        [EntityMemberValue]
        System.Nullable<bool> ItemGiftVoucher { get; set; }
        [EntityMemberValue]
        System.Nullable<bool> ItemIsEquipment { get; set; }
        [EntityMemberValue]
        System.Nullable<byte> ItemInstallationCalculationType { get; set; }

        /// <summary>
        /// Shares the ITradeLineProgramComplexEntityMember type with UnitPriceProgram, but only the
        /// unit price program has an argument collection in this contract.
        /// </summary>
        ITradeLineProgramComplexEntityMember BillOfQuantitiesProgram { get; }

        IReadOnlyInt32EntityMember NumberOfItemByPackageMember { get; }
        IReadOnlyInt32EntityMember NumberOfPackageMember { get; }
        IReadOnlyInt32EntityMember AnalyticPlanItemIdMember { get; }
        /// <summary>
        /// PreviousLines and NextLines are the only collections here with setters, so the whole
        /// collection object can be swapped; both hold IOriginTradeDocumentLineEntity elements.
        /// </summary>
        IOriginTradeDocumentLineEntityCollection<IOriginTradeDocumentLineEntity> PreviousLines { get; set; }
        IOriginTradeDocumentLineEntityCollection<IOriginTradeDocumentLineEntity> NextLines { get; set; }
        #endregion

        #region ComplexEntities

        IItemPriceComplexEntityMemberBase Prices { get; }

        /// <summary>
        /// The program and its arguments in UnitPriceProgramArguments are separate getters, so
        /// reading one does not yield the other.
        /// </summary>
        ITradeLineProgramComplexEntityMember UnitPriceProgram { get; }

        IArgumentEntityCollection UnitPriceProgramArguments { get; }

        #endregion

        #region Entities

        /// <summary>
        /// Every accessor in this region is get-only, so implementations supply the member objects
        /// and callers cannot replace them.
        /// </summary>
        IReadOnlyBoolEntityMember CanApplyPriceListOnComponentMember { get; }

        IReadOnlyByteEntityMember ComponentCalculationTypeMember { get; }

        IReadOnlyDecimalEntityMember DeliveredQuantityMember { get; }

        IReadOnlyDateEntityMember DeliveryDateMember { get; }

        IReadOnlyDecimalEntityMember DispatchedAmountVatExcludedMember { get; }

        IReadOnlyDecimalEntityMember DispatchedAmountVatIncludedMember { get; }

        IReadOnlyBoolEntityMember IgnoreManualPriceSetForMultiLinePriceListMember { get; }

        IReadOnlyDecimalEntityMember InternalDeliveredQuantityMember { get; }

        IReadOnlyDecimalEntityMember InternalProcessedQuantityMember { get; }

        IReadOnlyBoolEntityMember IsCustomNumberOfPackageMember { get; }

        IReadOnlyBoolEntityMember IsNumberSetManuallyMember { get; }

        IReadOnlyBoolEntityMember IsPriceListAppliedMember { get; }

        IReadOnlyBoolEntityMember IsPricesSetManuallyMember { get; }

        IReadOnlyBoolEntityMember IsPricesSetManuallyForPriceListMember { get; }

        IReadOnlyByteEntityMember ItemIsPrintableMember { get; }

        IReadOnlyGuidEntityMember ItemVatIdMember { get; }

        IReadOnlyGuidEntityMember ItemVatTerritorialityIdMember { get; }

        IReadOnlyDecimalEntityMember NetWeightMember { get; }

        IReadOnlyBoolEntityMember NotIncludedMember { get; }

        /// <summary>
        /// This NumberMember is get-only, whereas the info entity's NumberMember also declares a
        /// setter.
        /// </summary>
        IReadOnlyStringEntityMember NumberMember { get; }

        IReadOnlyDecimalEntityMember OrderedQuantityMember { get; }

        IReadOnlyDecimalEntityMember QuantityToDeliverMember { get; }

        IReadOnlyByteEntityMember RelatedItemNonInvoiceableMember { get; }

        IReadOnlyDecimalEntityMember RemainingQuantityMember { get; }

        IReadOnlyDecimalEntityMember RemainingQuantityToDeliverMember { get; }

        IReadOnlyDateEntityMember LimitDateToDeliverMember { get; }

        IReadOnlyDecimalEntityMember SupplementaryQuantityMember { get; }

        IReadOnlyDecimalEntityMember TotalNetWeightMember { get; }

        IReadOnlyByteEntityMember VatModeMember { get; }

        /// <summary>
        /// Uses a document-line tracking-number member type rather than the plain string member
        /// type used for the other string values.
        /// </summary>
        IDocumentLineTrackingNumberStringEntityMember TrackingNumberToDeliverMember { get; }

        IReadOnlyBoolEntityMember UseComponentVatMember { get; }

        IReadOnlyDecimalEntityMember InternalRemainingQuantityToDeliverMember { get; }

        IReadOnlyStringEntityMember StorehouseCaptionToDeliverMember { get; }

        IReadOnlyGuidEntityMember StorehouseIdToDeliverMember { get; }

        IReadOnlyBoolEntityMember HasAnalyticAffectationsMember { get; }

        IReadOnlyMemoEntityMember LinkedLinesIdsMember { get; }

        IReadOnlyByteEntityMember LinkTypeMember { get; }

        IReadOnlyBoolEntityMember QuantityDecreaseByFreeQuantityMember { get; }
        IDurationEntityMember DurationMember { get; }
        IReadOnlyByteEntityMember LineUnitTypeMember { get; }
        IReadOnlyDecimalEntityMember LineUnitConversionRateMember { get; }
        IReadOnlyBoolEntityMember IntrastatExcludedMember { get; }
        IReadOnlyByteEntityMember NomenclatureAccountingTransferTypeMember { get; }
        IReadOnlyStringEntityMember ItemParentRangeItemIdMember { get; }
        IReadOnlyGuidEntityMember RoundIdMember { get; }
        IReadOnlyBoolEntityMember ItemGiftVoucherMember { get; }
        IReadOnlyBoolEntityMember ItemIsEquipmentMember { get; }
        IReadOnlyByteEntityMember ItemInstallationCalculationTypeMember { get; }

        #endregion
    }
}
