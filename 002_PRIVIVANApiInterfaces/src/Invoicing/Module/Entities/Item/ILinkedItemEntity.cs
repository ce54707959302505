using System;
using System.Runtime.InteropServices;

using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Framework.Data;
using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item
{
  /// <summary>
  /// Defines the wrapper <c>LinkedItemEntity</c> around the type PRIVIVAN.Invoicing.Module.Entities.Item.LinkedItemEntity in PRIVIVAN.Invoicing.Module.
  /// </summary>
  /// <pdmv-domain>Article</pdmv-domain>
  [Guid("8F09BA8E-9166-40d4-9095-6CE2F44A4A0A")]
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Item.LinkedItemEntity, PRIVIVAN.Invoicing.Module")]
  public interface ILinkedItemEntity : IEntity
  {
    #region Properties

    #region Wrapped members

    /// <summary>
    /// Gets or sets the wrapped member property Id.
    /// </summary>
    [EntityMemberValue]
    Guid? Id { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property ItemId.
    /// </summary>
    [EntityMemberValue]
    string ItemId { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property RangeItemId.
    /// </summary>
    [EntityMemberValue]
    string RangeItemId { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property LineOrder.
    /// </summary>
    [EntityMemberValue]
    Int32? LineOrder { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property LinkedItemId.
    /// </summary>
    [EntityMemberValue]
    string LinkedItemId { get; set; }

    /// <summary>
    /// Gets the wrapped member property ItemCaption.
    /// </summary>
    [EntityMemberValue]
    string ItemCaption { get; }

    /// <summary>
    /// Gets or sets the wrapped member property Quantity.
    /// </summary>
    [EntityMemberValue]
    decimal? Quantity { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property IsFree.
    /// </summary>
    [EntityMemberValue]
    bool? IsFree { get; set; }

    /// <summary>
    /// Gets the wrapped member property QuantityDecimalNumber.
    /// </summary>
    [EntityMemberValue]
    Byte? QuantityDecimalNumber { get; }

    /// <summary>
    /// Gets the wrapped member property ItemTrackingMode.
    /// </summary>
    [EntityMemberValue]
    Byte? ItemTrackingMode { get; }

    /// <summary>
    /// Gets or sets the wrapped member property IsProportional.
    /// </summary>
    [EntityMemberValue]
    bool? IsProportional { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property OfferForSale.
    /// </summary>
    [EntityMemberValue]
    bool? OfferForSale { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property OfferForPurchase.
    /// </summary>
    [EntityMemberValue]
    bool? OfferForPurchase { get; set; }

    /// <summary>
    /// Gets or sets the wrapped member property DocumentType.
    /// </summary>
    [EntityMemberValue]
    Byte? DocumentType { get; set; }

    /// <summary>
    /// Gets the wrapped member property ItemPurchasePrice.
    /// </summary>
    [EntityMemberValue]
    decimal? ItemPurchasePrice { get; }

    /// <summary>
    /// Gets the wrapped member property ItemSalePriceVatExcluded.
    /// </summary>
    [EntityMemberValue]
    decimal? ItemSalePriceVatExcluded { get; }

    /// <summary>
    /// Gets the wrapped member property ItemSalePriceVatIncluded.
    /// </summary>
    [EntityMemberValue]
    decimal? ItemSalePriceVatIncluded { get; }

    #endregion

    #region Entity membervars, - arrays and -collections

    /// <summary>
    /// Gets the member variable DocumentType.
    /// </summary>
    IReadOnlyByteEntityMember DocumentTypeMember { get; }

    /// <summary>
    /// Gets the member variable Id.
    /// </summary>
    IReadOnlyGuidEntityMember IdMember { get; }

    /// <summary>
    /// Gets the member variable IsFree.
    /// </summary>
    IReadOnlyBoolEntityMember IsFreeMember { get; }

    /// <summary>
    /// Gets the member variable IsProportional.
    /// </summary>
    IReadOnlyBoolEntityMember IsProportionalMember { get; }

    /// <summary>
    /// Gets the member variable ItemCaption.
    /// </summary>
    IReadOnlyStringEntityMember ItemCaptionMember { get; }

    /// <summary>
    /// Gets the member variable ItemId.
    /// </summary>
    IReadOnlyStringEntityMember ItemIdMember { get; }

    /// <summary>
    /// Gets the member variable ItemPurchasePrice.
    /// </summary>
    IReadOnlyDecimalEntityMember ItemPurchasePriceMember { get; }

    /// <summary>
    /// Gets the member variable ItemSalePriceVatExcluded.
    /// </summary>
    IReadOnlyDecimalEntityMember ItemSalePriceVatExcludedMember { get; }

    /// <summary>
    /// Gets the member variable ItemSalePriceVatIncluded.
    /// </summary>
    IReadOnlyDecimalEntityMember ItemSalePriceVatIncludedMember { get; }

    /// <summary>
    /// Gets the member variable ItemTrackingMode.
    /// </summary>
    IReadOnlyByteEntityMember ItemTrackingModeMember { get; }

    /// <summary>
    /// Gets the member variable LineOrder.
    /// </summary>
    IReadOnlyInt32EntityMember LineOrderMember { get; }

    /// <summary>
    /// Gets the member variable LinkedItemId.
    /// </summary>
    IReadOnlyStringEntityMember LinkedItemIdMember { get; }

    /// <summary>
    /// Gets the member variable OfferForPurchase.
    /// </summary>
    IReadOnlyBoolEntityMember OfferForPurchaseMember { get; }

    /// <summary>
    /// Gets the member variable OfferForSale.
    /// </summary>
    IReadOnlyBoolEntityMember OfferForSaleMember { get; }

    /// <summary>
    /// Gets the member variable QuantityDecimalNumber.
    /// </summary>
    IReadOnlyByteEntityMember QuantityDecimalNumberMember { get; }

    /// <summary>
    /// Gets the member variable Quantity.
    /// </summary>
    IReadOnlyDecimalEntityMember QuantityMember { get; }

    /// <summary>
    /// Gets the member variable RangeItemId.
    /// </summary>
    IReadOnlyStringEntityMember RangeItemIdMember { get; }

    #endregion

    #endregion
  }
}
