/* This file was automatically generated. */

using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat.GoodIntrastat
{
    /// <summary>
    /// One line of a goods Intrastat record. OwnerEntity ties the line to its IIntrastatEntity
    /// header. Like the other entities here, it has a fixed Guid and names its implementing class
    /// with an assembly-qualified string.
    /// </summary>
    [System.Runtime.InteropServices.Guid("ADD18A2E-479E-4796-BF34-E370B8DA0866")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Intrastat.GoodIntrastat.IntrastatLineEntity, PRIVIVAN.Invoicing.Module")]
    public interface IIntrastatLineEntity : IIntrastatLineEntityBase
    {     
        /// <summary>
        /// Code fields are plain strings, not typed references: Nc8NomenclatureId, RegimeId,
        /// TransactionNatureId, TransportModeId and IncotermId. Nothing in this contract checks
        /// them against an existing IIntrastatNc8NomenclatureEntity, IIntrastatRegimeEntity or
        /// other entry.
        /// </summary>
        [EntityMemberValue] string Nc8NomenclatureId {get; set;}
        /// <summary>
        /// The Purchase... document subtype, number and date are get-only here, while their
        /// SaleOrPurchase... counterparts are settable. Code that changes document data must write
        /// the SaleOrPurchase properties.
        /// </summary>
        [EntityMemberValue] byte? PurchaseDocumentSubType {get; }
        [EntityMemberValue] byte? SaleOrPurchaseDocumentSubType {get; set;}
        [EntityMemberValue] string PurchaseDocumentNumber {get; }
        [EntityMemberValue] string SaleOrPurchaseDocumentNumber {get; set;}
        [EntityMemberValue] DateTime? PurchaseDocumentDate {get; }
        [EntityMemberValue] DateTime? SaleOrPurchaseDocumentDate {get; set;}
        [EntityMemberValue] string DestinationOriginCountry {get; set;}
        [EntityMemberValue] string RegimeId {get; set;}
        /// <summary>
        /// StatisticValue, NetWeight and SupplementaryUnits are nullable decimals, so null (not
        /// filled in) is a different state from 0.
        /// </summary>
        [EntityMemberValue] decimal? StatisticValue {get; set;}
        [EntityMemberValue] decimal? NetWeight {get; set;}
        [EntityMemberValue] decimal? SupplementaryUnits {get; set;}
        [EntityMemberValue] string TransactionNatureId {get; set;}
        [EntityMemberValue] string TransportModeId {get; set;}
        [EntityMemberValue] string ExpeditionFinishState {get; set;}
        [EntityMemberValue] string OriginCountry {get; set;}
        [EntityMemberValue] string IncotermId {get; set;}
        /// <summary>
        /// RegionCode is a nullable byte, so a set value lies between 0 and 255.
        /// </summary>
        [EntityMemberValue] byte? RegionCode {get; set;}
        [EntityMemberValue] string SaleOrPurchaseDocumentThirdName {get; set;}
        /// <summary>
        /// The sale-only and purchase-only third names are read-only. Of the three, only
        /// SaleOrPurchaseDocumentThirdName can be written.
        /// </summary>
        [EntityMemberValue] string SaleDocumentThirdName {get; }
        [EntityMemberValue] string PurchaseDocumentThirdName {get; }
        /// <summary>
        /// Most settable fields use the line-specific IIntrastatLineStringEntityMember or
        /// IIntrastatLineDecimalEntityMember types. The get-only fields use the generic read-only
        /// member interfaces, and so do several settable ones: the SaleOrPurchase number, date,
        /// subtype and third name, and RegionCode.
        /// </summary>
        IIntrastatLineStringEntityMember DestinationOriginCountryMember { get; }
        IIntrastatLineStringEntityMember ExpeditionFinishStateMember { get; }
        IIntrastatLineStringEntityMember IncotermIdMember { get; }
        /// <summary>
        /// These four flags are get-only booleans with no EntityMemberValue attribute, unlike the
        /// values above. Sale, purchase and general BE cases are separate properties, and
        /// IsCreditMemoNC8 is separate again.
        /// </summary>
        bool IsCreditMemoForBEIntrastat { get; }
        bool IsCreditMemoNC8 { get; }
        bool IsPurchaseCreditMemoForBEIntrastat { get; }
        bool IsSaleCreditMemoForBEIntrastat { get; }
        IIntrastatLineStringEntityMember Nc8NomenclatureIdMember { get; }
        IIntrastatLineDecimalEntityMember NetWeightMember { get; }
        IIntrastatLineStringEntityMember OriginCountryMember { get; }
        /// <summary>
        /// Typed as the goods header IIntrastatEntity, whereas a service line's OwnerEntity is an
        /// IServiceIntrastatEntity.
        /// </summary>
        IIntrastatEntity OwnerEntity { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember PurchaseDocumentDateMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PurchaseDocumentNumberMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember PurchaseDocumentSubTypeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PurchaseDocumentThirdNameMember { get; }
        IIntrastatLineStringEntityMember RegimeIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember RegionCodeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SaleDocumentThirdNameMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember SaleOrPurchaseDocumentDateMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SaleOrPurchaseDocumentNumberMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember SaleOrPurchaseDocumentSubTypeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SaleOrPurchaseDocumentThirdNameMember { get; }
        IIntrastatLineDecimalEntityMember StatisticValueMember { get; }
        IIntrastatLineDecimalEntityMember SupplementaryUnitsMember { get; }
        IIntrastatLineStringEntityMember TransactionNatureIdMember { get; }
        IIntrastatLineStringEntityMember TransportModeIdMember { get; }
    }
}
