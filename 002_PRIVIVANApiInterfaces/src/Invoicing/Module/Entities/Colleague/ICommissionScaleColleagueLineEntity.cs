/*
 * Declares a commission scale line for a single colleague, exposing the colleague's first and last
 * name, cell phone and mail, plus the scale caption, on top of the shared line base.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Colleague.CommissionScaleColleagueLineEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("0011F1E0-9455-4976-A9B3-55CB1E609218")]
	public interface ICommissionScaleColleagueLineEntity :
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague.ICommissionScaleColleagueLineEntityBase
	{
		#region PROPRIETES

		/// <summary>
		/// These contact values are get-only, so this interface can read but not change them; the
		/// colleague itself is chosen through ColleagueId on the base.
		/// </summary>
		[EntityMemberValue]
		string ColleagueFirstName { get; }

		[EntityMemberValue]
		string ColleagueLastName { get; }

		[EntityMemberValue]
		string ColleagueCellPhone { get; }

		[EntityMemberValue]
		string ColleagueMail { get; }

		/// <summary>
		/// This is the same get-only caption that the family line declares.
		/// </summary>
		[EntityMemberValue]
		string CommissionScaleCaption { get; }

		IReadOnlyStringEntityMember ColleagueCellPhoneMember
		{
			get;
		}

		IReadOnlyStringEntityMember ColleagueFirstNameMember
		{
			get;
		}

		IReadOnlyStringEntityMember ColleagueLastNameMember
		{
			get;
		}

		IReadOnlyStringEntityMember ColleagueMailMember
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
