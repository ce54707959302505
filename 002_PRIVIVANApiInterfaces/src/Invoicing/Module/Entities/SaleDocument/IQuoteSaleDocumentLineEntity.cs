using System;

using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// ItemCode, ItemDesignation, ItemUnitCode, ItemFamilyCode
	/// </summary>
	/// <apifilename>PRIVIVAN.Invoicing.Module.Entities.SaleDocument/SaleQuoteLineEntity.cs</apifilename>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleQuoteLineEntity, PRIVIVAN.Invoicing.Module")]
	[global::System.Runtime.InteropServices.Guid("B2C2FC31-EBD3-47dd-A458-53B8F3EDF966")]
	public interface IQuoteSaleDocumentLineEntity :
		ISaleDocumentLineEntityBase
	{
		#region EntityMemberInterface
#line hidden

		#region AutomaticStockBooking

		/// <summary>
		/// Gestion automatique du stock (Dépend des préférance gestion des stocks)
		/// </summary>
		[EntityMemberValue]
		bool? AutomaticStockBooking
		{
			// Get-only: the line exposes this flag for reading only.
			get;
		}
		IReadOnlyBoolEntityMember AutomaticStockBookingMember
		{
			get;
		}
		#endregion
		#region CreateCustomerProductInCustomerPark

		/// <summary>
		/// Gestion de la création des parcs clients
		/// </summary>
		[EntityMemberValue]
		bool? CreateCustomerProductInCustomerPark
		{
			// Settable nullable flag; null stays distinct from false.
			get;
			set;
		}
		IReadOnlyBoolEntityMember CreateCustomerProductInCustomerParkMember
		{
			get;
		}
		#endregion
		#region CreateMaintenanceContract

		/// <summary>
		/// Gestion de la création des contrats
		/// </summary>
		[EntityMemberValue]
		bool? CreateMaintenanceContract
		{
			get;
			set;
		}
		IReadOnlyBoolEntityMember CreateMaintenanceContractMember
		{
			get;
		}
		#endregion
		#region ItemCustomerParkCreation

		/// <summary>
		/// Gestion de la création des parcs clients (depuis la fiche article)
		/// </summary>
		[EntityMemberValue]
		byte? ItemCustomerParkCreation
		{
			// Get-only byte read from the item record; the writable line-level choice is
			// CreateCustomerProductInCustomerPark.
			get;
		}
		IReadOnlyByteEntityMember ItemCustomerParkCreationMember
		{
			get;
		}
		#endregion
		#region ItemManageStock

		/// <summary>
		/// Suivi en stock coché
		/// </summary>
		[EntityMemberValue]
		bool? ItemManageStock
		{
			// The value is get-only on this interface, while its member accessor below declares a
			// setter.
			get;
		}
		IReadOnlyBoolEntityMember ItemManageStockMember
		{
			get;
			set;
		}
		#endregion
		#region StockBookingAllowed

		/// <summary>
		/// Gestion stock autorisée : type = Article + Gestion du stock coché
		/// </summary>
		[EntityMemberValue]
		bool? StockBookingAllowed
		{
			// Get-only; the summary gives its rule as item type Article plus stock management
			// checked.
			get;
		}
		IReadOnlyBoolEntityMember StockBookingAllowedMember
		{
			get;
		}
		#endregion
#line default
		#endregion
	}
}
