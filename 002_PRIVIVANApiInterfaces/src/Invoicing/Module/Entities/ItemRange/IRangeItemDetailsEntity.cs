using System;
using System.Runtime.InteropServices;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange
{
  /// <summary>
  /// Defines the wrapper <c>RangeItemDetailsEntity</c> around the type PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeItemDetailsEntity in PRIVIVAN.Invoicing.Module.
  /// </summary>
  /// <pdmv-domain>Article</pdmv-domain>
  [Guid("A9A178AD-F472-4BC7-A795-81939E4D98C2")]
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ItemRange.RangeItemDetailsEntity, PRIVIVAN.Invoicing.Module")]
  public interface IRangeItemDetailsEntity : IEntity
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
    /// Gets or sets the wrapped member property RangeItemType.
    /// </summary>
    [EntityMemberValue]
    Byte? RangeItemType { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property PricesDecimalNumber.
    /// </summary>
    [EntityMemberValue]
    Byte? PricesDecimalNumber { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property UnitId.
    /// </summary>
    [EntityMemberValue]
    string UnitId { get; set; }

    /// <summary>
    /// Gets the wrapped member property QuantityDecimalNumber.
    /// </summary>
    [EntityMemberValue]
    Byte? QuantityDecimalNumber { get; }

    /// <summary>
    /// Gets or sets the wrapped member property CurrentPage.
    /// </summary>
    [EntityMemberValue]
    Byte? CurrentPage { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property MaxPageCount.
    /// </summary>
    [EntityMemberValue]
    Byte? MaxPageCount { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property PageInformationsLabel.
    /// </summary>
    [EntityMemberValue]
    string PageInformationsLabel { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property IncludeBlockedAndSleepingItems.
    /// </summary>
    [EntityMemberValue]
    bool? IncludeBlockedAndSleepingItems { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property ItemCount.
    /// </summary>
    [EntityMemberValue]
    Int64? ItemCount { get; set; }

    #endregion

    #region Entity membervars, - arrays and -collections

    /// <summary>
    /// Gets the member variable CurrentPage.
    /// </summary>
    IForFilterByteEntityMember CurrentPageMember { get; }

    /// <summary>
    /// Gets the member variable IncludeBlockedAndSleepingItems.
    /// </summary>
    IForFilterBoolEntityMember IncludeBlockedAndSleepingItemsMember { get; }

    /// <summary>
    /// Gets the member variable ItemCount.
    /// </summary>
    IForFilterInt64EntityMember ItemCountMember { get; }

    /// <summary>
    /// Gets the collection Items.
    /// </summary>
    IRangeItemDetailsElementItemCollection Items { get; }

    /// <summary>
    /// Gets the member variable MaxPageCount.
    /// </summary>
    IForFilterByteEntityMember MaxPageCountMember { get; }

    /// <summary>
    /// Gets the member variable PageInformationsLabel.
    /// </summary>
    IForFilterStringEntityMember PageInformationsLabelMember { get; }

    /// <summary>
    /// Gets the member variable PricesDecimalNumber.
    /// </summary>
    IReadOnlyByteEntityMember PricesDecimalNumberMember { get; }

    /// <summary>
    /// Gets the member variable QuantityDecimalNumber.
    /// </summary>
    IReadOnlyByteEntityMember QuantityDecimalNumberMember { get; }

    /// <summary>
    /// Gets the member variable RangeItemCaption.
    /// </summary>
    IReadOnlyStringEntityMember RangeItemCaptionMember { get; }

    /// <summary>
    /// Gets the member variable RangeItemId.
    /// </summary>
    IReadOnlyStringEntityMember RangeItemIdMember { get; }

    /// <summary>
    /// Gets the member variable RangeItemType.
    /// </summary>
    IReadOnlyByteEntityMember RangeItemTypeMember { get; }

    /// <summary>
    /// Gets the member variable RangeTypes.
    /// </summary>
    IRangeTypeComplexEntityMember RangeTypes { get; }

    /// <summary>
    /// Gets the collection StockItems.
    /// </summary>
    IRangeItemDetailStockItemEntityCollection StockItems { get; }

    /// <summary>
    /// Gets the member variable UnitId.
    /// </summary>
    IReadOnlyStringEntityMember UnitIdMember { get; }

    #endregion

    #endregion
  }
}
