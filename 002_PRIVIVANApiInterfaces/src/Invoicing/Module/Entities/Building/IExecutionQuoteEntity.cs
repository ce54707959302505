using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Gantt;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building
{
    /// <summary>
    /// Interface de IExecutionQuoteEntity.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Building.ExecutionQuoteEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("C91A206F-58E6-45BE-9A75-AB9BC88775B8")]
    public interface IExecutionQuoteEntity: ISaleDocumentEntityBase, ITradeDocumentEntity<ISaleDocumentLineEntityBase>
    {
		#region Members

		/// <summary>
		/// Accesseur à la propriété PlannedReceiptDate.
		/// </summary>
		[EntityMemberValue()]
		Nullable<DateTime> PlannedReceiptDate { get; set ; }

		/// <summary>
		/// Accesseur à la propriété PlannedReceiptDateMember.
		/// </summary>
		IReadOnlyDateEntityMember PlannedReceiptDateMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ExecutionQuoteStatus.
		/// </summary>
		[EntityMemberValue()]
		Nullable<byte> ExecutionQuoteStatus { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ExecutionQuoteStatusMember.
		/// </summary>
		IReadOnlyByteEntityMember ExecutionQuoteStatusMember { get ; }

		/// <summary>
		/// Accesseur à la propriété Amendments.
		/// </summary>
		IAmendmentEntityCollection Amendments { get ; }

		/// <summary>
		/// Accesseur à la propriété Lines.
		/// </summary>
		IExecutionQuoteLineEntityCollection Lines { get ; }

		/// <summary>
		/// Accesseur à la propriété Project.
		/// </summary>
		IProjectEntityComplexEntityMember Project { get ; }

		/// <summary>
		/// Accesseur à la propriété ScheduleEvents.
		/// </summary>
		IExecutionQuoteLineScheduleEventEntityCollection ScheduleEvents { get ; }

		/// <summary>
		/// Accesseur à la propriété ScheduleRangeExceptions.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal.IScheduleRangeExceptionEntityCollection ScheduleRangeExceptions { get ; }

		/// <summary>
		/// Accesseur à la propriété SettlementModeId.
		/// </summary>
		[EntityMemberValue()]
		string SettlementModeId { get; set ; }

		/// <summary>
		/// Accesseur à la propriété SettlementModeIdMember.
		/// </summary>
		IReadOnlyStringEntityMember SettlementModeIdMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ProgressDocumentLinePrintType.
		/// </summary>
		[EntityMemberValue()]
		Nullable<byte> ProgressDocumentLinePrintType { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ProgressDocumentLinePrintTypeMember.
		/// </summary>
		IReadOnlyByteEntityMember ProgressDocumentLinePrintTypeMember { get ; }

		/// <summary>
		/// Accesseur à la propriété TimeUnits.
		/// </summary>
		IEntityCollection<IExecutionQuoteTimeUnitEntity> TimeUnits { get ; }

		/// <summary>
		/// Accesseur à la propriété TotalCost.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> TotalCost { get; }

		/// <summary>
		/// Accesseur à la propriété TotalCostMember.
		/// </summary>
		IReadOnlyDecimalEntityMember TotalCostMember { get ; }

		/// <summary>
		/// Accesseur à la propriété TotalGrossInterestAmount.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> TotalGrossInterestAmount { get; }

		/// <summary>
		/// Accesseur à la propriété TotalGrossInterestAmountMember.
		/// </summary>
		IReadOnlyDecimalEntityMember TotalGrossInterestAmountMember { get ; }

		/// <summary>
		/// Accesseur à la propriété TotalGrossInterestRate.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> TotalGrossInterestRate { get; }

		/// <summary>
		/// Accesseur à la propriété TotalGrossInterestRateMember.
		/// </summary>
		IReadOnlyDecimalEntityMember TotalGrossInterestRateMember { get ; }

		/// <summary>
		/// Accesseur à la propriété TotalBrandRate.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> TotalBrandRate { get; }

		/// <summary>
		/// Accesseur à la propriété TotalBrandRateMember.
		/// </summary>
		IReadOnlyDecimalEntityMember TotalBrandRateMember { get ; }

		/// <summary>
		/// Accesseur à la propriété PreviousDepositAmount.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> PreviousDepositAmount { get; set ; }

		/// <summary>
		/// Accesseur à la propriété PreviousDepositAmountMember.
		/// </summary>
		IReadOnlyDecimalEntityMember PreviousDepositAmountMember { get ; }

		/// <summary>
		/// Accesseur à la propriété PreviousDepositCurrencyAmount.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> PreviousDepositCurrencyAmount { get; set ; }

		/// <summary>
		/// Accesseur à la propriété PreviousDepositCurrencyAmountMember.
		/// </summary>
		ICurrencyAmountEntityMember PreviousDepositCurrencyAmountMember { get ; }

		/// <summary>
		/// Accesseur à la propriété DepositAmount.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> DepositAmount { get; set ; }

		/// <summary>
		/// Accesseur à la propriété DepositAmountMember.
		/// </summary>
		IReadOnlyDecimalEntityMember DepositAmountMember { get ; }

		/// <summary>
		/// Accesseur à la propriété DepositCurrencyAmount.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> DepositCurrencyAmount { get; set ; }

		/// <summary>
		/// Accesseur à la propriété DepositCurrencyAmountMember.
		/// </summary>
		ICurrencyAmountEntityMember DepositCurrencyAmountMember { get ; }

		/// <summary>
		/// Accesseur à la propriété Deposits.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IDepositEntityCollection Deposits { get ; }

		/// <summary>
		/// Accesseur à la propriété ExtraFeeDistributionMode.
		/// </summary>
		[EntityMemberValue()]
		Nullable<byte> ExtraFeeDistributionMode { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ExtraFeeDistributionModeMember.
		/// </summary>
		IReadOnlyByteEntityMember ExtraFeeDistributionModeMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ExtraFeeDistributionRates.
		/// </summary>
		IExtraFeeDistributionRatesComplexEntityMember ExtraFeeDistributionRates { get ; }

		/// <summary>
		/// Accesseur à la propriété ExtraFeeBase.
		/// </summary>
		[EntityMemberValue()]
		Nullable<byte> ExtraFeeBase { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ExtraFeeBaseMember.
		/// </summary>
		IReadOnlyByteEntityMember ExtraFeeBaseMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ExtraFeeTotalAmount.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> ExtraFeeTotalAmount { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ExtraFeeTotalAmountMember.
		/// </summary>
		IReadOnlyDecimalEntityMember ExtraFeeTotalAmountMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ExtraFeeDistributedAmount.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> ExtraFeeDistributedAmount { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ExtraFeeDistributedAmountMember.
		/// </summary>
		IReadOnlyDecimalEntityMember ExtraFeeDistributedAmountMember { get ; }

		/// <summary>
		/// Accesseur à la propriété LastRefreshPurchaseStateDate.
		/// </summary>
		[EntityMemberValue()]
		Nullable<DateTime> LastRefreshPurchaseStateDate { get; set ; }

		/// <summary>
		/// Accesseur à la propriété LastRefreshPurchaseStateDateMember.
		/// </summary>
		IReadOnlyDateTimeEntityMember LastRefreshPurchaseStateDateMember { get ; }

		/// <summary>
		/// Accesseur à la propriété CumulatedSmoothedDepositAmount.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> CumulatedSmoothedDepositAmount { get; set ; }

		/// <summary>
		/// Accesseur à la propriété CumulatedSmoothedDepositAmountMember.
		/// </summary>
		IReadOnlyDecimalEntityMember CumulatedSmoothedDepositAmountMember { get ; }

		/// <summary>
		/// Accesseur à la propriété CumulatedSmoothedDepositCurrencyAmount.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> CumulatedSmoothedDepositCurrencyAmount { get; set ; }

		/// <summary>
		/// Accesseur à la propriété CumulatedSmoothedDepositCurrencyAmountMember.
		/// </summary>
		IReadOnlyDecimalEntityMember CumulatedSmoothedDepositCurrencyAmountMember { get ; }

		/// <summary>
		/// Accesseur à la propriété SecurityBond.
		/// </summary>
		ISecurityBondComplexEntityMember SecurityBond { get ; }
		#endregion
	}
}
