/*
 * Declares a complex member grouping four settable values: a nullable decimal DurationInHours, a
 * nullable decimal Duration, an EditedDuration string and a UnitId string, each paired with a
 * read-only member. The interface itself declares no relation between the four, so keeping
 * Duration, UnitId and DurationInHours consistent is not expressed by these types.
 */
using PRIVIVAN.Api.Interfaces.Entity;
using System;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities
{
/// <summary>
/// The duration complex entity member.

/// </summary>
[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.DurationComplexEntityMember, PRIVIVAN.Invoicing.Module")]
public interface IDurationComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember
{
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember DurationInHoursMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember DurationMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EditedDurationMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember UnitIdMember {get; }
[EntityMemberValue()]
Nullable<decimal> DurationInHours {get; set;}
[EntityMemberValue()]
Nullable<decimal> Duration {get; set;}
/// <summary>
/// EditedDuration is a string beside the numeric Duration, so the two can carry differing content
/// unless something outside this interface keeps them aligned.
/// </summary>
[EntityMemberValue()]
string EditedDuration {get; set;}
[EntityMemberValue()]
string UnitId {get; set;}
}
}
