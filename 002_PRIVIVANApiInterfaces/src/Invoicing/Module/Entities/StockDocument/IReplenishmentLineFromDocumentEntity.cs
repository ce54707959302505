using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;
using System.Runtime.InteropServices;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument
{
    /// <summary>
    /// Proxy of the entity type PRIVIVAN.Invoicing.Module.Entities.StockDocument.ReplenishmentLineFromDocumentEntity
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.ReplenishmentLineFromDocumentEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("40A658D3-838C-4CFB-BA1E-DD16ED2F6B93")]
    public interface IReplenishmentLineFromDocumentEntity : IReplenishmentLineEntityBase
    {
        #region Members
        /// <summary>
        /// Gets the proxy for the member: AllowComponentsModification (type: Bool)
        /// </summary>
        IReadOnlyBoolEntityMember AllowComponentsModificationMember { get; }

        /// <summary>
        /// Gets the proxy for the member: CustomerId (type: String)
        /// </summary>
        IReadOnlyStringEntityMember CustomerIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: CustomersOrderedQuantity (type: Decimal)
        /// </summary>
        IReadOnlyDecimalEntityMember CustomersOrderedQuantityMember { get; }

        /// <summary>
        /// Gets the proxy for the member: DealId (type: String)
        /// </summary>
        IReadOnlyStringEntityMember DealIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: DocumentConstructionSiteId (type: String)
        /// </summary>
        IReadOnlyStringEntityMember DocumentConstructionSiteIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: DocumentDeliveryAddress (type: ThirdAddressDisplay)
        /// </summary>
        IThirdAddressComplexEntityMember DocumentDeliveryAddress { get; }

        /// <summary>
        /// Gets the proxy for the member: DocumentDeliveryAddressId (type: Guid)
        /// </summary>
        IReadOnlyGuidEntityMember DocumentDeliveryAddressIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: DocumentDeliveryContact (type: ThirdContact)
        /// </summary>
        IThirdContactComplexEntityMember DocumentDeliveryContact { get; }

        /// <summary>
        /// Gets the proxy for the member: DocumentDeliveryContactId (type: Guid)
        /// </summary>
        IReadOnlyGuidEntityMember DocumentDeliveryContactIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: DocumentId (type: Guid)
        /// </summary>
        IReadOnlyGuidEntityMember DocumentIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: DocumentLineId (type: Guid)
        /// </summary>
        IReadOnlyGuidEntityMember DocumentLineIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: DocumentLineQuantity (type: Decimal)
        /// </summary>
        IReadOnlyDecimalEntityMember DocumentLineQuantityMember { get; }

        /// <summary>
        /// Gets the proxy for the member: DocumentNumber (type: String)
        /// </summary>
        IReadOnlyStringEntityMember DocumentNumberMember { get; }

        /// <summary>
        /// Gets the proxy for the member: DocumentSubType (type: Byte)
        /// </summary>
        IReadOnlyByteEntityMember DocumentSubTypeMember { get; }

        /// <summary>
        /// Gets the proxy for the member: DocumentType (type: Byte)
        /// </summary>
        IReadOnlyByteEntityMember DocumentTypeMember { get; }

        /// <summary>
        /// Gets the proxy for the member: ExecutionQuoteLineIds (type: Guid)
        /// </summary>
        IReadOnlyMultiselectionGuidEntityMember ExecutionQuoteLineIdsMember { get; }

        /// <summary>
        /// Gets the proxy for the member: IsCountermarked (type: Bool)
        /// </summary>
        IReadOnlyBoolEntityMember IsCountermarkedMember { get; }

        /// <summary>
        /// Gets the proxy for the member: LoadFabricationComponentsMode (type: Byte)
        /// </summary>
        IReadOnlyByteEntityMember LoadFabricationComponentsModeMember { get; }

        /// <summary>
        /// Gets the proxy for the member: LocationId (type: String)
        /// </summary>
        IReadOnlyStringEntityMember LocationIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: ParentLineId (type: Guid)
        /// </summary>
        IReadOnlyGuidEntityMember ParentLineIdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: PurchasePrice (type: Decimal)
        /// </summary>
        IReadOnlyDecimalEntityMember PurchasePriceMember { get; }

        /// <summary>
        /// Gets the proxy for the member: ReferenceDocumentDate (type: Date)
        /// </summary>
        IReadOnlyDateEntityMember ReferenceDocumentDateMember { get; }

        /// <summary>
        /// Gets the proxy for the member: ReferenceDocumentOrder (type: Int32)
        /// </summary>
        IReadOnlyInt32EntityMember ReferenceDocumentOrderMember { get; }

        /// <summary>
        /// Gets the proxy for the member: ReplenishmentThreshold (type: Decimal)
        /// </summary>
        IReadOnlyDecimalEntityMember ReplenishmentThresholdMember { get; }

        /// <summary>
        /// Gets the proxy for the member: SuppliersOrderedQuantity (type: Decimal)
        /// </summary>
        IReadOnlyDecimalEntityMember SuppliersOrderedQuantityMember { get; }

        /// <summary>
        /// Gets the proxy for the member: UsePurchasePriceFromSale (type: Bool)
        /// </summary>
        IReadOnlyBoolEntityMember UsePurchasePriceFromSaleMember { get; }
        #endregion

        #region Values
        /// <summary>
        /// Values tying this suggestion line back to the sales document and line it came from.
        /// </summary>
        [EntityMemberValue]
        Guid? DocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// DocumentType and DocumentSubType are separate nullable bytes; a sub type alone does not
        /// identify the document type.
        /// </summary>
        [EntityMemberValue]
        byte? DocumentType
        {
            get;
            set;
        }

        [EntityMemberValue]
        byte? DocumentSubType
        {
            get;
            set;
        }

        /// <summary>
        /// Quantity taken from the source document line, kept apart from the inherited
        /// QuantityToReplenish.
        /// </summary>
        [EntityMemberValue]
        decimal? DocumentLineQuantity
        {
            get;
            set;
        }

        [EntityMemberValue]
        Guid? DocumentLineId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string CustomerId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string DocumentNumber
        {
            get;
            set;
        }

        /// <summary>
        /// ReferenceDocumentDate and ReferenceDocumentOrder are both nullable and can be set
        /// independently.
        /// </summary>
        [EntityMemberValue]
        DateTime? ReferenceDocumentDate
        {
            get;
            set;
        }

        [EntityMemberValue]
        int? ReferenceDocumentOrder
        {
            get;
            set;
        }

        [EntityMemberValue]
        bool? IsCountermarked
        {
            get;
            set;
        }

        /// <summary>
        /// Only the Guid ids are settable values here; the address and contact details come through
        /// the DocumentDeliveryAddress and DocumentDeliveryContact complex members.
        /// </summary>
        [EntityMemberValue]
        Guid? DocumentDeliveryAddressId
        {
            get;
            set;
        }

        [EntityMemberValue]
        Guid? DocumentDeliveryContactId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string DealId
        {
            get;
            set;
        }

        /// <summary>
        /// Tri-state flag stored next to PurchasePrice; null is distinct from false.
        /// </summary>
        [EntityMemberValue]
        bool? UsePurchasePriceFromSale
        {
            get;
            set;
        }

        [EntityMemberValue]
        decimal? PurchasePrice
        {
            get;
            set;
        }

        [EntityMemberValue]
        bool? AllowComponentsModification
        {
            get;
            set;
        }

        [EntityMemberValue]
        byte? LoadFabricationComponentsMode
        {
            get;
            set;
        }

        /// <summary>
        /// Customer ordered, supplier ordered and threshold quantities are each nullable decimals;
        /// treat null as unknown, not zero.
        /// </summary>
        [EntityMemberValue]
        decimal? CustomersOrderedQuantity
        {
            get;
            set;
        }

        [EntityMemberValue]
        decimal? SuppliersOrderedQuantity
        {
            get;
            set;
        }

        [EntityMemberValue]
        decimal? ReplenishmentThreshold
        {
            get;
            set;
        }

        [EntityMemberValue]
        string LocationId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string DocumentConstructionSiteId
        {
            get;
            set;
        }

        /// <summary>
        /// Declared as a single Guid? even though the member proxy is a multiselection Guid member;
        /// as a value it holds one Guid or null.
        /// </summary>
        [EntityMemberValue]
        Guid? ExecutionQuoteLineIds
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable Guid: a null value means no parent line id is set for this line.
        /// </summary>
        [EntityMemberValue]
        Guid? ParentLineId
        {
            get;
            set;
        }
        #endregion
    }
}
