/*
 * Closes the generic schedule-event member base over IScheduleEventEntity and adds the data an
 * intervention needs. That covers the template, incident links, the travel expense and its
 * invoicing, the confirmation mail, description and report text, next-event planning and contract
 * counter settings. ContractId, ContractCaption and ContractHoursNumberDecremented are inherited
 * from the base, so the contract values here extend what the base already carries. Every value
 * property is settable and has a get-only typed member counterpart. CustomerProducts adds a
 * collection of schedule-event customer products.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
	/// <summary>
	/// IMaintenanceScheduleEventComplexEntityMember
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceScheduleEventComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public partial interface IMaintenanceScheduleEventComplexEntityMember : IMaintenanceScheduleEventComplexEntityMemberBase<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal.IScheduleEventEntity>
	{
        #region properties

        [EntityMemberValue]
        String Reference { get; set; }
        [EntityMemberValue]
        String ScheduleEventTemplateId { get; set; }
        [EntityMemberValue]
        String ScheduleEventTemplateCaption { get; set; }
        [EntityMemberValue]
        Decimal? TravelDuration { get; set; }
        /// <summary>
        /// The incident is referenced by a string id, and its customer, caption, contract and deal
        /// are held as separate values on this member.
        /// </summary>
        [EntityMemberValue]
        String IncidentId { get; set; }
        [EntityMemberValue]
        String IncidentCustomerId { get; set; }
        [EntityMemberValue]
        String IncidentCaption { get; set; }
        [EntityMemberValue]
        String IncidentContractId { get; set; }
        [EntityMemberValue]
        String IncidentDealId { get; set; }
        /// <summary>
        /// The travel expense has a string id and caption, but its invoice is a Guid, matching the
        /// Guid-typed InvoiceId on the stock document.
        /// </summary>
        [EntityMemberValue]
        String TravelExpenseId { get; set; }
        [EntityMemberValue]
        Guid? TravelExpenseInvoiceId { get; set; }
        [EntityMemberValue]
        String TravelExpenseCaption { get; set; }
        [EntityMemberValue]
        Byte? InvoiceTravelExpenseOnLastIntervention { get; set; }
        [EntityMemberValue]
        Boolean? SendConfirmationMail { get; set; }
        /// <summary>
        /// Description and report each come as a pair. The members expose the Clear form through a
        /// memo member and the other form through a rich-memo member.
        /// </summary>
        [EntityMemberValue]
        String InterventionDescription { get; set; }
        [EntityMemberValue]
        String InterventionDescriptionClear { get; set; }
        [EntityMemberValue]
        String InterventionReport { get; set; }
        [EntityMemberValue]
        String InterventionReportClear { get; set; }
        /// <summary>
        /// Next-event planning combines a Boolean flag, a date and a Guid id for the following
        /// maintenance event.
        /// </summary>
        [EntityMemberValue]
        Boolean? NextEventToForesee { get; set; }
        [EntityMemberValue]
        DateTime? NextEventDate { get; set; }
        [EntityMemberValue]
        Guid? NextMaintenanceEventId { get; set; }
        [EntityMemberValue]
        String ContractTravelExpenseId { get; set; }
        /// <summary>
        /// Counter alert settings pair a Boolean switch with a decimal threshold. Nothing in this
        /// interface compares the threshold to a counter.
        /// </summary>
        [EntityMemberValue]
        Boolean? ContractCounterAlertActive { get; set; }
        [EntityMemberValue]
        Decimal? ContractCounterAlertThreshold { get; set; }
        [EntityMemberValue]
        String ContractDealId { get; set; }
        [EntityMemberValue]
        String ContractCustomerId { get; set; }
        /// <summary>
        /// System.Nullable&lt;T&gt; is the same type as T?, so these properties behave exactly like
        /// the nullable properties above.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.Guid> EventTemplateEventTypeId { get; set; }
        [EntityMemberValue]
        System.Nullable<System.Boolean> DecreaseContractCounterForNextEvent { get; set; }
        /// <summary>
        /// The time-event member interface declares its own properties with these two names and
        /// types, because the shared base does not declare them.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.Byte> IncludeInIncidentPredictedCost { get; set; }
        [EntityMemberValue]
        System.Nullable<System.Byte> IncludeInContractPredictedCost { get; set; }
        [EntityMemberValue]
        System.Nullable<System.DateTime> ContractStartDate { get; set; }

        #endregion // properties

        #region entity members

		IReadOnlyBoolEntityMember ContractCounterAlertActiveMember { get; }
		IReadOnlyDecimalEntityMember ContractCounterAlertThresholdMember { get; }
		IReadOnlyStringEntityMember ContractCustomerIdMember { get; }
		IReadOnlyStringEntityMember ContractDealIdMember { get; }
		IReadOnlyDateEntityMember ContractStartDateMember { get; }
		IReadOnlyStringEntityMember ContractTravelExpenseIdMember { get; }
		IReadOnlyBoolEntityMember DecreaseContractCounterForNextEventMember { get; }
		IReadOnlyGuidEntityMember EventTemplateEventTypeIdMember { get; }
		IReadOnlyStringEntityMember IncidentCaptionMember { get; }
		IReadOnlyStringEntityMember IncidentContractIdMember { get; }
		IReadOnlyStringEntityMember IncidentCustomerIdMember { get; }
		IReadOnlyStringEntityMember IncidentDealIdMember { get; }
		IReadOnlyStringEntityMember IncidentIdMember { get; }
		IReadOnlyByteEntityMember IncludeInContractPredictedCostMember { get; }
		IReadOnlyByteEntityMember IncludeInIncidentPredictedCostMember { get; }
		IReadOnlyMemoEntityMember InterventionDescriptionClearMember { get; }
		IReadOnlyRichMemoEntityMember InterventionDescriptionMember { get; }
		IReadOnlyMemoEntityMember InterventionReportClearMember { get; }
		IReadOnlyRichMemoEntityMember InterventionReportMember { get; }
		IReadOnlyByteEntityMember InvoiceTravelExpenseOnLastInterventionMember { get; }
		IReadOnlyDateEntityMember NextEventDateMember { get; }
		IReadOnlyBoolEntityMember NextEventToForeseeMember { get; }
		IReadOnlyGuidEntityMember NextMaintenanceEventIdMember { get; }
		IReadOnlyStringEntityMember ReferenceMember { get; }
		IReadOnlyStringEntityMember ScheduleEventTemplateCaptionMember { get; }
		IReadOnlyStringEntityMember ScheduleEventTemplateIdMember { get; }
		IReadOnlyBoolEntityMember SendConfirmationMailMember { get; }
		IReadOnlyDecimalEntityMember TravelDurationMember { get; }
		IReadOnlyStringEntityMember TravelExpenseCaptionMember { get; }
		IReadOnlyStringEntityMember TravelExpenseIdMember { get; }
		IReadOnlyGuidEntityMember TravelExpenseInvoiceIdMember { get; }


        #endregion // entity members

        # region Complex and collection Members
		/// <summary>
		/// Get-only, so the collection object cannot be replaced through this interface.
		/// </summary>
		IScheduleEventCustomerProductEntityCollection CustomerProducts { get; }
#endregion

	}
}
