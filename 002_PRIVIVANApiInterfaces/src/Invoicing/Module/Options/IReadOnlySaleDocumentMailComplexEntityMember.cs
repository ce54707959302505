/*
 * Describes, for each sale document transition, whether to send a mail and which standard text to
 * use. The values come as read-only pairs: a nullable flag followed by a string. The transitions
 * run from quote, order and delivery order forward, plus invoice to corrective invoice and
 * progress state to invoice. A separate flag covers associated files, so callers read the pair for
 * a transition and this flag apart from it.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// Représentation d'un type d'entité en lecture seule : PRIVIVAN.Invoicing.Module.Options.SaleDocumentMailComplexEntityMember, PRIVIVAN.Invoicing.Module
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.SaleDocumentMailComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public partial interface IReadOnlySaleDocumentMailComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// Member names drop any channel word, unlike the SMS interface; the flag and the text are
        /// still separate members.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SendOnQuoteToOrder
        {
            get;
        }

        /// <summary>
        /// May be null or empty even when the matching flag is true; check it before building a
        /// mail.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String QuoteToOrderStandardText
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SendOnQuoteToDeliveryOrder
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String QuoteToDeliveryOrderStandardText
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SendOnQuoteToInvoice
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String QuoteToInvoiceStandardText
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SendOnOrderToDeliveryOrder
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String OrderToDeliveryOrderStandardText
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SendOnOrderToInvoice
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String OrderToInvoiceStandardText
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SendOnDeliveryOrderToInvoice
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String DeliveryOrderToInvoiceStandardText
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SendOnInvoiceToCorrectiveInvoice
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String InvoiceToCorrectiveInvoiceStandardText
        {
            get;
        }

        /// <summary>
        /// This pair has no counterpart in the purchase SMS interface.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SendOnProgressStateToInvoice
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String ProgressStateToInvoiceStandardText
        {
            get;
        }

        /// <summary>
        /// Standalone flag with the same name and type as on the purchase mail interface; it is not
        /// tied to any single transition.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SendAssociatedFiles
        {
            get;
        }
    }
}
