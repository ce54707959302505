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
  /// Defines the wrapper <c>RangeTemplateEntity</c> around the type PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeTemplateEntity in PRIVIVAN.Invoicing.Module.
  /// </summary>
  /// <pdmv-domain>Article</pdmv-domain>
  [Guid("7F601028-4F58-4BE3-9C0D-823CC1781DA5")]
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeTemplateEntity, PRIVIVAN.Invoicing.Module")]
  public interface IRangeTemplateEntity : IInvoicingEntityBase
  {
    #region Properties

    #region Wrapped members

    /// <summary>
    /// Gets or sets the wrapped member property Id.
    /// </summary>
    [EntityMemberValue]
    string Id { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property Caption.
    /// </summary>
    [EntityMemberValue]
    string Caption { get; set; }

    #endregion

    #region Entity membervars, - arrays and -collections

    /// <summary>
    /// Gets the member variable Caption.
    /// </summary>
    IReadOnlyStringEntityMember CaptionMember { get; }

    /// <summary>
    /// Gets the member variable Id.
    /// </summary>
    IReadOnlyStringEntityMember IdMember { get; }

    /// <summary>
    /// Gets the collection RangeTemplateElements.
    /// </summary>
    IRangeTemplateElementEntityCollection RangeTemplateElements { get; }

    /// <summary>
    /// Gets the member variable RangeTypes.
    /// </summary>
    IRangeTypeFilteredComplexEntityMember RangeTypes { get; }

    #endregion

    #endregion
  }
}
