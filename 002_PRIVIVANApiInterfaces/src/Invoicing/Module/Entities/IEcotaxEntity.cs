/*
 * Declares the ecotax entity shape: string Id, Caption and Code, nullable decimal amounts with and
 * without VAT, and a nullable bool Inactive flag, each settable and paired with a read-only
 * member. It also exposes localizable caption and notes complex members alongside the plain
 * Caption string, so a caption can be reached through either the string value or the localizable
 * member.
 */
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Entity;
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities
{
/// <summary>
/// The Ecotax entity.

/// </summary>
[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.EcotaxEntity, PRIVIVAN.Invoicing.Module")]
[Guid("4137A180-CC61-49dd-A7F3-FF5BD8C38C66")]
public interface IEcotaxEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity
{
/// <summary>
/// The VAT-excluded and VAT-included amounts are separate settable values; no rule in this
/// interface derives one from the other, so setting one leaves the other unchanged unless the
/// implementation links them.
/// </summary>
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AmountVatExcludedMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AmountVatIncludedMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CodeMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember InactiveMember {get; }
PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableCaption {get;}
/// <summary>
/// The notes are held only as a localizable rich-memo complex member; unlike Caption, there is no
/// plain string value for them.
/// </summary>
PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IRichMemoLocalizableComplexEntityMember LocalizableNotes {get;}
[EntityMemberValue()]
string Id {get; set;}
[EntityMemberValue()]
string Caption {get; set;}
[EntityMemberValue()]
Nullable<decimal> AmountVatExcluded {get; set;}
[EntityMemberValue()]
Nullable<decimal> AmountVatIncluded {get; set;}
[EntityMemberValue()]
string Code {get; set;}
/// <summary>
/// Inactive is a nullable bool, so it has three states: true, false and null; a check written as ==
/// true treats null the same as false.
/// </summary>
[EntityMemberValue()]
Nullable<bool> Inactive {get; set;}
}
}
