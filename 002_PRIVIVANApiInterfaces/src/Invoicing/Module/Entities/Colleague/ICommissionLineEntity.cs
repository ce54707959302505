/*
 * Defines the base commission line that the commitment and document line interfaces both derive
 * from. It holds quantity, turnover, interest and gross interest twice, once as a plain value and
 * once with a Block prefix. All eight values are nullable decimals, and each has a read-only
 * member object. Unlike most entities in this folder, it derives directly from IEntity and carries
 * no Guid attribute.
 */
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Colleague.CommissionLineEntity, PRIVIVAN.Invoicing.Module")]
	public interface ICommissionLineEntity :
		PRIVIVAN.Api.Interfaces.Entity.IEntity
	{
		#region PROPRIETES

		[EntityMemberValue]
		System.Nullable<decimal> Quantity { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> Turnover { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> Interest { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> GrossInterest { get; set; }

		/// <summary>
		/// The four Block values form a second set that matches the four plain values name for
		/// name.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<decimal> BlockQuantity { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> BlockTurnover { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> BlockInterest { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> BlockGrossInterest { get; set; }

		IReadOnlyDecimalEntityMember BlockGrossInterestMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember BlockInterestMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember BlockQuantityMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember BlockTurnoverMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember GrossInterestMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember InterestMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember QuantityMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember TurnoverMember
		{
			get;
		}

		#endregion PROPRIETES
	}
}
