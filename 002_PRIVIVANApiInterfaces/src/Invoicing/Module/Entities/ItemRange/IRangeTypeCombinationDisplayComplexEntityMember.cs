using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.Data;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange
{
  /// <summary>
  /// Defines the wrapper <c>RangeTypeCombinationDisplayComplexEntityMember</c> around the type PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeTypeCombinationDisplayComplexEntityMember in PRIVIVAN.Invoicing.Module.
  /// </summary>
  /// <pdmv-domain>Article</pdmv-domain>
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeTypeCombinationDisplayComplexEntityMember, PRIVIVAN.Invoicing.Module")]
  public interface IRangeTypeCombinationDisplayComplexEntityMember : IComplexEntityMember
  {
    #region Properties

    #region Wrapped members

    /// <summary>
    /// Gets or sets the wrapped member property RangeTypeCombinationCaption.
    /// </summary>
    [EntityMemberValue]
    string RangeTypeCombinationCaption { get; set; }

    #endregion

    #region Entity membervars, - arrays and -collections

    /// <summary>
    /// Gets the member variable RangeTypeCombinationCaption.
    /// </summary>
    IReadOnlyStringEntityMember RangeTypeCombinationCaptionMember { get; }

    #endregion

    #endregion
  }
}
