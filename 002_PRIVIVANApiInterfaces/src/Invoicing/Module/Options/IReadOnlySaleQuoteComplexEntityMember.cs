/*
 * Adds sale-specific quote options on top of IReadOnlySaleQuoteComplexEntityMemberBase, which
 * supplies the localizable states State1 through State10. This interface adds State11, the foot
 * mentions, two byte? codes tied to new quotes and opportunities, and a deposit percentage.
 */
using System;
using System.Reflection;





using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;

using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.SaleQuoteComplexEntityMember, PRIVIVAN.Invoicing.Module")]
  public interface IReadOnlySaleQuoteComplexEntityMember : IReadOnlySaleQuoteComplexEntityMemberBase, IReadOnlyQuoteComplexEntityMember, IReadOnlyComplexEntityMember, IProxy, IDisposable, IEquatable<IProxy>, IReadOnlyType
  {
    /// <summary>
    /// The two Localizable members return nested localizable complex members, while
    /// FootObligatoryMentions and State11 below each return one plain string.
    /// </summary>
    IReadOnlyRichMemoLocalizableComplexEntityMember LocalizableFootObligatoryMentions { get; }
    IReadOnlyStringLocalizableComplexEntityMember LocalizableState11 { get; }

    [EntityMemberValue]
    string FootObligatoryMentions { get; }
    /// <summary>
    /// FootObligatoryMentionsClear is a second string for the same mentions; nothing here shows how
    /// it relates to FootObligatoryMentions.
    /// </summary>
    [EntityMemberValue]
    string FootObligatoryMentionsClear { get; }
    [EntityMemberValue]
    bool? IsQuoteMentionsWarningDisplayed { get; }
    [EntityMemberValue]
    string State11 { get; }
    [EntityMemberValue]
    byte? DefaultNewQuoteStateFromCRM { get; }
    [EntityMemberValue]
    byte? AutomaticallyCreateOpportunity { get; }
    /// <summary>
    /// DepositPercentage is decimal?, so an unset value is null rather than zero.
    /// </summary>
    [EntityMemberValue]
    decimal? DepositPercentage { get; }
    [EntityMemberValue]
    byte? LastSaleQuoteTransferedSubType { get; }
  }
}
