/*
 * Declares the shared base contract for customer product usage, which
 * IScheduleEventCustomerProductEntity extends. It covers product and item ids, a tracking number,
 * three cover types, standard-exchange details with their stock document, a storehouse, a contract
 * link and counter values. Values a caller assigns are read-write; the state, captions, item
 * types, tracking modes and contract counters are get-only. Each of the 28 value properties has a
 * matching read-only member accessor. Unlike the derived entity interfaces, this one carries only
 * a ProxyfiedType attribute and no Guid attribute.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;
using System.Runtime.InteropServices;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.UsageCustomerProductEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IUsageCustomerProductEntityBase : IInvoicingEntityBase
    {
        [EntityMemberValue]
        string CustomerProductId { get; set; }
        [EntityMemberValue]
        string ItemId { get; set; }
        [EntityMemberValue]
        string Caption { get; set; }
        [EntityMemberValue]
        string TrackingNumber { get; set; }
        /// <summary>
        /// The three cover types are nullable byte codes, and this contract gives no meaning to
        /// particular numbers.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> PartsCoverType { get; set; }
        [EntityMemberValue]
        System.Nullable<byte> LabourCoverType { get; set; }
        [EntityMemberValue]
        System.Nullable<byte> TravelCoverType { get; set; }
        /// <summary>
        /// The Exchange group mixes settable values (item, date, tracking number, stock document
        /// and line ids, customer product id) with get-only ones about the exchanged item and its
        /// stock document (state, type, stock flag, tracking mode).
        /// </summary>
        [EntityMemberValue]
        System.Nullable<bool> StandardExchange { get; set; }
        [EntityMemberValue]
        string ExchangeItemId { get; set; }
        /// <summary>
        /// A nullable DateTime whose member accessor is an IReadOnlyDateEntityMember.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.DateTime> ExchangeDate { get; set; }
        [EntityMemberValue]
        string ExchangeTrackingNumber { get; set; }
        [EntityMemberValue]
        System.Nullable<System.Guid> ExchangeStockDocumentId { get; set; }
        [EntityMemberValue]
        System.Nullable<byte> ExchangeStockDocumentState { get; }
        /// <summary>
        /// A settable string whose member accessor is IReadOnlyMemoEntityMember rather than the
        /// read-only string member type used by the other string ids.
        /// </summary>
        [EntityMemberValue]
        string ExchangeStockDocumentLineId { get; set; }
        [EntityMemberValue]
        System.Nullable<byte> ExchangeItemType { get; }
        [EntityMemberValue]
        System.Nullable<bool> ExchangeItemManageStock { get; }
        /// <summary>
        /// A nullable Guid, whereas the item and product ids here are strings; keep this type when
        /// mapping to other entities.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.Guid> StorehouseId { get; set; }
        [EntityMemberValue]
        string ItemCaption { get; }
        [EntityMemberValue]
        System.Nullable<byte> CustomerProductActiveState { get; }
        [EntityMemberValue]
        string CustomerProductBlockReason { get; }
        /// <summary>
        /// MaintenanceContractId is settable, while the product's contract counter type and
        /// remaining counter number are get-only; DecrementMaintenanceContractCounter is a settable
        /// nullable flag.
        /// </summary>
        [EntityMemberValue]
        string MaintenanceContractId { get; set; }
        [EntityMemberValue]
        System.Nullable<byte> CustomerProductContractCounterType { get; }
        /// <summary>
        /// A nullable decimal, so the remaining count can be fractional or absent; readers must
        /// check HasValue before doing arithmetic.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> CustomerProductContractRemainingCounterNumber { get; }
        [EntityMemberValue]
        System.Nullable<byte> ItemTrackingMode { get; }
        [EntityMemberValue]
        System.Nullable<byte> ExchangeItemTrackingMode { get; }
        /// <summary>
        /// Both this and DecrementMaintenanceContractCounter are settable nullable flags, so null
        /// has to be handled separately from false.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<bool> DoNotCreateMovementForExchangedItem { get; set; }
        [EntityMemberValue]
        string ExchangeCustomerProductId { get; set; }
        [EntityMemberValue]
        System.Nullable<bool> DecrementMaintenanceContractCounter { get; set; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember CustomerProductActiveStateMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerProductBlockReasonMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember CustomerProductContractCounterTypeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CustomerProductContractRemainingCounterNumberMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerProductIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember DecrementMaintenanceContractCounterMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember DoNotCreateMovementForExchangedItemMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ExchangeCustomerProductIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ExchangeDateMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ExchangeItemIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ExchangeItemManageStockMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ExchangeItemTrackingModeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ExchangeItemTypeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ExchangeStockDocumentIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember ExchangeStockDocumentLineIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ExchangeStockDocumentStateMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ExchangeTrackingNumberMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemCaptionMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ItemTrackingModeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember LabourCoverTypeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember MaintenanceContractIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember PartsCoverTypeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember StandardExchangeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember StorehouseIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TrackingNumberMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember TravelCoverTypeMember { get; }
    }
}
