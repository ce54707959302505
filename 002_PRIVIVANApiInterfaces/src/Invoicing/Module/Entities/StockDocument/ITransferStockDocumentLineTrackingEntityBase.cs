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
	/// Base pour une ligne de suivi de produit utilisé dans un document de stock de transfert ou de report.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.TransferStockDocumentLineTrackingEntityBase, PRIVIVAN.Invoicing.Module")]
	public partial interface ITransferStockDocumentLineTrackingEntityBase : ITargetStockDocumentLineTrackingEntityBase
	{
		#region Properties

		/// <summary>
		/// Obtient ou défini l'id du mouvement de stock sur la cible.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<int> TargetStockMovementId { get; set; }
		
		/// <summary>
		/// Obtient ou défini l'id de l'emplacement de la cible de cette ligne de suivi.
		/// </summary>
		[EntityMemberValue()]
		string TargetLocationId { get; set; }
		#endregion

		#region Non-Public Properties
		/// <summary>
		/// Nullable location id member behind the string TargetLocationId.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.ILocationIdNullableStringEntityMember TargetLocationIdMember { get; }

		/// <summary>
		/// Int32 id of the stock movement on the target for this tracking line.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember TargetStockMovementIdMember { get; }
		#endregion
	}
}
