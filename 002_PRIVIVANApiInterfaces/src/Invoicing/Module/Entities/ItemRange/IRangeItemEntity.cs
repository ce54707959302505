using System;
using System.Runtime.InteropServices;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange
{
  /// <summary>
  /// Defines the wrapper <c>RangeItemEntity</c> around the type PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeItemEntity in PRIVIVAN.Invoicing.Module.
  /// </summary>
  /// <pdmv-domain>Article</pdmv-domain>
  [Guid("2688BE4B-B9FB-415B-A453-DF78E8CAC8F0")]
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeItemEntity, PRIVIVAN.Invoicing.Module")]
  public interface IRangeItemEntity : IItemEntityBase
  {
    #region Properties

    #region Wrapped members

    /// <summary>
    /// Gets or sets the wrapped member property RangeTemplateId.
    /// </summary>
    [EntityMemberValue]
    string RangeTemplateId { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property BarCodeCalculationMode.
    /// </summary>
    [EntityMemberValue]
    Byte? BarCodeCalculationMode { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property AllowCalculateRangeNomenclatures.
    /// </summary>
    [EntityMemberValue]
    bool? AllowCalculateRangeNomenclatures { get; set; }

    #endregion

    #region Entity membervars, - arrays and -collections

    /// <summary>
    /// Gets the member variable AllowCalculateRangeNomenclatures.
    /// </summary>
    IReadOnlyBoolEntityMember AllowCalculateRangeNomenclaturesMember { get; }

    /// <summary>
    /// Gets the member variable BarCodeCalculationMode.
    /// </summary>
    IReadOnlyByteEntityMember BarCodeCalculationModeMember { get; }

    /// <summary>
    /// Gets the collection RangeItemElements.
    /// </summary>
    IRangeItemElementCollection RangeItemElements { get; }

    /// <summary>
    /// Gets the member variable RangeTemplateId.
    /// </summary>
    IReadOnlyStringEntityMember RangeTemplateIdMember { get; }

    /// <summary>
    /// Gets the member variable RangeTypes.
    /// </summary>
    IRangeTypeFilteredComplexEntityMember RangeTypes { get; }

    #endregion

    #endregion
  }
}
