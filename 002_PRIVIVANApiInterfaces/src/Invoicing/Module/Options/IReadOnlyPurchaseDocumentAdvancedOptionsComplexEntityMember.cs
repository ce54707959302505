/*
 * Exposes the advanced purchase-document options as read-only nullable values. The attribute
 * string names the concrete type behind the interface. Callers only read the values through
 * getters. The interface adds purchase-specific settings to the trade-level advanced options it
 * inherits, so members of both must be considered together. Every value may be null, so each read
 * must handle the missing case before use.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// Représentation d'un type d'entité en lecture seule : PRIVIVAN.Invoicing.Module.Options.PurchaseDocumentAdvancedOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.PurchaseDocumentAdvancedOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public partial interface IReadOnlyPurchaseDocumentAdvancedOptionsComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyTradeDocumentAdvancedOptionsComplexEntityMember, global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// Nullable flag; treat null as distinct from false, for example with GetValueOrDefault()
        /// when a default is wanted.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> UsePurchasePriceFromSale
        {
            get;
        }

        /// <summary>
        /// Byte code held as 0–255; the interface gives no meaning to its values, so compare
        /// against the concrete type's constants rather than inventing literals.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> PurchasePriceFromSaleType
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> UpdatePurchasePricesOnCopy
        {
            get;
        }

        /// <summary>
        /// The same name and type also appear on the sale advanced options interface, so shared
        /// code can read both with the same logic.
        /// </summary>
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
        global::System.Nullable<bool> GrossInterestUpdate
        {
            get;
        }

        /// <summary>
        /// Separate flag from the DistributionBase code below; nothing in this interface ties one
        /// value to the other.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> DistributeShippingOnPurchaseChargeAmount
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> DistributionBase
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> FormulaReplacementBehaviorOnReloadingItem
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> UpdateItemPurchasePriceOnDocumentPriceModified
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> UpdateSupplierItemPurchasePriceOnDocumentPriceModified
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> UpdateSupplierItemNetPurchasePriceOnDocumentPriceModified
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> CreateSupplierItemOnDocumentPriceModified
        {
            get;
        }

        /// <summary>
        /// This flag and the next two are three independent nullable flags, one per purchase stage;
        /// each can be set or null on its own.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> UpdateItemPurchasePriceFromOrder
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> UpdateItemPurchasePriceFromReceipt
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> UpdateItemPurchasePriceFromInvoice
        {
            get;
        }
    }
}
