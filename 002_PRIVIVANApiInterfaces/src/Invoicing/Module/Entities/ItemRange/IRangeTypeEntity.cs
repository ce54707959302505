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
  /// Defines the wrapper <c>RangeTypeEntity</c> around the type PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeTypeEntity in PRIVIVAN.Invoicing.Module.
  /// </summary>
  /// <pdmv-domain>Article</pdmv-domain>
  [Guid("7d7a9264-32eb-4d41-904a-1647467c005b")]
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeTypeEntity, PRIVIVAN.Invoicing.Module")]
  public interface IRangeTypeEntity : IInvoicingEntityBase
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

    /// <summary>
    /// Gets or sets the wrapped member property Language.
    /// </summary>
    [EntityMemberValue]
    Byte? Language { get; set; }

    #endregion

    #region Entity membervars, - arrays and -collections

    /// <summary>
    /// Gets the member variable Caption.
    /// </summary>
    IReadOnlyStringEntityMember CaptionMember { get; }

    /// <summary>
    /// Gets the collection Elements.
    /// </summary>
    IRangeTypeElementEntityCollection Elements { get; }

    /// <summary>
    /// Gets the member variable Id.
    /// </summary>
    IReadOnlyStringEntityMember IdMember { get; }

    /// <summary>
    /// Gets the member variable Language.
    /// </summary>
    ILanguageEntityMember LanguageMember { get; }

    /// <summary>
    /// Gets the entity member LocalizableCaption.
    /// </summary>
    IStringLocalizableComplexEntityMember LocalizableCaption { get; }

    #endregion

    #endregion
  }
}
