/*
 * Extends the delivery line tracking contract with where and how much to return: a string location
 * id and a nullable decimal quantity, each with its member object.
 */
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;


namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument
{
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.ReturnPurchaseDocumentLineTrackingEntity, PRIVIVAN.Invoicing.Module")]
  [System.Runtime.InteropServices.GuidAttribute("C8C66EFC-501E-4AC2-AF63-444A79DF38C8")]
  public interface IProcessReturnPurchaseDocumentLineTrackingEntity : IDeliveryPurchaseDocumentLineTrackingEntity
  {
	  #region Properties
		[EntityMemberValue]
		string LocationIdToReturn { get; set; }
		[EntityMemberValue]
		Nullable<Decimal> QuantityToReturn { get; set; }

		/// <summary>
		/// Unlike QuantityToReturnMember, the location id member uses a location-specific
		/// nullable-string member type instead of a read-only one.
		/// </summary>
		ILocationIdNullableStringEntityMember LocationIdToReturnMember { get; }
		IReadOnlyDecimalEntityMember QuantityToReturnMember { get; }
	  #endregion Properties

  }
}
