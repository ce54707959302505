/*
 * Declares the contract for a customer-product contract entity, building on IInvoicingEntityBase.
 * Labour, parts and travel each have a read-write start and end date. The overall start and end
 * dates, three durations and a status are getter-only, so no caller using this interface can
 * assign them. Each of the 15 value properties has a matching read-only member accessor.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
  using System;
  using System.Runtime.InteropServices;
  using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
  using PRIVIVAN.Api.Interfaces.Entity;
  using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
  using PRIVIVAN.Api.Interfaces.Misc;
  using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
  /// <summary>
  /// PRIVIVAN.Invoicing.Module.Entities.Maintenance.CustomerProductContractEntity, PRIVIVAN.Invoicing.Module
  /// </summary>
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.CustomerProductContractEntity, PRIVIVAN.Invoicing.Module")]
  [Guid("2980FA76-7365-4FFF-9282-CD7AA0353EDB")]
  public interface ICustomerProductContractEntity : IInvoicingEntityBase
  {
    /// <summary>
    /// ContractCustomerProductId is a Guid?, while CustomerProductId and ContractId are strings, so
    /// the three identifiers cannot be compared without conversion.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Guid> ContractCustomerProductId { get; set; }
    [EntityMemberValue]
    string CustomerProductId { get; set; }
    [EntityMemberValue]
    string ContractId { get; set; }
    /// <summary>
    /// Each start/end pair is two independent DateTime? values. Nothing here requires start to
    /// precede end, or both to be set, so either may be null on its own.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.DateTime> ContractLabourStartDate { get; set; }
    [EntityMemberValue]
    System.Nullable<System.DateTime> ContractLabourEndDate { get; set; }
    [EntityMemberValue]
    System.Nullable<System.DateTime> ContractPartsStartDate { get; set; }
    [EntityMemberValue]
    System.Nullable<System.DateTime> ContractPartsEndDate { get; set; }
    [EntityMemberValue]
    System.Nullable<System.DateTime> ContractTravelStartDate { get; set; }
    [EntityMemberValue]
    System.Nullable<System.DateTime> ContractTravelEndDate { get; set; }
    /// <summary>
    /// From here on, the properties are getter-only even though they carry EntityMemberValue like
    /// the settable ones. The durations are decimal? rather than TimeSpan, and the status is a raw
    /// byte? with no enumeration declared in this file.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.DateTime> ContractStartDate { get; }
    [EntityMemberValue]
    System.Nullable<System.DateTime> ContractEndDate { get; }
    [EntityMemberValue]
    System.Nullable<decimal> ContractPartsDuration { get; }
    [EntityMemberValue]
    System.Nullable<decimal> ContractLabourDuration { get; }
    [EntityMemberValue]
    System.Nullable<decimal> ContractTravelDuration { get; }
    [EntityMemberValue]
    System.Nullable<byte> ContractStatus { get; }
    /// <summary>
    /// The accessors are alphabetical rather than in property order. ContractStatusMember is a byte
    /// member, and the three duration accessors are decimal members, matching their value types.
    /// </summary>
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ContractCustomerProductIdMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ContractEndDateMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ContractIdMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ContractLabourDurationMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ContractLabourEndDateMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ContractLabourStartDateMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ContractPartsDurationMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ContractPartsEndDateMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ContractPartsStartDateMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ContractStartDateMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ContractStatusMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ContractTravelDurationMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ContractTravelEndDateMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ContractTravelStartDateMember { get; }
    PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerProductIdMember { get; }
  }
}
