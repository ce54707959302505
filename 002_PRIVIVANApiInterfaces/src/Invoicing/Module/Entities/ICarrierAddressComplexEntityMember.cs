/*
 * Extends the Third-namespace address complex member with a single WebSite string, which is
 * settable and paired with a read-only string member.
 */
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third;
using PRIVIVAN.Api.Interfaces.Entity;

using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities
{
/// <summary>
/// The carrier address complex entity member.

/// </summary>
[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.CarrierAddressComplexEntityMember, PRIVIVAN.Invoicing.Module")]
public interface ICarrierAddressComplexEntityMember : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third.IAddressComplexEntityMember
{
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember WebSiteMember {get; }
[EntityMemberValue()]
string WebSite {get; set;}
}
}
