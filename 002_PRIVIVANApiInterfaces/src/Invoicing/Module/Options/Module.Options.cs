using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// ExportEInvoiceOptionsComplexEntityMember exposed read-only interface.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.ExportEInvoiceOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyExportEInvoiceOptionsComplexEntityMember : IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// Format property.
        /// </summary>
        [EntityMemberValue]
        Byte? Format
        {
            // Byte? rather than an enum, so no named set of formats is defined on this interface;
            // null means the member carries no value.
            get;
        }

        /// <summary>
        /// CertificateId property.
        /// </summary>
        [EntityMemberValue]
        String CertificateId
        {
            // The interface only reads this value, so extensions cannot change the certificate
            // through it.
            get;
        }

        /// <summary>
        /// DestinationPath property.
        /// </summary>
        [EntityMemberValue]
        String DestinationPath
        {
            get;
        }

        /// <summary>
        /// OpenFile property.
        /// </summary>
        [EntityMemberValue]
        Boolean? OpenFile
        {
            // Boolean? has three states; treat null as distinct from false rather than assuming a
            // default.
            get;
        }

        /// <summary>
        /// ArchiveFile property.
        /// </summary>
        [EntityMemberValue]
        Boolean? ArchiveFile
        {
            // Read independently of OpenFile; nothing on this interface ties the two flags
            // together.
            get;
        }
    }

    /// <summary>
    /// OutlookSynchronizationRulesComplexEntityMember exposed read-only interface.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.OutlookSynchronizationRulesComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyOutlookSynchronizationRulesComplexEntityMember : IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// AllowCreate property.
        /// </summary>
        [EntityMemberValue]
        Boolean? AllowCreate
        {
            // Each of the three Allow flags is a separate nullable value, so any combination,
            // including all null, is possible.
            get;
        }

        /// <summary>
        /// AllowUpdate property.
        /// </summary>
        [EntityMemberValue]
        Boolean? AllowUpdate
        {
            get;
        }

        /// <summary>
        /// AllowDelete property.
        /// </summary>
        [EntityMemberValue]
        Boolean? AllowDelete
        {
            get;
        }
    }

    /// <summary>
    /// SaleDocumentTransferMailOptionsEntity exposed read-only interface.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.SaleDocumentTransferMailOptionsEntity, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlySaleDocumentTransferMailOptionsEntity : IReadOnlyEntity
    {
        /// <summary>
        /// OriginalDocumentType property.
        /// </summary>
        [EntityMemberValue]
        Byte? OriginalDocumentType
        {
            // Stored as a raw Byte? with no enum here, so callers must compare numeric codes
            // themselves.
            get;
        }

        /// <summary>
        /// TargetDocumentType property.
        /// </summary>
        [EntityMemberValue]
        Byte? TargetDocumentType
        {
            // Same raw byte form as OriginalDocumentType; null on either side means that side is
            // unset.
            get;
        }

        /// <summary>
        /// StandardText property.
        /// </summary>
        [EntityMemberValue]
        String StandardText
        {
            get;
        }

        /// <summary>
        /// SendAssociatedFilesForTransfer property.
        /// </summary>
        [EntityMemberValue]
        Boolean? SendAssociatedFilesForTransfer
        {
            get;
        }
    }
}
