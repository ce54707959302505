/*
 * Declares a computed commission stage line. It repeats the settings of a scale stage (threshold,
 * formula, amount, percentage, scale id and caption) and adds turnover, interest, gross interest,
 * the resulting commission and date grouping values. CopyFrom takes an
 * ICommissionScaleStageLineEntity source and a byte groupBy, the same type as DateGroupBy, and the
 * child CommissionLines property returns a commission line collection. Like ICommissionLineEntity,
 * it derives directly from IEntity rather than from the invoicing entity base.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Colleague.CommissionStageLineEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("BAD9F41D-91BE-44cd-B485-A3666CD4AE4F")]
	public interface ICommissionStageLineEntity :
		PRIVIVAN.Api.Interfaces.Entity.IEntity
	{
		#region PROPRIETES

		/// <summary>
		/// Commission is a nullable decimal that can be set directly; nothing in this interface
		/// ties it to Turnover, Amount or Percentage.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<decimal> Commission { get; set; }

		[EntityMemberValue]
		string CommissionScaleId { get; set; }

		[EntityMemberValue]
		string CommissionScaleCaption { get; set; }

		/// <summary>
		/// GroupingDate is a string, not a date, and sits beside the byte DateGroupBy code and the
		/// DateFrom date.
		/// </summary>
		[EntityMemberValue]
		string GroupingDate { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> DateGroupBy { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> Turnover { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> Threshold { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> Formula { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> Amount { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> Percentage { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> Interest { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> GrossInterest { get; set; }

		[EntityMemberValue]
		System.Nullable<System.DateTime> DateFrom { get; set; }

		/// <summary>
		/// GreatestThreshold is a second threshold value beside Threshold, and the scale stage line
		/// has no counterpart for it.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<decimal> GreatestThreshold { get; set; }

		IReadOnlyDecimalEntityMember AmountMember
		{
			get;
		}

		/// <summary>
		/// enfant
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague.ICommissionLineEntityCollection CommissionLines
		{
			get;
		}

		IReadOnlyDecimalEntityMember CommissionMember
		{
			get;
		}

		IReadOnlyStringEntityMember CommissionScaleCaptionMember
		{
			get;
		}

		IReadOnlyStringEntityMember CommissionScaleIdMember
		{
			get;
		}

		IReadOnlyDateTimeEntityMember DateFromMember
		{
			get;
		}

		IReadOnlyByteEntityMember DateGroupByMember
		{
			get;
		}

		IReadOnlyByteEntityMember FormulaMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember GreatestThresholdMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember GrossInterestMember
		{
			get;
		}

		IReadOnlyStringEntityMember GroupingDateMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember InterestMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember PercentageMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember ThresholdMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember TurnoverMember
		{
			get;
		}

		#endregion PROPRIETES

		#region FONCTIONS

		/// <summary>
		/// Permet de copier toutes les données qui sont présent dans le stage source
		/// </summary>
		void CopyFrom(ICommissionScaleStageLineEntity line, byte groupBy);
		#endregion FONCTIONS
	}
}
