/*
 * Exposes read-only general settings. These include decimal-place counts for quantities, amounts
 * and prices, and the folder and exchange currencies with their labels. The rest are a conversion
 * rate with its update settings, and flags for transfers, search, code length and precision.
 */
using System;
using System.Reflection;




using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;

using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.SettingsOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
  public interface IReadOnlySettingsOptionsComplexEntityMember : IReadOnlyComplexEntityMember, IProxy, IDisposable, IEquatable<IProxy>, IReadOnlyType
  {
    /// <summary>
    /// The three decimal-place counts are byte?, so each is 0 to 255 when set and null when not.
    /// </summary>
    [EntityMemberValue]
    byte? QuantityDecimalNumber { get; }
    [EntityMemberValue]
    byte? AmountDecimalNumber { get; }
    [EntityMemberValue]
    byte? PriceDecimalNumber { get; }
    /// <summary>
    /// The currency name, abbreviation and ISO code are separate strings, and nothing in this
    /// interface ties them to each other.
    /// </summary>
    [EntityMemberValue]
    string FolderCurrency { get; }
    [EntityMemberValue]
    string FolderCurrencyAbbreviation { get; }
    [EntityMemberValue]
    string ExchangeValueCurrency { get; }
    [EntityMemberValue]
    string ExchangeValueCurrencyAbbreviation { get; }
    /// <summary>
    /// ConversionRate is decimal?, and null is distinct from zero. A caller that multiplies or
    /// divides by it must check for null first.
    /// </summary>
    [EntityMemberValue]
    decimal? ConversionRate { get; }
    [EntityMemberValue]
    bool? ExtendedStringCode { get; }
    [EntityMemberValue]
    bool? OpenTransferedDocument { get; }
    /// <summary>
    /// CurrencyConversionRateUpdateDelay is an int? whose unit is not given here. It sits next to
    /// the CurrencyConversionRateUpdateEnable flag below.
    /// </summary>
    [EntityMemberValue]
    int? CurrencyConversionRateUpdateDelay { get; }
    [EntityMemberValue]
    bool? CurrencyConversionRateUpdateEnable { get; }
    [EntityMemberValue]
    bool? CopyTextLineInDocumentAssort { get; }
    [EntityMemberValue]
    string FolderCurrencyIsoCode { get; }
    [EntityMemberValue]
    bool? PartialProcessCopyNotDeliveredLines { get; }
    [EntityMemberValue]
    bool? ForceTrackingNumberInputDuringTransfert { get; }
    [EntityMemberValue]
    bool? SearchableOnContains { get; }
    [EntityMemberValue]
    bool? UseMaxPrecisionForPump { get; }
  }
}
