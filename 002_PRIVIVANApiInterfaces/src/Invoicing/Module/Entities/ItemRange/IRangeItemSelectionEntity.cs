using System;
using System.Runtime.InteropServices;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange
{
  /// <summary>
  /// Defines the wrapper <c>RangeItemSelectionEntity</c> around the type PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeItemSelectionEntity in PRIVIVAN.Invoicing.Module.
  /// </summary>
  /// <pdmv-domain>Article</pdmv-domain>
  [Guid("D51FCD2E-BCFF-4C69-971E-5CF6C3099F3A")]
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeItemSelectionEntity, PRIVIVAN.Invoicing.Module")]
  public interface IRangeItemSelectionEntity : IEntity
  {
    #region Properties

    #region Wrapped members

    /// <summary>
    /// Gets or sets the wrapped member property RangeItemId.
    /// </summary>
    [EntityMemberValue]
    string RangeItemId { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property RangeItemCaption.
    /// </summary>
    [EntityMemberValue]
    string RangeItemCaption { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property ItemType.
    /// </summary>
    [EntityMemberValue]
    Byte? ItemType { get; set; }

    #endregion

    #region Entity membervars, - arrays and -collections

    /// <summary>
    /// Gets the collection ItemSelection.
    /// </summary>
    IRangeItemElementSelectionEntityCollection ItemSelection { get; }

    /// <summary>
    /// Gets the member variable ItemType.
    /// </summary>
    IReadOnlyByteEntityMember ItemTypeMember { get; }

    /// <summary>
    /// Gets the member variable RangeItemCaption.
    /// </summary>
    IReadOnlyStringEntityMember RangeItemCaptionMember { get; }

    /// <summary>
    /// Gets the member variable RangeItemId.
    /// </summary>
    IReadOnlyStringEntityMember RangeItemIdMember { get; }

    /// <summary>
    /// Gets the member variable RangeTypes.
    /// </summary>
    IRangeTypeComplexEntityMember RangeTypes { get; }

    #endregion

    #endregion
  }
}
