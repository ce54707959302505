/*
 * Declares the base read-only quote options shared by sale quotes: ten localizable state labels,
 * each a nested complex member rather than a plain value.
 */
using System;
using System.Reflection;




using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;

using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.SaleQuoteComplexEntityMemberBase, PRIVIVAN.Invoicing.Module")]
  public interface IReadOnlySaleQuoteComplexEntityMemberBase : IReadOnlyQuoteComplexEntityMember, IReadOnlyComplexEntityMember, IProxy, IDisposable, IEquatable<IProxy>, IReadOnlyType
  {
    /// <summary>
    /// The members are ordered as text sorts, so LocalizableState10 comes right after
    /// LocalizableState1. The set runs from State1 to State10, and State11 is added only in
    /// IReadOnlySaleQuoteComplexEntityMember. None of them carries EntityMemberValue.
    /// </summary>
    IReadOnlyStringLocalizableComplexEntityMember LocalizableState1 { get; }
    IReadOnlyStringLocalizableComplexEntityMember LocalizableState10 { get; }
    IReadOnlyStringLocalizableComplexEntityMember LocalizableState2 { get; }
    IReadOnlyStringLocalizableComplexEntityMember LocalizableState3 { get; }
    IReadOnlyStringLocalizableComplexEntityMember LocalizableState4 { get; }
    IReadOnlyStringLocalizableComplexEntityMember LocalizableState5 { get; }
    IReadOnlyStringLocalizableComplexEntityMember LocalizableState6 { get; }
    IReadOnlyStringLocalizableComplexEntityMember LocalizableState7 { get; }
    IReadOnlyStringLocalizableComplexEntityMember LocalizableState8 { get; }
    IReadOnlyStringLocalizableComplexEntityMember LocalizableState9 { get; }
  }
}
