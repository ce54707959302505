using System;
using System.Runtime.InteropServices;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange
{
  /// <summary>
  /// Defines the wrapper <c>RangeItemElementSelectionEntity</c> around the type PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeItemElementSelectionEntity in PRIVIVAN.Invoicing.Module.
  /// </summary>
  /// <pdmv-domain>Article</pdmv-domain>
  [Guid("823DCD62-EF56-44F0-AE45-28C9CD4C7E0F")]
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeItemElementSelectionEntity, PRIVIVAN.Invoicing.Module")]
  public interface IRangeItemElementSelectionEntity : IRangeItemElementEntityBase
  {
    #region Properties

    #region Wrapped members

    /// <summary>
    /// Gets or sets the wrapped member property Quantity.
    /// </summary>
    [EntityMemberValue]
    decimal? Quantity { get; set; }

    /// <summary>
    /// Gets the wrapped member property QuantityDecimalNumber.
    /// </summary>
    [EntityMemberValue]
    Byte? QuantityDecimalNumber { get; }

    /// <summary>
    /// Gets or sets the wrapped member property UnitId.
    /// </summary>
    [EntityMemberValue]
    string UnitId { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property RealStock.
    /// </summary>
    [EntityMemberValue]
    decimal? RealStock { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property VirtualStock.
    /// </summary>
    [EntityMemberValue]
    decimal? VirtualStock { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property PricesDecimalNumber.
    /// </summary>
    [EntityMemberValue]
    Byte? PricesDecimalNumber { get; set; }

    #endregion

    #region Entity membervars, - arrays and -collections

    /// <summary>
    /// Gets the parent collection.
    /// </summary>
    IRangeItemElementSelectionEntityCollection Parent { get; }

    /// <summary>
    /// Gets the member variable PricesDecimalNumber.
    /// </summary>
    IReadOnlyByteEntityMember PricesDecimalNumberMember { get; }

    /// <summary>
    /// Gets the member variable QuantityDecimalNumber.
    /// </summary>
    IReadOnlyByteEntityMember QuantityDecimalNumberMember { get; }

    /// <summary>
    /// Gets the member variable Quantity.
    /// </summary>
    IReadOnlyDecimalEntityMember QuantityMember { get; }

    /// <summary>
    /// Gets the member variable RealStock.
    /// </summary>
    IReadOnlyDecimalEntityMember RealStockMember { get; }

    /// <summary>
    /// Gets the member variable UnitId.
    /// </summary>
    IReadOnlyStringEntityMember UnitIdMember { get; }

    /// <summary>
    /// Gets the member variable VirtualStock.
    /// </summary>
    IReadOnlyDecimalEntityMember VirtualStockMember { get; }

    #endregion

    #endregion
  }
}
