/*
 * Describes a delivery order line over the sale document line base: a return state,
 * remaining-to-invoice and returned quantities in plain and internal forms, stock booking flags,
 * customer park creation fields and maintenance contract fields. Most values are get/set, but
 * ItemCustomerParkCreation and ItemMaintenanceContractTemplateId expose only a getter, so callers
 * can read them through this interface but cannot assign them.
 */
using System;
using System.Runtime.InteropServices;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	[Guid("D08BEBC9-AFD0-4eaa-A336-C70312C1F571")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleDeliveryOrderLineEntity, PRIVIVAN.Invoicing.Module")]
	public interface IDeliveryOrderSaleDocumentLineEntity : ISaleDocumentLineEntityBase
	{
		[EntityMemberValue]
		Byte? ReturnState { get; set; }
		IReadOnlyByteEntityMember ReturnStateMember { get; }
		[EntityMemberValue]
		Decimal? RemainingQuantityToInvoice { get; set; }
		IReadOnlyDecimalEntityMember RemainingQuantityToInvoiceMember { get; }
		/// <summary>
		/// Internal quantities are members separate from their plain counterparts, and each has its
		/// own companion member.
		/// </summary>
		[EntityMemberValue]
		Decimal? InternalRemainingQuantityToInvoice { get; set; }
		IReadOnlyDecimalEntityMember InternalRemainingQuantityToInvoiceMember { get; }
		[EntityMemberValue]
		Decimal? InternalReturnedQuantity { get; set; }
		IReadOnlyDecimalEntityMember InternalReturnedQuantityMember { get; }
		[EntityMemberValue]
		Decimal? ReturnedQuantity { get; set; }
		IReadOnlyDecimalEntityMember ReturnedQuantityMember { get; }
		[EntityMemberValue]
		Boolean? StockBookingAllowed { get; set; }
		IReadOnlyBoolEntityMember StockBookingAllowedMember { get; }
		[EntityMemberValue]
		Boolean? Booked { get; set; }
		IReadOnlyBoolEntityMember BookedMember { get; }
		[EntityMemberValue]
		Boolean? CreateCustomerProductInCustomerPark { get; set; }
		IReadOnlyBoolEntityMember CreateCustomerProductInCustomerParkMember { get; }
		/// <summary>
		/// Several ids are held in one string, with a memo-kind companion rather than the
		/// string-kind one used by the other string values here.
		/// </summary>
		[EntityMemberValue]
		String CustomerProductIds { get; set; }
		IReadOnlyMemoEntityMember CustomerProductIdsMember { get; }
		[EntityMemberValue]
		Byte? ItemCustomerParkCreation { get; }
		IReadOnlyByteEntityMember ItemCustomerParkCreationMember { get; }
		[EntityMemberValue]
		Boolean? CreateMaintenanceContract { get; set; }
		IReadOnlyBoolEntityMember CreateMaintenanceContractMember { get; }
		[EntityMemberValue]
		String ItemMaintenanceContractTemplateId { get; }
		IReadOnlyStringEntityMember ItemMaintenanceContractTemplateIdMember { get; }
		/// <summary>
		/// CreatedMaintenanceContractId is settable, unlike the template id above it.
		/// </summary>
		[EntityMemberValue]
		String CreatedMaintenanceContractId { get; set; }
		IReadOnlyStringEntityMember CreatedMaintenanceContractIdMember { get; }

	}
}
