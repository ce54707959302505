/*
 * Exposes read-only validation settings for printing and emailing four kinds of sale document:
 * invoices, credit memos, deposit invoices and deposit credit memos.
 */
using System;
using System.Reflection;




using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;

using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.SaleDocumentValidationComplexEntityMember, PRIVIVAN.Invoicing.Module")]
  public interface IReadOnlySaleDocumentValidationComplexEntityMember : IReadOnlyComplexEntityMember, IProxy, IDisposable, IEquatable<IProxy>, IReadOnlyType
  {
    /// <summary>
    /// All eight values are byte? codes, laid out as print then email for each document kind. Null
    /// means no code is held, and this interface does not define the codes.
    /// </summary>
    [EntityMemberValue]
    byte? InvoicePrintValidation { get; }
    [EntityMemberValue]
    byte? InvoiceEmailValidation { get; }
    [EntityMemberValue]
    byte? CreditMemoPrintValidation { get; }
    [EntityMemberValue]
    byte? CreditMemoEmailValidation { get; }
    [EntityMemberValue]
    byte? DepositInvoicePrintValidation { get; }
    [EntityMemberValue]
    byte? DepositInvoiceEmailValidation { get; }
    [EntityMemberValue]
    byte? DepositCreditMemoPrintValidation { get; }
    [EntityMemberValue]
    byte? DepositCreditMemoEmailValidation { get; }
  }
}
