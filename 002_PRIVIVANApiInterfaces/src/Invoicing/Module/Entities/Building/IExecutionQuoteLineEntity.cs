using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Gantt;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building
{
    /// <summary>
    /// Interface de IExecutionQuoteLineEntity.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Building.ExecutionQuoteLineEntity, PRIVIVAN.Invoicing.Module")]
    public interface IExecutionQuoteLineEntity: ISaleDocumentLineEntityBase, ITradeDocumentLineEntityBase
    {
		#region Members

		/// <summary>
		/// Accesseur à la propriété ExecutionQuoteLineStatus.
		/// </summary>
		[EntityMemberValue()]
		Nullable<byte> ExecutionQuoteLineStatus { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ExecutionQuoteLineStatusMember.
		/// </summary>
		IReadOnlyByteEntityMember ExecutionQuoteLineStatusMember { get ; set ; }

		/// <summary>
		/// Accesseur à la propriété ScheduleEventTemplateId.
		/// </summary>
		[EntityMemberValue()]
		string ScheduleEventTemplateId { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ScheduleEventTemplateIdMember.
		/// </summary>
		IReadOnlyStringEntityMember ScheduleEventTemplateIdMember { get ; }

		/// <summary>
		/// Accesseur à la propriété CompetenceId.
		/// </summary>
		[EntityMemberValue()]
		string CompetenceId { get; set ; }

		/// <summary>
		/// Accesseur à la propriété CompetenceIdMember.
		/// </summary>
		IReadOnlyStringEntityMember CompetenceIdMember { get ; }

		/// <summary>
		/// Accesseur à la propriété CompetenceNumberToPlan.
		/// </summary>
		[EntityMemberValue()]
		Nullable<int> CompetenceNumberToPlan { get; set ; }

		/// <summary>
		/// Accesseur à la propriété CompetenceNumberToPlanMember.
		/// </summary>
		IReadOnlyInt32EntityMember CompetenceNumberToPlanMember { get ; }

		/// <summary>
		/// Accesseur à la propriété EquipmentTypeId.
		/// </summary>
		[EntityMemberValue()]
		string EquipmentTypeId { get; set ; }

		/// <summary>
		/// Accesseur à la propriété EquipmentTypeIdMember.
		/// </summary>
		IReadOnlyStringEntityMember EquipmentTypeIdMember { get ; }

		/// <summary>
		/// Accesseur à la propriété EquipmentTypeNumberToPlan.
		/// </summary>
		[EntityMemberValue()]
		Nullable<int> EquipmentTypeNumberToPlan { get; set ; }

		/// <summary>
		/// Accesseur à la propriété EquipmentTypeNumberToPlanMember.
		/// </summary>
		IReadOnlyInt32EntityMember EquipmentTypeNumberToPlanMember { get ; }

		/// <summary>
		/// Accesseur à la propriété Task.
		/// </summary>
		ITaskComplexEntityMember Task { get ; }

		/// <summary>
		/// Accesseur à la propriété HasTask.
		/// </summary>
		[EntityMemberValue()]
		Nullable<bool> HasTask { get; set ; }

		/// <summary>
		/// Accesseur à la propriété HasTaskMember.
		/// </summary>
		IReadOnlyBoolEntityMember HasTaskMember { get ; }

		/// <summary>
		/// Accesseur à la propriété TotalProgressStatePercentage.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> TotalProgressStatePercentage { get; set ; }

		/// <summary>
		/// Accesseur à la propriété TotalProgressStatePercentageMember.
		/// </summary>
		IReadOnlyDecimalEntityMember TotalProgressStatePercentageMember { get ; }

		/// <summary>
		/// Accesseur à la propriété QuantityTotalProgressStatePercentage.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> QuantityTotalProgressStatePercentage { get; set ; }

		/// <summary>
		/// Accesseur à la propriété QuantityTotalProgressStatePercentageMember.
		/// </summary>
		IReadOnlyDecimalEntityMember QuantityTotalProgressStatePercentageMember { get ; }

		/// <summary>
		/// Accesseur à la propriété LastAcceptedProgressStateLineId.
		/// </summary>
		[EntityMemberValue()]
		Nullable<Guid> LastAcceptedProgressStateLineId { get; set ; }

		/// <summary>
		/// Accesseur à la propriété LastAcceptedProgressStateLineIdMember.
		/// </summary>
		IReadOnlyGuidEntityMember LastAcceptedProgressStateLineIdMember { get ; }

		/// <summary>
		/// Accesseur à la propriété LastProgressStateLineId.
		/// </summary>
		[EntityMemberValue()]
		Nullable<Guid> LastProgressStateLineId { get; set ; }

		/// <summary>
		/// Accesseur à la propriété LastProgressStateLineIdMember.
		/// </summary>
		IReadOnlyGuidEntityMember LastProgressStateLineIdMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ConstructionSiteLineId.
		/// </summary>
		[EntityMemberValue()]
		Nullable<Guid> ConstructionSiteLineId { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ConstructionSiteLineIdMember.
		/// </summary>
		IReadOnlyGuidEntityMember ConstructionSiteLineIdMember { get ; }

		/// <summary>
		/// Accesseur à la propriété LineFeature.
		/// </summary>
		[EntityMemberValue()]
		Nullable<byte> LineFeature { get; set ; }

		/// <summary>
		/// Accesseur à la propriété LineFeatureMember.
		/// </summary>
		IReadOnlyByteEntityMember LineFeatureMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ExtraFeeAmount.
		/// </summary>
		[EntityMemberValue()]
		Nullable<decimal> ExtraFeeAmount { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ExtraFeeAmountMember.
		/// </summary>
		IReadOnlyDecimalEntityMember ExtraFeeAmountMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ExtraFeeState.
		/// </summary>
		[EntityMemberValue()]
		Nullable<byte> ExtraFeeState { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ExtraFeeStateMember.
		/// </summary>
		IReadOnlyByteEntityMember ExtraFeeStateMember { get ; }

		/// <summary>
		/// Accesseur à la propriété ExtraFeeIsManualDistribution.
		/// </summary>
		[EntityMemberValue()]
		Nullable<bool> ExtraFeeIsManualDistribution { get; set ; }

		/// <summary>
		/// Accesseur à la propriété ExtraFeeIsManualDistributionMember.
		/// </summary>
		IReadOnlyBoolEntityMember ExtraFeeIsManualDistributionMember { get ; }

		/// <summary>
		/// Accesseur à la propriété Children.
		/// </summary>
		IExecutionQuoteLineEntityCollection Children { get ; }

		/// <summary>
		/// Accesseur à la propriété ExtraFeeDistributionCollection.
		/// </summary>
		IExecutionQuoteLineExtraFeeDistributionEntityCollection ExtraFeeDistributionCollection { get ; }

		/// <summary>
		/// Accesseur à la propriété PurchaseState.
		/// </summary>
		IPurchaseStateComplexEntityMember PurchaseState { get ; }

		/// <summary>
		/// Accesseur à la propriété SubContractorState.
		/// </summary>
		IPurchaseStateComplexEntityMember SubContractorState { get ; }
		#endregion
	}
}
