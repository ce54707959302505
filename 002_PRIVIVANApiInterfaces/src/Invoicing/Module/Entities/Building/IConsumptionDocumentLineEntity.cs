using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building
{
    /// <summary>
    /// Interface de IConsumptionDocumentLineEntity.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Building.ConsumptionDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
    public interface IConsumptionDocumentLineEntity: ISaleDocumentLineEntityBase, ITradeDocumentLineEntityBase
    {
		#region Members

		/// <summary>
		/// Accesseur à la propriété ReferenceDocumentLineId.
		/// </summary>
		[EntityMemberValue()]
		Nullable<Guid> ReferenceDocumentLineId { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ReferenceDocumentLineIdMember.
		/// </summary>
		IReadOnlyGuidEntityMember ReferenceDocumentLineIdMember { get ; }

		/// <summary>
		/// Accesseur à la propriété PickedStockQuantity.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> PickedStockQuantity { get; set ; }

		/// <summary>
		/// Accesseur à la propriété PickedStockQuantityMember.
		/// </summary>
		IReadOnlyDecimalEntityMember PickedStockQuantityMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ConsumptionQuantity.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> ConsumptionQuantity { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ConsumptionQuantityMember.
		/// </summary>
		IReadOnlyDecimalEntityMember ConsumptionQuantityMember { get ; }

		/// <summary>
		/// Accesseur à la propriété TotalConsumptionQuantity.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> TotalConsumptionQuantity { get; set ; }

		/// <summary>
		/// Accesseur à la propriété TotalConsumptionQuantityMember.
		/// </summary>
		IReadOnlyDecimalEntityMember TotalConsumptionQuantityMember { get ; }

		/// <summary>
		/// Accesseur à la propriété SurplusQuantity.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> SurplusQuantity { get; set ; }

		/// <summary>
		/// Accesseur à la propriété SurplusQuantityMember.
		/// </summary>
		IReadOnlyDecimalEntityMember SurplusQuantityMember { get ; }

		/// <summary>
		/// Accesseur à la propriété TotalSurplusQuantity.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> TotalSurplusQuantity { get; set ; }

		/// <summary>
		/// Accesseur à la propriété TotalSurplusQuantityMember.
		/// </summary>
		IReadOnlyDecimalEntityMember TotalSurplusQuantityMember { get ; }

		/// <summary>
		/// Accesseur à la propriété StockMovementQuantity.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> StockMovementQuantity { get; set ; }

		/// <summary>
		/// Accesseur à la propriété StockMovementQuantityMember.
		/// </summary>
		IReadOnlyDecimalEntityMember StockMovementQuantityMember { get ; }
		#endregion
	}
}
