using System;
using System.Runtime.InteropServices;

using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Framework.Data;
using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange
{
  /// <summary>
  /// Defines the wrapper <c>RangeTemplateElementEntity</c> around the type PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeTemplateElementEntity in PRIVIVAN.Invoicing.Module.
  /// </summary>
  /// <pdmv-domain>Article</pdmv-domain>
  [Guid("E2A09EF6-D321-41D8-B36E-67C6B3A90749")]
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeTemplateElementEntity, PRIVIVAN.Invoicing.Module")]
  public interface IRangeTemplateElementEntity : IInvoicingEntityBase, IRangeTypeElementCombination
  {
    #region Properties

    #region Wrapped members

    /// <summary>
    /// Gets or sets the wrapped member property Id.
    /// </summary>
    [EntityMemberValue]
    Guid? Id { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property RangeTemplateId.
    /// </summary>
    [EntityMemberValue]
    string RangeTemplateId { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property Selected.
    /// </summary>
    [EntityMemberValue]
    bool? Selected { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property IsVirtualEntity.
    /// </summary>
    [EntityMemberValue]
    bool? IsVirtualEntity { get; set; }

    #endregion

    #region Entity membervars, - arrays and -collections

    /// <summary>
    /// Gets the member variable Id.
    /// </summary>
    IReadOnlyGuidEntityMember IdMember { get; }

    /// <summary>
    /// Gets the member variable IsVirtualEntity.
    /// </summary>
    IReadOnlyBoolEntityMember IsVirtualEntityMember { get; }

    /// <summary>
    /// Gets the member variable RangeTemplateId.
    /// </summary>
    IReadOnlyStringEntityMember RangeTemplateIdMember { get; }

    /// <summary>
    /// Gets the member variable Selected.
    /// </summary>
    IReadOnlyBoolEntityMember SelectedMember { get; }

    #endregion

    #endregion
  }
}
