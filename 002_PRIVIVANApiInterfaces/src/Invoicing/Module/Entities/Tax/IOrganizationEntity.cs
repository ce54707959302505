using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

#pragma warning disable 1591, 0419

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax
{
    /// <summary>
    /// Contract for an eco-tax collecting organisation, keyed by a Guid Id. Sale documents and
    /// purchase documents each have their own flag for including the furniture eco-participation. A
    /// third flag makes the eco-tax calculation type follow the document's own calculation type.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Tax.OrganizationEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("6509F8DB-B443-4433-9FBE-1C1C1C4FFDAE")]
    public interface IOrganizationEntity : IInvoicingEntityBase
    {
        /// <summary>
        /// Identifiant de l'enregistrement.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<Guid> Id { get; set; }
        /// <summary>
        /// Libellé.
        /// </summary>
        [EntityMemberValue]
        string Caption { get; set; }
        /// <summary>
        /// Organisme officiel
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> OrganizationOfficial { get; set; }
        /// <summary>
        /// Prise en compte de l'éco-participation du mobilier sur les documents de ventes
        /// </summary>
        [EntityMemberValue]
        System.Nullable<bool> IncludeEcotaxFurnitureAmountInSaleDocument { get; set; }
        /// <summary>
        /// Type de base de calcul éco-participative identique au document de vente
        /// </summary>
        [EntityMemberValue]
        System.Nullable<bool> IsEcotaxCalculationTypeBasedOnDocumentCalculationType { get; set; }
        /// <summary>
        /// Prise en compte de l'éco-participation du mobilier sur les documents d'achats
        /// </summary>
        [EntityMemberValue]
        System.Nullable<bool> IncludeEcotaxFurnitureAmountInPurchaseDocument { get; set; }
        /// <summary>
        /// Read-only typed members in alphabetical order, one for each value property.
        /// </summary>
        IReadOnlyStringEntityMember CaptionMember { get; }
        IReadOnlyGuidEntityMember IdMember { get; }
        IReadOnlyBoolEntityMember IncludeEcotaxFurnitureAmountInPurchaseDocumentMember { get; }
        IReadOnlyBoolEntityMember IncludeEcotaxFurnitureAmountInSaleDocumentMember { get; }
        IReadOnlyBoolEntityMember IsEcotaxCalculationTypeBasedOnDocumentCalculationTypeMember { get; }
        IReadOnlyByteEntityMember OrganizationOfficialMember { get; }
    }
}
