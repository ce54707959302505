/*
 * Extends the base maintenance document directly, not through the trade document. It adds a link
 * to a schedule event, an invoice link, and flags for invoicing, exchange and preparation state.
 * Only IsInvoiced is settable; the other added values are read-only through this interface.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
	/// <summary>
	/// IMaintenanceStockDocumentEntity
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceStockDocumentEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("31FE78F9-6611-496E-9B33-2870D7EB0FB3")]
	public partial interface IMaintenanceStockDocumentEntity : IMaintenanceDocumentEntityBase
	{
        #region properties

        [EntityMemberValue]
        Guid? ScheduleEventId { get; }
        [EntityMemberValue]
        String ScheduleEventCaption { get; }
        [EntityMemberValue]
        Guid? InvoiceId { get; }
        /// <summary>
        /// IsInvoiced can be set even though InvoiceId is get-only, so through this interface the
        /// flag and the invoice link are not assigned together.
        /// </summary>
        [EntityMemberValue]
        Boolean? IsInvoiced { get; set; }
        [EntityMemberValue]
        Boolean? IsExchangeDocument { get; }
        [EntityMemberValue]
        Byte? PreparationState { get; }
        #endregion // properties

        #region entity members

		IReadOnlyGuidEntityMember InvoiceIdMember { get; }
		IReadOnlyBoolEntityMember IsExchangeDocumentMember { get; }
		IReadOnlyBoolEntityMember IsInvoicedMember { get; }
		IReadOnlyByteEntityMember PreparationStateMember { get; }
		IReadOnlyStringEntityMember ScheduleEventCaptionMember { get; }
		IReadOnlyGuidEntityMember ScheduleEventIdMember { get; }


        #endregion // entity members
	}
}
