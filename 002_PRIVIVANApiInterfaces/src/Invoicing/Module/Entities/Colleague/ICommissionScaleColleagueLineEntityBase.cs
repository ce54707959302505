/*
 * Holds what colleague and colleague family scale lines share: a nullable GUID Id, the owning
 * scale's string id, the colleague or family id and a nullable integer order. Both derived
 * interfaces add only read-only values on top of it.
 */
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Colleague.CommissionScaleColleagueLineEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface ICommissionScaleColleagueLineEntityBase :
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase
	{
		#region PROPRIETES

		[EntityMemberValue]
		System.Nullable<System.Guid> Id { get; set; }

		[EntityMemberValue]
		string CommissionScaleId { get; set; }

		[EntityMemberValue]
		string ColleagueId { get; set; }

		[EntityMemberValue]
		string ColleagueFamilyId { get; set; }

		/// <summary>
		/// Nullable int, so a line may have no position set.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<int> CommissionOrder { get; set; }

		IReadOnlyStringEntityMember ColleagueFamilyIdMember
		{
			get;
		}

		IReadOnlyStringEntityMember ColleagueIdMember
		{
			get;
		}

		IReadOnlyInt32EntityMember CommissionOrderMember
		{
			get;
		}

		IReadOnlyStringEntityMember CommissionScaleIdMember
		{
			get;
		}

		IReadOnlyGuidEntityMember IdMember
		{
			get;
		}

		/// <summary>
		/// Parent has the same collection type that ICommissionScaleEntity returns for both its
		/// colleague and colleague family lines.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague.ICommissionScaleColleagueLineEntityCollection Parent
		{
			get;
		}

		#endregion PROPRIETES
	}
}
