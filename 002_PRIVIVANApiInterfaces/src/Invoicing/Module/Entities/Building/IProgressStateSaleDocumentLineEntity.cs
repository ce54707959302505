/*
 * Declares the contract for one line of a progress-state sale document. It adds progress
 * quantities and percentages to the consumption-line, sale-line and progress-line base contracts.
 * Each nullable value property has a companion accessor with a Member suffix. Prices are reached
 * through a separate complex member rather than through value properties.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
#pragma warning disable 441
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building
{
    #region IProgressStateSaleDocumentLineEntity
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Building.ProgressStateDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("9FD5DE8F-BD8D-43D7-83A2-52775518A79C")]
    public partial  interface IProgressStateSaleDocumentLineEntity : IConsumptionDocumentLineEntity , ISaleDocumentLineEntityBase , IProgressStateDocumentLine
    {
        #region Members
        [EntityMemberValueAttribute]
        byte? ProgressStateType { get; set; }
        /// <summary>
        /// Three percentage views are held side by side: this step, the running total, and the
        /// total before this document. The interface declares no relation between them, so each is
        /// stored and set on its own.
        /// </summary>
        [EntityMemberValueAttribute]
        decimal? QuantityProgressPercentage { get; set; }
        [EntityMemberValueAttribute]
        decimal? TotalQuantityProgressPercentage { get; set; }
        [EntityMemberValueAttribute]
        decimal? PreviousTotalQuantityProgressPercentage { get; set; }
        /// <summary>
        /// The quantities mirror the percentage views: a running total, a real quantity and the
        /// previous running total. Each is nullable and set independently.
        /// </summary>
        [EntityMemberValueAttribute]
        decimal? TotalProgressQuantity { get; set; }
        [EntityMemberValueAttribute]
        decimal? ProgressRealQuantity { get; set; }
        [EntityMemberValueAttribute]
        decimal? PreviousTotalProgressQuantity { get; set; }
        IReadOnlyDecimalEntityMember PreviousTotalProgressQuantityMember { get; }
        IReadOnlyDecimalEntityMember PreviousTotalQuantityProgressPercentageMember { get; }
        /// <summary>
        /// The price data has no raw value property and is reached only through this progress-state
        /// price complex member.
        /// </summary>
        IProgressStateDocumentLineItemPriceComplexEntityMember Prices { get; }
        IReadOnlyDecimalEntityMember ProgressRealQuantityMember { get; }
        IReadOnlyByteEntityMember ProgressStateTypeMember { get; }
        IReadOnlyDecimalEntityMember QuantityProgressPercentageMember { get; }
        IReadOnlyDecimalEntityMember TotalProgressQuantityMember { get; }
        IReadOnlyDecimalEntityMember TotalQuantityProgressPercentageMember { get; }
        #endregion
    }
    #endregion
}
#pragma warning restore 441
