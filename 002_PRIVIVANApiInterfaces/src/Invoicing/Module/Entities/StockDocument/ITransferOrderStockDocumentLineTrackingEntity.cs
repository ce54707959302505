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
	/// Représente une ligne de suivi de produit utilisé dans un document de stock de commande de transfert.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("742e32fe-9b59-415b-938a-ae52cf054017")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.TransferOrderStockDocumentLineTrackingEntity, PRIVIVAN.Invoicing.Module")]
	public partial interface ITransferOrderStockDocumentLineTrackingEntity : ITransferStockDocumentLineTrackingEntityBase
	{
		#region Properties

		/// <summary>
		/// Obtient ou défini la quantité reçue sur cette ligne de suivi de produit.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<decimal> ReceivedQuantity { get; set; }
		
		/// <summary>
		/// Obtient ou défini le montant de coût de stockage sur cette ligne de suivi de produit.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<decimal> StockChargeAmount { get; set; }
		
		/// <summary>
		/// Obtient ou défini l'écart de quantité sur cette ligne de suivi.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<decimal> Gap { get; set; }
		
		/// <summary>
		/// Obtient ou défini l'id du mouvement d'écart sur cette ligne de suivi.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<int> GapStockMovementId { get; set; }
		
		/// <summary>
		/// Obtient ou défini la quantité qui reste à traiter.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<decimal> RemainingQuantityToProcess { get; set; }
		
		/// <summary>
		/// Obtient la quantité interne qui reste à traiter.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<decimal> InternalRemainingQuantityToProcess { get; }
		
		/// <summary>
		/// Obtient ou défini la valeur d'origine de la quantité.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<decimal> QuantityOriginValue { get; set; }
		#endregion
		#region Non-Public Properties
		/// <summary>
		/// Decimal member behind the gap on this tracking line.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember GapMember { get; }

		/// <summary>
		/// Int32 id of the gap movement on this tracking line.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember GapStockMovementIdMember { get; }

		/// <summary>
		/// Decimal member behind InternalRemainingQuantityToProcess. That property has only a
		/// getter, unlike the writable RemainingQuantityToProcess.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InternalRemainingQuantityToProcessMember { get; }
		
		/// <summary>
		/// Decimal member holding the original value of the quantity.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember QuantityOriginValueMember { get; }
		
		/// <summary>
		/// Decimal member behind the tracking line's ReceivedQuantity.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ReceivedQuantityMember { get; }

		/// <summary>
		/// Decimal member behind the writable RemainingQuantityToProcess.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingQuantityToProcessMember { get; }

		/// <summary>
		/// Decimal member behind the tracking line's StockChargeAmount.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember StockChargeAmountMember { get; }
		#endregion
	}
}
