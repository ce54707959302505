/*
 * Gives the maintenance sale document its revision text, totals and commitments balance on top of
 * the trade document shape. A GuidAttribute fixes the interface's type GUID.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
	/// <summary>
	/// IMaintenanceSaleDocumentEntity
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceSaleDocumentEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("0DBD78FA-0D26-48AF-B785-1A666A7C5208")]
	public partial interface IMaintenanceSaleDocumentEntity : IMaintenanceTradeDocumentEntityBase
	{
        #region properties

        [EntityMemberValue]
        String NumberRevision { get; set; }
        /// <summary>
        /// Unlike the purchase document interface, these totals carry setters here.
        /// </summary>
        [EntityMemberValue]
        Decimal? TotalVatIncludedAmount { get; set; }
        [EntityMemberValue]
        Decimal? TotalDueAmount { get; set; }
        [EntityMemberValue]
        Decimal? CommitmentsBalanceDue { get; set; }
        #endregion // properties

        #region entity members

		IReadOnlyDecimalEntityMember CommitmentsBalanceDueMember { get; }
		IReadOnlyStringEntityMember NumberRevisionMember { get; }
		/// <summary>
		/// As on the purchase side, the member properties for the two totals are settable, unlike
		/// the other members in this interface.
		/// </summary>
		IReadOnlyDecimalEntityMember TotalDueAmountMember { get; set; }
		IReadOnlyDecimalEntityMember TotalVatIncludedAmountMember { get; set; }


        #endregion // entity members
	}
}
