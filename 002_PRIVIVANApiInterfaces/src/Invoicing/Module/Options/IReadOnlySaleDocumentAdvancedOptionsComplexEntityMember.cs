/*
 * Adds sale-specific advanced document options on top of the inherited trade-level ones. Each is a
 * read-only nullable value, mostly byte codes plus two flags. Callers read a member and handle
 * null before use.
 */
using System;




namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// Représentation d'un type d'entité en lecture seule : PRIVIVAN.Invoicing.Module.Options.SaleDocumentAdvancedOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.SaleDocumentAdvancedOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public partial interface IReadOnlySaleDocumentAdvancedOptionsComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyTradeDocumentAdvancedOptionsComplexEntityMember, global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// Byte code; it mirrors UpdatePurchasePricesOnCopy on the purchase side, but it is a
        /// separate member.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> UpdateSalePricesOnCopy
        {
            get;
        }

        /// <summary>
        /// Separate byte code from the sale price one above, so the two copy behaviours can be set
        /// independently.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> UpdatePurchaseAndCostPriceOnCopy
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> InvoicingChargesApplicableFrom
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> KeepInvoicingChargeOnTransferingToReturnDocument
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> FormulaReplacementBehaviorOnReloadingItem
        {
            get;
        }

        /// <summary>
        /// This flag exists only on the sale side among the two advanced option interfaces shown.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> AllowItemAppliedPriceForPriceFormula
        {
            get;
        }
    }
}
