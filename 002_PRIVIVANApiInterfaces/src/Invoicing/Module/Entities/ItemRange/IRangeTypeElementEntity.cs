using System;
using System.Runtime.InteropServices;

using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange
{
  /// <summary>
  /// Defines the wrapper <c>RangeTypeElementEntity</c> around the type PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeTypeElementEntity in PRIVIVAN.Invoicing.Module.
  /// </summary>
  /// <pdmv-domain>Article</pdmv-domain>
  [Guid("da1edd27-a6a7-42b8-8a66-2e425f699496")]
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeTypeElementEntity, PRIVIVAN.Invoicing.Module")]
  public interface IRangeTypeElementEntity : IEntity
  {
    #region Properties

    #region Wrapped members

    /// <summary>
    /// Gets or sets the wrapped member property Id.
    /// </summary>
    [EntityMemberValue]
    Guid? Id { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property Code.
    /// </summary>
    [EntityMemberValue]
    string Code { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property Caption.
    /// </summary>
    [EntityMemberValue]
    string Caption { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property RangeTypeOrder.
    /// </summary>
    [EntityMemberValue]
    Int32? RangeTypeOrder { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property RangeTypeCode.
    /// </summary>
    [EntityMemberValue]
    string RangeTypeCode { get; set; }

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
    /// Gets the member variable Code.
    /// </summary>
    IReadOnlyStringEntityMember CodeMember { get; }

    /// <summary>
    /// Gets the member variable Id.
    /// </summary>
    IReadOnlyGuidEntityMember IdMember { get; }

    /// <summary>
    /// Gets the member variable Language.
    /// </summary>
    ILanguageEntityMember LanguageMember { get; }

    /// <summary>
    /// Gets the entity member LocalizableCaption.
    /// </summary>
    IStringLocalizableComplexEntityMember LocalizableCaption { get; }

    /// <summary>
    /// Gets the member variable RangeTypeCode.
    /// </summary>
    IReadOnlyStringEntityMember RangeTypeCodeMember { get; }

    /// <summary>
    /// Gets the member variable RangeTypeOrder.
    /// </summary>
    IReadOnlyInt32EntityMember RangeTypeOrderMember { get; }

    #endregion

    #endregion
  }
}
