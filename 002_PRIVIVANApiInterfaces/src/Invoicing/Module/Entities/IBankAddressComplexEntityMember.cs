/*
 * Extends the business-framework bank address member with nullable decimal Latitude and Longitude
 * values, each paired with a read-only decimal member.
 */
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using System;
using PRIVIVAN.Api.Interfaces.Entity;

using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities
{
/// <summary>
/// The bank address complex entity member.

/// </summary>
[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.BankAddressComplexEntityMember, PRIVIVAN.Invoicing.Module")]
public interface IBankAddressComplexEntityMember : PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBankAddressComplexEntityMember
{
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember LatitudeMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember LongitudeMember {get; }
[EntityMemberValue()]
Nullable<decimal> Longitude {get; set;}
[EntityMemberValue()]
Nullable<decimal> Latitude {get; set;}
}
}
