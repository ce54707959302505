/*
 * Declares the sale invoice line contract. It has nullable return quantities and a return state,
 * flags and identifiers for customer products, maintenance contracts and gift vouchers, and two
 * Guid links to other document lines. Each of these is exposed both as a plain property and as a
 * typed member object. A human-service dispatch collection is also reachable from the line. Unlike
 * the invoice header, the base list has no ISynchronizableEntityBase. It does include
 * IEntityItemBase and an IEntity generic over IDocumentLineEntityBase, the same bases
 * ISaleReturnLineEntityBase lists.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
    /// <summary>
    /// The attribute names the concrete line type as a string the compiler does not check. The base
    /// list is the same as ISaleReturnLineEntityBase's, so code written against
    /// ISaleDocumentLineEntityBase takes either kind of line.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleInvoiceLineEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface ISaleInvoiceLineEntityBase : ISaleDocumentLineEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentLineEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentLineEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentLineEntityBase>, PRIVIVAN.Api.Interfaces.Entity.IEntityItemBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// ReturnState is a byte code, 0 to 255 when set, with no meaning defined here.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<byte> ReturnState { get; set; }
        /// <summary>
        /// The plain and Internal quantities are separate settable values. Nothing declared here
        /// derives one from the other, so assigning RemainingQuantityToReturn leaves
        /// InternalRemainingQuantityToReturn unchanged.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> RemainingQuantityToReturn { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> InternalRemainingQuantityToReturn { get; set; }
        /// <summary>
        /// Combining these nullable quantities follows lifted arithmetic. For example,
        /// ReturnedQuantity 3 plus ReturnedQuantityByPreviousCreditMemo 2 gives 5, but the sum is
        /// null if either one is null.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> ReturnedQuantity { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> InternalReturnedQuantity { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> ReturnedQuantityByPreviousCreditMemo { get; set; }
        /// <summary>
        /// This bool? has three states. A test such as "== true" treats null the same as false.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<bool> CreateCustomerProductInCustomerPark { get; set; }
        /// <summary>
        /// CustomerProductIds is a plain string, but its Member accessor is a memo member. The
        /// other identifier strings on this line use the string member type.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string CustomerProductIds { get; set; }
        /// <summary>
        /// ItemCustomerParkCreation has no setter, so code holding this interface can read it but
        /// not assign it. It sits beside the settable CreateCustomerProductInCustomerPark flag, and
        /// the interface does not link the two.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<byte> ItemCustomerParkCreation { get; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<bool> CreateMaintenanceContract { get; set; }
        /// <summary>
        /// ItemMaintenanceContractTemplateId is get-only as well. CreateMaintenanceContract and
        /// CreatedMaintenanceContractId next to it can both be assigned.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string ItemMaintenanceContractTemplateId { get; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string CreatedMaintenanceContractId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string GiftVoucherId { get; set; }
        /// <summary>
        /// Both line links are nullable Guids, and null means no line is linked.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<System.Guid> LastProgressStateDocumentLineId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<System.Guid> ReferenceDocumentLineId { get; set; }
        /// <summary>
        /// Each value property above has a get-only Member accessor listed here in alphabetical
        /// order, mixed in with the HumanServiceDispatch collection.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember CreateCustomerProductInCustomerParkMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CreatedMaintenanceContractIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember CreateMaintenanceContractMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember CustomerProductIdsMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember GiftVoucherIdMember { get; }
        /// <summary>
        /// HumanServiceDispatch has no setter, so the collection instance cannot be replaced
        /// through this interface.
        /// </summary>
        ISaleDocumentLineHumanServiceDetailEntityCollection HumanServiceDispatch { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InternalRemainingQuantityToReturnMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InternalReturnedQuantityMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ItemCustomerParkCreationMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemMaintenanceContractTemplateIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember LastProgressStateDocumentLineIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ReferenceDocumentLineIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingQuantityToReturnMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ReturnedQuantityByPreviousCreditMemoMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ReturnedQuantityMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ReturnStateMember { get; }
    }
}
