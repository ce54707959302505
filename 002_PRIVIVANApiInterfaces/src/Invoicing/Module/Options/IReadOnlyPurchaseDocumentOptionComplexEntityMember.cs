/*
 * Gathers the purchase-document options into one read-only view. It combines flat nullable values
 * with six nested option groups, for advanced, exceed-amount, mail, progress-state, quote and SMS
 * settings. Values carry the entity member value attribute, while the nested groups do not, which
 * marks them as sub-objects rather than plain values. Callers read a flat option directly. They
 * reach the others through a nested getter and then that group's own nullable members, so a null
 * check may be needed at both levels.
 */
using System;




namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// Représentation d'un type d'entité en lecture seule : PRIVIVAN.Invoicing.Module.Options.PurchaseDocumentOptionComplexEntityMember, PRIVIVAN.Invoicing.Module
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.PurchaseDocumentOptionComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public partial interface IReadOnlyPurchaseDocumentOptionComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// The two close-order flags are read independently; the interface does not make them
        /// exclusive.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> CloseOrderToReplenishment
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> CloseOrderToCountermark
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> CompleteExistingOrder
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> ShowNoSaleOrderToDeliverMessage
        {
            get;
        }

        /// <summary>
        /// Name is kept as declared; it is a nullable flag with no further rule here.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SubjectToRe
        {
            get;
        }

        /// <summary>
        /// Held as decimal, so the rate keeps exact base-10 digits, for example 0.15 stays 0.15
        /// rather than a binary approximation. The interface does not say whether it is a fraction
        /// or a percentage.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<decimal> PurchaseIrpfRate
        {
            get;
        }

        /// <summary>
        /// Byte code; only the concrete type defines which values are valid.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> CurrencyApplicationType
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> UpdatePriceEvenIfLineIsComponent
        {
            get;
        }

        /// <summary>
        /// The three deposit-related flags that follow are read separately; none of them is derived
        /// from another here.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> IsDepositSettlementAutomaticGeneration
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> DisplaySettlementForDeposit
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> MustDisplayCreatedPaymentMessage
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> DisplayDepositCreditMemoWarning
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> AutomaticPointingForInvoiceTransfer
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> IncludeEcoTaxToDueAmount
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> DefaultDeliveryAddressType
        {
            get;
        }

        /// <summary>
        /// Despite its Is prefix, this is a byte code and not a bool, so code must compare it as a
        /// number rather than test it as a flag.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> IsDepositInvoiceWithoutVat
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> ShippingNotSubjectToFinancialDiscount
        {
            get;
        }

        /// <summary>
        /// This option and two others are deal-id flags that are declared independently. The others
        /// are DoNotCompleteLineWithDifferentDealId and
        /// MustCreateLineWithoutDealIdIfQuantityAdjusted.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> MustCopyDealIdDuringReplenishment
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> DoNotCompleteLineWithDifferentDealId
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> UseItemExistWarning
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> AllowNewItem
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> LineDescriptionChoice
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> UpdateDocumentNextIdOnAssorting
        {
            get;
        }

        /// <summary>
        /// The quantity and price program options for return documents are two separate flags and
        /// may differ.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> AllowQuantityProgramOnReturnDocument
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> AllowPriceProgramOnReturnDocument
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> FilterReplenishmentOnMainStorehouse
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> InvoicingChargeNotSubjectToFinancialDiscount
        {
            get;
        }

        /// <summary>
        /// The eco-tax import options come as two flags, one general and one for furniture, each
        /// nullable on its own.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> InvoiceEcoTaxOnImport
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> InvoiceEcoTaxFurnitureOnImport
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> CheckReceiptExceedOrder
        {
            get;
        }

        /// <summary>
        /// Short allows −32768 to 32767, and null is also possible. The interface sets no range
        /// check, so callers must not assume the value is positive.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<short> NumberOfDaysForDatedVirtualStock
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> OnlyConsiderSaleOrderQuantity
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> IsVatExcludedEcotaxCalculation
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> CalculateSubTotalQuantity
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> DisplayLineDetailForm
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> AddLineBreakInOriginLineDescription
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> InsertCommentaryInDocumentLanguage
        {
            get;
        }

        /// <summary>
        /// Byte code rather than a flag, unlike most Display options around it.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> DisplayDeliveringCustomerOrdersForm
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> ConsiderDeliveryAddressTypeOnSaleDocumentLines
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> MustUpdateSaleOrderDeliveryAddressType
        {
            get;
        }

        /// <summary>
        /// Nullable flag; read with a null check like the other options.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> RoundNetPriceVatExcluded
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SplitReplenishmentLineForDifferentsItemCaption
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> MustCreateLineWithoutDealIdIfQuantityAdjusted
        {
            get;
        }

        /// <summary>
        /// Returns the purchase advanced options view. That view also carries the inherited
        /// trade-level advanced members.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyPurchaseDocumentAdvancedOptionsComplexEntityMember AdvancedOptions
        {
            get;
        }

        /// <summary>
        /// Typed as the shared exceed-amount base interface rather than a purchase-specific one, so
        /// only the base members are reachable here.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyExceedAmountOptionsComplexEntityMemberBase ExceedAmountAdvancedControl
        {
            get;
        }

        /// <summary>
        /// Returns the mail view, whose only value is the associated-files flag.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyPurchaseDocumentMailComplexEntityMember MailOptions
        {
            get;
        }

        /// <summary>
        /// This group's interface lives in the Building sub-namespace, unlike the other nested
        /// groups.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Building.IReadOnlyPurchaseProgressStateDocumentOptionsComplexEntityMember ProgressStateDocumentOptions
        {
            get;
        }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyPurchaseQuoteComplexEntityMember QuoteOptions
        {
            get;
        }

        /// <summary>
        /// Returns the SMS view, which pairs a send flag with a text for each document transition.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyPurchaseDocumentSmsComplexEntityMember SmsOptions
        {
            get;
        }
    }
}
