/* This file was automatically generated. */

using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat
{
    /// <summary>
    /// Nomenclature entry keyed by a string Id. Its five texts (Caption, Chapter, Section, Sh4,
    /// Sh6) are settable strings. Each also has a read-only memo member and a localizable memo
    /// member. It extends the invoicing, business and synchronizable base contracts directly.
    /// </summary>
    [System.Runtime.InteropServices.Guid("BDAA4DCF-3C21-45aa-B982-288DCE3D2B88")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Intrastat.IntrastatNc8NomenclatureEntity, PRIVIVAN.Invoicing.Module")]
    public interface IIntrastatNc8NomenclatureEntity : IInvoicingEntityBase, IBusinessEntityBase, ISynchronizableEntityBase
    {     
        /// <summary>
        /// Id is the only value here whose member is a string member rather than a memo member.
        /// </summary>
        [EntityMemberValue] string Id {get; set;}
        [EntityMemberValue] string Chapter {get; set;}
        [EntityMemberValue] string Sh4 {get; set;}
        [EntityMemberValue] string Sh6 {get; set;}
        [EntityMemberValue] string Section {get; set;}
        [EntityMemberValue] string Caption {get; set;}
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember CaptionMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember ChapterMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember { get; }
        /// <summary>
        /// Every text except Id has a localizable member, so Id has only a single value.
        /// </summary>
        IMemoLocalizableComplexEntityMember LocalizableCaption { get; }
        IMemoLocalizableComplexEntityMember LocalizableChapter { get; }
        IMemoLocalizableComplexEntityMember LocalizableSection { get; }
        IMemoLocalizableComplexEntityMember LocalizableSh4 { get; }
        IMemoLocalizableComplexEntityMember LocalizableSh6 { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember SectionMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember Sh4Member { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember Sh6Member { get; }
    }
}
