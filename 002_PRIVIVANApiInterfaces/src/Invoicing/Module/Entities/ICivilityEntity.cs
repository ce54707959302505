/*
 * Declares the civility entity shape: a nullable byte Language and a localizable caption complex
 * member. Its Language member object is typed ILanguageEntityMember from the Framework data layer
 * instead of a read-only byte member, and no plain Caption string is declared here.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities
{
/// <summary>
/// The Civility entity.

/// </summary>
[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.CivilityEntity, PRIVIVAN.Invoicing.Module")]
[Guid("D9AB4B14-2D2E-44f3-9FE6-681EAA3FCE5E")]
public interface ICivilityEntity : PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICivilityEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity
{
PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase.ILanguageEntityMember LanguageMember {get;}
PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableCaption {get;}
/// <summary>
/// Null is a distinct case from any byte value; the interface gives the bytes no named meanings.
/// </summary>
[EntityMemberValue()]
Nullable<byte> Language {get; set;}
}
}
