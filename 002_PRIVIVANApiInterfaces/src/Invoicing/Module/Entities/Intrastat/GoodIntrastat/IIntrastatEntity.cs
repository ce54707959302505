/* This file was automatically generated. */

using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat.GoodIntrastat
{
    /// <summary>
    /// Header-level record for goods Intrastat. The Guid attribute fixes the interface's COM
    /// identity, and ProxyfiedType names the implementing class as an assembly-qualified string, so
    /// moving or renaming that class means updating this string.
    /// </summary>
    [System.Runtime.InteropServices.Guid("63E496B8-2DCA-48ba-8D48-CD53ADDE28DE")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Intrastat.GoodIntrastat.IntrastatEntity, PRIVIVAN.Invoicing.Module")]
    public interface IIntrastatEntity : IIntrastatEntityBase
    {     
        /// <summary>
        /// All four values are nullable, so readers must handle null, for example a StartDate or
        /// EndDate that was never set.
        /// </summary>
        [EntityMemberValue] byte? IntrastatType {get; set;}
        [EntityMemberValue] short? ObligationLevel {get; set;}
        [EntityMemberValue] DateTime? StartDate {get; set;}
        [EntityMemberValue] DateTime? EndDate {get; set;}
        /// <summary>
        /// Each value has a matching member whose type is read-only, while writes go through the
        /// settable properties above.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember EndDateMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember IntrastatTypeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt16EntityMember ObligationLevelMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember StartDateMember { get; }
    }
}
