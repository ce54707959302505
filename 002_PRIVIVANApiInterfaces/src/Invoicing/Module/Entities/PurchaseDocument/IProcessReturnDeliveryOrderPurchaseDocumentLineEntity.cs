/*
 * Combines the delivery order line contract with the purchase line base and adds the values used
 * when a delivered line is returned: current stock, delivery and phase partial-delivery flags,
 * partial-delivery permission and a location-to-return member. Each plain value is paired with its
 * member object. IProcessReturnInvoicePurchaseDocumentLineEntity declares the same four values
 * with the same types and accessors.
 */
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument
{
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.ReturnPurchaseDeliveryOrderLineEntity, PRIVIVAN.Invoicing.Module")]
  [System.Runtime.InteropServices.GuidAttribute("85EB9646-D496-456E-8B63-219ACE130963")]
  public interface IProcessReturnDeliveryOrderPurchaseDocumentLineEntity : IDeliveryOrderPurchaseDocumentLineEntity, IPurchaseDocumentLineEntityBase
  {
	  #region Properties
		/// <summary>
		/// CurrentRealStock and CanBePartiallyDelivered have getters only, while IsDelivered and
		/// IsPhaseLinePartiallyDelivered can be set, so only the latter two are written through
		/// this interface.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<decimal> CurrentRealStock { get; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<bool> IsDelivered { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<bool> CanBePartiallyDelivered { get; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<bool> IsPhaseLinePartiallyDelivered { get; set; }

		/// <summary>
		/// This is not an EntityMemberValue property: it exposes a complex member object instead of
		/// a nullable value and has no separate Member counterpart below.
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
		IReturnPurchaseDeliveryOrderLineEntityCollection Children { get; }
	  #endregion Collections
  }
}
