/*
 * Declares the commitment kind of commission line. It inherits the quantity, turnover and interest
 * figures of ICommissionLineEntity and adds settlement and commitment identifiers, amounts, a
 * commitment percentage and cashed turnover. Each of these values is a nullable get/set property
 * marked EntityMemberValue, with a read-only member object of the same name plus Member, and the
 * line also exposes its own collection of commission lines.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague
{
	/// <summary>
	/// The attribute names the implementing class by assembly-qualified type name, so renaming or
	/// moving that class means changing this string too.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Colleague.CommissionCommitmentLineEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("D5048A6A-081C-4b1d-88FA-A7E0220B4B83")]
	public interface ICommissionCommitmentLineEntity :
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague.ICommissionLineEntity
	{
		#region PROPRIETES

		[EntityMemberValue]
		System.Nullable<decimal> SettlementAmount { get; set; }

		[EntityMemberValue]
		System.Nullable<System.Guid> SettlementId { get; set; }

		[EntityMemberValue]
		System.Nullable<System.Guid> CommitmentId { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> CommitmentAmount { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> CommitmentPercentage { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> CashedTurnover { get; set; }

		IReadOnlyDecimalEntityMember CashedTurnoverMember
		{
			get;
		}

		/// <summary>
		/// CommissionLines uses the generic IEntityCollection of the base line interface rather
		/// than a dedicated collection type.
		/// </summary>
		IEntityCollection<ICommissionLineEntity> CommissionLines
		{
			get;
		}

		IReadOnlyDecimalEntityMember CommitmentAmountMember
		{
			get;
		}

		IReadOnlyGuidEntityMember CommitmentIdMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember CommitmentPercentageMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember SettlementAmountMember
		{
			get;
		}

		IReadOnlyGuidEntityMember SettlementIdMember
		{
			get;
		}

		#endregion PROPRIETES

	}
}
