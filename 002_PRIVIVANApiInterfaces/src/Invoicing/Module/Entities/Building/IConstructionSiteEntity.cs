using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building
{
    /// <summary>
    /// Interface de IConstructionSiteEntity.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Building.ConstructionSiteEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("D9CD37F8-1ADC-49C7-BF8A-F8DC294C3E4A")]
    public interface IConstructionSiteEntity: IDealEntityBase
    {
		#region Members

		/// <summary>
		/// Accesseur à la propriété ReferenceDocumentId.
		/// </summary>
		[EntityMemberValue()]
		Nullable<Guid> ReferenceDocumentId { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ConstructionSiteReferenceDocumentId.
		/// </summary>
		[EntityMemberValue()]
		Nullable<Guid> ConstructionSiteReferenceDocumentId { get; set ; }

		/// <summary>
		/// Accesseur à la propriété Caption.
		/// </summary>
		[EntityMemberValue()]
		string Caption { get; set ; }

		/// <summary>
		/// Accesseur à la propriété CaptionMember.
		/// </summary>
		IReadOnlyStringEntityMember CaptionMember { get ; }

		/// <summary>
		/// Accesseur à la propriété StartDate.
		/// </summary>
		[EntityMemberValue()]
		Nullable<DateTime> StartDate { get; set ; }

		/// <summary>
		/// Accesseur à la propriété StartDateMember.
		/// </summary>
		IReadOnlyDateEntityMember StartDateMember { get ; }

		/// <summary>
		/// Accesseur à la propriété EndDate.
		/// </summary>
		[EntityMemberValue()]
		Nullable<DateTime> EndDate { get; set ; }

		/// <summary>
		/// Accesseur à la propriété EndDateMember.
		/// </summary>
		IReadOnlyDateEntityMember EndDateMember { get ; }

		/// <summary>
		/// Accesseur à la propriété Status.
		/// </summary>
		[EntityMemberValue()]
		Nullable<byte> Status { get; set ; }

		/// <summary>
		/// Accesseur à la propriété StatusMember.
		/// </summary>
		IReadOnlyByteEntityMember StatusMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ConstructionSiteAddress.
		/// </summary>
		IThirdAddressComplexEntityMember ConstructionSiteAddress { get ; }

		/// <summary>
		/// Accesseur à la propriété ConstructionSiteReferenceDocumentIdMember.
		/// </summary>
		IReadOnlyGuidEntityMember ConstructionSiteReferenceDocumentIdMember { get ; }

		/// <summary>
		/// Accesseur à la propriété DealId.
		/// </summary>
		[EntityMemberValue()]
		string DealId { get; set ; }

		/// <summary>
		/// Accesseur à la propriété DealIdMember.
		/// </summary>
		IReadOnlyStringEntityMember DealIdMember { get ; }

		/// <summary>
		/// Accesseur à la propriété DeliveryAddressType.
		/// </summary>
		[EntityMemberValue()]
		Nullable<byte> DeliveryAddressType { get; set ; }

		/// <summary>
		/// Accesseur à la propriété DeliveryAddressTypeMember.
		/// </summary>
		IReadOnlyByteEntityMember DeliveryAddressTypeMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ManagementStockType.
		/// </summary>
		[EntityMemberValue()]
		Nullable<byte> ManagementStockType { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ManagementStockTypeMember.
		/// </summary>
		IReadOnlyByteEntityMember ManagementStockTypeMember { get ; }

		/// <summary>
		/// Accesseur à la propriété StorehouseId.
		/// </summary>
		[EntityMemberValue()]
		Nullable<Guid> StorehouseId { get; set ; }

		/// <summary>
		/// Accesseur à la propriété StorehouseIdMember.
		/// </summary>
		IReadOnlyGuidEntityMember StorehouseIdMember { get ; }

		/// <summary>
		/// Accesseur à la propriété Description.
		/// </summary>
		[EntityMemberValue()]
		string Description { get; set ; }

		/// <summary>
		/// Accesseur à la propriété DescriptionMember.
		/// </summary>
		IReadOnlyRichMemoEntityMember DescriptionMember { get ; }

		/// <summary>
		/// Accesseur à la propriété DescriptionClear.
		/// </summary>
		[EntityMemberValue()]
		string DescriptionClear { get; set ; }

		/// <summary>
		/// Accesseur à la propriété DescriptionClearMember.
		/// </summary>
		IReadOnlyMemoEntityMember DescriptionClearMember { get ; }

		/// <summary>
		/// Accesseur à la propriété CustomerId.
		/// </summary>
		[EntityMemberValue()]
		string CustomerId { get; set ; }

		/// <summary>
		/// Accesseur à la propriété UseConstructionSiteAddressAsDeliveryAddressForSales.
		/// </summary>
		[EntityMemberValue()]
		Nullable<bool> UseConstructionSiteAddressAsDeliveryAddressForSales { get; set ; }

		/// <summary>
		/// Accesseur à la propriété UseConstructionSiteAddressAsDeliveryAddressForSalesMember.
		/// </summary>
		IReadOnlyBoolEntityMember UseConstructionSiteAddressAsDeliveryAddressForSalesMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ConstructionSiteAddressId.
		/// </summary>
		[EntityMemberValue()]
		Nullable<Guid> ConstructionSiteAddressId { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ConstructionSiteAddressIdMember.
		/// </summary>
		IReadOnlyGuidEntityMember ConstructionSiteAddressIdMember { get ; }

		/// <summary>
		/// Accesseur à la propriété InvoicingAddress.
		/// </summary>
		IThirdAddressComplexEntityMember InvoicingAddress { get ; }

		/// <summary>
		/// Accesseur à la propriété InvoicingAddressId.
		/// </summary>
		[EntityMemberValue()]
		Nullable<Guid> InvoicingAddressId { get; set ; }

		/// <summary>
		/// Accesseur à la propriété InvoicingAddressIdMember.
		/// </summary>
		IReadOnlyGuidEntityMember InvoicingAddressIdMember { get ; }

		/// <summary>
		/// Accesseur à la propriété CustomerName.
		/// </summary>
		[EntityMemberValue()]
		string CustomerName { get; }

		/// <summary>
		/// Accesseur à la propriété CustomerIdMember.
		/// </summary>
		IReadOnlyStringEntityMember CustomerIdMember { get ; }

		/// <summary>
		/// Accesseur à la propriété CustomerNameMember.
		/// </summary>
		IReadOnlyStringEntityMember CustomerNameMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ReferenceDocumentType.
		/// </summary>
		[EntityMemberValue()]
		Nullable<byte> ReferenceDocumentType { get; }

		/// <summary>
		/// Accesseur à la propriété ReferenceDocumentDealId.
		/// </summary>
		[EntityMemberValue()]
		string ReferenceDocumentDealId { get; }

		/// <summary>
		/// Accesseur à la propriété ConstructionSiteAddressIdExists.
		/// </summary>
		[EntityMemberValue()]
		Nullable<Guid> ConstructionSiteAddressIdExists { get; }

		/// <summary>
		/// Accesseur à la propriété ConstructionSiteAddressIdExistsMember.
		/// </summary>
		IReadOnlyGuidEntityMember ConstructionSiteAddressIdExistsMember { get ; }

		/// <summary>
		/// Accesseur à la propriété InvoicingAddressIdExists.
		/// </summary>
		[EntityMemberValue()]
		Nullable<Guid> InvoicingAddressIdExists { get; }

		/// <summary>
		/// Accesseur à la propriété InvoicingAddressIdExistsMember.
		/// </summary>
		IReadOnlyGuidEntityMember InvoicingAddressIdExistsMember { get ; }

		/// <summary>
		/// Accesseur à la propriété GlobalCost.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> GlobalCost { get; set ; }

		/// <summary>
		/// Accesseur à la propriété GlobalCostMember.
		/// </summary>
		IReadOnlyDecimalEntityMember GlobalCostMember { get ; }

		/// <summary>
		/// Accesseur à la propriété TotalGrossInterestAmount.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> TotalGrossInterestAmount { get; set ; }

		/// <summary>
		/// Accesseur à la propriété TotalGrossInterestAmountMember.
		/// </summary>
		IReadOnlyDecimalEntityMember TotalGrossInterestAmountMember { get ; }

		/// <summary>
		/// Accesseur à la propriété TotalGrossInterestRate.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> TotalGrossInterestRate { get; set ; }

		/// <summary>
		/// Accesseur à la propriété TotalGrossInterestRateMember.
		/// </summary>
		IReadOnlyDecimalEntityMember TotalGrossInterestRateMember { get ; }

		/// <summary>
		/// Accesseur à la propriété TotalBrandRate.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> TotalBrandRate { get; set ; }

		/// <summary>
		/// Accesseur à la propriété TotalBrandRateMember.
		/// </summary>
		IReadOnlyDecimalEntityMember TotalBrandRateMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ReferenceDocumentDirty.
		/// </summary>
		[EntityMemberValue()]
		Nullable<bool> ReferenceDocumentDirty { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ReferenceDocumentDirtyMember.
		/// </summary>
		IReadOnlyBoolEntityMember ReferenceDocumentDirtyMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ReferenceDocumentIdMember.
		/// </summary>
		IReadOnlyGuidEntityMember ReferenceDocumentIdMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ReferenceDocumentStorehouseId.
		/// </summary>
		[EntityMemberValue()]
		Nullable<Guid> ReferenceDocumentStorehouseId { get; }

		/// <summary>
		/// Accesseur à la propriété ReferenceDocumentStorehouseIdMember.
		/// </summary>
		IReadOnlyGuidEntityMember ReferenceDocumentStorehouseIdMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ReferenceDocumentTypeMember.
		/// </summary>
		IReadOnlyByteEntityMember ReferenceDocumentTypeMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ReferenceDocumentDealIdMember.
		/// </summary>
		IReadOnlyStringEntityMember ReferenceDocumentDealIdMember { get ; }
		#endregion
	}
}
