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
	using global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;

	/// <summary>
	/// Base des lignes cibles d'un document de stock de transfert ou de report.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.TargetStockDocumentLineEntityBase, PRIVIVAN.Invoicing.Module")]
	public partial interface ITargetStockDocumentLineEntityBase : IStockDocumentLineEntityBase, IEntity
	{
		#region Properties

		/// <summary>
		/// Obtient ou défini l'id de la ligne d'origine sur cette ligne.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Guid> OriginLineId { get; set; }
		
		/// <summary>
		/// Obtient ou défini la quantité reste a traiter en comptant tout les mouvements finaux (entrés/sorties) sur les emplacements finaux.
		/// </summary> 
		[EntityMemberValue()]
		System.Nullable<decimal> RemainingQuantity { get; set; }
		
		/// <summary>
		/// Obtient ou défini la quantité qui reste à traiter sur cette ligne en cours / la dernière de traitement.
		/// </summary> 
		[EntityMemberValue()]
		System.Nullable<decimal> RemainingQuantityOnProcess { get; set; }
		
		/// <summary>
		/// Obtient ou défini la quantité demandée sur cette ligne sur l'emplacement cible.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<decimal> TargetQuantity { get; set; }
		
		/// <summary>
		/// Obtient ou défini l'id du mouvement de réception sur cette ligne.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<int> TransitInputStockMovementId { get; set; }
		
		/// <summary>
		/// Obtient ou défini l'id du mouvement d'expedition sur cette ligne.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<int> TransitOutputStockMovementId { get; set; }
		
		/// <summary>
		/// Obtient ou défini l'id de l'entrepot à traiter.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Guid> StorehouseIdToProcess { get; set; }
		
		/// <summary>
		/// Obtient ou défini le libellé de l'entrepot à traiter.
		/// </summary>
		[EntityMemberValue()]
		string StorehouseCaptionToProcess { get; set; }
		
		/// <summary>
		/// Obtient ou défini l'emplacement sur lequel faire du traitement de stock.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<byte> CanBeProcessed { get; set; }
		
		/// <summary>
		/// Obtient ou défini si cette ligne doit être traitée ou non.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<bool> ToProcess { get; set; }
		
		/// <summary>
		/// Obtient ou défini la quantité à traiter pour cette ligne.
		/// </summary> 
		[EntityMemberValue()]
		System.Nullable<decimal> QuantityToProcess { get; set; }
		
		/// <summary>
		/// Obtient ou défini le suivi de produit qui sera utilisé lors du traitement.
		/// </summary> 
		[EntityMemberValue()]
		string TrackingNumberToProcess { get; set; }
		
		/// <summary>
		/// Obtient ou défini la date de péremption/limite d'utilisation du produit à traiter pour cette ligne.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.DateTime> LimitDateToProcess { get; set; }
		
		/// <summary>
		/// Obtient le stock actuel de produit sur l'emplacement de 'Transite'.<br/>
		/// Permet de voire combien de produit est déjà transité !
		/// </summary> 
		[EntityMemberValue()]
		System.Nullable<decimal> CurrentRealStock { get; }
		#endregion
		#region Non-Public Properties
		/// <summary>
		/// Byte member behind the line's CanBeProcessed. Like the document-level one, it is a byte
		/// code, not a flag.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember CanBeProcessedMember { get; }

		/// <summary>
		/// Decimal member behind CurrentRealStock. The property has only a getter: this stock on
		/// the transit location is read, never written through this interface.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CurrentRealStockMember { get; }
		
		/// <summary>
		/// Date member behind LimitDateToProcess.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember LimitDateToProcessMember { get; }
		
		/// <summary>
		/// Guid member linking this line to its origin line.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember OriginLineIdMember { get; }
		
		/// <summary>
		/// Decimal member behind QuantityToProcess.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember QuantityToProcessMember { get; }

		/// <summary>
		/// Decimal member behind RemainingQuantity. This counts all final movements, whereas
		/// RemainingQuantityOnProcess covers only the current or last processing.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingQuantityMember { get; }
		
		/// <summary>
		/// Decimal member behind RemainingQuantityOnProcess.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingQuantityOnProcessMember { get; }

		/// <summary>
		/// String member behind StorehouseCaptionToProcess.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember StorehouseCaptionToProcessMember { get; }

		/// <summary>
		/// Guid member behind StorehouseIdToProcess.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember StorehouseIdToProcessMember { get; }

		/// <summary>
		/// Decimal member behind TargetQuantity, the quantity requested on the target location.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember TargetQuantityMember { get; }

		/// <summary>
		/// Bool member behind the line's ToProcess.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ToProcessMember { get; }

		/// <summary>
		/// Typed as a document-line tracking-number member rather than a plain string member, even
		/// though the property is a string.
		/// </summary>
		IDocumentLineTrackingNumberStringEntityMember TrackingNumberToProcessMember { get; }

		/// <summary>
		/// Int32 id of the reception movement on the transit location.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember TransitInputStockMovementIdMember { get; }

		/// <summary>
		/// Complex member for the transit location. No plain property on this interface mirrors it.
		/// </summary>
		ITransitMultiLocationComplexEntityMember TransitLocation { get; }

		/// <summary>
		/// Int32 id of the dispatch movement from the transit location.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember TransitOutputStockMovementIdMember { get; }
		#endregion
	}
}
