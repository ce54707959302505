using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building
{
    /// <summary>
    /// Interface de IConsumptionDocumentEntity.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Building.ConsumptionDocumentEntity, PRIVIVAN.Invoicing.Module")]
    public interface IConsumptionDocumentEntity: ISaleDocumentEntityBase, ITradeDocumentEntity<ISaleDocumentLineEntityBase>
    {
		#region Members

		/// <summary>
		/// Accesseur à la propriété ExecutionQuoteId.
		/// </summary>
		[EntityMemberValue()]
		Nullable<Guid> ExecutionQuoteId { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ExecutionQuoteIdMember.
		/// </summary>
		IReadOnlyGuidEntityMember ExecutionQuoteIdMember { get ; }

		/// <summary>
		/// Accesseur à la propriété SaleOrderId.
		/// </summary>
		[EntityMemberValue()]
		Nullable<Guid> SaleOrderId { get; set ; }

		/// <summary>
		/// Accesseur à la propriété SaleOrderIdMember.
		/// </summary>
		IReadOnlyGuidEntityMember SaleOrderIdMember { get ; }

		/// <summary>
		/// Accesseur à la propriété CreatePickStockDocument.
		/// </summary>
		[EntityMemberValue()]
		Nullable<bool> CreatePickStockDocument { get; set ; }

		/// <summary>
		/// Accesseur à la propriété CreatePickStockDocumentMember.
		/// </summary>
		IReadOnlyBoolEntityMember CreatePickStockDocumentMember { get ; }
		#endregion
	}
}
