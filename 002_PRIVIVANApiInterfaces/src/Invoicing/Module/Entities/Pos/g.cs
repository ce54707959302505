/*
 * Declares the API contracts for eight point-of-sale entities: cash movements, customer
 * advantages, discount coupons with their bar codes and item ranges, gift vouchers, loyalty
 * history and offered items. Each value property is marked with EntityMemberValueAttribute and has
 * a get-only partner of the same name plus "Member". The partner's interface type gives the
 * storage kind, such as Date, Time, DateTime, Memo or Int32, which the plain CLR type of the value
 * does not show. IDiscountCouponEntity links three of the interfaces by exposing collections of
 * bar code and item entities. Every interface names, in ProxyfiedTypeAttribute, a concrete type as
 * an assembly-qualified "Type, Assembly" string.
 */
using System;
using System.Runtime.InteropServices;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos
{
    /// <summary>
    /// GuidAttribute fixes the interface's GUID as seen through COM interop and Type.GUID. Only
    /// four of the eight interfaces here carry one: cash movement, coupon bar code, coupon and
    /// coupon item. A maintainer should not assume the others have a fixed identity. The
    /// ProxyfiedTypeAttribute string must keep the exact "namespace.Type, Assembly" form, because
    /// it is a type name held in text, not a compile-time reference.
    /// </summary>
    [Guid("636F0A42-59C2-45B3-8F52-89350E81500C")]
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Pos.CashMovementEntity, PRIVIVAN.Invoicing.Module")]
    public interface ICashMovementEntity : IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// This key is a nullable Guid. Coupons, customer advantages, gift vouchers and offered
        /// items use string keys instead, so code that handles several of these entities cannot
        /// share one key type. Null is a legal value through this setter.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> Id { get; set; }
        /// <summary>
        /// MovementDateTime, MovementDate and MovementTime are all DateTime? here. Their partners
        /// are typed as DateTime, Date and Time entity members, so only the member kind says which
        /// part of the value counts. None of the three setters refers to the others in this
        /// contract.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.DateTime> MovementDateTime { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.DateTime> MovementDate { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.DateTime> MovementTime { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string Caption { get; set; }
        /// <summary>
        /// This is a nullable byte, not an enum. Any value from 0 to 255, or null, can be assigned
        /// through the setter, and callers compare raw numbers.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<byte> MovementType { get; set; }
        /// <summary>
        /// Amount is a decimal, so base-10 money values stay exact. For example, 0.10 plus 0.20
        /// gives exactly 0.30, where a double would not.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<decimal> Amount { get; set; }
        /// <summary>
        /// The source and target sides each have a string safe id and a string terminal id. Each
        /// side also has a Guid? open/close id below. Nothing in the string types limits length or
        /// format.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string SourceSafeId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string TargetSafeId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string SourceTerminalId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string TargetTerminalId { get; set; }
        /// <summary>
        /// These two use Guid?, unlike the string terminal ids above. A caller filling one side
        /// therefore deals with two id types.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> SourceTerminalOpenCloseId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> TargetTerminalOpenCloseId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<byte> AccountingType { get; set; }
        /// <summary>
        /// SourceIdType and TargetIdType are bool?, so each has three states: true, false and null.
        /// Null is not the same as false when a caller tests the value.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<bool> SourceIdType { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<bool> TargetIdType { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<byte> AccountingTransferState { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> AccountingExchangeGroupId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> BankRemittanceId { get; set; }
        /// <summary>
        /// Each Member property is get-only and returns a read-only member object for the value
        /// property of the same name. The cash movement uses Guid, Byte, Decimal, String, Bool,
        /// Date, DateTime and Time member kinds.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember AccountingExchangeGroupIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember AccountingTransferStateMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember AccountingTypeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AmountMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember BankRemittanceIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
        /// <summary>
        /// MovementDate and MovementTime use the Date and Time kinds, while MovementDateTime uses
        /// the DateTime kind. This is the only place in the file where the three are told apart.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember MovementDateMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateTimeEntityMember MovementDateTimeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyTimeEntityMember MovementTimeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember MovementTypeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember SourceIdTypeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SourceSafeIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SourceTerminalIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember SourceTerminalOpenCloseIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember TargetIdTypeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TargetSafeIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TargetTerminalIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember TargetTerminalOpenCloseIdMember { get; }
    }
    /// <summary>
    /// This interface has no GuidAttribute, unlike ICashMovementEntity. Its Id is a string.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Pos.CustomerAdvantageEntity, PRIVIVAN.Invoicing.Module")]
    public interface ICustomerAdvantageEntity : IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string Id { get; set; }
        /// <summary>
        /// CustomerId is a string, the same type as ILoyaltyHistoryEntity.CustomerId.
        /// LoyaltyCalculationLineId below is a Guid? instead.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string CustomerId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> LoyaltyCalculationLineId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.DateTime> AdvantageDate { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string FreeItemId { get; set; }
        /// <summary>
        /// AdvantageState is a nullable byte code, from 0 to 255 or null.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<byte> AdvantageState { get; set; }
        /// <summary>
        /// ThresholdValue is a decimal?, so base-10 amounts stay exact.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<decimal> ThresholdValue { get; set; }
        /// <summary>
        /// ExpiryDate is DateTime?, but its partner ExpiryDateMember is a Date kind.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.DateTime> ExpiryDate { get; set; }
        /// <summary>
        /// The next four value properties are get-only: LoyaltyAdvantageType,
        /// LoyaltyCalculationValue, FreeItemIds and FreeItemFamilyIds. Code holding this interface
        /// can read them but never assign them. They still carry EntityMemberValueAttribute and
        /// have Member partners like the writable ones.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<byte> LoyaltyAdvantageType { get; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<decimal> LoyaltyCalculationValue { get; }
        /// <summary>
        /// FreeItemIds and FreeItemFamilyIds have Memo-kind partners. The singular FreeItemId has a
        /// String-kind partner.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string FreeItemIds { get; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string FreeItemFamilyIds { get; }
        /// <summary>
        /// CreatedByDocumentId and UsedInDocumentId are separate Guid? setters. Either can be null.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> CreatedByDocumentId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> UsedInDocumentId { get; set; }
        /// <summary>
        /// The partners below include IReadOnlyMemoEntityMember for the two multi-id strings,
        /// FreeItemIds and FreeItemFamilyIds.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember AdvantageDateMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember AdvantageStateMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember CreatedByDocumentIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ExpiryDateMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember FreeItemFamilyIdsMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember FreeItemIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember FreeItemIdsMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember LoyaltyAdvantageTypeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember LoyaltyCalculationLineIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember LoyaltyCalculationValueMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ThresholdValueMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember UsedInDocumentIdMember { get; }
    }
    /// <summary>
    /// Each bar code entity has its own Guid? Id. It also has a string DiscountCouponId, the same
    /// type as IDiscountCouponEntity.Id, and IDiscountCouponEntity.BarCodes is a collection typed
    /// for these entities.
    /// </summary>
    [Guid("312E1C6E-4A12-41F5-A196-0B51E4CB111A")]
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Pos.DiscountCouponBarCodeEntity, PRIVIVAN.Invoicing.Module")]
    public interface IDiscountCouponBarCodeEntity : IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> Id { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string BarCode { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DiscountCouponId { get; set; }
        /// <summary>
        /// DiscountCouponCaption is get-only, while DiscountCouponId beside it can be set. Through
        /// this interface only the id can be assigned.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DiscountCouponCaption { get; }
        /// <summary>
        /// IssuedDate and UsedDate are both DateTime? with DateTime-kind partners, so a time of day
        /// is part of each value. The Date fields on other entities here use Date-kind partners.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.DateTime> IssuedDate { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> IssuedDocumentId { get; set; }
        /// <summary>
        /// Used is bool?, so null is distinct from false. UsedDate and UsedDocumentId are separate
        /// properties next to it.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<bool> Used { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.DateTime> UsedDate { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> UsedDocumentId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> ComplementaryDiscountId { get; set; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember BarCodeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ComplementaryDiscountIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DiscountCouponCaptionMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DiscountCouponIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateTimeEntityMember IssuedDateMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IssuedDocumentIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateTimeEntityMember UsedDateMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember UsedDocumentIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember UsedMember { get; }
    }
    /// <summary>
    /// The coupon header is keyed by a string Id. Its BarCodes and Items collections hold the bar
    /// code and item entities declared in this file.
    /// </summary>
    [Guid("4012FB30-94E3-4599-88F4-BE0742D66F5B")]
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Pos.DiscountCouponEntity, PRIVIVAN.Invoicing.Module")]
    public interface IDiscountCouponEntity : IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string Id { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string Caption { get; set; }
        /// <summary>
        /// PrintAvaliableDateFrom and PrintAvaliableDateTo are both DateTime? with Date-kind
        /// partners. Either end can be null.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.DateTime> PrintAvaliableDateFrom { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.DateTime> PrintAvaliableDateTo { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string PriceListId { get; set; }
        /// <summary>
        /// PriceListDescription is get-only and sits next to the writable PriceListId. Only the id
        /// can be assigned through this interface.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string PriceListDescription { get; }
        /// <summary>
        /// Commentary is a plain string, but its partner CommentaryMember is a Memo kind, not a
        /// String kind.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string Commentary { get; set; }
        /// <summary>
        /// The coupon has its own BarCode string and a bool? UseSameBarCode. These are separate
        /// from the BarCodes collection of bar code entities.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string BarCode { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<bool> UseSameBarCode { get; set; }
        /// <summary>
        /// IssuedCounter and UsedCounter are int? with Int32-kind partners. Each can hold null or
        /// any value from -2,147,483,648 to 2,147,483,647.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<int> IssuedCounter { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<int> UsedCounter { get; set; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember BarCodeMember { get; }
        /// <summary>
        /// BarCodes is get-only and has no EntityMemberValueAttribute or Member partner. It exposes
        /// child entities, not a single stored value.
        /// </summary>
        IDiscountCouponBarCodeEntityCollection BarCodes { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember CommentaryMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember IssuedCounterMember { get; }
        /// <summary>
        /// Like BarCodes, Items is a get-only collection with no Member partner.
        /// </summary>
        IDiscountCouponItemEntityCollection Items { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PriceListDescriptionMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PriceListIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember PrintAvaliableDateFromMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember PrintAvaliableDateToMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember UsedCounterMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember UseSameBarCodeMember { get; }
    }
    /// <summary>
    /// Item entities are keyed by Guid?. ParentId is a string, the same type as
    /// IDiscountCouponEntity.Id.
    /// </summary>
    [Guid("2D11534A-F7BB-42BE-8676-FBDDD5AD2282")]
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Pos.DiscountCouponItemEntity, PRIVIVAN.Invoicing.Module")]
    public interface IDiscountCouponItemEntity : IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> Id { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ParentId { get; set; }
        /// <summary>
        /// InclusionType is a nullable byte code, from 0 to 255 or null. IsExcluded below is a
        /// separate bool?, so the two can be set independently.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<byte> InclusionType { get; set; }
        /// <summary>
        /// StartElementId and EndElementId are both strings, and RangeTypeId is a third string
        /// beside them. Any of them can be null.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string StartElementId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string EndElementId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<bool> IsExcluded { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string RangeTypeId { get; set; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EndElementIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember InclusionTypeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsExcludedMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ParentIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember RangeTypeIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember StartElementIdMember { get; }
    }
    /// <summary>
    /// This interface has no GuidAttribute. Gift vouchers are keyed by a string Id, and ItemId is
    /// also a string.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Pos.GiftVoucherEntity, PRIVIVAN.Invoicing.Module")]
    public interface IGiftVoucherEntity : IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string Id { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ItemId { get; set; }
        /// <summary>
        /// CashValue is a decimal?, so base-10 amounts stay exact.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<decimal> CashValue { get; set; }
        /// <summary>
        /// Activated is a three-state bool?. ActivationDate and ExpiryDate below are DateTime?
        /// values with Date-kind partners.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<bool> Activated { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.DateTime> ActivationDate { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.DateTime> ExpiryDate { get; set; }
        /// <summary>
        /// Status is a nullable byte code, from 0 to 255 or null.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<byte> Status { get; set; }
        /// <summary>
        /// SaleDocumentLineId, SettlementDocumentId, GiveChangeDocumentId and SaleDocumentId are
        /// four separate Guid? values. Any of them can be null on its own.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> SaleDocumentLineId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> SettlementDocumentId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> GiveChangeDocumentId { get; set; }
        /// <summary>
        /// ReturningChangeAmount and GiftVoucherReturningChangeAmount are two distinct decimal?
        /// properties. Setting one does not assign the other through this contract.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<decimal> ReturningChangeAmount { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<decimal> GiftVoucherReturningChangeAmount { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> SaleDocumentId { get; set; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ActivatedMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ActivationDateMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CashValueMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ExpiryDateMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember GiftVoucherReturningChangeAmountMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember GiveChangeDocumentIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ReturningChangeAmountMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember SaleDocumentIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember SaleDocumentLineIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember SettlementDocumentIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember StatusMember { get; }
    }
    /// <summary>
    /// Loyalty history rows use a Guid? Id and a Guid? DocumentId. LoyaltyCardTypeId and CustomerId
    /// are strings.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Pos.LoyaltyHistoryEntity, PRIVIVAN.Invoicing.Module")]
    public interface ILoyaltyHistoryEntity : IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> Id { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> DocumentId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string LoyaltyCardTypeId { get; set; }
        /// <summary>
        /// LoyaltyValue is a decimal?, so base-10 values stay exact.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<decimal> LoyaltyValue { get; set; }
        /// <summary>
        /// IsInitialized and IsOriginReport are separate bool? flags, each with three states.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<bool> IsInitialized { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<bool> IsOriginReport { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string CustomerId { get; set; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DocumentIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsInitializedMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsOriginReportMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember LoyaltyCardTypeIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember LoyaltyValueMember { get; }
    }
    /// <summary>
    /// IOfferedItemEntity is the only interface here that does not inherit IInvoicingEntityBase,
    /// IBusinessEntityBase or ISynchronizableEntityBase. Code typed against those bases cannot
    /// accept an offered item. It keeps the entity, proxy, disposal and equality contracts.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Pos.OfferedItemEntity, PRIVIVAN.Invoicing.Module")]
    public interface IOfferedItemEntity : PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string Id { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string Caption { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string FamilyId { get; set; }
        /// <summary>
        /// FamilyCaption is get-only, while FamilyId beside it can be set.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string FamilyCaption { get; }
        /// <summary>
        /// Type is a nullable byte code, from 0 to 255 or null. Its partner is TypeMember.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<byte> Type { get; set; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember FamilyCaptionMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember FamilyIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember TypeMember { get; }
    }
}
