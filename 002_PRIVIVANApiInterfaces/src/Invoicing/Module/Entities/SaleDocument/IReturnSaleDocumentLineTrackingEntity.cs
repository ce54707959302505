/*
 * Declares the contract for the tracking record of a returned sale line. It extends the general
 * sale line tracking entity and adds one nullable Guid, ReturnOriginId, that points to the
 * tracking record of the origin document.
 */
using System;

using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// OriginParentId
	/// </summary>
	/// <apifilename>PRIVIVAN.Invoicing.Module.Entities.SaleDocument/SaleReturnDocumentLineTrackingEntity.cs</apifilename>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleReturnDocumentLineTrackingEntity, PRIVIVAN.Invoicing.Module")]
	[global::System.Runtime.InteropServices.Guid("A678B4C3-793A-4451-8B81-DF242927E4E5")]
	public interface IReturnSaleDocumentLineTrackingEntity :
		ISaleDocumentLineTrackingEntity
	{
		#region EntityMemberInterface
#line hidden

		#region ReturnOriginId

		/// <summary>
		/// Référence du suivi du document d'origine
		/// </summary>
		[EntityMemberValue]
		Guid? ReturnOriginId
		{
			// The type allows null, so readers must handle a return tracking record that has no
			// origin link set.
			get;
			set;
		}
		IReadOnlyGuidEntityMember ReturnOriginIdMember
		{
			get;
		}
		#endregion
#line default
		#endregion
	}
}
