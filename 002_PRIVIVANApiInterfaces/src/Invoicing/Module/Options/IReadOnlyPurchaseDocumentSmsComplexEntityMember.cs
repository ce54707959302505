/*
 * Describes, for each purchase document transition, whether to send an SMS and which standard text
 * to use. The values come as read-only pairs: a nullable flag followed by a string. There are six
 * transitions: quote to order, quote to receipt order, quote to invoice, order to receipt order,
 * order to invoice, and receipt order to invoice. An extra pair covers invoice to corrective
 * invoice. Callers read the flag and text of a pair together.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// Représentation d'un type d'entité en lecture seule : PRIVIVAN.Invoicing.Module.Options.PurchaseDocumentSmsComplexEntityMember, PRIVIVAN.Invoicing.Module
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.PurchaseDocumentSmsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public partial interface IReadOnlyPurchaseDocumentSmsComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// Nullable flag; the text that follows is a separate member and may be set whatever this
        /// flag holds.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SendSmsOnQuoteToOrder
        {
            get;
        }

        /// <summary>
        /// String is a reference type and needs no Nullable wrapper, yet it may still be null or
        /// empty, so check it before sending.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String QuoteToOrderStandardText
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SendSmsOnQuoteToReceiptOrder
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String QuoteToReceiptOrderStandardText
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SendSmsOnQuoteToInvoice
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String QuoteToInvoiceStandardText
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SendSmsOnOrderToReceiptOrder
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String OrderToReceiptOrderStandardText
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SendSmsOnOrderToInvoice
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String OrderToInvoiceStandardText
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SendSmsOnReceiptOrderToInvoice
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String ReceiptOrderToInvoiceStandardText
        {
            get;
        }

        /// <summary>
        /// Last pair; it covers a correction of an invoice rather than a forward conversion.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SendSmsOnInvoiceToCorrectiveInvoice
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String InvoiceToCorrectiveInvoiceStandardText
        {
            get;
        }
    }
}
