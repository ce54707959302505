/*
 * Declares the interface through which API code reaches the controls of a trade document entry
 * form. Every member is a get-only property: `Entity` returns the form's `IEntity`, and every
 * other member returns a control interface from the Controls namespaces, such as number, text,
 * date, lookup, check box and image combo editors, tree lists, a data grid or a button. Callers
 * read or drive a control through the returned interface but cannot swap it, because the interface
 * declares no setters and no methods of its own. Through its base list, an implementer must also
 * satisfy `IEntryForm`, `IForm` and `IApiEntryForm`, provide equality against `IProxy`, and
 * support `Dispose`.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using System;
    using PRIVIVAN.Api.Interfaces.Form;
    using PRIVIVAN.Api.Interfaces.Controls.Editors;
    using PRIVIVAN.Api.Interfaces.Controls.List;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using PRIVIVAN.Api.Interfaces.Controls.TreeList;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Controls.DataGrid;
    using PRIVIVAN.Api.Interfaces;
    using PRIVIVAN.Api.Interfaces.Controls;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Ties this interface to a concrete form type, named by an assembly-qualified string of the
    /// form "type name, assembly name". The literal is split with `+` in the middle of a word, so
    /// the attribute only ever sees the joined text. An edit to either half changes the name it
    /// receives, and both halves must be kept in step.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.TradeDocumentEntryFormBase, PRIVIVAN.Invoicing.Mo" +
        "dule.Windows")]
    public interface ITradeDocumentEntryFormBase : PRIVIVAN.Api.Interfaces.Form.IEntryForm, PRIVIVAN.Api.Interfaces.Form.IForm, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Form.IApiEntryForm
    {
        
        /// <summary>
        /// Members are listed in case-insensitive alphabetical order, not grouped by form area, so
        /// related editors sit far apart. Examples are an amount and its currency-prefixed twin, or
        /// the delivery and invoicing address lines. Each property only hands out a control
        /// interface; which control instance backs it is up to the implementing form.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor acceptanceDateDateTimeEditor
        {
            get;
        }
        
        /// <summary>
        /// The amendment members repeat the shape of the contract figures found later: acceptance
        /// date, budget, contract amounts with VAT excluded and included, initial amounts, a
        /// progression rate and a freeze check box. Because they use the same editor types as the
        /// contract members, code written against one set can read the other through the same
        /// `INumberEditor` and `ICheckBoxEditor` calls.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor amendmentAcceptanceDateTimeEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor amendmentBudgetNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// VAT-excluded and VAT-included figures are separate `INumberEditor` members, here and
        /// throughout the interface. Nothing in this interface ties the two together, so code that
        /// reads both must fetch each one through its own property.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor amendmentContractAmountVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor amendmentContractAmountVatIncludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor amendmentContractProgressionRateNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// Its budget counterpart is `budgetFreezeContractCheckBoxEditor`. The two are distinct
        /// members, so reading one tells the caller nothing about the other.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor amendmentFreezeContractCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor amendmentInitialContractAmountVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor amendmentInitialContractAmountVatIncludedNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// This is the one member typed as `IDataGrid`. Every other tabular member returns
        /// `ITreeList`, so code that walks the amendment rows must use the data grid API rather
        /// than the tree list one.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.DataGrid.IDataGrid amendmentsDataGrid
        {
            get;
        }
        
        /// <summary>
        /// Most amount members come twice: once unprefixed and once with a currency prefix. For
        /// example, this editor pairs with `currencyAmountVatExcludedNumberEditor`. A caller must
        /// pick the twin that matches the figure it needs, because the property type is the same
        /// for both.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor amountVatExcludedNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// Three VAT-excluded totals differ only by suffix: plain, `WithDiscount`, and
        /// `WithDiscountAndShipping`. Each is its own property, so a caller reading a net figure
        /// must name the exact variant.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor amountVatExcludedWithDiscountAndShippingNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor amountVatExcludedWithDiscountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor amountVatIncludedNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// The `associated...` lookups for delivery, execution quote, invoice, order, progress
        /// state and quote are all typed `IGuidLookupEditor`. Lookups such as
        /// `bankStringLookupEditor` use `IStringLookupEditor`, so code reading a selection must use
        /// the lookup interface each property actually declares.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor associatedDeliveryGuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor associatedExecutionQuoteGuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor associatedInvoiceGuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor associatedOrderGuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor associatedProgressStateGuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor associatedQuoteGuidLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// A check box editor standing alone among the `a` members. Like every `ICheckBoxEditor`
        /// here, it is reached only through this getter.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor automaticSettlementGenerationCheckBoxEditor
        {
            get;
        }
        
        /// <summary>
        /// This is the first of the `ITreeList` members. The others are the commitments, currency
        /// taxes, currency VAT amounts, deposits, gantt, lines, POS deductions, taxes, update log
        /// and VAT amounts lists. All share one interface type, so only the property chosen tells
        /// them apart.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList availableResourcesTreeList
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor bankStringLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// A plain number editor. `grossBrandRateNumberEditor` and
        /// `totalGrossBrandRateNumberEditor` are separate members with similar names.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor brandRateNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// The budget members repeat the contract pattern: amount, initial values with VAT excluded
        /// and included, totals with VAT excluded and included, a progression rate, and a freeze
        /// check box.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor budgetAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor budgetFreezeContractCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor budgetInitialVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor budgetInitialVatIncludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor budgetProgressionRateNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor budgetTotalAmountVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor budgetTotalAmountVatIncludedNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// A civility lookup exists here and again in the delivery address, delivery contact and
        /// invoicing contact groups. Each is a separate `IStringLookupEditor` member, and this
        /// interface links none of them to the others.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor civilityStringLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// Two check boxes whose names start with `closedFor`: countermark and replenishment. They
        /// are independent members. `countermarkForcedOnLinesCheckBoxEditor` is another, separate
        /// countermark check box.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor closedForCountermarkCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor closedForReplenishmentCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor colleagueStringLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// A date editor. It sits beside `commitmentPaymentThirdIdStringLookupEditor` and the
        /// commitments number editors, which share the commitment prefix but are separate members.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor commitmentDateDateTimeEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor commitmentPaymentThirdIdStringLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// The commitments figures come as amount, amount to distribute and balance due, each with
        /// a currency-prefixed twin. The rows themselves are reached through `commitmentsTreeList`,
        /// not through these editors.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor commitmentsAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor commitmentsAmountToDistributeNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor commitmentsBalanceDueNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor commitmentsCurrencyAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor commitmentsCurrencyAmountToDistributeNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor commitmentsCurrencyBalanceDueNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList commitmentsTreeList
        {
            get;
        }
        
        /// <summary>
        /// Several bank-related lookups are separate members: `bankStringLookupEditor`,
        /// `companyBankIdStringLookupEditor`, `folderBankIdStringLookupEditor` and
        /// `thirdBankAccountStringLookupEditor`. All are `IStringLookupEditor`, so the compiler
        /// cannot catch a caller picking the wrong one.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor companyBankIdStringLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// The construction site is covered by three members: start and end date editors, and an id
        /// lookup between them in sorted order.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor constructionSiteEndDateTimeEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor constructionSiteIdStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor constructionSiteStartDateTimeEditor
        {
            get;
        }
        
        /// <summary>
        /// Contract figures come in initial, current and new variants. Each has VAT-excluded and
        /// VAT-included editors, plus currency-prefixed twins. The contract progression rate editor
        /// also has a currency twin.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor contractAmountVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor contractAmountVatIncludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor contractProgressionRateNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// A correction is described by two members: this free-text cause and
        /// `correctionReasonStringLookupEditor`, a lookup. They are edited through different
        /// interfaces.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor correctionCauseTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor correctionReasonStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor costPriceNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor countermarkForcedOnLinesCheckBoxEditor
        {
            get;
        }
        
        /// <summary>
        /// This is the one member typed as `ITimeEditor`. Every date-like member elsewhere is an
        /// `IDateTimeEditor`, so time-of-day handling for this field goes through a different API.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITimeEditor createdTimeTimeEditor
        {
            get;
        }
        
        /// <summary>
        /// A string lookup, distinct from `colleagueStringLookupEditor` and
        /// `mainIntervenerStringLookupEditor`, which are also string lookups.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor creatorColleagueIdStringLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// Smoothed deposit figures appear as cumulated, current (`smoothedDeposit...`) and
        /// currency variants, each as its own number editor.
        /// `depositSmoothingCalculationTypeImageComboEditor` is a separate combo member.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor cumulatedSmoothedDepositAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor cumulatedSmoothedDepositCurrencyAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyAmountVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyAmountVatExcludedWithDiscountAndShippingNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyAmountVatExcludedWithDiscountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyAmountVatIncludedNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// One of the `IImageComboEditor` members. Others include the document language, priority,
        /// state, validation state, VAT mode, territoriality, supplier type and the security bond
        /// application type and calculation base.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor currencyApplicationTypeImageComboEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyContractAmountVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyContractAmountVatIncludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyContractProgressionRateNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// A single rate editor among the currency-prefixed members. This interface exposes it as a
        /// plain `INumberEditor` and declares no link between it and the amount pairs.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyConversionRateNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyCurrentContractAmountVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyCurrentContractAmountVatIncludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyDepositPercentageNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyDepositTotalAmountVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyDepositTotalDueAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyDepositVatAmountNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// The `currencyDetail...` members are the currency twins of the `detail...` group that
        /// appears further down. Each property here has an unprefixed counterpart with the same
        /// suffix.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyDetailAmountVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyDetailAmountVatIncludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyDetailCurrencyDueAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyDetailDiscountAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyDetailDiscountRateNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyDetailDueAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyDetailFinancialDiscountAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyDetailFinancialDiscountRateNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyDetailShippingAmountVatExcludedNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// Declared as `IGuidLookupEditor`, while its unprefixed counterpart
        /// `detailShippingVatRateIntegerLookupEditor` is declared as `IIntegerLookupEditor`. The
        /// two cannot be held in one variable of either lookup type.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor currencyDetailShippingVatRateIntegerLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// The currency discount comes as amount, amount with VAT included, and rate. The
        /// `isCurrencyDiscountAmountVatIncludedEnabledCheckBoxEditor` check box is a separate
        /// member.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyDiscountAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyDiscountAmountVatIncludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyDiscountRateNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyDueAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyEcotaxFurnitureAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyEcotaxNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyFinancialDiscountAmountNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// Financial discount appears as this editor and
        /// `currencyFinancialDiscountAmountNumberEditor`. There are also settlement variants
        /// further down, each a separate property.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyFinancialDiscountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyFooterAmountVatIncludedNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// The `currencyFooter...` members cover the VAT-included amount, the previous security
        /// bond and the total due amount, alongside non-footer members with similar names.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyFooterPreviousSecurityBondNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyFooterTotalDueAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyGuaranteeAmountNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// The currency choice itself is a string lookup. The amounts that carry a currency prefix
        /// are separate number editors and are not reached through this lookup.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor currencyIdStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyInitialContractAmountVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyInitialContractAmountVatIncludedNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// Invoicing charges in currency come as a check box, an amount and a VAT lookup. The
        /// unprefixed group adds a reverse VAT lookup
        /// (`invoicingChargesReverseVatIdGuidLookupEditor`) that has no currency twin.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor currencyInvoicingChargesFinancialDiscountCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyInvoicingChargesNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor currencyInvoicingChargesVatIdGuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyNewContractAmountVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyNewContractAmountVatIncludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyPreviousSecurityBondNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// Security bond figures appear as amount, bond, previous bond and dispatched variants,
        /// some with currency twins. They are independent editors, with no relation declared
        /// between them.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencySecurityBondAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencySecurityBondNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyShippingAmountNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// Spelled `Idstring` with a lower-case s, unlike the other string lookup members. C# names
        /// are case-sensitive, so callers must use this exact casing.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor currencyShippingIdstringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor currencyShippingNotSubjectToFinancialDiscountCheckBoxEditor
        {
            get;
        }
        
        /// <summary>
        /// A Guid lookup for shipping VAT in the currency group. The unprefixed side has both
        /// `shippingVatRateIntegerLookupEditor` and `shippingReverseVatIdGuidLookupEditor`.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor currencyShippingVatGuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyTaxAmountNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// The currency tax tree list pairs with `taxesTreeList`. The currency VAT amounts tree
        /// list pairs with `vatAmountsTreeList`.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList currencyTaxesTreeList
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currencyVatAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList currencyVatAmountsTreeList
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currentContractAmountVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor currentContractAmountVatIncludedNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// An image combo editor whose name mentions customer products. It is the only
        /// customer-product member here.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor customerToUseInCustomerProductsImageComboEditor
        {
            get;
        }
        
        /// <summary>
        /// A string lookup. `incidentIdStringLookupEditor`,
        /// `maintenanceContractIdStringLookupEditor` and `opportunityStringLookupEditor` are
        /// further separate string lookups.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor dealIdStringLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// The delivery address is split into four free-text address lines and a name. City,
        /// civility, country, state and zip code are lookups. It also has an address type image
        /// combo and a Guid lookup for the address itself. The invoicing address group has a
        /// similar but not identical set of members.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryAddressAddress1TextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryAddressAddress2TextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryAddressAddress3TextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryAddressAddress4TextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor deliveryAddressCityStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor deliveryAddressCivilityStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor deliveryAddressCountryStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor deliveryAddressGuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryAddressNameTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor deliveryAddressStateStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor deliveryAddressTypeImageComboEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor deliveryAddressZipCodeStringLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// The delivery contact is exposed as separate text editors for phone, cell phone, fax,
        /// first name, last name and function. It also has a civility lookup, a Guid lookup and an
        /// email member.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryContactCellPhoneTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor deliveryContactCivilityStringLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// Declared as `ILinkLabelEditor` although its name ends in `TextEditor`. Callers must use
        /// the link label interface. The invoicing contact email member is declared with the same
        /// type.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ILinkLabelEditor deliveryContactEmailTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryContactFaxTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryContactFirstNameTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryContactFunctionTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor deliveryContactGuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryContactLastNameTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryContactPhoneTextEditor
        {
            get;
        }
        
        /// <summary>
        /// A string lookup for the delivery customer. It sits next to
        /// `deliveryStorehouseIdGuidLookupEditor`, which uses a Guid lookup, and both are distinct
        /// from `storehouseGuidLookupEditor`.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor deliveryCustomerIdStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor deliveryStorehouseIdGuidLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// Deposit members cover the amount, VAT-excluded and VAT-included values, balance due,
        /// percentage, VAT amount and a VAT lookup, plus currency twins. The deposit rows are
        /// reached through `depositsTreeList`.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor depositAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor depositAmountVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor depositAmountVatIncludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor depositBalanceDueNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor depositCurrencyAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor depositCurrencyBalanceDueNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor depositCurrencyFooterAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor depositPercentageNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor depositREAmountNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// The `deposits_` prefix with an underscore marks a set of totals separate from the
        /// unprefixed `deposit` members. The underscore is part of the member name and must be
        /// kept.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor deposits_currencyTotalAmountVatIncludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor deposits_currencyTotalDueAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor deposits_totalAmountVatIncludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor deposits_totalDueAmountNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// This combo sits with the smoothed deposit number editors. Its value is read through the
        /// image combo interface, not as a number.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor depositSmoothingCalculationTypeImageComboEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList depositsTreeList
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor depositVatAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor depositVatGuidLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// The `detail...` members give amounts with VAT excluded and included, discount rate and
        /// amount, financial discount rate and amount, due amounts and shipping. Their currency
        /// twins carry the `currencyDetail` prefix.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor detailAmountVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor detailAmountVatIncludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor detailCurrencyDueAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor detailDiscountAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor detailDiscountRateNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor detailDueAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor detailFinancialDiscountAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor detailFinancialDiscountRateNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor detailShippingAmountVatExcludedNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// This is the one member typed as `IIntegerLookupEditor`. Every other lookup in the
        /// interface is a Guid or string lookup.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IIntegerLookupEditor detailShippingVatRateIntegerLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor discountAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor discountAmountVatIncludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor discountRateNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// A dispatched footer security bond in currency. Its non-currency partner is
        /// `dispatchedSecurityBondAmountNumberEditor`, declared next.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor dispatchedFooterCurrencySecurityBondNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor dispatchedSecurityBondAmountNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// A check box about distributing shipping, separate from the `extraFee` distribution
        /// members and from `distributionBaseImageComboEditor`.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor distributeShippingOnPurchaseChargeAmountCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor distributionBaseImageComboEditor
        {
            get;
        }
        
        /// <summary>
        /// The document date. Other dated members include acceptance, commitment, construction site
        /// start and end, end date, planned receipt, signature and validity, each an
        /// `IDateTimeEditor`.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor documentDateTimeEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor documentLanguageImageComboEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor documentSerialStringLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// A check box with no paired number editor. Like the other flags, it is reached only as an
        /// `ICheckBoxEditor`.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor doNotCreateMovementCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor dueAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor ecotaxFurnitureAmountNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// Ecotax comes as this editor and a furniture amount, each with a currency twin.
        /// `isVatExcludedEcotaxCalculationCheckBoxEditor` is a separate flag.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor ecotaxNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor endDateDateTimeEditor
        {
            get;
        }
        
        /// <summary>
        /// This is the only member not typed as a control. It returns
        /// `PRIVIVAN.Api.Interfaces.Entity.IEntity`, and which entity that is depends on the
        /// implementing form.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IEntity Entity
        {
            get;
        }
        
        /// <summary>
        /// Four Guid lookups carry "execution quote" in their names: `associatedExecutionQuote...`,
        /// this one, `executionQuoteId...` and `linkedExecutionQuote...`. They are distinct
        /// members, so callers must name the one they mean.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor executionQuoteGuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor executionQuoteIdGuidLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// The extra fee settings pair a base and a distribution mode (both image combos) with
        /// distribution rates for equipment, goods and services. They also include distributed and
        /// total amounts as number editors.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor extraFeeBaseImageComboEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor extraFeeDistributedAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor extraFeeDistributionModeImageComboEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor extraFeeEquipmentDistributeRateNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor extraFeeGoodDistributeRateNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor extraFeeServiceDistributeRateNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor extraFeeTotalAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor financialDiscountAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor financialDiscountRateNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor folderBankIdStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor footerSettlementCurrencyFinancialDiscountNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// A tree list for a gantt view. It shares the `ITreeList` type with the line and resource
        /// lists.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList ganttTreeList
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor globalProgressPercentageNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor grossBrandRateNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// Gross interest comes as amount, base and rate. There are separate unprefixed interest
        /// members (`interestAmountNumberEditor`, `interestRateNumberEditor`) and total gross
        /// interest members.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor grossInterestAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor grossInterestBaseNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor grossInterestRateNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor guaranteeAmountNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// Human service figures are four number editors: a deductible amount and settled amounts
        /// whose names end in `Cesu`, `Cesup` and `Other`. Each is an independent member.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor humanServiceDeductibleAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor humanServiceSettledByCesuNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor humanServiceSettledByCesupNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor humanServiceSettledByOtherNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor identificationTypeImageComboEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor incidentIdStringLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// A string lookup. `transactionNatureStringLookupEditor` and
        /// `transportModeStringLookupEditor` are further separate string lookups.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor incotermStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor initialContractAmountVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor initialContractAmountVatIncludedNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// Buttons are exposed as `IButton`: insert and replace standard text, their works
        /// variants, the two address update buttons and `workSettingsButton`. The shared type lets
        /// callers reach all of them the same way.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.IButton insertStandardTextButton
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.IButton insertWorksStandardTextButton
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor interestAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor interestRateNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// Named with `11`, while the numbered invoicing address lines below run from 1 to 4. It is
        /// a separate `ITextEditor`, not one of those four lines.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor invoicingAddress11TextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor invoicingAddressAddress1TextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor invoicingAddressAddress2TextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor invoicingAddressAddress3TextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor invoicingAddressAddress4TextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor invoicingAddressCityStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor invoicingAddressCountryStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor invoicingAddressGuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor invoicingAddressStateStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor invoicingAddressZipCodeStringLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// Invoicing charges come as a financial discount check box, an amount, a VAT lookup and a
        /// reverse VAT lookup. Each is a separate member.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor invoicingChargesFinancialDiscountCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor invoicingChargesNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor invoicingChargesReverseVatIdGuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor invoicingChargesVatIdGuidLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// `invoicingCity1StringLookupEditor` and `invoicingZipCode1StringLookupEditor` are
        /// different members from `invoicingAddressCityStringLookupEditor` and
        /// `invoicingAddressZipCodeStringLookupEditor`. Code must name the one it means.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor invoicingCity1StringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor invoicingContactCellPhoneTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor invoicingContactCivilityStringLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// Like the delivery contact email, this is an `ILinkLabelEditor`, here under a name ending
        /// in `TextBoxEditor`.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ILinkLabelEditor invoicingContactEmailTextBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor invoicingContactFaxTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor invoicingContactFirstNameTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor invoicingContactFunctionTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor invoicingContactGuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor invoicingContactLastNameTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor invoicingContactPhoneTextEditor
        {
            get;
        }
        
        /// <summary>
        /// A string lookup for the invoicing third. `thirdIdStringLookupEditor`,
        /// `orderThirdIdStringLookupEditor` and `paymentThirdIdStringLookupEditor` are further
        /// separate third lookups.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor invoicingThirdIdStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor invoicingZipCode1StringLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// `IRPF` comes as an amount and a rate, both `INumberEditor`. The names keep the
        /// upper-case prefix, and callers must use it as written.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor IRPFAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor IRPFRateNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// A run of flag members starting with `is`. Each is an `ICheckBoxEditor`, with no grouping
        /// between them in this interface.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor isCompletedCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor isCurrencyDiscountAmountVatIncludedEnabledCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor isDiscountAmountVatIncludedEnabledCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor isPosReceiptCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor isSaleInAccountCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor isStructuredSepaCommunicationCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor isVatExcludedEcotaxCalculationCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor keepDepositVatAmountCheckBoxEditor
        {
            get;
        }
        
        /// <summary>
        /// The lines tree list. It is one of the eleven `ITreeList` members and is reached like the
        /// others.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList linesTreeList
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor linkedExecutionQuoteGuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor liquidatedCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor mainIntervenerStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor maintenanceContractIdStringLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// The new contract amounts complete the initial, current and new trio. The currency twins
        /// use the `currencyNewContract` prefix.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor newContractAmountVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor newContractAmountVatIncludedNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// Progress documents are linked through two Guid lookups: next (here) and
        /// `previousProgressDocumentIdGuidLookupEditor`.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor nextProgressDocumentIdGuidLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// One of two `IRichTextEditor` members. The other is `worksDescriptionRichTextEditor`, and
        /// plain notes elsewhere use `ITextEditor`.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor numberOfCopiesNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor numberOfPackageNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// The document number is split across text editors for number, prefix and suffix.
        /// `revisionTextEditor` and `referenceTextEditor` are separate text members.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor numberTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor opportunityStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor orderIdGuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor orderThirdIdStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor originDocumentNumberTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor paymentThirdIdStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor paymentTypeStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor plannedReceiptDateTimeEditor
        {
            get;
        }
        
        /// <summary>
        /// The POS deductions tree list. It is related by name to `posTerminalIdStringLookupEditor`
        /// and `isPosReceiptCheckBoxEditor`, which are separate members.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList posDeductionsTreeList
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor posTerminalIdStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor prefixTextEditor
        {
            get;
        }
        
        /// <summary>
        /// Previous deposit figures come as amount, currency amount and currency footer amount.
        /// Remaining deposit amounts appear later as their own pair.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor previousDepositAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor previousDepositCurrencyAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor previousDepositCurrencyFooterAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor previousProgressDocumentIdGuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor previousSecurityBondAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor priceListCategoryIdStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor printedCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor priorityImageComboEditor
        {
            get;
        }
        
        /// <summary>
        /// Line print types come in two image combos: this one and
        /// `purchaseProgressDocumentLinePrintTypeImageComboEditor`. `progressTypeImageComboEditor`
        /// is a third, separate progress combo.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor progressDocumentLinePrintTypeImageComboEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor progressTypeImageComboEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor purchaseProgressDocumentLinePrintTypeImageComboEditor
        {
            get;
        }
        
        /// <summary>
        /// `reAmountNumberEditor`, `depositREAmountNumberEditor` and `subjectToReCheckBoxEditor`
        /// share the `RE`/`Re` fragment with different casing. Callers must use the exact names as
        /// written.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor reAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor referenceTextEditor
        {
            get;
        }
        
        /// <summary>
        /// The remaining amount to deliver is offered twice: once unsuffixed and once as
        /// `VatExcluded`.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor remainingAmountToDeliverNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor remainingAmountToDeliverVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor remainingDepositAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor remainingDepositCurrencyAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.IButton replaceStandardTextButton
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.IButton replaceWorksStandardTextButton
        {
            get;
        }
        
        /// <summary>
        /// An image combo for a report id. Unlike the other `Id` members, it is not a lookup
        /// editor.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor reportIdImageComboEditor
        {
            get;
        }
        
        /// <summary>
        /// Reverse charge is covered by this mention text,
        /// `reverseChargeOnBuildingWorksWithSubContractingCheckBoxEditor` and
        /// `transferReverseChargeEntryLineCheckBoxEditor`. All three are independent members.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor reverseChargeMentionTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor reverseChargeOnBuildingWorksWithSubContractingCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor revisionTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor saleOrderGuidLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// The security bond is configured through an amount, a rate, and two image combos for
        /// application type and calculation base.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor securityBondAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor securityBondApplicationTypeImageComboEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor securityBondCalculationBaseImageComboEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor securityBondRateNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor selfBillingCheckBoxEditor
        {
            get;
        }
        
        /// <summary>
        /// A free-text SEPA communication editor. `isStructuredSepaCommunicationCheckBoxEditor` is
        /// a separate flag.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor sepaCommunicationTextEditor
        {
            get;
        }
        
        /// <summary>
        /// Settlement financial discount is offered as this currency editor, a plain one, and
        /// `footerSettlementCurrencyFinancialDiscountNumberEditor`. Each is its own property.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor settlementCurrencyFinancialDiscountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor settlementFinancialDiscountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor settlementModeStringLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// The shipping members cover the VAT-excluded amount, a shipping id lookup, a financial
        /// discount exclusion flag, and reverse VAT and VAT rate lookups.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor shippingAmountVatExcludedNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor shippingIdStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor shippingNotSubjectToFinancialDiscountCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor shippingReverseVatIdGuidLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// Declared as `IGuidLookupEditor`, the same lookup type as
        /// `currencyShippingVatGuidLookupEditor`.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor shippingVatRateIntegerLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor signatureDateDateTimeEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor smoothedDepositAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor smoothedDepositCurrencyAmountNumberEditor
        {
            get;
        }
        
        /// <summary>
        /// A string lookup for standard text. The insert and replace standard text buttons are
        /// separate `IButton` members.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor standardTextStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor stateImageComboEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor storehouseGuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor subjectToReCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor suffixTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor supplierTypeImageComboEditor
        {
            get;
        }
        
        /// <summary>
        /// Three numbered tax lookups (`tax1`, `tax2`, `tax3`), each an `IGuidLookupEditor`.
        /// `taxesTreeList` and `taxAmountNumberEditor` are separate members.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor tax1GuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor tax2GuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor tax3GuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor taxAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList taxesTreeList
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor territorialityImageComboEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor thirdBankAccountStringLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// Third members include id, id to deliver, and a name offered both as
        /// `IStringLookupEditor` (`thirdNameStringLookupEditor`) and as `ITextEditor`
        /// (`thirdNameTextEditor`).
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor thirdIdStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor thirdIdToDeliverStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor thirdNameStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor thirdNameTextEditor
        {
            get;
        }
        
        /// <summary>
        /// Totals come as separate number editors for cost, gross brand rate, gross interest amount
        /// and rate, `Sap`, net weight, volume and weight.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor totalCostNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor totalGrossBrandRateNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor totalGrossInterestAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor totalGrossInterestRateNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor totalNetWeightNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor totalSapNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor totalVolumeNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor totalWeightNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor transactionNatureStringLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor transferReverseChargeEntryLineCheckBoxEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor transportModeStringLookupEditor
        {
            get;
        }
        
        /// <summary>
        /// Two buttons, one for the delivery address and one for the invoicing address. They share
        /// the `IButton` type with the standard text buttons.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.IButton updateDeliveryAddressButton
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.IButton updateInvoicingAddressButton
        {
            get;
        }
        
        /// <summary>
        /// The update log tree list. It is the last `ITreeList` in sorted order before the VAT
        /// amounts list.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList updateLogTreeList
        {
            get;
        }
        
        /// <summary>
        /// These two check boxes drop the `Editor` suffix that every other check box member
        /// carries, but they are still `ICheckBoxEditor`.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor useSameAddressCheckBox
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor useSameContactCheckBox
        {
            get;
        }
        
        /// <summary>
        /// The validation state image combo, distinct from `stateImageComboEditor`.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor validationStateImageComboEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor validityDateDateTimeEditor
        {
            get;
        }
        
        /// <summary>
        /// VAT is exposed as an amount editor, a tree list of VAT amounts, a Guid lookup, a mode
        /// combo and a VAT number text editor. Each is its own property.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor vatAmountNumberEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList vatAmountsTreeList
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor vatGuidLookupEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor vatModeImageComboEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor vatNumberTextEditor
        {
            get;
        }
        
        /// <summary>
        /// The works members are a delay as plain text and a description as rich text.
        /// Works-specific standard text buttons appear among the buttons.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor worksDelayTextEditor
        {
            get;
        }
        
        PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor worksDescriptionRichTextEditor
        {
            get;
        }
        
        /// <summary>
        /// The final member. Like the other six buttons, it returns `IButton`, and like every
        /// member above, it is a getter, so the interface exposes controls but adds no methods.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.IButton workSettingsButton
        {
            get;
        }
    }
}
