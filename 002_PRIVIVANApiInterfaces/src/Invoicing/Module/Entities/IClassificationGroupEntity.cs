/*
 * Declares the classification group entity shape: a settable nullable byte Type with its read-only
 * member, plus an analytic accounting complex member from the AnalyticAccounting namespace. The
 * remaining fields are inherited from IClassificationGroupEntityBase and the shared entity bases.
 */
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Entity;
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities
{
/// <summary>
/// The Classification group entity.

/// </summary>
[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ClassificationGroupEntity, PRIVIVAN.Invoicing.Module")]
[Guid("743BA14B-86DA-4c3d-AD34-5CDEE24B3AE5")]
public interface IClassificationGroupEntity : PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IClassificationGroupEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity
{
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember TypeMember {get; }
[EntityMemberValue()]
Nullable<byte> Type {get; set;}
/// <summary>
/// AnalyticAccounting has only a getter and returns a complex member, so callers change the values
/// inside it rather than replacing it.
/// </summary>
PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting.IAnalyticAccountingComplexEntityMember AnalyticAccounting {get;}
}
}
