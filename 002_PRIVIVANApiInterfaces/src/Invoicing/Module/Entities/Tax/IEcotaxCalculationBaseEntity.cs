using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

#pragma warning disable 1591, 0419

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax
{
    /// <summary>
    /// Contract for a base used to calculate eco-tax charges, bound through ProxyfiedType and a
    /// fixed COM Guid. Unlike the other tax entities in this set, it derives from ITaxEntityBase.
    /// Its Id is a string, not a Guid. That is the form
    /// IEcotaxFurnitureEntity.EcotaxCalculationBaseId and ISupplierItemEntity.EcotaxId hold as
    /// string references.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Tax.EcotaxCalculationBaseEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("BF73D28C-5AA8-432C-B441-3EAB9832C5BE")]
    public interface IEcotaxCalculationBaseEntity : ITaxEntityBase
    {
        /// <summary>
        /// Identifiant de l'enregistrement.
        /// </summary>
        [EntityMemberValue]
        string Id { get; set; }
        /// <summary>
        /// libellé de la base de calcul des redevances.
        /// </summary>
        [EntityMemberValue]
        string Caption { get; set; }
        /// <summary>
        /// Montant de la base de calcul des redevances.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> AmountVatIncluded { get; set; }
        /// <summary>
        /// Read-only typed members for the three value properties, one for each.
        /// </summary>
        IReadOnlyDecimalEntityMember AmountVatIncludedMember { get; }
        IReadOnlyStringEntityMember CaptionMember { get; }
        IReadOnlyStringEntityMember IdMember { get; }
    }
}
