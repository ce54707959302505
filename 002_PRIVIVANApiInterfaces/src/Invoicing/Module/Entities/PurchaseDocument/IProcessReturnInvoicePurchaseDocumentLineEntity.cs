/*
 * Combines the invoice line contract with the purchase invoice and purchase line bases and adds
 * the values used on return. These are a getter-only current stock and partial-delivery
 * permission, settable delivery and phase partial-delivery flags, and a location-to-return complex
 * member. The values and their member objects match those of
 * IProcessReturnDeliveryOrderPurchaseDocumentLineEntity, though they are declared in a different
 * order.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument
{
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.ReturnPurchaseInvoiceLineEntity, PRIVIVAN.Invoicing.Module")]
  [System.Runtime.InteropServices.GuidAttribute("03E97147-2F7D-40E6-AB02-4BBD38E75066")]
  public interface IProcessReturnInvoicePurchaseDocumentLineEntity : IInvoicePurchaseDocumentLineEntity, IPurchaseInvoiceLineEntityBase, IPurchaseDocumentLineEntityBase
  {
	  #region Properties
		[EntityMemberValue]
		System.Nullable<decimal> CurrentRealStock { get; }
		[EntityMemberValue]
		System.Nullable<bool> IsDelivered { get; set; }
		[EntityMemberValue]
		System.Nullable<bool> IsPhaseLinePartiallyDelivered { get; set; }
		[EntityMemberValue]
		System.Nullable<bool> CanBePartiallyDelivered { get; }

		/// <summary>
		/// Unlike the nullable values above, this is exposed as a complex entity member, with no
		/// EntityMemberValue mark and no Member counterpart.
		/// </summary>
		IPartialReturnMultiLocationComplexEntityMember LocationToReturn { get; }
	  #endregion Properties

	  #region Members
		IReadOnlyDecimalEntityMember CurrentRealStockMember { get; }
		IReadOnlyBoolEntityMember IsDeliveredMember { get; }
		IReadOnlyBoolEntityMember CanBePartiallyDeliveredMember { get; }
		IReadOnlyBoolEntityMember IsPhaseLinePartiallyDeliveredMember { get; }
	  #endregion Members
	  #region Collections
		/// <summary>
		/// Children share the collection type of the return invoice document's Lines, so sub-lines
		/// are reached the same way as top-level lines.
		/// </summary>
		IReturnPurchaseInvoiceLineEntityCollection Children { get; }
	  #endregion Collections

  }
}
