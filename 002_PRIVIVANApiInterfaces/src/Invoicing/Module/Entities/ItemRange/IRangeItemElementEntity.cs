using System;
using System.Runtime.InteropServices;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange
{
  using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
  using PRIVIVAN.Api.Interfaces.Entity;
  using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
  using PRIVIVAN.Api.Interfaces.Framework.Data;
  using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item;
  using PRIVIVAN.Api.Interfaces.Misc;
  using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

  /// <summary>
  /// Defines the wrapper <c>RangeItemElementEntity</c> around the type PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeItemElementEntity in PRIVIVAN.Invoicing.Module.
  /// </summary>
  /// <pdmv-domain>Article</pdmv-domain>
  [Guid("2C4F7AB6-C8DD-4F82-BE02-7275631FB515")]
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeItemElementEntity, PRIVIVAN.Invoicing.Module")]
  public interface IRangeItemElementEntity : IRangeItemElementEntityBase, IRangeTypeElementCombination
  {
    #region Properties

    #region Wrapped members

    /// <summary>
    /// Gets or sets the wrapped member property IsVirtualEntity.
    /// </summary>
    [EntityMemberValue]
    bool? IsVirtualEntity { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property ActiveState.
    /// </summary>
    [EntityMemberValue]
    Byte? ActiveState { get; set; }

    #endregion

    #region Entity membervars, - arrays and -collections

    /// <summary>
    /// Gets the member variable ActiveState.
    /// </summary>
    IReadOnlyByteEntityMember ActiveStateMember { get; }

    /// <summary>
    /// Gets the member variable IsVirtualEntity.
    /// </summary>
    IReadOnlyBoolEntityMember IsVirtualEntityMember { get; }

    #endregion

    #endregion
  }
}
