/*
 * Exposes sale document options as a read-only interface. Nested option groups come back as
 * further read-only complex members, and single settings come back as nullable values. The
 * interface declares only getters, so nothing in it offers a way to change a setting. It also
 * requires IDisposable and IEquatable<IProxy>, so any instance can be disposed and compared with
 * another proxy.
 */
using System;
using System.Reflection;




using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;

using PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Building;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
  /// <summary>
  /// The attribute's string is an assembly-qualified name: a namespace-qualified type name, then a
  /// comma, then the assembly name. It must keep exactly that form to name a type.
  /// </summary>
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.SaleDocumentOptionComplexEntityMember, PRIVIVAN.Invoicing.Module")]
  public interface IReadOnlySaleDocumentOptionComplexEntityMember : IReadOnlyComplexEntityMember, IProxy, IDisposable, IEquatable<IProxy>, IReadOnlyType
  {
    /// <summary>
    /// The ten members without EntityMemberValue each return a whole nested option group, itself a
    /// read-only complex member, rather than a single value.
    /// </summary>
    IReadOnlySaleDocumentAdvancedOptionsComplexEntityMember AdvancedOptions { get; }
    IReadOnlyAmendmentComplexEntityMember AmendmentOptions { get; }
    IReadOnlySaleDocumentValidationComplexEntityMember DocumentValidation { get; }
    IReadOnlySaleExceedAmountOptionsComplexEntityMember ExceedAmountAdvancedControl { get; }
    IReadOnlyExecutionQuoteOptionsComplexEntityMember ExecutionQuoteOptions { get; }
    IReadOnlyInvoiceComplexEntityMember InvoiceOptions { get; }
    IReadOnlySaleDocumentMailComplexEntityMember MailOptions { get; }
    IReadOnlyProgressStateDocumentOptionsComplexEntityMember ProgressStateDocumentOptions { get; }
    IReadOnlySaleQuoteComplexEntityMember QuoteOptions { get; }
    IReadOnlySaleDocumentSmsComplexEntityMember SmsOptions { get; }

    /// <summary>
    /// Each member marked EntityMemberValue is one scalar setting. Its nullable type lets the
    /// getter return null, so a caller must check for null before using it as a plain int or bool.
    /// </summary>
    [EntityMemberValue]
    int? QuoteValidityDayNumber { get; }
    [EntityMemberValue]
    bool? DisplaySettlementForDeposit { get; }
    [EntityMemberValue]
    bool? UseItemVat { get; }
    [EntityMemberValue]
    bool? UseItemExistWarning { get; }
    [EntityMemberValue]
    bool? AllowNewItem { get; }
    [EntityMemberValue]
    bool? CheckItemStock { get; }
    [EntityMemberValue]
    bool? MustDisplayCreatedPaymentMessage { get; }
    [EntityMemberValue]
    bool? MustDisplayDepositSalesCreditMemoMessage { get; }
    [EntityMemberValue]
    bool? DisplayDepositSalesCreditMemoWarning { get; }
    [EntityMemberValue]
    bool? IncludeEcoTaxToDueAmount { get; }
    [EntityMemberValue]
    bool? PriorityForCustomerCommercial { get; }
    [EntityMemberValue]
    bool? PriceWithTaxBased { get; }
    /// <summary>
    /// SaleIrpfRate here and SecurityBondRate below are decimal?, so null stays distinct from a
    /// stored rate of zero.
    /// </summary>
    [EntityMemberValue]
    decimal? SaleIrpfRate { get; }
    /// <summary>
    /// Several settings are byte? codes rather than bool? flags, and this interface does not give
    /// their allowed values. IsDepositInvoiceWithoutVat below is one of them, so despite its name
    /// it is not a yes/no flag.
    /// </summary>
    [EntityMemberValue]
    byte? CurrencyApplicationType { get; }
    [EntityMemberValue]
    bool? IsEcotaxCalculationTypeBasedOnDocumentCalculationType { get; }
    /// <summary>
    /// DefaultEcotaxVatId holds only an identifier, not the VAT record; null gives no identifier at
    /// all.
    /// </summary>
    [EntityMemberValue]
    Guid? DefaultEcotaxVatId { get; }
    [EntityMemberValue]
    bool? IsDepositSettlementAutomaticGeneration { get; }
    [EntityMemberValue]
    bool? AutomaticPointingForInvoiceTransfer { get; }
    [EntityMemberValue]
    byte? IsDepositInvoiceWithoutVat { get; }
    [EntityMemberValue]
    bool? ShippingNotSubjectToFinancialDiscount { get; }
    [EntityMemberValue]
    byte? LineDescriptionChoice { get; }
    [EntityMemberValue]
    bool? UpdateDocumentNextIdOnAssorting { get; }
    [EntityMemberValue]
    bool? AllowQuantityProgramOnReturnDocument { get; }
    [EntityMemberValue]
    bool? AllowPriceProgramOnReturnDocument { get; }
    [EntityMemberValue]
    bool? InvoicingChargeNotSubjectToFinancialDiscount { get; }
    [EntityMemberValue]
    bool? InvoiceEcoTaxOnExport { get; }
    [EntityMemberValue]
    bool? InvoiceEcoTaxFurnitureOnExport { get; }
    [EntityMemberValue]
    bool? CheckDeliveryExceedOrder { get; }
    [EntityMemberValue]
    bool? CalculateSubTotalQuantity { get; }
    [EntityMemberValue]
    bool? DisplayLineDetailForm { get; }
    [EntityMemberValue]
    bool? AddLineBreakInOriginLineDescription { get; }
    [EntityMemberValue]
    bool? InsertCommentaryInDocumentLanguage { get; }
    [EntityMemberValue]
    bool? RoundNetPriceVatExcluded { get; }
    [EntityMemberValue]
    bool? UseQuantityToCalculatePurchasePriceFromSupplierPriceList { get; }
    [EntityMemberValue]
    bool? CreateConstructionSiteOnQuoteOrOrderTransfer { get; }
    [EntityMemberValue]
    decimal? SecurityBondRate { get; }
    [EntityMemberValue]
    bool? UseSecurityBondRateInInvoices { get; }
  }
}
