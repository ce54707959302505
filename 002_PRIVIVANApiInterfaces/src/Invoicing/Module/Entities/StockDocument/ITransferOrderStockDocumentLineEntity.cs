namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument
{
	using global::System;
	using global::System.Data;
	using global::System.Diagnostics;
	using global::System.Dynamic;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	using global::PRIVIVAN.Api.Interfaces.Entity;
	using global::PRIVIVAN.Api.Interfaces.Misc;

	/// <summary>
	/// Représente une ligne de commande de transfert.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("4e8e408c-1811-4b83-a43a-a19a8ffd3697")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.TransferOrderStockDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
	public partial interface ITransferOrderStockDocumentLineEntity : ITransferStockDocumentLineEntityBase
	{
		#region Properties

		/// <summary>
		/// Obtient ou défini la quantité reçue de cette ligne.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<decimal> ReceivedQuantity { get; set; }
		
		/// <summary>
		/// Obtient ou défini la quantité de suivi dispatché et reçu entre l'emplacement de transite et l'emplacement cible.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<decimal> DispatchedReceivedTrackingQuantity { get; set; }
		
		/// <summary>
		/// Obtient ou défini l'écart de quantité.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<decimal> Gap { get; set; }
		
		/// <summary>
		/// Obtient ou défini l'id du mouvement d'écart.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<int> GapStockMovementId { get; set; }
		#endregion
		#region Non-Public Properties
		/// <summary>
		/// Decimal member for tracking quantity both dispatched and received between the transit
		/// and target locations.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember DispatchedReceivedTrackingQuantityMember { get; }
		
		/// <summary>
		/// Decimal member behind Gap, the quantity difference on this order line.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember GapMember { get; }

		/// <summary>
		/// Int32 id of the stock movement that books the gap.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember GapStockMovementIdMember { get; }

		/// <summary>
		/// Complex member for justification quantities. No plain property on this interface mirrors
		/// it.
		/// </summary>
		IJustificationQuantityComplexEntityMember JustificationQuantities { get; }
		
		/// <summary>
		/// Decimal member behind ReceivedQuantity.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ReceivedQuantityMember { get; }
		#endregion
	}
}
