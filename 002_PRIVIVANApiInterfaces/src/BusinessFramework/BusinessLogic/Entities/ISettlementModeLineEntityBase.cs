/*
 * Describes one line of a settlement mode on IBusinessEntityBase and ISynchronizableEntityBase. It
 * has eight settable [EntityMemberValue] values, each able to hold null: a Guid? Id, string ids
 * for the settlement mode and payment type, a decimal? percentage, a bool? flag, two short? day
 * values and a byte? commitment type. Each has a get-only *Member property whose read-only member
 * interface matches the value type, such as IReadOnlyInt16EntityMember for short?. ProxyfiedType
 * names SettlementModeLineEntityBase.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeLineEntityBase" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.SettlementModeLineEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface ISettlementModeLineEntityBase : 
		IBusinessEntityBase,
		ISynchronizableEntityBase
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeLineEntity.Id" />
		[EntityMemberValue]
		Guid? Id
		{
			// Id is Guid?, unlike the string Id of ISettlementModeEntityBase, so a line and its
			// settlement mode use different Id types.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeLineEntity.SettlementModeId" />
		[EntityMemberValue]
		string SettlementModeId
		{
			// SettlementModeId is a string, the same type as ISettlementModeEntityBase.Id; this
			// contract does not check that the two match.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeLineEntity.PercentageDistribution" />
		[EntityMemberValue]
		decimal? PercentageDistribution
		{
			// decimal? with no range set here, so values below 0 or above 100 are not rejected by
			// this contract.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeLineEntity.AccountingMonth" />
		[EntityMemberValue]
		bool? AccountingMonth
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeLineEntity.PaymentTypeId" />
		[EntityMemberValue]
		string PaymentTypeId
		{
			// PaymentTypeId is a string like IPaymentTypeEntityBase.Id.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeLineEntity.DaysNumber" />
		[EntityMemberValue]
		short? DaysNumber
		{
			// short? holds -32768 through 32767 or null, so a negative day count is representable
			// and is not excluded here.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeLineEntity.CommitmentType" />
		[EntityMemberValue]
		byte? CommitmentType
		{
			// byte? code from 0 to 255, or null; valid codes are not listed in this contract.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeLineEntity.DayOfMonth" />
		[EntityMemberValue]
		short? DayOfMonth
		{
			// DayOfMonth is also short?, so values such as 0 or 40 are not excluded by the type,
			// and no tie to a month's length is stated here.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeLineEntity.AccountingMonthMember" />
		IReadOnlyBoolEntityMember AccountingMonthMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeLineEntity.CommitmentTypeMember" />
		IReadOnlyByteEntityMember CommitmentTypeMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeLineEntity.DayOfMonthMember" />
		IReadOnlyInt16EntityMember DayOfMonthMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeLineEntity.DaysNumberMember" />
		IReadOnlyInt16EntityMember DaysNumberMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeLineEntity.IdMember" />
		IReadOnlyGuidEntityMember IdMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeLineEntity.PaymentTypeIdMember" />
		IReadOnlyStringEntityMember PaymentTypeIdMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeLineEntity.PercentageDistributionMember" />
		IReadOnlyDecimalEntityMember PercentageDistributionMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeLineEntity.SettlementModeIdMember" />
		IReadOnlyStringEntityMember SettlementModeIdMember
		{
			get;
		}
	}
}
