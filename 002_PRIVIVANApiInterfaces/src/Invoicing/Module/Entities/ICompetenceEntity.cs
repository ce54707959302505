/*
 * Declares the competence entity shape: a string Id and Caption, plus nullable int Threshold and
 * ValidityDuration values. Each value is settable and paired with a read-only member of matching
 * kind, string or Int32. The interface states no unit for the two integers and no relation between
 * them.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities
{
/// <summary>
/// The Competence entity.

/// </summary>
[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.CompetenceEntity, PRIVIVAN.Invoicing.Module")]
[Guid("2D5FE240-BC0D-42CA-8987-D6C3020C06FD")]
public interface ICompetenceEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity
{
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember ThresholdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember ValidityDurationMember {get; }
/// <summary>
/// The key here is a string, not a Guid as in the activity entity.
/// </summary>
[EntityMemberValue()]
string Id {get; set;}
[EntityMemberValue()]
string Caption {get; set;}
/// <summary>
/// Both integers are nullable, so null and zero are separate states that callers have to handle
/// apart.
/// </summary>
[EntityMemberValue()]
Nullable<int> Threshold {get; set;}
[EntityMemberValue()]
Nullable<int> ValidityDuration {get; set;}
}
}
