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
	/// Représente une ligne de suivi de produit utilisé dans un document de stock de requette de transfert.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("a7491d0a-6fac-4c99-9174-7f279efb0bd0")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.TransferRequestStockDocumentLineTrackingEntity, PRIVIVAN.Invoicing.Module")]
	public partial interface ITransferRequestStockDocumentLineTrackingEntity : ITransferStockDocumentLineTrackingEntityBase
	{
		#region Properties

		/// <summary>
		/// Obtient ou défini la quantité restante sur cette ligne de suivi.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<decimal> RemainingQuantity { get; set; }
		
		/// <summary>
		/// Obtient ou défini la quantité cible sur cette ligne de suivi.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<decimal> TargetQuantity { get; set; }
		#endregion
		#region Non-Public Properties
		/// <summary>
		/// Decimal member behind the tracking line's RemainingQuantity.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingQuantityMember { get; }

		/// <summary>
		/// Decimal member behind the tracking line's TargetQuantity.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember TargetQuantityMember { get; }
		#endregion
	}
}
