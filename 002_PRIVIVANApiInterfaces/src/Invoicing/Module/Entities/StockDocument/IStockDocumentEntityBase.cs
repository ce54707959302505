using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument
{
    /// <summary>
    /// Proxy of the entity type PRIVIVAN.Invoicing.Module.Entities.StockDocument.StockDocumentEntityBase
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.StockDocumentEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IStockDocumentEntityBase : IDocumentEntity<IStockDocumentLineEntityBase>
    {
        #region Members
        /// <summary>
        /// Gets the proxy for the member: ContractCustomerId (type: String)
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ContractCustomerIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: ExecutionQuoteId (type: Guid)
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ExecutionQuoteIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: ExecutionQuoteNumber (type: String)
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ExecutionQuoteNumberMember { get; }

        /// <summary>
        /// Gets the proxy for the member: IncidentCustomerId (type: String)
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IncidentCustomerIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: Lines (type: StockDocumentLineEntityBase)
        /// </summary>
        new IDocumentLineEntityCollection<IStockDocumentLineEntityBase> Lines { get; }

        /// <summary>
        /// Gets the proxy for the member: ValidateState (type: Byte)
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ValidateStateMember { get; }
        #endregion

        #region Values
        /// <summary>
        /// Nullable byte state; this is the only writable status value on the document in this
        /// contract.
        /// </summary>
        [EntityMemberValue]
        byte? ValidateState
        {
            get;
            set;
        }

        /// <summary>
        /// IncidentCustomerId, ContractCustomerId and ExecutionQuoteNumber are getter only and
        /// read-only through this contract.
        /// </summary>
        [EntityMemberValue]
        string IncidentCustomerId
        {
            get;
        }

        [EntityMemberValue]
        string ContractCustomerId
        {
            get;
        }

        /// <summary>
        /// ExecutionQuoteId can be set, but the paired ExecutionQuoteNumber cannot, so setting the
        /// id does not assign the number through this interface.
        /// </summary>
        [EntityMemberValue]
        System.Guid? ExecutionQuoteId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string ExecutionQuoteNumber
        {
            get;
        }
        #endregion
    }
}
