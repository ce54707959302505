using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument
{
	/// <summary>
	/// Proxy contract for delivery line tracking. The attribute names the runtime type it maps to,
	/// so renaming or moving that type breaks the binding.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseDeliveryDocumentLineTrackingEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IPurchaseDeliveryDocumentLineTrackingEntityBase : IPurchaseDocumentLineTrackingEntity
	{
		#region Entity Members
		#region RO - RemainingQuantityToDeliverMember
		/// <summary>
		/// The region is marked read-only, yet this property has a setter. Treat the region labels
		/// as grouping only, and go by the accessors.
		/// </summary>
		[EntityMemberValue()]
		Decimal? RemainingQuantityToDeliver
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember RemainingQuantityToDeliverMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region RO - OriginIdMember
		[EntityMemberValue()]
		Guid? OriginId
		{
			get;
			set;
		}
		IReadOnlyGuidEntityMember OriginIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region RO - QuantityOriginValueMember
		[EntityMemberValue()]
		Decimal? QuantityOriginValue
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember QuantityOriginValueMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region RO - InternalRemainingQuantityToDeliverMember
		/// <summary>
		/// This is the only value in the file with no setter, so callers can read it but never
		/// assign it.
		/// </summary>
		[EntityMemberValue()]
		Decimal? InternalRemainingQuantityToDeliver
		{
			get;
		}
		IReadOnlyDecimalEntityMember InternalRemainingQuantityToDeliverMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region RO - ReturnedQuantityMember
		[EntityMemberValue()]
		Decimal? ReturnedQuantity
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember ReturnedQuantityMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#endregion
	}
}
