/*
 * Declares one stage of a commission scale: a threshold with a byte formula code and both an
 * amount and a percentage. The stage is keyed by a nullable GUID and linked to its scale by string
 * id. ICommissionStageLineEntity.CopyFrom takes this type as its source, so a member added here
 * may also need copying there.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Colleague.CommissionScaleStageLineEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("439A3C0D-F8D8-45cc-8243-38659C468C1D")]
	public interface ICommissionScaleStageLineEntity :
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase
	{
		#region PROPRIETES

		[EntityMemberValue]
		System.Nullable<System.Guid> Id { get; set; }

		[EntityMemberValue]
		string CommissionScaleId { get; set; }

		/// <summary>
		/// The scale caption is get-only here, while the stage line entity that copies from this
		/// one declares it with a setter.
		/// </summary>
		[EntityMemberValue]
		string CommissionScaleCaption { get; }

		[EntityMemberValue]
		System.Nullable<decimal> Threshold { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> Formula { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> Amount { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> Percentage { get; set; }

		IReadOnlyDecimalEntityMember AmountMember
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

		IReadOnlyByteEntityMember FormulaMember
		{
			get;
		}

		IReadOnlyGuidEntityMember IdMember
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

		#endregion PROPRIETES

	}
}
