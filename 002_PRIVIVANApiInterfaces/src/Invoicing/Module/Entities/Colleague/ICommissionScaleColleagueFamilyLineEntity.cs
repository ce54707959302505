/*
 * Declares a commission scale line that targets a colleague family rather than a single colleague,
 * adding two get-only captions to the shared colleague line base.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Colleague.CommissionScaleColleagueFamilyLineEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("E17D9FFC-2D75-4e5a-A25A-6D52A2A84855")]
	public interface ICommissionScaleColleagueFamilyLineEntity :
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague.ICommissionScaleColleagueLineEntityBase
	{
		#region PROPRIETES

		/// <summary>
		/// Both captions have only a getter, so they cannot be set through this interface, unlike
		/// the identifiers on the base.
		/// </summary>
		[EntityMemberValue]
		string ColleagueFamilyCaption { get; }

		[EntityMemberValue]
		string CommissionScaleCaption { get; }

		IReadOnlyStringEntityMember ColleagueFamilyCaptionMember
		{
			get;
		}

		IReadOnlyStringEntityMember CommissionScaleCaptionMember
		{
			get;
		}

		#endregion PROPRIETES

	}
}
