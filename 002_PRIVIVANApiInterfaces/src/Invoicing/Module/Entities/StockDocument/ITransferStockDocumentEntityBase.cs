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
	/// Représente une entité de document de stock de transfert ou de report.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.TransferStockDocumentEntityBase, PRIVIVAN.Invoicing.Module")]
	public partial interface ITransferStockDocumentEntityBase : ITargetStockDocumentEntityBase
	{
		#region Properties

		/// <summary>
		/// Obtient si la multi-localisation est activée sur l'entrepot d'origine.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<bool> OriginStorehouseMultilocationEnabled { get; }
		#endregion
		#region Non-Public Properties
		/// <summary>
		/// Bool member behind OriginStorehouseMultilocationEnabled. The property has only a getter,
		/// so this is never set through this interface.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember OriginStorehouseMultilocationEnabledMember { get; }
		#endregion
	}
}
