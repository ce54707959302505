using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument
{
	/// <summary>
	/// Proxy contract for purchase document headers. It is bound to the trade document contract
	/// with purchase line entities as its line type.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseDocumentEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IPurchaseDocumentEntityBase : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentEntity<IPurchaseDocumentLineEntityBase>
	{
		#region Entity Members
		#region DistributeShippingOnPurchaseChargeAmount
		[EntityMemberValue()]
		Boolean? DistributeShippingOnPurchaseChargeAmount
		{
			get;
			set;
		}
		IReadOnlyBoolEntityMember DistributeShippingOnPurchaseChargeAmountMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region DeliveryStorehouseId
		[EntityMemberValue()]
		Guid? DeliveryStorehouseId
		{
			get;
			set;
		}
		IReadOnlyGuidEntityMember DeliveryStorehouseIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region DeliveryStorehouseCaption
		/// <summary>
		/// This caption has no setter, so it can only be read. To change the storehouse, set
		/// DeliveryStorehouseId.
		/// </summary>
		[EntityMemberValue()]
		String DeliveryStorehouseCaption
		{
			get;
		}
		IReadOnlyStringEntityMember DeliveryStorehouseCaptionMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region TransferReverseChargeEntryLine
		[EntityMemberValue()]
		Boolean? TransferReverseChargeEntryLine
		{
			get;
			set;
		}
		IReadOnlyBoolEntityMember TransferReverseChargeEntryLineMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region ShippingReverseChargeVatId
		[EntityMemberValue()]
		Guid? ShippingReverseChargeVatId
		{
			get;
			set;
		}
		IReadOnlyGuidEntityMember ShippingReverseChargeVatIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region ShippingReverseChargeVatRate
		/// <summary>
		/// The rate has no setter, so it can only be read. Set ShippingReverseChargeVatId to change
		/// it.
		/// </summary>
		[EntityMemberValue()]
		Decimal? ShippingReverseChargeVatRate
		{
			get;
		}
		IReadOnlyDecimalEntityMember ShippingReverseChargeVatRateMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region InvoicingChargesReverseChargeVatId
		[EntityMemberValue()]
		Guid? InvoicingChargesReverseChargeVatId
		{
			get;
			set;
		}
		IReadOnlyGuidEntityMember InvoicingChargesReverseChargeVatIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region InvoicingChargesReverseChargeVatRate
		/// <summary>
		/// The rate has no setter, so it can only be read. Set InvoicingChargesReverseChargeVatId
		/// to change it.
		/// </summary>
		[EntityMemberValue()]
		Decimal? InvoicingChargesReverseChargeVatRate
		{
			get;
		}
		IReadOnlyDecimalEntityMember InvoicingChargesReverseChargeVatRateMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region TotalApproachChargeToDistributeAmount
		[EntityMemberValue()]
		Decimal? TotalApproachChargeToDistributeAmount
		{
			get;
			set;
		}
		/// <summary>
		/// The descriptor type is the trade document amount member, so this amount is described
		/// like other trade document amounts.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentAmountEntityMember TotalApproachChargeToDistributeAmountMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region CurrencyTotalApproachChargeToDistributeAmount
		/// <summary>
		/// The currency counterpart pairs with TotalApproachChargeToDistributeAmount and uses the
		/// trade document currency descriptor.
		/// </summary>
		[EntityMemberValue()]
		Decimal? CurrencyTotalApproachChargeToDistributeAmount
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyTotalApproachChargeToDistributeAmountMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region TotalApproachChargeAlreadyDistributedAmount
		[EntityMemberValue()]
		Decimal? TotalApproachChargeAlreadyDistributedAmount
		{
			get;
			set;
		}
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentAmountEntityMember TotalApproachChargeAlreadyDistributedAmountMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region CurrencyTotalApproachChargeAlreadyDistributedAmount
		[EntityMemberValue()]
		Decimal? CurrencyTotalApproachChargeAlreadyDistributedAmount
		{
			get;
			set;
		}
		ITradeDocumentCurrencyAmountEntityMember CurrencyTotalApproachChargeAlreadyDistributedAmountMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region IsShippingDistributedOnPurchaseChargeAmount
		[EntityMemberValue()]
		Boolean? IsShippingDistributedOnPurchaseChargeAmount
		{
			get;
			set;
		}
		IReadOnlyBoolEntityMember IsShippingDistributedOnPurchaseChargeAmountMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region LineCostAmountChanged
		[EntityMemberValue()]
		Boolean? LineCostAmountChanged
		{
			get;
			set;
		}
		IReadOnlyBoolEntityMember LineCostAmountChangedMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region DeliveryAddressType
		[EntityMemberValue()]
		Byte? DeliveryAddressType
		{
			get;
			set;
		}
		IReadOnlyByteEntityMember DeliveryAddressTypeMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region DeliveryCustomerName
		/// <summary>
		/// This name has no setter, so it can only be read, while DeliveryCustomerId can be
		/// assigned.
		/// </summary>
		[EntityMemberValue()]
		String DeliveryCustomerName
		{
			get;
		}
		IReadOnlyStringEntityMember DeliveryCustomerNameMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region IsVatExcludedEcotaxCalculation
		[EntityMemberValue()]
		Boolean? IsVatExcludedEcotaxCalculation
		{
			get;
			set;
		}
		IReadOnlyBoolEntityMember IsVatExcludedEcotaxCalculationMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region ConstructionSiteDeliveryAddressType
		/// <summary>
		/// These construction site values have getters only, so they can only be read.
		/// </summary>
		[EntityMemberValue()]
		Byte? ConstructionSiteDeliveryAddressType
		{
			get;
		}
		IReadOnlyByteEntityMember ConstructionSiteDeliveryAddressTypeMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region ConstructionSiteCustomerId
		[EntityMemberValue()]
		String ConstructionSiteCustomerId
		{
			get;
		}
		IReadOnlyStringEntityMember ConstructionSiteCustomerIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region DeliveryCustomerId
		[EntityMemberValue()]
		String DeliveryCustomerId
		{
			get;
			set;
		}
		IReadOnlyStringEntityMember DeliveryCustomerIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region ExecutionQuoteId
		[EntityMemberValue()]
		Guid? ExecutionQuoteId
		{
			get;
			set;
		}
		IReadOnlyGuidEntityMember ExecutionQuoteIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region ExecutionQuoteNumber
		[EntityMemberValue()]
		String ExecutionQuoteNumber
		{
			get;
		}
		IReadOnlyStringEntityMember ExecutionQuoteNumberMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region SupplierSupplierType
		/// <summary>
		/// This has no setter. It differs from SupplierType below, which can be assigned.
		/// </summary>
		[EntityMemberValue()]
		Byte? SupplierSupplierType
		{
			get;
		}
		IReadOnlyByteEntityMember SupplierSupplierTypeMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region IsEcotaxFurnitureBasedOnAmountVatIncluded
		[EntityMemberValue()]
		Boolean? IsEcotaxFurnitureBasedOnAmountVatIncluded
		{
			get;
			set;
		}
		IReadOnlyBoolEntityMember IsEcotaxFurnitureBasedOnAmountVatIncludedMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region IsSelfBilling
		[EntityMemberValue()]
		Boolean? IsSelfBilling
		{
			get;
			set;
		}
		IReadOnlyBoolEntityMember IsSelfBillingMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region IsThirdSelfBilling
		/// <summary>
		/// This flag has no setter, while IsSelfBilling has both accessors.
		/// </summary>
		[EntityMemberValue()]
		Boolean? IsThirdSelfBilling
		{
			get;
		}
		IReadOnlyBoolEntityMember IsThirdSelfBillingMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region DistributionBase
		[EntityMemberValue()]
		Byte? DistributionBase
		{
			get;
			set;
		}
		IReadOnlyByteEntityMember DistributionBaseMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region SupplierType
		[EntityMemberValue()]
		Byte? SupplierType
		{
			get;
			set;
		}
		IReadOnlyByteEntityMember SupplierTypeMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#endregion
	}
}
