using System;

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
  /// Defines the wrapper <c>RangeItemElementEntityBase</c> around the type PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeItemElementEntityBase in PRIVIVAN.Invoicing.Module.
  /// </summary>
  /// <pdmv-domain>Article</pdmv-domain>
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeItemElementEntityBase, PRIVIVAN.Invoicing.Module")]
  public interface IRangeItemElementEntityBase : IEntity
  {
    #region Properties

    #region Wrapped members

    /// <summary>
    /// Gets or sets the wrapped member property RangeItemId.
    /// </summary>
    [EntityMemberValue]
    string RangeItemId { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property ItemId.
    /// </summary>
    [EntityMemberValue]
    string ItemId { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property ItemType.
    /// </summary>
    [EntityMemberValue]
    Byte? ItemType { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property Selected.
    /// </summary>
    [EntityMemberValue]
    bool? Selected { get; set; }

    #endregion

    #region Entity membervars, - arrays and -collections

    /// <summary>
    /// Gets the member variable ItemId.
    /// </summary>
    IReadOnlyStringEntityMember ItemIdMember { get; }

    /// <summary>
    /// Gets the member variable ItemType.
    /// </summary>
    IReadOnlyByteEntityMember ItemTypeMember { get; }

    /// <summary>
    /// Gets the member variable RangeItemId.
    /// </summary>
    IReadOnlyStringEntityMember RangeItemIdMember { get; }

    /// <summary>
    /// Gets the member variable Selected.
    /// </summary>
    IReadOnlyBoolEntityMember SelectedMember { get; }

    #endregion

    #endregion
  }
}
