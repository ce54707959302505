/* This file was automatically generated. */

using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat
{
    /// <summary>
    /// Regime entry with a string Id and Caption plus a nullable byte RegimeType, each paired with
    /// a read-only member. Unlike the nomenclature, transaction nature and transport mode entries,
    /// it has no localizable caption.
    /// </summary>
    [System.Runtime.InteropServices.Guid("DA067DFD-A3D2-4e28-8B80-F3D60A8A0907")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Intrastat.IntrastatRegimeEntity, PRIVIVAN.Invoicing.Module")]
    public interface IIntrastatRegimeEntity : IInvoicingEntityBase, IBusinessEntityBase, ISynchronizableEntityBase
    {     
        [EntityMemberValue] string Id {get; set;}
        [EntityMemberValue] string Caption {get; set;}
        /// <summary>
        /// Nullable byte: an entry may have no type, and a set type lies between 0 and 255.
        /// </summary>
        [EntityMemberValue] byte? RegimeType {get; set;}
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember RegimeTypeMember { get; }
    }
}
