/*
 * Declares the country entity shape, adding only a localizable caption complex member to what
 * ICountryEntityBase and the shared entity and synchronization bases already declare. Because
 * there are no value properties, nothing here carries EntityMemberValue, and no System using is
 * needed.
 */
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
/// The Country entity.

/// </summary>
[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.CountryEntity, PRIVIVAN.Invoicing.Module")]
[Guid("FBAEA7F6-D121-48ec-9438-AC434959E42F")]
public interface ICountryEntity : PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICountryEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity
{
/// <summary>
/// The caption is held as a localizable complex member with only a getter, so callers edit the
/// texts inside it rather than assigning a string.
/// </summary>
PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableCaption {get;}
}
}
