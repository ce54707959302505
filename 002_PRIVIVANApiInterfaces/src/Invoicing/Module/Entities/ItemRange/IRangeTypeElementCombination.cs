using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.Data;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange
{
  /// <summary>
  /// Defines the wrapper <c>IRangeTypeElementCombination</c> around the type PRIVIVAN.Invoicing.Module.Entities.ItemRange.IRangeTypeElementCombination in PRIVIVAN.Invoicing.Module.
  /// </summary>
  /// <pdmv-domain>Article</pdmv-domain>
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemRange.IRangeTypeElementCombination, PRIVIVAN.Invoicing.Module")]
  public interface IRangeTypeElementCombination
  {
    #region Properties

    #region Entity membervars, - arrays and -collections

    /// <summary>
    /// Gets the member variable IsVirtualEntity.
    /// </summary>
    IReadOnlyBoolEntityMember IsVirtualEntity { get; }

    /// <summary>
    /// Gets the member variable OwnerEntityId.
    /// </summary>
    IReadOnlyEntityMemberBase OwnerEntityId { get; }

    /// <summary>
    /// Gets the member variable Selected.
    /// </summary>
    IReadOnlyBoolEntityMember Selected { get; }

    #endregion

    #endregion
  }
}
