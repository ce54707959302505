using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument
{
    /// <summary>
    /// Proxy of the entity type PRIVIVAN.Invoicing.Module.Entities.StockDocument.StockDocumentLineEntityBase
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.StockDocumentLineEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IStockDocumentLineEntityBase : IDocumentLineEntityBase, IEntity<IDocumentLineEntityBase>, IEntityItemBase
    {
        #region Members
        /// <summary>
        /// Gets the proxy for the member: ExecutionQuoteLineDescription (type: String)
        /// </summary>
        IReadOnlyStringEntityMember ExecutionQuoteLineDescriptionMember { get; }

        /// <summary>
        /// Gets the proxy for the member: ExecutionQuoteLineId (type: Guid)
        /// </summary>
        IReadOnlyGuidEntityMember ExecutionQuoteLineIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: ExecutionQuoteLineNumbering (type: String)
        /// </summary>
        IReadOnlyStringEntityMember ExecutionQuoteLineNumberingMember { get; }

        /// <summary>
        /// Gets the proxy for the member: ItemBarCode (type: String)
        /// </summary>
        IReadOnlyStringEntityMember ItemBarCodeMember { get; }

        /// <summary>
        /// Gets the proxy for the member: ItemPurchasePriceUpdateType (type: Byte)
        /// </summary>
        IReadOnlyByteEntityMember ItemPurchasePriceUpdateTypeMember { get; }

        /// <summary>
        /// Gets the proxy for the member: ProgressDocumentLineId (type: Guid)
        /// </summary>
        IReadOnlyGuidEntityMember ProgressDocumentLineIdMember { get; }
        #endregion

        #region Values
        /// <summary>
        /// Nullable byte, so null is distinct from update type zero.
        /// </summary>
        [EntityMemberValue]
        byte? ItemPurchasePriceUpdateType
        {
            get;
            set;
        }

        [EntityMemberValue]
        string ItemBarCode
        {
            get;
            set;
        }

        /// <summary>
        /// The id, numbering and description of the execution quote line are separate settable
        /// values; setting the id does not fill the other two through this interface.
        /// </summary>
        [EntityMemberValue]
        Guid? ExecutionQuoteLineId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string ExecutionQuoteLineNumbering
        {
            get;
            set;
        }

        [EntityMemberValue]
        string ExecutionQuoteLineDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable Guid linking to a progress document line; null means no link.
        /// </summary>
        [EntityMemberValue]
        Guid? ProgressDocumentLineId
        {
            get;
            set;
        }
        #endregion
    }
}
