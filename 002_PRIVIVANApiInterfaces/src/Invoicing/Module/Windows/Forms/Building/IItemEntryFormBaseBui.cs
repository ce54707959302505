/*
 * Declares, as a get-only interface, the controls of an item entry form that outside code can
 * reach through the API: editors, buttons, data grids, tree lists and picture editors, plus the
 * bound Entity. The ProxyfiedType attribute names the concrete form class as a "type, assembly"
 * string, and the interface also takes on the members of IItemEntryFormBaseBase, IEntryForm and
 * IApiEntryForm. IItemEntryFormBui builds on it and narrows Entity to IItemEntity, so code holding
 * that interface reads a typed entity while code holding this one reads IEntity. Callers read
 * controls and act on them, but cannot swap a control out through this contract.
 */
using PRIVIVAN.Api.Interfaces.Controls;
using PRIVIVAN.Api.Interfaces.Controls.DataGrid;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Controls.List;
using PRIVIVAN.Api.Interfaces.Controls.TreeList;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms.Building
{
   // <summary>Définit le contrat d'interfaçage des classes de travail permettant l'affichage des données du <see cref="PRIVIVAN.Invoicing.Module.Building.ItemEntryFormBaseBui">formulaire de saisie Articles</see> en version avancée.</summary>
   [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Building.ItemEntryFormBaseBui, PRIVIVAN.Invoicing.Module.Windows")]
   public interface IItemEntryFormBaseBui : IItemEntryFormBaseBase, IEntryForm, IApiEntryForm
  {
 
      #region Contrôles
      /// <summary>
      /// Every member is a read-only property returning a control interface, so the implementing
      /// form decides which control instance a caller receives. Members are sorted alphabetically
      /// without regard to case. Member order has no effect in C#, but removing or renaming any
      /// member breaks every class implementing the interface and every caller using it.
      /// </summary>
      IDataGrid accountsDataGrid { get; }
      IImageComboEditor activeStatusImageComboEditor { get; }
      INumberEditor advisedSalePriceNumberEditor { get; }
      ICheckBoxEditor allowCalculateRangeNomenclaturesCheckBoxEditor { get; }
      ICheckBoxEditor allowComponentModificationCheckBoxEditor { get; }
      ICheckBoxEditor allowNegativeStockCheckBoxEditor { get; }
      IStringLookupEditor analyticGridStringLookupEditor { get; }
      ICheckBoxEditor applyPriceListCheckBoxEditor { get; }
      /// <summary>
      /// assemblingQuantityNumberEditor and quantityForAssemblingNumberEditor are distinct members,
      /// as are the two disassembling editors and the cadenceDuration and miscCadenceDuration
      /// groups; the interface states no rule relating the members of each pair.
      /// </summary>
      INumberEditor assemblingQuantityNumberEditor { get; }
      ICheckBoxEditor automaticStockBookingCheckBoxEditor { get; }
      ICheckBoxEditor autoUpdateLabourPriceCheckBoxEditor { get; }
      IImageComboEditor barCodeCalculationModeImageComboEditor { get; }
      IImageComboEditor barCodePriceImageComboEditor { get; }
      ITextEditor barCodeTextEditor { get; }
      IImageComboEditor barCodeWeightImageComboEditor { get; }
      INumberEditor bookedQuantityNumberEditor { get; }
      INumberEditor brandRateNumberEditor { get; }
      ITextEditor brandTextEditor { get; }
      INumberEditor cadenceDurationNumberEditor { get; }
      INumberEditor cadenceDurationQuantityNumberEditor { get; }
      IImageComboEditor cadenceDurationTypeImageComboEditor { get; }
      INumberEditor cadencyDaysNumberEditor { get; }
      INumberEditor cadencyQuantityNumberEditor { get; }
      IImageComboEditor calculateCommercialNomenclatureLoyaltyFromImageComboEditor { get; }
      /// <summary>
      /// Buttons are exposed as IButton rather than as editors; this one,
      /// combinationAutoFilterButton, copyDescriptionsButton, generateCombinationButton and
      /// trackingLimitDatesButton are the five such members.
      /// </summary>
      IButton calculateVolumeAndWeightButton { get; }
      ITextEditor captionTextEditor { get; }
      IImageComboEditor catalogIdImageComboEditor { get; }
      ITextEditor catalogItemIdTextEditor { get; }
      INumberEditor chargeAmountNumberEditor { get; }
      INumberEditor chargeRateNumberEditor { get; }
      /// <summary>
      /// Lookups come in two control types, IGuidLookupEditor and IStringLookupEditor; the two
      /// classification groups, the default storehouse, the three numbered group lookups further
      /// down and the VAT lookup use the Guid variant. Changing a member's control type changes
      /// what every caller receives.
      /// </summary>
      IGuidLookupEditor classificationGroup1GuidLookupEditor { get; }
      IGuidLookupEditor classificationGroup2GuidLookupEditor { get; }
      IButton combinationAutoFilterButton { get; }
      IStringLookupEditor competenceIdStringLookupEditor { get; }
      INumberEditor competenceNumberToPlanNumberEditor { get; }
      IImageComboEditor componentCalcultationTypeImageComboEditor { get; }
      INumberEditor componentCostPriceNumberEditor { get; }
      INumberEditor componentPurchasePriceNumberEditor { get; }
      INumberEditor componentSalePriceNumberEditor { get; }
      IButton copyDescriptionsButton { get; }
      INumberEditor costPriceNumberEditor { get; }
      ICheckBoxEditor createCustomerProductInCustomerParkCheckBoxEditor { get; }
      /// <summary>
      /// currentStockAccount is exposed twice, as a string lookup and as a text editor, and
      /// stockVariationAccount is exposed the same way further down. The interface links neither
      /// pair, so a caller reading or writing one must choose which control it means.
      /// </summary>
      IStringLookupEditor currentStockAccountStringLookupEditor { get; }
      ITextEditor currentStockAccountTextEditor { get; }
      INumberEditor customerOrderedQuantityNumberEditor { get; }
      IImageComboEditor customerParkCreationImageComboEditor { get; }
      INumberEditor customersDeliveryOrderPreparingQuantityNumberEditor { get; }
      INumberEditor customersReturnOrderPreparingQuantityNumberEditor { get; }
      INumberEditor daysToShipNumberEditor { get; }
      ICheckBoxEditor debExcludedCheckBoxEditor { get; }
      IGuidLookupEditor defaultAllowedStorehouseGuidLookupEditor { get; }
      INumberEditor defaultLifeTimeNumberEditor { get; }
      INumberEditor defaultQuantityNumberEditor { get; }
      /// <summary>
      /// Four members use IRichTextEditor rather than ITextEditor: this one,
      /// longDescriptionRichTextEditor, notesRichTextEditor and technicalDesComRichTextEditor.
      /// </summary>
      IRichTextEditor desComRichTextEditor { get; }
      IImageComboEditor detailBarCodePriceImageComboEditor { get; }
      ITextEditor detailBarCodeTextEditor { get; }
      IImageComboEditor detailBarCodeWeightImageComboEditor { get; }
      IStringLookupEditor dimensionUnitIdStringLookupEditor { get; }
      INumberEditor disassemblingQuantityNumberEditor { get; }
      ICheckBoxEditor doNotGroupDifferentsDatesCheckBoxEditor { get; }
      INumberEditor ecotaxAmountVatIncluedNumberEditor { get; }
      INumberEditor ecotaxFurnitureAmountVatExcludedNumberEditor { get; }
      INumberEditor ecotaxFurnitureAmountVatIncludedNumberEditor { get; }
      IStringLookupEditor ecotaxFurnitureIdStringLookupEditor { get; }
      IStringLookupEditor ecotaxStringLookupEditor { get; }
      /// <summary>
      /// Entity is the only member here that is not a control. It returns IEntity;
      /// IItemEntryFormBui hides it with a new declaration typed IItemEntity, so which Entity a
      /// caller gets depends on the static type it reads through, not on the object.
      /// </summary>
      IEntity Entity { get; }
      IStringLookupEditor equipmentTypeIdStringLookupEditor { get; }
      INumberEditor equipmentTypeNumberToPlanNumberEditor { get; }
      IStringLookupEditor familyIdStringLookupEditor { get; }
      IButton generateCombinationButton { get; }
      INumberEditor giftVoucherCashValueNumberEditor { get; }
      ICheckBoxEditor giftVoucherCheckBoxEditor { get; }
      /// <summary>
      /// Tree lists (this one, programViewTreeList and saleTaxesTreeList) are exposed as ITreeList,
      /// separately from the three IDataGrid members.
      /// </summary>
      ITreeList giftVoucherHistoryTreeList { get; }
      INumberEditor giftVoucherValidityDurationNumberEditor { get; }
      IStringLookupEditor guaranteeTypeIdStringLookupEditor { get; }
      INumberEditor handlingSurcharge1STNumberEditor { get; }
      INumberEditor handlingSurchargeOthersNumberEditor { get; }
      INumberEditor heightNumberEditor { get; }
      ITextEditor idTextEditor { get; }
      IPictureEditor imagePictureEditor { get; }
      ICheckBoxEditor includedInAttestationCheckBoxEditor { get; }
      ICheckBoxEditor includeToFabricationReplenishmentCheckBoxEditor { get; }
      ICheckBoxEditor includeToRecursiveReplenishmentCheckBoxEditor { get; }
      ICheckBoxEditor includeToSupplierReplenishmentCheckBoxEditor { get; }
      INumberEditor installationTimeNumberEditor { get; }
      INumberEditor interestAmountNumberEditor { get; }
      INumberEditor interestRateNumberEditor { get; }
      /// <summary>
      /// Member names are case-sensitive in C#, so this one, NumberOfItemByPackageNumberEditor,
      /// SalePurchaseConversionRateNumberEditor and the Volume and Weight members must be written
      /// with their leading capital; a lower-case spelling does not resolve.
      /// </summary>
      ICheckBoxEditor InterventionDurationEqualsQuantityCheckBoxEditor { get; }
      IStringLookupEditor intrastatOriginCountryStringLookupEditor { get; }
      ICheckBoxEditor isCountermarkForcedCheckBoxEditor { get; }
      ICheckBoxEditor isEquipmentCheckBoxEditor { get; }
      ICheckBoxEditor isExtraFeeCheckBoxEditor { get; }
      IImageComboEditor isFixedPriceImageComboEditor { get; }
      ICheckBoxEditor isGuaranteeExtensionCheckBoxEditor { get; }
      ICheckBoxEditor isMaintenanceContractCheckBoxEditor { get; }
      ICheckBoxEditor isManagedByCountermarkCheckBoxEditor { get; }
      ICheckBoxEditor isSubjectToFinancialDiscountCheckBoxEditor { get; }
      ICheckBoxEditor isWebItemCheckBoxEditor { get; }
      INumberEditor labourBrandRateNumberEditor { get; }
      IImageComboEditor labourCalculationTypeImageComboEditor { get; }
      INumberEditor labourChargeAmountNumberEditor { get; }
      INumberEditor labourChargeRateNumberEditor { get; }
      IStringLookupEditor labourCodeStringLookupEditor { get; }
      INumberEditor labourCostPriceNumberEditor { get; }
      INumberEditor labourInterestAmountNumberEditor { get; }
      INumberEditor labourInterestRateNumberEditor { get; }
      INumberEditor labourPurchasePriceNumberEditor { get; }
      INumberEditor labourSalePriceVatExcludedNumberEditor { get; }
      INumberEditor lengthNumberEditor { get; }
      IImageComboEditor limitDateModeImageComboEditor { get; }
      IImageComboEditor limitDateSafetyDelayModeImageComboEditor { get; }
      INumberEditor limitDateSafetyDelayNumberEditor { get; }
      IStringLookupEditor locationDetailStringLookupEditor { get; }
      IStringLookupEditor locationStringLookupEditor { get; }
      IRichTextEditor longDescriptionRichTextEditor { get; }
      INumberEditor loyaltyPointsValueNumberEditor { get; }
      IStringLookupEditor mainIntervenerStringLookupEditor { get; }
      ICheckBoxEditor mainSupplierDaysToShipCheckBoxEditor { get; }
      IStringLookupEditor maintenanceContractTemplateIdStringLookupEditor { get; }
      ICheckBoxEditor manageStockCheckBoxEditor { get; }
      /// <summary>
      /// The material editors repeat, as separate members, the eight price fields found in the
      /// labour group and in the unprefixed editors: brand rate, charge amount and rate, cost
      /// price, interest amount and rate, purchase price and sale price excluding VAT. Code acting
      /// on one price set has to be written again for each prefix.
      /// </summary>
      INumberEditor materialBrandRateNumberEditor { get; }
      INumberEditor materialChargeAmountNumberEditor { get; }
      INumberEditor materialChargeRateNumberEditor { get; }
      INumberEditor materialCostPriceNumberEditor { get; }
      INumberEditor materialInterestAmountNumberEditor { get; }
      INumberEditor materialInterestRateNumberEditor { get; }
      INumberEditor materialPurchasePriceNumberEditor { get; }
      INumberEditor materialSalePriceVatExcludedNumberEditor { get; }
      INumberEditor maximumGroupingGapDaysNumberEditor { get; }
      INumberEditor maximumStockNumberEditor { get; }
      ITextEditor metaDescriptionTextEditor { get; }
      ITextEditor metaKeywordsTextEditor { get; }
      ITextEditor metaTitleTextEditor { get; }
      INumberEditor minQuantityToOrderNumberEditor { get; }
      INumberEditor minStockNumberEditor { get; }
      INumberEditor miscCadenceDurationNumberEditor { get; }
      INumberEditor miscCadenceDurationQuantityNumberEditor { get; }
      IImageComboEditor miscCadenceDurationTypeImageComboEditor { get; }
      INumberEditor miscInstallationTimeNumberEditor { get; }
      IStringLookupEditor miscTimeUnitIdStringLookupEditor { get; }
      IStringLookupEditor nc8NomenclatureStringLookupEditor { get; }
      INumberEditor netWeightNumberEditor { get; }
      IImageComboEditor nonInvoiceableImageComboEditor { get; }
      IRichTextEditor notesRichTextEditor { get; }
      IImageComboEditor notIncludedImageComboEditor { get; }
      ICheckBoxEditor notOnMarketCheckBoxEditor { get; }
      IImageComboEditor notPrintableImageComboEditor { get; }
      INumberEditor NumberOfItemByPackageNumberEditor { get; }
      /// <summary>
      /// The numbered category-type combos and group lookups from 1 to 3 are separate members
      /// rather than an indexed collection, so code handling all three must name each one.
      /// </summary>
      IImageComboEditor oxatisCategoryType1ImageComboEditor { get; }
      IImageComboEditor oxatisCategoryType2ImageComboEditor { get; }
      IImageComboEditor oxatisCategoryType3ImageComboEditor { get; }
      IGuidLookupEditor oxatisGroup1GuidLookupEditor { get; }
      IGuidLookupEditor oxatisGroup2GuidLookupEditor { get; }
      IGuidLookupEditor oxatisGroup3GuidLookupEditor { get; }
      ICheckBoxEditor partiallyDeliverCommercialNomenclatureCheckBoxEditor { get; }
      ICheckBoxEditor pickStockDisallowedOnBookedItemCheckBoxEditor { get; }
      ICheckBoxEditor posAddItemCheckBoxEditor { get; }
      IPictureEditor posThumbnailPictureEditor { get; }
      IImageComboEditor pricesDecimalNumberImageComboEditor { get; }
      IImageComboEditor printDetailImageComboEditor { get; }
      ITextEditor producerNameTextEditor { get; }
      ITreeList programViewTreeList { get; }
      INumberEditor pumpNumberEditor { get; }
      INumberEditor purchaseChargesRateNumberEditor { get; }
      IImageComboEditor purchaseNomenclatureAccountingTransferImageComboEditor { get; }
      INumberEditor purchasePriceNumberEditor { get; }
      IImageComboEditor purchasePriceUpdateTypeImageComboEditor { get; }
      IStringLookupEditor purchaseUnitIdStringLookupEditor { get; }
      INumberEditor quantityForAssemblingNumberEditor { get; }
      INumberEditor quantityForDisassemblingNumberEditor { get; }
      ITextEditor rangeItemDetailTextEditor { get; }
      IStringLookupEditor rangeItemIdStringLookupEditor { get; }
      /// <summary>
      /// The template and the five numbered range-type lookups are still IStringLookupEditor even
      /// though their names lack the StringLookup suffix; search by type when looking for every
      /// string lookup.
      /// </summary>
      IStringLookupEditor rangeTemplateLookupEditor { get; }
      IStringLookupEditor rangeType1LookupEditor { get; }
      IStringLookupEditor rangeType2LookupEditor { get; }
      IStringLookupEditor rangeType3LookupEditor { get; }
      IStringLookupEditor rangeType4LookupEditor { get; }
      IStringLookupEditor rangeType5LookupEditor { get; }
      INumberEditor realStockNumberEditor { get; }
      IStringLookupEditor replacementItemStringLookupEditor { get; }
      IImageComboEditor replenishmentDeliveryAddressTypeImageComboEditor { get; }
      ICheckBoxEditor saleIfOutOfStockCheckBoxEditor { get; }
      IImageComboEditor saleIfOutOfStockScenarioImageComboEditor { get; }
      IImageComboEditor saleNomenclatureAccountingTransferTypeImageComboEditor { get; }
      /// <summary>
      /// Dates are reachable only through IDateTimeEditor members: this one and the two further
      /// date editors below.
      /// </summary>
      IDateTimeEditor salePriceModifiedDateDateTimeEditor { get; }
      INumberEditor salePriceVatExcludedNumberEditor { get; }
      INumberEditor salePriceVatIncludedNumberEditor { get; }
      INumberEditor SalePurchaseConversionRateNumberEditor { get; }
      ITreeList saleTaxesTreeList { get; }
      IStringLookupEditor scheduleEventTemplateIdStringLookupEditor { get; }
      IStringLookupEditor serviceGuaranteeTypeIdStringLookupEditor { get; }
      ICheckBoxEditor setItemSalePriceWithAdvisedPriceCheckBoxEditor { get; }
      INumberEditor shipPriceNumberEditor { get; }
      ICheckBoxEditor showAllVatCheckBoxEditor { get; }
      ICheckBoxEditor showDaysToshipCheckBoxEditor { get; }
      ICheckBoxEditor showIfOutOfStockCheckBoxEditor { get; }
      ICheckBoxEditor showInStockNoteCheckBoxEditor { get; }
      ICheckBoxEditor showStockLevelCheckBoxEditor { get; }
      IPictureEditor smallImagePictureEditor { get; }
      ICheckBoxEditor stockBookingAllowedCheckBoxEditor { get; }
      IImageComboEditor stockDestinationImageComboEditor { get; }
      /// <summary>
      /// This grid, suppliersDataGrid and accountsDataGrid are the only IDataGrid members of this
      /// interface.
      /// </summary>
      IDataGrid stockItemDataGrid { get; }
      INumberEditor stockValueNumberEditor { get; }
      IStringLookupEditor stockVariationAccountStringLookupEditor { get; }
      ITextEditor stockVariationAccountTextEditor { get; }
      IStringLookupEditor subFamilyIdStringLookupEditor { get; }
      INumberEditor supplierOrderedQuantityNumberEditor { get; }
      IDataGrid suppliersDataGrid { get; }
      INumberEditor suppliersDeliveryOrderPreparingQuantityNumberEditor { get; }
      INumberEditor suppliersReturnOrderPreparingQuantityNumberEditor { get; }
      IStringLookupEditor supplierStringLookupEditor { get; }
      ITextEditor tarifeoItemCodeTextEditor { get; }
      IDateTimeEditor tarifeoPriceDateDateTimeEditor { get; }
      IDateTimeEditor tarifeoUpdateDateDateTimeEditor { get; }
      IRichTextEditor technicalDesComRichTextEditor { get; }
      IStringLookupEditor timeUnitIdStringLookupEditor { get; }
      IButton trackingLimitDatesButton { get; }
      IImageComboEditor trackingModeImageComboEditor { get; }
      IImageComboEditor typeImageComboEditor { get; }
      IStringLookupEditor unitStringLookupEditor { get; }
      ICheckBoxEditor updateComponentsStockInFabricationCheckBoxEditor { get; }
      ICheckBoxEditor useComponentVatCheckBoxEditor { get; }
      ICheckBoxEditor useSubFamilyAsBrandCheckBoxEditor { get; }
      INumberEditor vatAmountNumberEditor { get; }
      IGuidLookupEditor vatGuidLookupEditor { get; }
      INumberEditor virtualPumpNumberEditor { get; }
      INumberEditor virtualStockNumberEditor { get; }
      INumberEditor virtualStockValueNumberEditor { get; }
      /// <summary>
      /// Volume and Weight each pair a number editor with a string lookup; as with the account
      /// pairs, nothing in the interface ties the number to the lookup.
      /// </summary>
      INumberEditor VolumeNumberEditor { get; }
      IStringLookupEditor VolumeStringLookupEditor { get; }
      INumberEditor WeightNumberEditor { get; }
      IStringLookupEditor WeightStringLookupEditor { get; }
      /// <summary>
      /// Width sits with lengthNumberEditor and heightNumberEditor as three separate number
      /// editors. Adding a control means adding a property here and in every class that implements
      /// this interface.
      /// </summary>
      INumberEditor widthNumberEditor { get; } 
      #endregion
 }
}
