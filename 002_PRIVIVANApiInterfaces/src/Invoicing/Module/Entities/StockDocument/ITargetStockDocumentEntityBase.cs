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
	/// Représente une entité de document de transfert.<para/>
	/// Cette entité peut ête chargée depuis les données : <br/>
	/// - d'une requette de transfert<br/>
	/// - d'une commande de transfert
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.TargetStockDocumentEntityBase, PRIVIVAN.Invoicing.Module")]
	public partial interface ITargetStockDocumentEntityBase : IStockDocumentEntityBase, IInvoicingEntityBase, IDocumentEntity<IStockDocumentLineEntityBase>, IApiEntity
	{
		#region Properties

		/// <summary>
		/// Obtient ou défini l'id de l'entrepot cible de cette entité.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Guid> TargetStorehouseId { get; set; }
		
		/// <summary>
		/// Obtient le libellé de l'emplacement de destination de cette entité.
		/// </summary> 
		[EntityMemberValue()]
		string TargetStorehouseCaption { get; }
		
		/// <summary>
		/// Obtient ou défini l'ordre de validation de cette entité.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<int> ValidationGlobalDocumentOrder { get; set; }
		
		/// <summary>
		/// Obtient ou défini le stage du document.
		/// @EnumCollection/DocumentStage
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<byte> DocumentStage { get; set; }
		
		/// <summary>
		/// Obtient ou défini l'id du document de stock généré depuis cette entité.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Guid> TransferedDocumentId { get; set; }
		
		/// <summary>
		/// Obtient ou défini le type du document d'origine de cette entité.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<byte> OriginDocumentType { get; set; }
		
		/// <summary>
		/// Obtient ou défini l'id du document d'origine de cette entité.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Guid> OriginDocumentId { get; set; }
		
		/// <summary>
		/// Obtient ou défini l'id de l'emplacement de transit de cette entité.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Guid> TransitStorehouseId { get; set; }
		
		/// <summary>
		/// Obtient le libellé de l'emplacement de transit de cette entité.
		/// </summary> 
		[EntityMemberValue()]
		string TransitStorehouseCaption { get; }
		
		/// <summary>
		/// Obtient ou défini à quel date le document d'origine sera transité.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.DateTime> TransitEndDate { get; set; }
		
		/// <summary>
		/// Obtient ou défini durée prévisionnelle en nombre de jours de la transaction sur l'emplacement cible.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<int> TransitDuration { get; set; }
		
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
		/// Obtient ou défini l'id de l'entrepot cible à traiter.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Guid> TargetStorehouseIdToProcess { get; set; }
		
		/// <summary>
		/// Obtient ou défini le libellé de l'entrepot cible à traiter.
		/// </summary>
		[EntityMemberValue()]
		string TargetStorehouseCaptionToProcess { get; set; }
		
		/// <summary>
		/// Obtient ou défini l'id de l'emplacement d'entrée de l'emplacement de transite à traiter.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Guid> TransitStorehouseIdToProcess { get; set; }
		
		/// <summary>
		/// Obtient ou défini la durée en jours de l'emplacement de transite à traiter.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<int> TransitDurationToProcess { get; set; }
		
		/// <summary>
		/// Obtient ou défini le libellé de l'emplacement de transite à traiter.
		/// </summary>
		[EntityMemberValue()]
		string TransitStorehouseCaptionToProcess { get; set; }
		
		/// <summary>
		/// Obtient ou défini l'état de traitement du stock.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<byte> CanBeProcessed { get; set; }
		
		/// <summary>
		/// Obtient ou défini si cette entité doit être traitée ou non.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<bool> ToProcess { get; set; }
		
		/// <summary>
		/// Obtient ou défini le type d'incoherence des lignes de cette entité.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<byte> LinesBestCanProcess { get; set; }
		
		/// <summary>
		/// Obtient ou défini la date de traitement de cette entité.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.DateTime> ProcessDate { get; set; }
		#endregion
		#region Non-Public Properties
		/// <summary>
		/// Read-only member behind CanBeProcessed. The property can be written but this accessor
		/// cannot, so changes go through the property and this exposes the stored byte.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember CanBeProcessedMember { get; }

		/// <summary>
		/// Byte member behind DocumentStage. Its values follow the DocumentStage enum collection
		/// named on the property, so changing that enum changes what stored bytes mean.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentStageMember { get; }
		
		/// <summary>
		/// Byte member behind LinesBestCanProcess. The property is typed as a byte code, not a
		/// bool, so it can hold more than two states.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember LinesBestCanProcessMember { get; }
		
		/// <summary>
		/// Guid member behind OriginDocumentId. It is read together with OriginDocumentType to
		/// identify the source document.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember OriginDocumentIdMember { get; }
		
		/// <summary>
		/// Byte member behind OriginDocumentType. This entity can be loaded from either a transfer
		/// request or a transfer order, and this type tells the two apart.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember OriginDocumentTypeMember { get; }
		
		/// <summary>
		/// Date member behind ProcessDate. It is null until the property is set.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ProcessDateMember { get; }

		/// <summary>
		/// String member behind the writable StorehouseCaptionToProcess. The caption to process is
		/// stored with the entity, not only derived from the id.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember StorehouseCaptionToProcessMember { get; }
		
		/// <summary>
		/// Guid member behind StorehouseIdToProcess. It is kept apart from the storehouse ids of
		/// the entity itself.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember StorehouseIdToProcessMember { get; }
		
		/// <summary>
		/// String member behind TargetStorehouseCaption. That property has only a getter, so the
		/// caption cannot be set through this interface.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TargetStorehouseCaptionMember { get; }

		/// <summary>
		/// String member behind TargetStorehouseCaptionToProcess. Unlike TargetStorehouseCaption,
		/// this caption can be written through its property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TargetStorehouseCaptionToProcessMember { get; }
		
		/// <summary>
		/// Guid member behind TargetStorehouseId. It is nullable, so a document can exist before a
		/// target storehouse is chosen.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember TargetStorehouseIdMember { get; }

		/// <summary>
		/// Guid member behind TargetStorehouseIdToProcess. It is held apart from
		/// TargetStorehouseId.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember TargetStorehouseIdToProcessMember { get; }
		
		/// <summary>
		/// Bool member behind ToProcess. It is nullable, so unset is distinct from false.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ToProcessMember { get; }

		/// <summary>
		/// Guid member behind TransferedDocumentId. It stays null until a stock document is
		/// generated from this entity.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember TransferedDocumentIdMember { get; }
		
		/// <summary>
		/// Int32 member behind TransitDuration, in days.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember TransitDurationMember { get; }
		
		/// <summary>
		/// Int32 member behind TransitDurationToProcess, in days. It is separate from
		/// TransitDuration.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember TransitDurationToProcessMember { get; }

		/// <summary>
		/// Date member behind TransitEndDate.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember TransitEndDateMember { get; }

		/// <summary>
		/// String member behind TransitStorehouseCaption. That property has only a getter.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TransitStorehouseCaptionMember { get; }
		
		/// <summary>
		/// String member behind the writable TransitStorehouseCaptionToProcess.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TransitStorehouseCaptionToProcessMember { get; }

		/// <summary>
		/// Guid member behind TransitStorehouseId, the transit location between source and target.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember TransitStorehouseIdMember { get; }
		
		/// <summary>
		/// Guid member behind TransitStorehouseIdToProcess.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember TransitStorehouseIdToProcessMember { get; }

		/// <summary>
		/// Int32 member behind ValidationGlobalDocumentOrder. It is nullable, so a document without
		/// an order has no position.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember ValidationGlobalDocumentOrderMember { get; }
		#endregion
	}
}
