using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument
{
	/// <summary>
	/// Proxy contract for purchase document lines. It extends the trade document line base.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseDocumentLineEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IPurchaseDocumentLineEntityBase : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentLineEntityBase
	{
		#region Entity Members
		#region PurchaseUnitId
		[EntityMemberValue()]
		String PurchaseUnitId
		{
			get;
			set;
		}
		IReadOnlyStringEntityMember PurchaseUnitIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region PurchaseUnitType
		[EntityMemberValue()]
		String PurchaseUnitType
		{
			get;
			set;
		}
		IReadOnlyStringEntityMember PurchaseUnitTypeMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region SalePurchaseConversionRate
		[EntityMemberValue()]
		Decimal? SalePurchaseConversionRate
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember SalePurchaseConversionRateMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region ItemPurchasePrice
		/// <summary>
		/// The value has no setter, yet its descriptor property has one. Unlike every other
		/// descriptor here, ItemPurchasePriceMember declares both get and set.
		/// </summary>
		[EntityMemberValue()]
		Decimal? ItemPurchasePrice
		{
			get;
		}
		IReadOnlyDecimalEntityMember ItemPurchasePriceMember
		{
			get;
			set;
		}
		#endregion
		#region ItemPurchasePriceUpdateType
		[EntityMemberValue()]
		Byte? ItemPurchasePriceUpdateType
		{
			get;
		}
		IReadOnlyByteEntityMember ItemPurchasePriceUpdateTypeMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region PurchaseUnitDecimalNumber
		[EntityMemberValue()]
		Byte? PurchaseUnitDecimalNumber
		{
			get;
		}
		IReadOnlyByteEntityMember PurchaseUnitDecimalNumberMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region Prices
		/// <summary>
		/// Complex member. Sub-values are reached through this object, so it exposes a getter only.
		/// </summary>
		IPurchaseDocumentLineItemPriceComplexEntityMember Prices
		{
			get; // Complex entity
		}
		#endregion
		#region ReverseChargeVatId
		[EntityMemberValue()]
		Guid? ReverseChargeVatId
		{
			get;
			set;
		}
		IReadOnlyGuidEntityMember ReverseChargeVatIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region ReverseChargeVatRate
		/// <summary>
		/// These values have no setter, so they can only be read. Set ReverseChargeVatId to change
		/// them.
		/// </summary>
		[EntityMemberValue()]
		Decimal? ReverseChargeVatRate
		{
			get;
		}
		IReadOnlyDecimalEntityMember ReverseChargeVatRateMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region ReverseChargeVatTerritorialityId
		[EntityMemberValue()]
		Guid? ReverseChargeVatTerritorialityId
		{
			get;
		}
		IReadOnlyGuidEntityMember ReverseChargeVatTerritorialityIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region LinePurchaseUnitType
		/// <summary>
		/// These line unit values have no setter, so they can only be read, while PurchaseUnitId
		/// and PurchaseUnitType can be assigned.
		/// </summary>
		[EntityMemberValue()]
		Byte? LinePurchaseUnitType
		{
			get;
		}
		IReadOnlyByteEntityMember LinePurchaseUnitTypeMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region LinePurchaseUnitConversionRate
		[EntityMemberValue()]
		Decimal? LinePurchaseUnitConversionRate
		{
			get;
		}
		IReadOnlyDecimalEntityMember LinePurchaseUnitConversionRateMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region IntrastatOriginCountryId
		[EntityMemberValue()]
		String IntrastatOriginCountryId
		{
			get;
			set;
		}
		IReadOnlyStringEntityMember IntrastatOriginCountryIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region IntrastatDestinationOriginCountryId
		[EntityMemberValue()]
		String IntrastatDestinationOriginCountryId
		{
			get;
			set;
		}
		IReadOnlyStringEntityMember IntrastatDestinationOriginCountryIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region ItemPurchaseChargesRate
		[EntityMemberValue()]
		Decimal? ItemPurchaseChargesRate
		{
			get;
		}
		IReadOnlyDecimalEntityMember ItemPurchaseChargesRateMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region ExecutionQuoteLineId
		[EntityMemberValue()]
		Guid? ExecutionQuoteLineId
		{
			get;
			set;
		}
		/// <summary>
		/// The value is a single Guid?, but its descriptor is a multiselection Guid member.
		/// </summary>
		IReadOnlyMultiselectionGuidEntityMember ExecutionQuoteLineIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region InternalExecutionQuoteLineId
		/// <summary>
		/// This is held as a String and described by a memo member, unlike the Guid-typed
		/// ExecutionQuoteLineId.
		/// </summary>
		[EntityMemberValue()]
		String InternalExecutionQuoteLineId
		{
			get;
			set;
		}
		IReadOnlyMemoEntityMember InternalExecutionQuoteLineIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#endregion
	}
}
