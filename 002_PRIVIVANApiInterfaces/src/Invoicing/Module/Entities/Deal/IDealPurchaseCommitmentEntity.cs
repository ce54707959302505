/*
 * Adds a supplier type byte, with its member accessor, to the purchase commitment contract it
 * extends.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealPurchaseCommitmentEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("68080D5E-42EB-4A4C-8384-BAE01D4CA16E")]
    public interface IDealPurchaseCommitmentEntity : IPurchaseCommitmentEntity
    {
        /// <summary>
        /// Type de fournisseur
        /// </summary>
        [EntityMemberValue()]
        byte? SupplierType { get; }

        /// <summary>
        /// SupplierType has only a getter, so unlike most values in these interfaces it cannot be
        /// assigned through this contract.
        /// </summary>
        IReadOnlyByteEntityMember SupplierTypeMember { get; }
    }
}
