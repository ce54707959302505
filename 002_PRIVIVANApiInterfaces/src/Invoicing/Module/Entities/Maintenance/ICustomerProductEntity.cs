/*
 * Declares the contract for a customer product: an item held by a customer, with a tracking
 * number, labour, parts and travel guarantee date ranges, the sale document line it came from, a
 * delivery address and contact, and an image. Each stored value appears twice, once as a plain
 * property marked EntityMemberValue and once as a read-only member object typed to match that
 * value. Related contracts, incidents, schedule events and files hang off it as collections.
 * Family and guarantee types are referred to only by their string ids.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid attribute fixes the interface's identity for interop, and the ProxyfiedType
    /// argument names the CustomerProductEntity class of the Invoicing.Module assembly as an
    /// assembly-qualified string.
    /// </summary>
    [Guid("8C851AF6-8251-4BEE-B7E8-4A60846D9B04")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.CustomerProductEntity, PRIVIVAN.Invoicing.Module")]
    public interface ICustomerProductEntity : IInvoicingEntityBase, IBusinessEntityBase, ISynchronizableEntityBase, IApiEntity
    {
        /// <summary>
        /// Every value property here is a reference type or Nullable, so each can hold null, and
        /// the entity's own identifier is a string.
        /// </summary>
        [EntityMemberValue]
        string Id { get; set; }
        [EntityMemberValue]
        string Caption { get; set; }
        [EntityMemberValue]
        string CustomerProductFamilyId { get; set; }
        [EntityMemberValue]
        string ItemId { get; set; }
        [EntityMemberValue]
        string TrackingNumber { get; set; }
        [EntityMemberValue]
        Nullable<byte> ActiveState { get; set; }
        [EntityMemberValue]
        string Description { get; set; }
        /// <summary>
        /// DescriptionClear sits beside Description as a second text value, and their member
        /// objects differ: a rich memo member for Description and a plain memo member for this one.
        /// </summary>
        [EntityMemberValue]
        string DescriptionClear { get; set; }
        [EntityMemberValue]
        string GuaranteeTypeId { get; set; }
        /// <summary>
        /// Guarantee coverage is held as three separate start and end pairs, for labour, parts and
        /// travel, and nothing in this interface requires a start to come before its end.
        /// </summary>
        [EntityMemberValue]
        Nullable<DateTime> LabourStartDate { get; set; }
        [EntityMemberValue]
        Nullable<DateTime> LabourEndDate { get; set; }
        [EntityMemberValue]
        Nullable<DateTime> PartsStartDate { get; set; }
        [EntityMemberValue]
        Nullable<DateTime> PartsEndDate { get; set; }
        [EntityMemberValue]
        Nullable<DateTime> TravelStartDate { get; set; }
        [EntityMemberValue]
        Nullable<DateTime> TravelEndDate { get; set; }
        [EntityMemberValue]
        Nullable<Guid> SaleDocumentLineId { get; set; }
        [EntityMemberValue]
        string CustomerId { get; set; }
        [EntityMemberValue]
        string CustomerName { get; set; }
        [EntityMemberValue]
        Nullable<Guid> DeliveryAddressId { get; set; }
        [EntityMemberValue]
        Nullable<Guid> DeliveryContactId { get; set; }
        [EntityMemberValue]
        Image CustomerProductImage { get; set; }
        /// <summary>
        /// DocumentNumber, ItemCaption, ItemTrackingMode, CustomerLanguage and
        /// DeliveryAddressIdExists have getters only, so they can be read but not assigned through
        /// this interface.
        /// </summary>
        [EntityMemberValue]
        string DocumentNumber { get; }
        [EntityMemberValue]
        string ItemCaption { get; }
        [EntityMemberValue]
        Nullable<bool> CurrentlyGuarantee { get; set; }
        [EntityMemberValue]
        string BlockReason { get; set; }
        [EntityMemberValue]
        string GuaranteeExtensionTypeId { get; set; }
        [EntityMemberValue]
        Nullable<byte> ItemTrackingMode { get; }
        [EntityMemberValue]
        string CustomerLanguage { get; }
        [EntityMemberValue]
        Nullable<Guid> DeliveryAddressIdExists { get; }
        /// <summary>
        /// Each ...Member property returns a read-only member object whose interface matches the
        /// value's type, such as byte, string, date or Guid, including for the get-only values
        /// above.
        /// </summary>
        IReadOnlyByteEntityMember ActiveStateMember { get; }
        /// <summary>
        /// AssociatedFiles, Contracts, Incidents and ScheduleEvents are get-only, so callers work
        /// with the returned collection and cannot replace it through this interface.
        /// </summary>
        IStringFileEntityCollection AssociatedFiles { get; }
        IReadOnlyStringEntityMember BlockReasonMember { get; }
        IReadOnlyStringEntityMember CaptionMember { get; }
        ICustomerProductContractEntityCollection Contracts { get; }
        IReadOnlyBoolEntityMember CurrentlyGuaranteeMember { get; }
        IReadOnlyStringEntityMember CustomerIdMember { get; }
        IReadOnlyStringEntityMember CustomerLanguageMember { get; }
        IReadOnlyStringEntityMember CustomerNameMember { get; }
        IReadOnlyStringEntityMember CustomerProductFamilyIdMember { get; }
        IReadOnlyImageEntityMember CustomerProductImageMember { get; }
        /// <summary>
        /// DeliveryAddress and DeliveryContact are complex members beside the DeliveryAddressId and
        /// DeliveryContactId values, and the contact id member has its own IAddressContactIdMember
        /// type rather than a plain Guid member.
        /// </summary>
        IThirdAddressComplexEntityMember DeliveryAddress { get; }
        IReadOnlyGuidEntityMember DeliveryAddressIdExistsMember { get; }
        IReadOnlyGuidEntityMember DeliveryAddressIdMember { get; }
        IThirdContactComplexEntityMember DeliveryContact { get; }
        IAddressContactIdMember DeliveryContactIdMember { get; }
        IReadOnlyMemoEntityMember DescriptionClearMember { get; }
        IReadOnlyRichMemoEntityMember DescriptionMember { get; }
        IReadOnlyStringEntityMember DocumentNumberMember { get; }
        IReadOnlyStringEntityMember GuaranteeExtensionTypeIdMember { get; }
        IReadOnlyStringEntityMember GuaranteeTypeIdMember { get; }
        IReadOnlyStringEntityMember IdMember { get; }
        IIncidentEntityCollection Incidents { get; }
        IReadOnlyStringEntityMember ItemCaptionMember { get; }
        IReadOnlyStringEntityMember ItemIdMember { get; }
        IReadOnlyByteEntityMember ItemTrackingModeMember { get; }
        IReadOnlyDateEntityMember LabourEndDateMember { get; }
        IReadOnlyDateEntityMember LabourStartDateMember { get; }
        IReadOnlyDateEntityMember PartsEndDateMember { get; }
        IReadOnlyDateEntityMember PartsStartDateMember { get; }
        IReadOnlyGuidEntityMember SaleDocumentLineIdMember { get; }
        IScheduleEventEntityCollection ScheduleEvents { get; }
        IReadOnlyStringEntityMember TrackingNumberMember { get; }
        IReadOnlyDateEntityMember TravelEndDateMember { get; }
        IReadOnlyDateEntityMember TravelStartDateMember { get; }
    }
}
