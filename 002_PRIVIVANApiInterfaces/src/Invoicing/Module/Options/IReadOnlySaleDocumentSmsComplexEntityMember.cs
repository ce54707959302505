/*
 * Exposes read-only SMS settings for sale document transfers. Each transfer from one document kind
 * to another, such as quote to order or delivery order to invoice, has a nullable flag and a text.
 */
using System;
using System.Reflection;




using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;

using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.SaleDocumentSmsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
  public interface IReadOnlySaleDocumentSmsComplexEntityMember : IReadOnlyComplexEntityMember, IProxy, IDisposable, IEquatable<IProxy>, IReadOnlyType
  {
    /// <summary>
    /// Each bool? SendSmsOn member is followed by the StandardText string for the same transfer,
    /// eight pairs in all. Keep each pair together when adding a transfer. The strings can be null
    /// as well as empty.
    /// </summary>
    [EntityMemberValue]
    bool? SendSmsOnQuoteToOrder { get; }
    [EntityMemberValue]
    string QuoteToOrderStandardText { get; }
    [EntityMemberValue]
    bool? SendSmsOnQuoteToDeliveryOrder { get; }
    [EntityMemberValue]
    string QuoteToDeliveryOrderStandardText { get; }
    [EntityMemberValue]
    bool? SendSmsOnQuoteToInvoice { get; }
    [EntityMemberValue]
    string QuoteToInvoiceStandardText { get; }
    [EntityMemberValue]
    bool? SendSmsOnOrderToDeliveryOrder { get; }
    [EntityMemberValue]
    string OrderToDeliveryOrderStandardText { get; }
    [EntityMemberValue]
    bool? SendSmsOnOrderToInvoice { get; }
    [EntityMemberValue]
    string OrderToInvoiceStandardText { get; }
    [EntityMemberValue]
    bool? SendSmsOnDeliveryOrderToInvoice { get; }
    [EntityMemberValue]
    string DeliveryOrderToInvoiceStandardText { get; }
    [EntityMemberValue]
    bool? SendSmsOnInvoiceToCorrectiveInvoice { get; }
    [EntityMemberValue]
    string InvoiceToCorrectiveInvoiceStandardText { get; }
    [EntityMemberValue]
    bool? SendSmsOnProgressStateToInvoice { get; }
    [EntityMemberValue]
    string ProgressStateToInvoiceStandardText { get; }
  }
}
