using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

#pragma warning disable 1591, 0419

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax
{
    /// <summary>
    /// Contract for furniture eco-tax data. OrganizationId holds an IOrganizationEntity Guid Id,
    /// and EcotaxCalculationBaseId holds an IEcotaxCalculationBaseEntity string Id. The decree,
    /// customs and status fields are free strings, so this contract itself places no check on their
    /// values. OrganizationOfficialType has no setter, so it can only be read here.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Tax.EcotaxFurnitureEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("A73412C5-9B9F-4B2D-98FA-7FED94AB0AD6")]
    public interface IEcotaxFurnitureEntity : IInvoicingEntityBase
    {
        /// <summary>
        /// Identifiant de l'enregistrement.
        /// </summary>
        [EntityMemberValue]
        string Id { get; set; }
        /// <summary>
        /// Libellé.
        /// </summary>
        [EntityMemberValue]
        string Caption { get; set; }
        /// <summary>
        /// Identifiant de l'organisme
        /// </summary>
        [EntityMemberValue]
        System.Nullable<Guid> OrganizationId { get; set; }
        /// <summary>
        /// Identifiant base de calcul de l'écotaxe
        /// </summary>
        [EntityMemberValue]
        string EcotaxCalculationBaseId { get; set; }
        /// <summary>
        /// Statut du producteur
        /// </summary>
        [EntityMemberValue]
        string ProducerStatus { get; set; }
        /// <summary>
        /// Catégories d'articles (décret)
        /// </summary>
        [EntityMemberValue]
        string DecreeCategory { get; set; }
        /// <summary>
        /// Fonction article (décret)
        /// </summary>
        [EntityMemberValue]
        string DecreeFunction { get; set; }
        /// <summary>
        /// Famille ELIPSDirect ou Valdelia
        /// </summary>
        [EntityMemberValue]
        string ValdeliaFamily { get; set; }
        /// <summary>
        /// Matériaux majoritaires (décret)
        /// </summary>
        [EntityMemberValue]
        string MajoritoryProductMaterial { get; set; }
        /// <summary>
        /// Code de nomenclature douanière
        /// </summary>
        [EntityMemberValue]
        string CustomsCode { get; set; }
        /// <summary>
        /// Statut du produit
        /// </summary>
        [EntityMemberValue]
        string ProductStatus { get; set; }
        /// <summary>
        /// Organisme de rattachement
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> OrganizationOfficialType { get; }
        /// <summary>
        /// Read-only typed members, listed alphabetically. OrganizationId is the only Guid member,
        /// and OrganizationOfficialType is the only byte member.
        /// </summary>
        IReadOnlyStringEntityMember CaptionMember { get; }
        IReadOnlyStringEntityMember CustomsCodeMember { get; }
        IReadOnlyStringEntityMember DecreeCategoryMember { get; }
        IReadOnlyStringEntityMember DecreeFunctionMember { get; }
        IReadOnlyStringEntityMember EcotaxCalculationBaseIdMember { get; }
        IReadOnlyStringEntityMember IdMember { get; }
        IReadOnlyStringEntityMember MajoritoryProductMaterialMember { get; }
        IReadOnlyGuidEntityMember OrganizationIdMember { get; }
        IReadOnlyByteEntityMember OrganizationOfficialTypeMember { get; }
        IReadOnlyStringEntityMember ProducerStatusMember { get; }
        IReadOnlyStringEntityMember ProductStatusMember { get; }
        IReadOnlyStringEntityMember ValdeliaFamilyMember { get; }
    }
}
