/* This file was automatically generated. */

using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat
{
    /// <summary>
    /// Transport mode entry built like the transaction nature entry but without notes. It has a
    /// string Id and Caption, a read-only member for each, and a localizable caption.
    /// </summary>
    [System.Runtime.InteropServices.Guid("8114AFA8-A8C6-41f7-AAC0-A99744734F24")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Intrastat.IntrastatTransportModeEntity, PRIVIVAN.Invoicing.Module")]
    public interface IIntrastatTransportModeEntity : IInvoicingEntityBase, IBusinessEntityBase, ISynchronizableEntityBase
    {     
        /// <summary>
        /// Id and Caption are settable strings, so this contract does not rule out a null or empty
        /// Id.
        /// </summary>
        [EntityMemberValue] string Id {get; set;}
        [EntityMemberValue] string Caption {get; set;}
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember { get; }
        IStringLocalizableComplexEntityMember LocalizableCaption { get; }
    }
}
