using System;

using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// OriginParentId
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleDeliveryDocumentLineTrackingEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface ISaleDeliveryDocumentLineTrackingEntityBase :
		ISaleDocumentLineTrackingEntity
	{
		#region EntityMemberInterface
#line hidden

		#region InternalRemainingQuantityToDeliver

		/// <summary>
		/// Quantité restant à livrer sur l'origine, uniquement dans le cours du processus actuel
		/// </summary>
		[EntityMemberValue]
		decimal? InternalRemainingQuantityToDeliver
		{
			// Get-only; the summary limits this quantity to the current process only, so it is not
			// a persisted remaining value.
			get;
		}
		IReadOnlyDecimalEntityMember InternalRemainingQuantityToDeliverMember
		{
			get;
		}
		#endregion
		#region OriginId

		/// <summary>
		/// Lien vers la ligne d'origine du suivit
		/// </summary>
		[EntityMemberValue]
		Guid? OriginId
		{
			// Nullable Guid link to the origin line; null means no origin line is set.
			get;
			set;
		}
		IReadOnlyGuidEntityMember OriginIdMember
		{
			get;
		}
		#endregion
		#region QuantityOriginValue

		/// <summary>
		/// Valeur d'origine (qté ligne d'origine)
		/// </summary>
		[EntityMemberValue]
		decimal? QuantityOriginValue
		{
			// Settable copy of the origin line quantity, kept beside the remaining and returned
			// quantities.
			get;
			set;
		}
		IReadOnlyDecimalEntityMember QuantityOriginValueMember
		{
			get;
		}
		#endregion
		#region RemainingQuantityToDeliver

		/// <summary>
		/// Quantité restant à livrer sur le document d'origine
		/// </summary>
		[EntityMemberValue]
		decimal? RemainingQuantityToDeliver
		{
			// Settable, unlike InternalRemainingQuantityToDeliver.
			get;
			set;
		}
		IReadOnlyDecimalEntityMember RemainingQuantityToDeliverMember
		{
			get;
		}
		#endregion
		#region ReturnedQuantity

		/// <summary>
		/// Quantité retournée
		/// </summary>
		[EntityMemberValue]
		decimal? ReturnedQuantity
		{
			// Nullable decimal; null stays distinct from zero returned.
			get;
			set;
		}
		IReadOnlyDecimalEntityMember ReturnedQuantityMember
		{
			get;
		}
		#endregion
#line default
		#endregion
	}
}
