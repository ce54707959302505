/*
 * Extends the purchase-document line price contract with progress figures. It adds a percentage
 * for this step, a running total and the previous total. It also adds real net amounts excluding
 * VAT, in plain and currency form, for the current and previous totals. Each nullable value
 * property has a companion read-only decimal accessor with a Member suffix.
 */
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item;
#pragma warning disable 441
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building
{
    #region IPurchaseProgressStateDocumentLineItemPriceComplexEntityMember
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Building.PurchaseProgressStateDocumentLineItemPriceComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public partial  interface IPurchaseProgressStateDocumentLineItemPriceComplexEntityMember : IPurchaseDocumentLineItemPriceComplexEntityMember 
    {
        #region Members
        /// <summary>
        /// Holds the step, running-total and previous-total percentages as independent nullable
        /// values. This interface states no formula linking them.
        /// </summary>
        [EntityMemberValueAttribute]
        decimal? ProgressPercentage { get; set; }
        [EntityMemberValueAttribute]
        decimal? TotalProgressPercentage { get; set; }
        [EntityMemberValueAttribute]
        decimal? PreviousTotalProgressPercentage { get; set; }
        /// <summary>
        /// Only totals exist for the amounts, current and previous, each in plain and currency
        /// form. Unlike the percentages, there is no amount for the step alone.
        /// </summary>
        [EntityMemberValueAttribute]
        decimal? TotalProgressRealNetAmountVatExcluded { get; set; }
        [EntityMemberValueAttribute]
        decimal? CurrencyTotalProgressRealNetAmountVatExcluded { get; set; }
        [EntityMemberValueAttribute]
        decimal? PreviousTotalProgressRealNetAmountVatExcluded { get; set; }
        [EntityMemberValueAttribute]
        decimal? CurrencyPreviousTotalProgressRealNetAmountVatExcluded { get; set; }
        /// <summary>
        /// The companion accessors are all read-only decimal members, so this interface declares
        /// the value setters as its only write path.
        /// </summary>
        IReadOnlyDecimalEntityMember CurrencyPreviousTotalProgressRealNetAmountVatExcludedMember { get; }
        IReadOnlyDecimalEntityMember CurrencyTotalProgressRealNetAmountVatExcludedMember { get; }
        IReadOnlyDecimalEntityMember PreviousTotalProgressPercentageMember { get; }
        IReadOnlyDecimalEntityMember PreviousTotalProgressRealNetAmountVatExcludedMember { get; }
        IReadOnlyDecimalEntityMember ProgressPercentageMember { get; }
        IReadOnlyDecimalEntityMember TotalProgressPercentageMember { get; }
        IReadOnlyDecimalEntityMember TotalProgressRealNetAmountVatExcludedMember { get; }
        #endregion
    }
    #endregion
}
#pragma warning restore 441
