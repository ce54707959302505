/*
 * Declares the supplier-family contract, which extends the third-party family base. It adds a
 * nullable IRPF rate and VAT mode, which callers can set. Each also has a read-only member object
 * that describes the field.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

#pragma warning disable 1591, 0419

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Supplier
{
    /// <summary>
    /// The string names the implementing class and its assembly, and the explicit Guid gives the
    /// interface a fixed COM identity.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Supplier.SupplierFamilyEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("C1F50610-5DF3-4a41-9E25-AD5318E139F1")]
    public interface ISupplierFamilyEntity : Invoicing.Module.Entities.Third.IThirdFamilyEntityBase
    {
        /// <summary>
        /// Taux d'IRPF.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> IrpfRate { get; set; }
        /// <summary>
        /// Mode de TVA lié.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> VatMode { get; set; }
        IReadOnlyDecimalEntityMember IrpfRateMember { get; set; }
        /// <summary>
        /// Pairs with VatMode above.
        /// </summary>
        IReadOnlyByteEntityMember VatModeMember { get; }
    }
}
