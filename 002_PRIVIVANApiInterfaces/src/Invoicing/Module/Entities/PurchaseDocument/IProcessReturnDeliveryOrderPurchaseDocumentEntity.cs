/*
 * Builds on IDeliveryOrderPurchaseDocumentEntity with a nullable IsReturned flag, its member
 * object and a Lines collection typed for return delivery lines. The attributes are written with
 * full namespaces because only the Entity namespace is imported.
 */
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument
{
  [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.ReturnPurchaseDeliveryOrderEntity, PRIVIVAN.Invoicing.Module")]
  [System.Runtime.InteropServices.GuidAttribute("A1554839-2806-4FCC-A617-027EB1513CA5")]
  public interface IProcessReturnDeliveryOrderPurchaseDocumentEntity : IDeliveryOrderPurchaseDocumentEntity
  {
	  #region Properties
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<bool> IsReturned { get; set; }
	  #endregion Properties

	  #region Members
		IReadOnlyBoolEntityMember IsReturnedMember { get; }
	  #endregion Members

	  #region Collections
		/// <summary>
		/// This is the same collection type as the Children of
		/// IProcessReturnDeliveryOrderPurchaseDocumentLineEntity, so returned lines and their
		/// sub-lines share one shape.
		/// </summary>
		IReturnPurchaseDeliveryOrderLineEntityCollection Lines { get; }
	  #endregion Collections
  }
}
