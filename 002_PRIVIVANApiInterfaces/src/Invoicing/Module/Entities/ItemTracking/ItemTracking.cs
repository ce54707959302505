/*
 * Declares the contracts for item-tracking entities: document lines, tracking-number lines, a
 * history entity, and status lines with detail rows, plus a byte-backed status enumeration. Each
 * entity interface pairs nullable read-write properties marked EntityMemberValue with getter-only
 * Member accessors whose read-only member type matches the value's type. Data nests through
 * collection-typed properties. A document line holds TrackingNumberLines, and a tracking-number
 * line holds DocumentLines, so the two types can alternate. History and status lines hold their
 * own collections. Every type here carries a ProxyfiedType string in assembly-qualified form, and
 * all but the base interface and the enum also carry a fixed Guid.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemTracking
{
  using System;
  using System.Runtime.InteropServices;
  using PRIVIVAN.Api.Interfaces.Entity;
  using PRIVIVAN.Api.Interfaces.Misc;
  using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
  /// <summary>
  /// PRIVIVAN.Invoicing.Module.Entities.ItemTracking.TrackingDocumentLineEntity, PRIVIVAN.Invoicing.Module
  /// </summary>
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemTracking.TrackingDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
  [Guid("FD7F5C14-4173-4B22-9F77-C5318199C820")]
  public interface ITrackingDocumentLineEntity : PRIVIVAN.Api.Interfaces.Entity.IEntity
  {
    /// <summary>
    /// Every value-type property below is Nullable, so null is a legal state for each one, separate
    /// from zero or Guid.Empty. Reading .Value without checking HasValue throws
    /// InvalidOperationException when the property is null.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Guid> DocumentId { get; set; }
    [EntityMemberValue]
    System.Nullable<System.Guid> LineId { get; set; }
    [EntityMemberValue]
    System.Nullable<System.Guid> ParentLineId { get; set; }
    [EntityMemberValue]
    string DocumentNumber { get; set; }
    [EntityMemberValue]
    System.Nullable<System.DateTime> DocumentDate { get; set; }
    [EntityMemberValue]
    System.Nullable<int> DocumentOrder { get; set; }
    [EntityMemberValue]
    System.Nullable<int> MovementId { get; set; }
    [EntityMemberValue]
    System.Nullable<byte> DocumentType { get; set; }
    [EntityMemberValue]
    System.Nullable<byte> DocumentSubType { get; set; }
    [EntityMemberValue]
    System.Nullable<System.Guid> StorehouseId { get; set; }
    [EntityMemberValue]
    string StorehouseCaption { get; set; }
    [EntityMemberValue]
    string LocationId { get; set; }
    [EntityMemberValue]
    System.Nullable<decimal> RealQuantity { get; set; }
    [EntityMemberValue]
    System.Nullable<decimal> MovementQuantity { get; set; }
    [EntityMemberValue]
    System.Nullable<decimal> QuantityAsComponent { get; set; }
    /// <summary>
    /// QuantityDecimalNumber is a byte here but an int on ITrackingNumberStatusLineDetailEntity,
    /// and each has a member accessor of matching width. Copying from the detail row to this line
    /// is therefore a narrowing conversion. For example, 3 fits in either type, but 300 cannot be
    /// held in a byte.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<byte> QuantityDecimalNumber { get; set; }
    [EntityMemberValue]
    System.Nullable<bool> IsGap { get; set; }
    [EntityMemberValue]
    string ThirdId { get; set; }
    [EntityMemberValue]
    string ThirdCaption { get; set; }
    [EntityMemberValue]
    System.Nullable<bool> IsTrackingDispatch { get; set; }
    [EntityMemberValue]
    System.Nullable<bool> OutOfStock { get; set; }
    [EntityMemberValue]
    System.Nullable<bool> HaveTrackingNumberLines { get; set; }
    /// <summary>
    /// Each of the 22 value properties above has a getter-only accessor here whose member interface
    /// matches its type. For example, Nullable&lt;DateTime&gt; DocumentDate pairs with
    /// IReadOnlyDateEntityMember, and Nullable&lt;byte&gt; DocumentType pairs with
    /// IReadOnlyByteEntityMember. The list is alphabetical rather than in property order, so
    /// properties and accessors match by name, not by position.
    /// </summary>
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember DocumentDateMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DocumentIdMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentNumberMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember DocumentOrderMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentSubTypeMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentTypeMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember HaveTrackingNumberLinesMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsGapMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsTrackingDispatchMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember LineIdMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember LocationIdMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember MovementIdMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember MovementQuantityMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember OutOfStockMember { get; }
    /// <summary>
    /// Parent is typed as ITrackingDocumentLineEntityCollection, the collection of this same entity
    /// kind, and has no setter, so the link cannot be reassigned through this contract.
    /// </summary>
    ITrackingDocumentLineEntityCollection Parent { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ParentLineIdMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember QuantityAsComponentMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember QuantityDecimalNumberMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RealQuantityMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember StorehouseCaptionMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember StorehouseIdMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ThirdCaptionMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ThirdIdMember { get; }
    /// <summary>
    /// The elements of TrackingNumberLines are ITrackingNumberLineEntity, which in turn expose
    /// DocumentLines. HaveTrackingNumberLines is a separate nullable flag with its own setter, so
    /// nothing in this interface ties its value to whether this collection has elements.
    /// </summary>
    ITrackingNumberLineEntityCollection TrackingNumberLines { get; }
  }
  /// <summary>
  /// PRIVIVAN.Invoicing.Module.Entities.ItemTracking.TrackingHistoryEntity, PRIVIVAN.Invoicing.Module
  /// </summary>
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemTracking.TrackingHistoryEntity, PRIVIVAN.Invoicing.Module")]
  [Guid("BF1D7F1B-96E9-4E68-A4B9-901A4C7B1C73")]
  public interface ITrackingHistoryEntity : PRIVIVAN.Api.Interfaces.Entity.IEntity
  {
    [EntityMemberValue]
    string ItemId { get; set; }
    [EntityMemberValue]
    string TrackingNumberFrom { get; set; }
    [EntityMemberValue]
    string TrackingNumberTo { get; set; }
    [EntityMemberValue]
    System.Nullable<System.DateTime> LimitDateFrom { get; set; }
    [EntityMemberValue]
    System.Nullable<System.DateTime> LimitDateTo { get; set; }
    /// <summary>
    /// LimitDateRange holds an int? value, yet its accessor is IReadOnlyDateRangeEntityMember
    /// rather than the IReadOnlyInt32EntityMember used for integer fields elsewhere in this file.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<int> LimitDateRange { get; set; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemIdMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember LimitDateFromMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateRangeEntityMember LimitDateRangeMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember LimitDateToMember { get; }
    /// <summary>
    /// TrackingNumberFrom and TrackingNumberTo are both plain strings, but their accessors differ:
    /// From is exposed as a multiselection string member, while To uses an ordinary string member.
    /// </summary>
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMultiselectionStringEntityMember TrackingNumberFromMember { get; }
    /// <summary>
    /// Both history collections share ITrackingNumberLineEntityCollection, so they hold the same
    /// element type and differ only in which property is read. Status lines use a collection type
    /// of their own.
    /// </summary>
    ITrackingNumberLineEntityCollection TrackingNumbersHistory { get; }
    ITrackingNumberLineEntityCollection TrackingNumbersReverseHistory { get; }
    ITrackingNumberStatusLineEntityCollection TrackingNumbersStatus { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TrackingNumberToMember { get; }
  }
  /// <summary>
  /// PRIVIVAN.Invoicing.Module.Entities.ItemTracking.TrackingNumberLineEntity, PRIVIVAN.Invoicing.Module
  /// </summary>
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemTracking.TrackingNumberLineEntity, PRIVIVAN.Invoicing.Module")]
  [Guid("72A6B2D9-25AD-4CE6-9143-5A7FA95D48A5")]
  public interface ITrackingNumberLineEntity : ITrackingNumberLineEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity
  {
    /// <summary>
    /// DocumentLines uses ITrackingDocumentLineEntityCollection, the same type that
    /// ITrackingDocumentLineEntity exposes as its Parent.
    /// </summary>
    ITrackingDocumentLineEntityCollection DocumentLines { get; }
    /// <summary>
    /// As on document lines, Parent is typed as the collection of its own entity kind and is
    /// getter-only.
    /// </summary>
    ITrackingNumberLineEntityCollection Parent { get; }
  }
  /// <summary>
  /// PRIVIVAN.Invoicing.Module.Entities.ItemTracking.TrackingNumberLineEntityBase, PRIVIVAN.Invoicing.Module
  /// </summary>
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemTracking.TrackingNumberLineEntityBase, PRIVIVAN.Invoicing.Module")]
  public interface ITrackingNumberLineEntityBase : PRIVIVAN.Api.Interfaces.Entity.IEntity
  {
    /// <summary>
    /// These eight value properties are inherited by both ITrackingNumberLineEntity and
    /// ITrackingNumberStatusLineEntity, so a field declared here appears on tracking-number lines
    /// and status lines alike. Unlike those two interfaces, this base carries no Guid attribute.
    /// </summary>
    [EntityMemberValue]
    string ItemId { get; set; }
    [EntityMemberValue]
    string ItemCaption { get; set; }
    [EntityMemberValue]
    System.Nullable<byte> ItemType { get; set; }
    [EntityMemberValue]
    string TrackingNumber { get; set; }
    [EntityMemberValue]
    System.Nullable<byte> TrackingMode { get; set; }
    [EntityMemberValue]
    string UnitId { get; set; }
    [EntityMemberValue]
    System.Nullable<System.DateTime> LimitDate { get; set; }
    [EntityMemberValue]
    System.Nullable<byte> LimitDateMode { get; set; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemCaptionMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemIdMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ItemTypeMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember LimitDateMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember LimitDateModeMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember TrackingModeMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TrackingNumberMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember UnitIdMember { get; }
  }
  /// <summary>
  /// PRIVIVAN.Invoicing.Module.Entities.ItemTracking.TrackingNumberStatusLineDetailEntity, PRIVIVAN.Invoicing.Module
  /// </summary>
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemTracking.TrackingNumberStatusLineDetailEntity, PRIVIVAN.Invoicing.Module")]
  [Guid("7C7FB5F5-8976-4D82-85D5-A710F82F0D2E")]
  public interface ITrackingNumberStatusLineDetailEntity : PRIVIVAN.Api.Interfaces.Entity.IEntity
  {
    /// <summary>
    /// Status is byte?, the same underlying type as TrackingNumberStatusType, so its Value can be
    /// cast to the enum. Such a cast never fails: (TrackingNumberStatusType)11 yields an unnamed
    /// value, for which Enum.IsDefined returns false.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<byte> Status { get; set; }
    [EntityMemberValue]
    System.Nullable<System.DateTime> StatusDate { get; set; }
    [EntityMemberValue]
    System.Nullable<System.Guid> StorehouseId { get; set; }
    [EntityMemberValue]
    string StorehouseCaption { get; set; }
    [EntityMemberValue]
    string LocationId { get; set; }
    [EntityMemberValue]
    System.Nullable<decimal> Quantity { get; set; }
    [EntityMemberValue]
    System.Nullable<int> QuantityDecimalNumber { get; set; }
    [EntityMemberValue]
    string ThirdId { get; set; }
    [EntityMemberValue]
    string ThirdCaption { get; set; }
    [EntityMemberValue]
    System.Nullable<byte> ThirdType { get; set; }
    [EntityMemberValue]
    System.Nullable<System.Guid> DocumentId { get; set; }
    [EntityMemberValue]
    string DocumentNumber { get; set; }
    [EntityMemberValue]
    System.Nullable<byte> DocumentType { get; set; }
    [EntityMemberValue]
    System.Nullable<byte> DocumentSubType { get; set; }
    [EntityMemberValue]
    string Comment { get; set; }
    /// <summary>
    /// The three Nomenclature fields carry an item identifier, caption and tracking number of their
    /// own, separate from the ItemId on the status line whose TrackingStatusDetail holds this row.
    /// </summary>
    [EntityMemberValue]
    string NomenclatureItemId { get; set; }
    [EntityMemberValue]
    string NomenclatureItemCaption { get; set; }
    [EntityMemberValue]
    string NomenclatureItemTrackingNumber { get; set; }
    /// <summary>
    /// Each of the 18 value properties above has a getter-only accessor in this alphabetical list.
    /// QuantityDecimalNumberMember is an Int32 member to match its int property.
    /// </summary>
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CommentMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DocumentIdMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentNumberMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentSubTypeMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentTypeMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember LocationIdMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember NomenclatureItemCaptionMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember NomenclatureItemIdMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember NomenclatureItemTrackingNumberMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember QuantityDecimalNumberMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember QuantityMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember StatusDateMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember StatusMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember StorehouseCaptionMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember StorehouseIdMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ThirdCaptionMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ThirdIdMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ThirdTypeMember { get; }
  }
  /// <summary>
  /// PRIVIVAN.Invoicing.Module.Entities.ItemTracking.TrackingNumberStatusLineEntity, PRIVIVAN.Invoicing.Module
  /// </summary>
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemTracking.TrackingNumberStatusLineEntity, PRIVIVAN.Invoicing.Module")]
  [Guid("5FEAE9BB-F528-461E-8C91-E4EF91D9E420")]
  public interface ITrackingNumberStatusLineEntity : ITrackingNumberLineEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity
  {
    /// <summary>
    /// TrackingStatusDetail is the only member this interface adds to its base. It is getter-only,
    /// and its elements are ITrackingNumberStatusLineDetailEntity rows.
    /// </summary>
    ITrackingNumberStatusLineDetailEntityCollection TrackingStatusDetail { get; }
  }
  /// <summary>
  /// PRIVIVAN.Invoicing.Module.Entities.ItemTracking.TrackingNumberStatusType, PRIVIVAN.Invoicing.Module
  /// </summary>
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemTracking.TrackingNumberStatusType, PRIVIVAN.Invoicing.Module")]
  public enum TrackingNumberStatusType : byte
  {
    /// <summary>
    /// Values start at 1, so default(TrackingNumberStatusType), which is 0, matches no named
    /// member. Odd values 1, 3, 5 and 7 carry the Alone suffix, and each following even value
    /// carries the AsComponent counterpart; 9 and 10 have no such pair. Because every value is
    /// explicit, reordering members keeps them, but renumbering changes which member an existing
    /// byte maps to.
    /// </summary>
    InStockAlone = 1,
    InStockAsComponent = 2,
    SaledAlone = 3,
    SaledAsComponent = 4,
    ReturnedAlone = 5,
    ReturnedAsComponent = 6,
    LostAlone = 7,
    LostAsComponent = 8,
    UsedForAssembly = 9,
    UsedForDisassembly = 10,
  }
}
