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
	/// Base des lignes d'un document de stock de transfert.<para/>
	/// Parent => TargetStockDocumentLineEntityBase<br/>
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.TransferStockDocumentLineEntityBase, PRIVIVAN.Invoicing.Module")]
	public partial interface ITransferStockDocumentLineEntityBase : ITargetStockDocumentLineEntityBase
	{
		#region Properties

		/// <summary>
		/// Obtient ou défini l'id de l'entrepot cible de cette entité.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Guid> TargetStorehouseId { get; set; }
		
		/// <summary>
		/// Obtient le libellé de l'entrepot cible de cette entité.
		/// </summary>
		[EntityMemberValue()]
		string TargetStorehouseCaption { get; }
		
		/// <summary>
		/// Obtient ou défini l'id de l'entrepot cible de l'entité à traiter.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Guid> TargetStorehouseIdToProcess { get; set; }
		
		/// <summary>
		/// Obtient ou défini le libellé de l'entrepot cible de l'entité à traiter.
		/// </summary>
		[EntityMemberValue()]
		string TargetStorehouseCaptionToProcess { get; set; }
		
		/// <summary>
		/// Obtient ou défini l'id du mouvement de stock de traitement sur une ligne d'un document.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<int> TargetStockMovementId { get; set; }
		
		/// <summary>
		/// Obtient ou défini le montant de coût de stockage sur cette ligne.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<decimal> StockChargeAmount { get; set; }
		#endregion

		#region Non-Public Properties

		/// <summary>
		/// Decimal member behind the line's StockChargeAmount.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember StockChargeAmountMember { get; }

		/// <summary>
		/// Complex member for the target location. It is the target-side counterpart of
		/// TransitLocation on the base line.
		/// </summary>
		ITargetMultiLocationComplexEntityMember TargetLocation { get; }

		/// <summary>
		/// Int32 id of the stock movement processed on the target.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember TargetStockMovementIdMember { get; }

		/// <summary>
		/// String member behind TargetStorehouseCaption. That property has only a getter on the
		/// line.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TargetStorehouseCaptionMember { get; }
		
		/// <summary>
		/// String member behind the writable TargetStorehouseCaptionToProcess.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TargetStorehouseCaptionToProcessMember { get; }

		/// <summary>
		/// Guid member behind the line's TargetStorehouseId. It is declared on the line too, not
		/// only on the document.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember TargetStorehouseIdMember { get; }
		
		/// <summary>
		/// Guid member behind TargetStorehouseIdToProcess.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember TargetStorehouseIdToProcessMember { get; }
		#endregion
	}
}
