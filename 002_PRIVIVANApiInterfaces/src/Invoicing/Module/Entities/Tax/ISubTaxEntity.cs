/*
 * Defines a sub-tax record that points to its parent tax through TaxId and holds a caption and a
 * decimal TaxValue. Every value field is nullable, so each one can be unset. Each field also has a
 * read-only member descriptor, and the record exposes its territoriality associations as a
 * collection.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

#pragma warning disable 1591, 0419

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax
{
    /// <summary>
    /// The string names the implementing entity class and its assembly, and the Guid attribute
    /// gives the interface a fixed COM identity.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Tax.SubTaxEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("20A597B8-3DAF-46A9-9954-5A4F1D1A322E")]
    public interface ISubTaxEntity : IInvoicingEntityBase
    {
        /// <summary>
        /// Identifiant de l'enregistrement.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<Guid> Id { get; set; }
        /// <summary>
        /// Libellé sous-taxe.
        /// </summary>
        [EntityMemberValue]
        string Caption { get; set; }
        /// <summary>
        /// Identifiant taxe parente.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<Guid> TaxId { get; set; }
        /// <summary>
        /// Base de calcul de la sous-taxe.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> CalculationBase { get; }
        /// <summary>
        /// Montant de la taxe.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> TaxValue { get; set; }
        /// <summary>
        /// CalculationBase has no setter, so both it and this descriptor are read-only to callers.
        /// </summary>
        IReadOnlyByteEntityMember CalculationBaseMember { get; }
        IReadOnlyStringEntityMember CaptionMember { get; }
        IReadOnlyGuidEntityMember IdMember { get; }
        IReadOnlyGuidEntityMember TaxIdMember { get; }
        IReadOnlyDecimalEntityMember TaxValueMember { get; }
        /// <summary>
        /// The property has no setter, so callers cannot swap the collection object itself.
        /// </summary>
        ISubTaxTerritorialityAssociationEntityCollection Territorialities { get; }
    }
}
