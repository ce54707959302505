/*
 * Exposes an item entry form to API code as a set of get-only properties. Each property except
 * Entity returns an interface from one of the Controls namespaces. A caller reads a property to
 * get a control, such as an editor, grid, tree list or button, and then works through that
 * control's own interface. This interface holds no state and needs no call order; everything it
 * offers is the member list plus the contracts it inherits. Members are sorted by name without
 * regard to case, so InterventionDurationEqualsQuantityCheckBoxEditor sits between
 * interestRateNumberEditor and intrastatOriginCountryStringLookupEditor.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms {
	using System;

	/// <summary>
	/// The attribute links this interface to the form class by an assembly-qualified string: the
	/// full type name, a comma, then the assembly name. Because it is a string and not a typeof
	/// reference, the compiler does not check it. Renaming or moving that class or assembly
	/// therefore needs this text updated by hand. The interface also takes on IDisposable, so
	/// whoever holds an instance must call Dispose. Through IEquatable of IProxy, an instance can
	/// be compared with any other IProxy, not only with another item form.
	/// </summary>
	[global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.ItemEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IItemEntryFormBase : global::PRIVIVAN.Api.Interfaces.Form.IEntryForm, global::PRIVIVAN.Api.Interfaces.Form.IForm, global::PRIVIVAN.Api.Interfaces.Misc.IProxy, global::System.IDisposable, global::System.IEquatable<global::PRIVIVAN.Api.Interfaces.Misc.IProxy>, global::PRIVIVAN.Api.Interfaces.Form.IApiEntryForm {
		/// <summary>
		/// The three data grids here are accountsDataGrid, stockItemDataGrid and suppliersDataGrid.
		/// The interface hands out the grid objects themselves; it does not expose their rows as
		/// values.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.DataGrid.IDataGrid accountsDataGrid {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor activeStatusImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor advisedSalePriceNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor allowCalculateRangeNomenclaturesCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor allowComponentModificationCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor allowNegativeStockCheckBoxEditor {
			get;
		}

		/// <summary>
		/// Despite the word Grid in its name, this member is typed as a string lookup editor, not
		/// an IDataGrid. Code that uses it must go by the declared type.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor analyticGridStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor applyPriceListCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor assemblingQuantityNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor automaticStockBookingCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor autoUpdateLabourPriceCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor barCodeCalculationModeImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor barCodePriceImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor barCodeTextEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor barCodeWeightImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor bookedQuantityNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor brandRateNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor brandTextEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor cadenceDurationNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor cadenceDurationQuantityNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor cadenceDurationTypeImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor cadencyDaysNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor cadencyQuantityNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor calculateCommercialNomenclatureLoyaltyFromImageComboEditor {
			get;
		}

		/// <summary>
		/// Only the button is exposed here. Whatever calculation runs behind it is not part of this
		/// contract. The same holds for combinationAutoFilterButton, generateCombinationButton and
		/// trackingLimitDatesButton.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.IButton calculateVolumeAndWeightButton {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor captionTextEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor catalogIdImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor catalogItemIdTextEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor chargeAmountNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor chargeRateNumberEditor {
			get;
		}

		/// <summary>
		/// The two classification groups use IGuidLookupEditor, while most lookups here use
		/// IStringLookupEditor. The same applies to defaultAllowedStorehouse, the three numbered
		/// group lookups further down, and the VAT lookup. Swapping one lookup interface for the
		/// other changes the property's type and breaks every caller that reads it.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor classificationGroup1GuidLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor classificationGroup2GuidLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.IButton combinationAutoFilterButton {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor competenceIdStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor competenceNumberToPlanNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor componentCalcultationTypeImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor componentCostPriceNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor componentPurchasePriceNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor componentSalePriceNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor costPriceNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor createCustomerProductInCustomerParkCheckBoxEditor {
			get;
		}

		/// <summary>
		/// The current stock account is exposed twice: once as a string lookup editor and once, in
		/// the next member, as a plain text editor. The member a caller picks decides which control
		/// type it receives. This interface does not link the two.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor currentStockAccountStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor currentStockAccountTextEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor customerOrderedQuantityNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor customerParkCreationImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor customersDeliveryOrderPreparingQuantityNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor customersReturnOrderPreparingQuantityNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor daysToShipNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor debExcludedCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor defaultAllowedStorehouseGuidLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor defaultLifeTimeNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor defaultQuantityNumberEditor {
			get;
		}

		/// <summary>
		/// Four long text fields are typed as IRichTextEditor rather than ITextEditor: desCom,
		/// longDescription, notes and technicalDesCom. The single-line meta title, keywords and
		/// description fields stay ITextEditor.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor desComRichTextEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor dimensionUnitIdStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor disassemblingQuantityNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor doNotGroupDifferentsDatesCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor ecotaxAmountVatIncluedNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor ecotaxFurnitureAmountVatExcludedNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor ecotaxFurnitureAmountVatIncludedNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor ecotaxFurnitureIdStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor ecotaxStringLookupEditor {
			get;
		}

		/// <summary>
		/// Entity is the only member whose type comes from the Entity namespace instead of a
		/// Controls namespace. It returns the IEntity object and not an editor control.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Entity.IEntity Entity {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor equipmentTypeIdStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor equipmentTypeNumberToPlanNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor familyIdStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.IButton generateCombinationButton {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor giftVoucherCashValueNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor giftVoucherCheckBoxEditor {
			get;
		}

		/// <summary>
		/// There are three tree lists: giftVoucherHistory, programView and saleTaxes. Like the
		/// grids, they come back as control objects for the caller to work with.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList giftVoucherHistoryTreeList {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor giftVoucherValidityDurationNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor guaranteeTypeIdStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor handlingSurcharge1STNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor handlingSurchargeOthersNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor heightNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor idTextEditor {
			get;
		}

		/// <summary>
		/// There are three picture editors: image, posThumbnail and smallImage. Each is a separate
		/// member, so setting one does not set the others through this interface.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IPictureEditor imagePictureEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor includedInAttestationCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor includeToFabricationReplenishmentCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor includeToRecursiveReplenishmentCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor includeToSupplierReplenishmentCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor installationTimeNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor interestAmountNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor interestRateNumberEditor {
			get;
		}

		/// <summary>
		/// This member starts with a capital letter, unlike its neighbours. Property names are
		/// case-sensitive, so callers must match this spelling exactly.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor InterventionDurationEqualsQuantityCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor intrastatOriginCountryStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor isCountermarkForcedCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor isEquipmentCheckBoxEditor {
			get;
		}

		/// <summary>
		/// Although its name reads like a yes/no flag, isFixedPrice is typed as an image combo
		/// editor, not a check box editor. Code must treat it through IImageComboEditor.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor isFixedPriceImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor isGuaranteeExtensionCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor isMaintenanceContractCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor isManagedByCountermarkCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor isSubjectToFinancialDiscountCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor isWebItemCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor labourBrandRateNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor labourCalculationTypeImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor labourChargeAmountNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor labourChargeRateNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor labourCodeStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor labourCostPriceNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor labourInterestAmountNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor labourInterestRateNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor labourPurchasePriceNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor labourSalePriceVatExcludedNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor lengthNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor limitDateModeImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor limitDateSafetyDelayModeImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor limitDateSafetyDelayNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor locationDetailStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor locationStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor longDescriptionRichTextEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor loyaltyPointsValueNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor mainIntervenerStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor mainSupplierDaysToShipCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor maintenanceContractTemplateIdStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor manageStockCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor materialBrandRateNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor materialChargeAmountNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor materialChargeRateNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor materialCostPriceNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor materialInterestAmountNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor materialInterestRateNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor materialPurchasePriceNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor materialSalePriceVatExcludedNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor maximumGroupingGapDaysNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor maximumStockNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor metaDescriptionTextEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor metaKeywordsTextEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor metaTitleTextEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor minQuantityToOrderNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor minStockNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor miscCadenceDurationNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor miscCadenceDurationQuantityNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor miscCadenceDurationTypeImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor miscInstallationTimeNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor miscTimeUnitIdStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor nc8NomenclatureStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor netWeightNumberEditor {
			get;
		}

		/// <summary>
		/// nonInvoiceable, notIncluded and notPrintable are image combo editors, while notOnMarket
		/// is a check box editor. A caller has to check each member's declared type instead of
		/// inferring it from a similar name.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor nonInvoiceableImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor notIncludedImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor notOnMarketCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor notPrintableImageComboEditor {
			get;
		}

		/// <summary>
		/// Like InterventionDurationEqualsQuantityCheckBoxEditor, this name starts with a capital
		/// letter. The case-insensitive sort places it between notPrintableImageComboEditor and the
		/// numbered category editors.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor NumberOfItemByPackageNumberEditor {
			get;
		}

		/// <summary>
		/// The three numbered category editors that start here are image combo editors. The three
		/// matching numbered group members that follow are GUID lookups. Code that loops over the
		/// numbers 1 to 3 must switch interface types between the two sets.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor oxatisCategoryType1ImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor oxatisCategoryType2ImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor oxatisCategoryType3ImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor oxatisGroup1GuidLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor oxatisGroup2GuidLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor oxatisGroup3GuidLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor partiallyDeliverCommercialNomenclatureCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor posAddItemCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor posIsScaleCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor posTareNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IPictureEditor posThumbnailPictureEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor pricesDecimalNumberImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor printDetailImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList programViewTreeList {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor pumpNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor purchaseChargesRateNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor purchaseNomenclatureAccountingTransferImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor purchasePriceNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor purchasePriceUpdateTypeImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor purchaseUnitIdStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor quantityForAssemblingNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor quantityForDisassemblingNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor rangeItemDetailTextEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor rangeItemIdStringLookupEditor {
			get;
		}

		/// <summary>
		/// The range template and the five range type members end in LookupEditor without the
		/// String prefix, yet each is declared as IStringLookupEditor.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor rangeTemplateLookupEditor {
			get;
		}

		/// <summary>
		/// The range types come as five separate properties numbered 1 to 5, not as one indexed
		/// member. Reaching type 3, for example, means reading rangeType3LookupEditor directly.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor rangeType1LookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor rangeType2LookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor rangeType3LookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor rangeType4LookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor rangeType5LookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor realStockNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor replacementItemStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor replenishmentDeliveryAddressTypeImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor saleIfOutOfStockCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor saleIfOutOfStockScenarioImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor saleNomenclatureAccountingTransferTypeImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor salePriceVatExcludedNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor salePriceVatIncludedNumberEditor {
			get;
		}

		/// <summary>
		/// This member also starts with a capital letter. Only the exact spelling resolves, so
		/// SalePurchaseConversionRateNumberEditor and salePurchaseConversionRateNumberEditor are
		/// different names to the compiler.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor SalePurchaseConversionRateNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList saleTaxesTreeList {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor scheduleEventTemplateIdStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor serviceGuaranteeTypeIdStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor setItemSalePriceWithAdvisedPriceCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor shipPriceNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor showAllVatCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor showDaysToshipCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor showIfOutOfStockCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor showInStockNoteCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor showStockLevelCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IPictureEditor smallImagePictureEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor stockBookingAllowedCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor stockDestinationImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.DataGrid.IDataGrid stockItemDataGrid {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor stockValueNumberEditor {
			get;
		}

		/// <summary>
		/// As with the current stock account, the stock variation account has a string lookup
		/// editor and, in the next member, a separate text editor.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor stockVariationAccountStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor stockVariationAccountTextEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor subFamilyIdStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor supplierOrderedQuantityNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.DataGrid.IDataGrid suppliersDataGrid {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor suppliersDeliveryOrderPreparingQuantityNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor suppliersReturnOrderPreparingQuantityNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor supplierStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor technicalDesComRichTextEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor timeUnitIdStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.IButton trackingLimitDatesButton {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor trackingModeImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor typeImageComboEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor unitStringLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor updateComponentsStockInFabricationCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor useComponentVatCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor useSubFamilyAsBrandCheckBoxEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor vatAmountNumberEditor {
			get;
		}

		/// <summary>
		/// The VAT code is a GUID lookup, and vatAmountNumberEditor just above it is a separate
		/// number editor. Reading one through this interface gives no access to the other.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor vatGuidLookupEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor virtualPumpNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor virtualStockNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor virtualStockValueNumberEditor {
			get;
		}

		/// <summary>
		/// Volume, and Weight below it, each come as a number editor followed by a string lookup
		/// editor. Both names start with a capital letter, which keeps them after the virtual stock
		/// members in the case-insensitive order.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor VolumeNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor VolumeStringLookupEditor {
			get;
		}

		/// <summary>
		/// The weight value and the weight lookup are separate members. netWeightNumberEditor is a
		/// third, distinct weight-related number editor further up.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor WeightNumberEditor {
			get;
		}

		global::PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor WeightStringLookupEditor {
			get;
		}

		/// <summary>
		/// The item's dimensions are three separate number editors: lengthNumberEditor,
		/// heightNumberEditor and this one. The interface has no single member that returns all
		/// three.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor widthNumberEditor {
			get;
		}
	}
}
