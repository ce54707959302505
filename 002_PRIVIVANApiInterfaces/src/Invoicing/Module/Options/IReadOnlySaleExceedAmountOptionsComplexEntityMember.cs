/*
 * Extends the shared exceed-amount options base with one sale-specific flag, so a sale instance
 * also exposes every member of IReadOnlyExceedAmountOptionsComplexEntityMemberBase.
 */
using System;
using System.Reflection;




using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;

using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.SaleExceedAmountOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
  public interface IReadOnlySaleExceedAmountOptionsComplexEntityMember : IReadOnlyExceedAmountOptionsComplexEntityMemberBase, IReadOnlyComplexEntityMember, IProxy, IDisposable, IEquatable<IProxy>, IReadOnlyType
  {
    /// <summary>
    /// The flag is nullable, so a caller must choose how to treat an unset value.
    /// </summary>
    [EntityMemberValue]
    bool? TakeAccountOfEffectOfTrade { get; }
  }
}
