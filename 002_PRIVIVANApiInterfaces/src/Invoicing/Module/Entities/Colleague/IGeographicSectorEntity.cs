/*
 * Extends the framework geographic sector entity for invoicing with a single get-only analytic
 * accounting member.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Colleague.GeographicSectorEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("7D0B8372-42DC-45e7-BABF-800E15991771")]
	public interface IGeographicSectorEntity :
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IGeographicSectorEntityBase
	{
		#region PROPRIETES

		/// <summary>
		/// AnalyticAccounting is a complex member from the analytic accounting namespace, with no
		/// plain value property beside it.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting.IAnalyticAccountingComplexEntityMember AnalyticAccounting
		{
			get;
		}

		#endregion PROPRIETES

	}
}
