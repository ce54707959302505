/*
 * Declares the contract for a sale return order entity. It inherits the shared sale document and
 * trade document members, with lines typed as the sale document line base. It adds two states,
 * preparation and return, each a nullable byte paired with a getter-only member object.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// CustomerId, OurSalespersonId, CustomerSalespersonId
	/// </summary>
	/// <apifilename>PRIVIVAN.Invoicing.Module.Entities.SaleDocument/SaleReturnOrderEntity.cs</apifilename>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleReturnOrderEntity, PRIVIVAN.Invoicing.Module")]
	[global::System.Runtime.InteropServices.Guid("7546A1C0-EFFD-4b7a-818F-4224B87972DD")]
	public interface IReturnOrderSaleDocumentEntity:
		ISaleDocumentEntityBase,
		ITradeDocumentEntity<ISaleDocumentLineEntityBase>
	{
		#region EntityMemberInterface
#line hidden

		#region PreparationState

		/// <summary>
		/// Etat Préparation
		/// </summary>
		[EntityMemberValue]
		byte? PreparationState
		{
			// The value is a nullable byte, so callers must handle null before comparing it with a
			// state code.
			get;
			set;
		}
		IReadOnlyByteEntityMember PreparationStateMember
		{
			get;
		}
		#endregion
		#region ReturnState

		/// <summary>
		/// Etat du retour
		/// </summary>
		[EntityMemberValue]
		byte? ReturnState
		{
			// Return state has the same shape as preparation state: a settable nullable byte plus
			// a member object exposed by getter only.
			get;
			set;
		}
		IReadOnlyByteEntityMember ReturnStateMember
		{
			get;
		}
		#endregion
#line default
		#endregion
	}
}
