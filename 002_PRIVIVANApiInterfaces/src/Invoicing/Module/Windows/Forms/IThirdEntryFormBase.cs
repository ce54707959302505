/*
 * Declares the API view of the third entry form as a proxy interface. Its attribute records the
 * concrete form type and assembly, and its properties hand out that form's editors, grids and tree
 * lists along with its bound entity. Every member is a get-only property, so callers can read and
 * drive each control but cannot replace it through this interface. The interface also inherits the
 * entry-form, form, proxy, disposal and proxy-equality contracts, so an implementation has to
 * satisfy all of them as well as these getters.
 */
using System;
using System.Collections.Generic;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;


namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	/// <summary>
	/// The attribute value is in the standard assembly-qualified form "Namespace.Type, Assembly",
	/// naming ThirdEntryFormBase in the PRIVIVAN.Invoicing.Module.Windows assembly. The string has
	/// to keep matching that type's full name and assembly name for the link it records to stay
	/// correct.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ThirdEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IThirdEntryFormBase : PRIVIVAN.Api.Interfaces.Form.IEntryForm, PRIVIVAN.Api.Interfaces.Form.IForm, IProxy, IDisposable, IEquatable<IProxy>, PRIVIVAN.Api.Interfaces.Form.IApiEntryForm
	{
		/// <summary>
		/// Controls is a partial namespace name, not an imported one. C# resolves it by walking
		/// outward through the enclosing namespaces, ignoring the using directives, so these
		/// control types come from the nearest enclosing namespace that has a Controls child.
		/// </summary>
		Controls.Editors.IImageComboEditor activeStatusImageComboEditor { get; }
		/// <summary>
		/// Members are sorted alphabetically ignoring case, so grids, tree lists and single-value
		/// editors are mixed together. A new member goes in by name, and its getter type is the
		/// only thing that says what kind of control comes back.
		/// </summary>
		Controls.DataGrid.IDataGrid addressesDataGrid { get; }
		Controls.Editors.INumberEditor allowedAmountNumberEditor { get; }
		Controls.List.IStringLookupEditor analyticGridStringLookupEditor { get; }
		Controls.Editors.ICheckBoxEditor assortDeliveryByOrderCheckBoxEditor { get; }
		Controls.Editors.ICheckBoxEditor automaticStockBookingCheckBoxEditor { get; }
		Controls.List.IStringLookupEditor auxiliaryAccountStringLookupEditor { get; }
		/// <summary>
		/// The auxiliary account is exposed twice: as the string lookup just above and as this text
		/// editor. The bill of exchange, doubtful customer, security bond and third accounts follow
		/// the same lookup-plus-text-editor pairing, and each half is its own property.
		/// </summary>
		Controls.Editors.ITextEditor auxiliaryAccountTextEditor { get; }
		Controls.DataGrid.IDataGrid bankAccountDetailDataGrid { get; }
		Controls.List.IStringLookupEditor billOfExchangeAccountStringLookupEditor { get; }
		Controls.Editors.ITextEditor billOfExchangeAccountTextEditor { get; }
		Controls.Editors.ICheckBoxEditor checkExceededSettlementDateCheckBoxEditor { get; }
		Controls.List.IStringLookupEditor civilityStringLookupEditor { get; }
		/// <summary>
		/// Here the colleague lookup has no Id suffix, while the family form's interface names its
		/// counterpart colleagueIdStringLookupEditor. Code shared between the two forms cannot
		/// reach both through one member name.
		/// </summary>
		Controls.List.IStringLookupEditor colleagueStringLookupEditor { get; }
		Controls.Editors.INumberEditor commitmentsNumberEditor { get; }
		Controls.List.IStringLookupEditor competenceIdStringLookupEditor { get; }
		Controls.TreeList.ITreeList contactsTreeList { get; }
		Controls.DataGrid.IDataGrid contractsDataGrid { get; }
		Controls.Editors.ICheckBoxEditor createPosDeliveryOrderByDefaultCheckBoxEditor { get; }
		/// <summary>
		/// Some lookup names carry an Id suffix (currency, competence, invoicing third, payment
		/// third, self billing, sub family, travel expense) and others do not (civility, colleague,
		/// shipping, third family). Any reference has to follow each name exactly as written.
		/// </summary>
		Controls.List.IStringLookupEditor currencyIdStringLookupEditor { get; }
		Controls.Editors.INumberEditor currentAmountNumberEditor { get; }
		Controls.TreeList.ITreeList customerAdvantagesTreeList { get; }
		Controls.DataGrid.IDataGrid customerParkDataGrid { get; }
		Controls.Editors.IImageComboEditor customerToUseInCustomerProductsImageComboEditor { get; }
		Controls.TreeList.ITreeList customReportTreeList { get; }
		/// <summary>
		/// The first, second and third reminder delays are three separate number editors, with no
		/// indexed accessor, so each one is read by its own name.
		/// </summary>
		Controls.Editors.INumberEditor dayNumberToFirstReminderNumberEditor { get; }
		Controls.Editors.INumberEditor dayNumberToSecondReminderNumberEditor { get; }
		Controls.Editors.INumberEditor dayNumberToThirdReminderNumberEditor { get; }
		/// <summary>
		/// The delivery address and contact members mirror the invoicing ones further down, member
		/// for member. The one difference is that only the delivery address also has civility and
		/// name editors.
		/// </summary>
		Controls.Editors.ITextEditor deliveryAddressAddress1TextEditor { get; }
		Controls.Editors.ITextEditor deliveryAddressAddress2TextEditor { get; }
		Controls.Editors.ITextEditor deliveryAddressAddress3TextEditor { get; }
		Controls.Editors.ITextEditor deliveryAddressAddress4TextEditor { get; }
		Controls.List.IStringLookupEditor deliveryAddressCityStringLookupEditor { get; }
		Controls.List.IStringLookupEditor deliveryAddressCivilityStringLookupEditor { get; }
		Controls.List.IStringLookupEditor deliveryAddressCountryStringLookupEditor { get; }
		Controls.Editors.ITextEditor deliveryAddressNameTextEditor { get; }
		Controls.List.IStringLookupEditor deliveryAddressStateStringLookupEditor { get; }
		Controls.Editors.ILinkLabelEditor deliveryAddressWebSiteLinkLabelEditor { get; }
		Controls.List.IStringLookupEditor deliveryAddressZipCodeStringLookupEditor { get; }
		Controls.Editors.ITextEditor deliveryContactCellPhoneTextEditor { get; }
		Controls.List.IStringLookupEditor deliveryContactCivilityStringLookupEditor { get; }
		Controls.Editors.ITextEditor deliveryContactDepartmentTextEditor { get; }
		Controls.Editors.ILinkLabelEditor deliveryContactEmailLinkLabelEditor { get; }
		Controls.Editors.ITextEditor deliveryContactFaxTextEditor { get; }
		Controls.Editors.ITextEditor deliveryContactFirstNameTextEditor { get; }
		Controls.Editors.ITextEditor deliveryContactFunctionTextEditor { get; }
		Controls.Editors.ITextEditor deliveryContactLastNameTextEditor { get; }
		Controls.Editors.ITextEditor deliveryContactPhoneTextEditor { get; }
		Controls.Editors.ICheckBoxEditor disableDeliveryAssortCheckBoxEditor { get; }
		Controls.Editors.ICheckBoxEditor disableOrderAssortCheckBoxEditor { get; }
		Controls.Editors.INumberEditor discountRateNumberEditor { get; }
		Controls.Editors.ITextEditor documentPrintMentionTextEditor { get; }
		Controls.List.IStringLookupEditor documentSerialStringLookupEditor { get; }
		Controls.List.IStringLookupEditor doubtfulCustomerAccountStringLookupEditor { get; }
		Controls.Editors.ITextEditor doubtfulCustomerAccountTextEditor { get; }
		/// <summary>
		/// Due commitments are spread over six number editors whose names carry a period or window
		/// (1 month, 2 months, over 2 months, X days, X-days amount, and the unqualified one), each
		/// behind its own getter.
		/// </summary>
		Controls.Editors.INumberEditor dueCommitments1MonthNumberEditor { get; }
		Controls.Editors.INumberEditor dueCommitments2MonthsNumberEditor { get; }
		Controls.Editors.INumberEditor dueCommitmentsAmountXDaysNumberEditor { get; }
		Controls.Editors.INumberEditor dueCommitmentsNumberEditor { get; }
		Controls.Editors.INumberEditor dueCommitmentsOver2MonthsNumberEditor { get; }
		Controls.Editors.INumberEditor dueCommitmentsXDaysNumberEditor { get; }
		Controls.Editors.INumberEditor dueDepositCommitmentNumberEditor { get; }
		Controls.Editors.INumberEditor effectOfTradeNumberEditor { get; }
		/// <summary>
		/// Entity is typed only as the general IEntity, so a caller that needs members specific to
		/// a third must cast it. The sub family form's interface declares a specific entity type
		/// instead.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IEntity Entity { get; }
		Controls.Editors.INumberEditor exceedNumberEditor { get; }
		Controls.Editors.INumberEditor extendedCurrentAmountNumberEditor { get; }
		Controls.Editors.INumberEditor financialDiscountRateNumberEditor { get; }
		Controls.Editors.IDateTimeEditor firstInvoicingDateDateTimeEditor { get; }
		/// <summary>
		/// The two group lookups, the three tax lookups, the storehouse lookup and the invoicing
		/// charges VAT lookup use IGuidLookupEditor, while every other lookup here is an
		/// IStringLookupEditor. Code handling lookups has to deal with both interfaces.
		/// </summary>
		Controls.List.IGuidLookupEditor group1GuidLookupEditor { get; }
		Controls.List.IGuidLookupEditor group2GuidLookupEditor { get; }
		Controls.Editors.IImageComboEditor identificationTypeImageComboEditor { get; }
		/// <summary>
		/// This name starts with a lower-case i, while the family form's interface spells its
		/// counterpart IdTextEditor. C# names are case-sensitive, so the two cannot be reached
		/// through one member name.
		/// </summary>
		Controls.Editors.ITextEditor idTextEditor { get; }
		Controls.Editors.INumberEditor initialAmountNumberEditor { get; }
		Controls.Editors.ITextEditor intraVATTextEditor { get; }
		Controls.Editors.ITextEditor invoicingAddressAddress1TextEditor { get; }
		Controls.Editors.ITextEditor invoicingAddressAddress2TextEditor { get; }
		Controls.Editors.ITextEditor invoicingAddressAddress3TextEditor { get; }
		Controls.Editors.ITextEditor invoicingAddressAddress4TextEditor { get; }
		Controls.List.IStringLookupEditor invoicingAddressCityStringLookupEditor { get; }
		Controls.List.IStringLookupEditor invoicingAddressCountryStringLookupEditor { get; }
		Controls.List.IStringLookupEditor invoicingAddressStateStringLookupEditor { get; }
		Controls.Editors.ILinkLabelEditor invoicingAddressWebSiteLinkLabelEditor { get; }
		Controls.List.IStringLookupEditor invoicingAddressZipCodeStringLookupEditor { get; }
		Controls.Editors.INumberEditor invoicingChargesNumberEditor { get; }
		Controls.List.IGuidLookupEditor invoicingChargesVatIdGuidLookupEditor { get; }
		Controls.Editors.ITextEditor invoicingContactCellPhoneTextEditor { get; }
		Controls.List.IStringLookupEditor invoicingContactCivilityStringLookupEditor { get; }
		Controls.Editors.ITextEditor invoicingContactDepartmentTextEditor { get; }
		Controls.Editors.ILinkLabelEditor invoicingContactEmailLinkLabelEditor { get; }
		Controls.Editors.ITextEditor invoicingContactFaxTextEditor { get; }
		Controls.Editors.ITextEditor invoicingContactFirstNameTextEditor { get; }
		Controls.Editors.ITextEditor invoicingContactFunctionTextEditor { get; }
		Controls.Editors.ITextEditor invoicingContactLastNameTextEditor { get; }
		Controls.Editors.ITextEditor invoicingContactPhoneTextEditor { get; }
		Controls.List.IStringLookupEditor invoicingThirdIdStringLookupEditor { get; }
		/// <summary>
		/// The upper-case initial is part of the name, unlike most members here, and references
		/// must use it exactly.
		/// </summary>
		Controls.Editors.INumberEditor IRPFRateNumberEditor { get; }
		Controls.Editors.ICheckBoxEditor isCustomerAcountCheckBoxEditor { get; }
		Controls.Editors.ICheckBoxEditor isEcotaxFurnitureBasedOnAmountVatIncludedCheckBoxEditor { get; }
		Controls.Editors.ICheckBoxEditor isSelfBillingCheckBoxEditor { get; }
		Controls.TreeList.ITreeList itemReferencesTreeList { get; }
		Controls.DataGrid.IDataGrid itemsDataGrid { get; }
		Controls.Editors.IImageComboEditor languageImageComboEditor { get; }
		Controls.Editors.IDateTimeEditor lastInvoicingDateDateTimeEditor { get; }
		Controls.Editors.IDateTimeEditor loyaltyCardCreationDateDateTimeEditor { get; }
		Controls.Editors.IDateTimeEditor loyaltyCardExpiryDateDateTimeEditor { get; }
		Controls.Editors.ITextEditor loyaltyCardIdTextEditor { get; }
		Controls.Editors.IDateTimeEditor loyaltyCardRenewalDateDateTimeEditor { get; }
		Controls.List.IStringLookupEditor loyaltyCardTypeStringLookupEditor { get; }
		Controls.Editors.INumberEditor loyaltyCardValidityDurationNumberEditor { get; }
		Controls.TreeList.ITreeList loyaltyHistoryTreeList { get; }
		Controls.Editors.IImageComboEditor loyaltyOriginReportTypeImageComboEditor { get; }
		Controls.Editors.INumberEditor loyaltyOriginReportValueNumberEditor { get; }
		Controls.Editors.INumberEditor loyaltyValueNumberEditor { get; }
		Controls.Editors.ICheckBoxEditor mustBeRemindedCheckBoxEditor { get; }
		Controls.List.IStringLookupEditor nafStringLookupEditor { get; }
		/// <summary>
		/// The lower-case t in nametextEditor differs from the TextEditor suffix used by the other
		/// text editors, and references must match it exactly.
		/// </summary>
		Controls.Editors.ITextEditor nametextEditor { get; }
		Controls.Editors.ICheckBoxEditor naturalPersonCheckBoxEditor { get; }
		/// <summary>
		/// Lower-case n here, while the family form's interface exposes NotesRichTextEditor, so the
		/// same note editor has two case-different names across the forms.
		/// </summary>
		Controls.Editors.IRichTextEditor notesRichTextEditor { get; }
		Controls.Editors.INumberEditor paymentDateNumberEditor { get; }
		Controls.List.IStringLookupEditor paymentThirdIdStringLookupEditor { get; }
		Controls.TreeList.ITreeList periodicInvoicingTreeList { get; }
		Controls.Editors.INumberEditor postagePaidThresholdNumberEditor { get; }
		/// <summary>
		/// Capital L in priceList here, while the family form's interface spells it
		/// pricelistCategoryStringLookupEditor.
		/// </summary>
		Controls.List.IStringLookupEditor priceListCategoryStringLookupEditor { get; }
		Controls.Editors.ICheckBoxEditor priceWithTaxBasedCheckBoxEditor { get; }
		Controls.Editors.INumberEditor salesCreditMemoCommitmentsNumberEditor { get; }
		Controls.Editors.IColorEditor schedulerColorColorEditor { get; }
		Controls.Editors.INumberEditor secondDiscountRateNumberEditor { get; }
		Controls.List.IStringLookupEditor securityBondAccountStringLookupEditor { get; }
		Controls.Editors.ITextEditor securityBondAccountTextEditor { get; }
		Controls.Editors.IImageComboEditor selectedReminderReportImageComboEditor { get; }
		Controls.List.IStringLookupEditor selfBillingIdStringLookupEditor { get; }
		Controls.Editors.IRichTextEditor selfBillingInvoiceObligatoryMentionsRichTextEditor { get; }
		Controls.Editors.ICheckBoxEditor sendReminderToPayerThirdCheckBoxEditor { get; }
		Controls.List.IStringLookupEditor settlementModeStringLookupEditor { get; }
		/// <summary>
		/// The family form's interface names this lookup shippingIdStringLookupEditor, with the Id
		/// suffix that this one lacks.
		/// </summary>
		Controls.List.IStringLookupEditor shippingStringLookupEditor { get; }
		Controls.Editors.ITextEditor sirenTextEditor { get; }
		Controls.List.IGuidLookupEditor storehouseIdGuidLookupEditor { get; }
		Controls.List.IStringLookupEditor subFamilyIdStringLookupEditor { get; }
		Controls.Editors.ICheckBoxEditor subjectToRECheckBoxEditor { get; }
		Controls.Editors.IImageComboEditor supplierTypeImageComboEditor { get; }
		Controls.List.IGuidLookupEditor tax1GuidLookupEditor { get; }
		Controls.List.IGuidLookupEditor tax2GuidLookupEditor { get; }
		Controls.List.IGuidLookupEditor tax3GuidLookupEditor { get; }
		Controls.Editors.IImageComboEditor territorialityImageComboEditor { get; }
		Controls.List.IStringLookupEditor thirdAccountStringLookupEditor { get; }
		Controls.Editors.ITextEditor thirdAccountTextEditor { get; }
		/// <summary>
		/// The sub family form's interface names its family lookup thirdFamilyIdStringLookupEditor,
		/// so the two spellings cannot be shared.
		/// </summary>
		Controls.List.IStringLookupEditor thirdFamilyStringLookupEditor { get; }
		Controls.Editors.INumberEditor thresholdBeforeExceedAmountNumberEditor { get; }
		Controls.List.IStringLookupEditor travelExpenseIdStringLookupEditor { get; }
		Controls.Editors.INumberEditor undueDepositCommitmentsNumberEditor { get; }
		/// <summary>
		/// This member and the next end in CheckBox rather than CheckBoxEditor like the other check
		/// boxes, although their type is the same ICheckBoxEditor.
		/// </summary>
		Controls.Editors.ICheckBoxEditor useSameAddressCheckBox { get; }
		Controls.Editors.ICheckBoxEditor useSameContactCheckBox { get; }
		Controls.Editors.IImageComboEditor vatModeImageComboEditor { get; }
		Controls.Editors.ICheckBoxEditor vcsCheckBoxEditor { get; }
		/// <summary>
		/// As the last member, this closes a list made up only of getters; the interface adds no
		/// setter or method of its own for changing the form.
		/// </summary>
		Controls.Editors.IImageComboEditor webContactSendKindImageComboEditor { get; }
	}
}
