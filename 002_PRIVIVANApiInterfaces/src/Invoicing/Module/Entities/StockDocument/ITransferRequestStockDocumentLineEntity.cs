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
	/// Représente une ligne de requette de transfert.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("7ea8252c-9254-44fd-96c6-150f77193f8e")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.TransferRequestStockDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
	public partial interface ITransferRequestStockDocumentLineEntity : ITransferStockDocumentLineEntityBase
	{
		#region Properties

		/// <summary>
		/// Obtient ou défini si le stock est permis sur cette ligne.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<bool> StockBookingAllowed { get; set; }
		
		/// <summary>
		/// Obtient ou défini si stock disponible sur cette ligne de requette de transfert.
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<bool> Booked { get; set; }
		#endregion
		#region Non-Public Properties
		/// <summary>
		/// Bool member behind Booked. It is nullable, so unset is distinct from false.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember BookedMember { get; }
		
		/// <summary>
		/// Bool member behind StockBookingAllowed. It is kept apart from Booked.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember StockBookingAllowedMember { get; }
		#endregion
	}
}
