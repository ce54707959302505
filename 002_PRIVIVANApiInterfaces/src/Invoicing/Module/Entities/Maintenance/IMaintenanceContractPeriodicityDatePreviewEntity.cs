namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    using System;
    using System.Runtime.InteropServices;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using PRIVIVAN.Api.Interfaces;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
    using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;

    /// <summary>
    /// <inheritdoc select="summary" />
    /// Entité associée au type technique PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractPeriodicityDatePreviewEntity.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractPeriodicityDatePreviewEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("CCD3A33F-2F9B-417D-A5EF-40E515F27167")]
    public interface IMaintenanceContractPeriodicityDatePreviewEntity : IPeriodicityDatePreviewEntity
    {
        /// <summary>
        /// Montant HT facturé pour l'appel
        /// </summary>
        [EntityMemberValue]
        Decimal? InvoiceAmountVatExcluded
        {
            // Amount excluding VAT invoiced for one billing call in the preview; null when no
            // amount has been computed.
            get;
            set;
        }

        /// <summary>
        /// Montant TTC facturé pour l'appel
        /// </summary>
        [EntityMemberValue]
        Decimal? InvoiceAmountVatIncluded
        {
            // Amount including VAT for the same call; the two amounts are set independently here.
            get;
            set;
        }

        /// <summary>
        /// Service d'accès au champ/attribut "Montant HT facturé pour l'appel".
        /// </summary>
        IReadOnlyDecimalEntityMember InvoiceAmountVatExcludedMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Montant TTC facturé pour l'appel".
        /// </summary>
        IReadOnlyDecimalEntityMember InvoiceAmountVatIncludedMember { get; }
    }
}
