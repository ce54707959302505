/*
 * Declares a read-only summary of one trade document. Every member is a nullable, getter-only
 * property tagged EntityMemberValue, so nothing can be assigned through this interface.
 * ProxyfiedType names the implementing type and its assembly as a string, and the Guid attribute
 * gives the interface a fixed identity for COM interop. Each element of the DocumentInfos
 * collection on the document transfer operation is one of these summaries.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.TradeDocument.TradeDocumentInfoEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("BCE929F4-05B0-4446-8F84-29D4BDDE3C94")]
    public interface IReadOnlyTradeDocumentInfoEntity : IReadOnlyEntity, IReadOnlyType
    {
        #region Members

        /// <summary>
        /// Several members are nullable byte codes: DocumentType, TransferedDocumentSubType,
        /// DocumentState and SupplierType. This interface gives the numbers no meaning, and null
        /// stands for an absent value rather than zero.
        /// </summary>
        [EntityMemberValue]
        byte? DocumentType
        {
            get;
        }

        [EntityMemberValue]
        Guid? Id
        {
            get;
        }

        [EntityMemberValue]
        string Number
        {
            get;
        }

        [EntityMemberValue]
        string ThirdId
        {
            get;
        }

        [EntityMemberValue]
        string InvoicingThirdId
        {
            get;
        }

        [EntityMemberValue]
        string ThirdName
        {
            get;
        }

        /// <summary>
        /// Amounts come as a plain figure and a Currency-prefixed figure, here and for the deposit
        /// below. Nothing in the interface links the two, so a consumer who needs to relate them
        /// must read CurrencyId and the conversion rates itself.
        /// </summary>
        [EntityMemberValue]
        decimal? TotalDueAmount
        {
            get;
        }

        [EntityMemberValue]
        decimal? CurrencyTotalDueAmount
        {
            get;
        }

        [EntityMemberValue]
        byte? CurrencyDecimalCount
        {
            get;
        }

        [EntityMemberValue]
        DateTime? Date
        {
            get;
        }

        [EntityMemberValue]
        string CurrencyId
        {
            get;
        }

        [EntityMemberValue]
        decimal? CurrencyConversionRate
        {
            get;
        }

        /// <summary>
        /// This rate sits beside CurrencyConversionRate. Both are read-only here, and nothing in
        /// this interface chooses between them.
        /// </summary>
        [EntityMemberValue]
        decimal? CurrencyNewConversionRate
        {
            get;
        }

        [EntityMemberValue]
        bool? Selected
        {
            get;
        }
        [EntityMemberValue]
        bool? DisableOrdersAssortFromThird
        {
            get;
        }

        [EntityMemberValue]
        bool? DisableDeliveriesAssortFromThird
        {
            get;
        }

        [EntityMemberValue]
        bool? FreezeContract
        {
            get;
        }

        [EntityMemberValue]
        bool? TransferedDocumentFreezeContract
        {
            get;
        }

        [EntityMemberValue]
        Guid? TransferedDocumentId
        {
            get;
        }

        [EntityMemberValue]
        byte? TransferedDocumentSubType
        {
            get;
        }

        [EntityMemberValue]
        byte? DocumentState
        {
            get;
        }

        [EntityMemberValue]
        string ConstructionSiteId
        {
            get;
        }

        [EntityMemberValue]
        decimal? DepositAmount
        {
            get;
        }

        [EntityMemberValue]
        decimal? DepositCurrencyAmount
        {
            get;
        }

        [EntityMemberValue]
        byte? SupplierType
        {
            get;
        }

        [EntityMemberValue]
        bool? IsCallForTenders
        {
            get;
        }

        #endregion
    }
}
