/* This file was automatically generated. */

using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat
{
    /// <summary>
    /// Transaction nature entry with a string Id and Caption. The caption also has a localizable
    /// string member. LocalizableNotes holds rich memo notes that have no plain value property of
    /// their own.
    /// </summary>
    [System.Runtime.InteropServices.Guid("9B9448EF-72F6-49e2-AA98-8D84A7B4051F")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Intrastat.IntrastatTransactionNatureEntity, PRIVIVAN.Invoicing.Module")]
    public interface IIntrastatTransactionNatureEntity : IInvoicingEntityBase, IBusinessEntityBase, ISynchronizableEntityBase
    {     
        [EntityMemberValue] string Id {get; set;}
        [EntityMemberValue] string Caption {get; set;}
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember { get; }
        IStringLocalizableComplexEntityMember LocalizableCaption { get; }
        /// <summary>
        /// Of the Intrastat contracts shown, this is the only rich memo member. No settable
        /// property here writes to it directly.
        /// </summary>
        IRichMemoLocalizableComplexEntityMember LocalizableNotes { get; }
    }
}
