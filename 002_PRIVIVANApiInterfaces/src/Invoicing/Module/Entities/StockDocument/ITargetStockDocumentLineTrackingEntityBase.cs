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
	/// Base pour une ligne de suivi de produit uilisé dans un document de stock de transfert ou de report.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.TargetStockDocumentLineTrackingEntityBase, PRIVIVAN.Invoicing.Module")]
	public partial interface ITargetStockDocumentLineTrackingEntityBase : IStockDocumentLineTrackingEntity
	{
		#region Properties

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
		/// Obtient ou défini l'id de l'emplacement de stockage sur cette ligne.
		/// </summary>
		[EntityMemberValue()]
		string TransitLocationId { get; set; }
		
		/// <summary>
		/// Obtient ou défini l'id de l'élément d'origine sur cette ligne de suivi de produit.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Guid> OriginId { get; set; }
		
		/// <summary>
		/// Obtient ou défini la quantité d'origine à l'origine sur cette ligne de suivi de produit.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<decimal> OriginQuantity { get; set; }
		#endregion
		#region Non-Public Properties
		/// <summary>
		/// Guid member behind OriginId.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember OriginIdMember { get; }
		
		/// <summary>
		/// Decimal member behind OriginQuantity.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember OriginQuantityMember { get; }

		/// <summary>
		/// Int32 member behind the tracking line's reception movement id.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember TransitInputStockMovementIdMember { get; }

		/// <summary>
		/// Location id member for the transit location. It is nullable, matching the string
		/// TransitLocationId.
		/// </summary>
		ILocationIdNullableStringEntityMember TransitLocationIdMember { get; }

		/// <summary>
		/// Int32 member behind the tracking line's dispatch movement id.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember TransitOutputStockMovementIdMember { get; }
		#endregion
	}
}
