/*
 * Holds, as const strings, the MaintenanceContractTemplate table name and all its column names,
 * sorted alphabetically without regard to case. Intervention periodicity settings are flattened
 * into InterventionPeriodicity_ columns, including one column per weekday. Numbered variants 2 to
 * 5 sit beside an unnumbered base column for the caption, for the description with its Clear form,
 * and for four report-id columns. The class is abstract and carries no behaviour, so every value
 * is inlined into callers at compile time.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class MaintenanceContractTemplateSchemaTable
	{
		/// <summary>
		/// Parts, labour and travel coverage use different naming: ArePartsCovered, IsLabourCovered
		/// and IsTravelCovered. A search by a shared prefix misses one of them.
		/// </summary>
		public const string ArePartsCoveredColumnName="ArePartsCovered";
		/// <summary>
		/// Each report-id column here has Localizable counterparts numbered 2 to 5 further down,
		/// e.g. ContractReportId pairs with LocalizableContractReportId_2 through
		/// LocalizableContractReportId_5.
		/// </summary>
		public const string CancellationAcknowledgementLetterReportIdColumnName="CancellationAcknowledgementLetterReportId";
		public const string CaptionColumnName="Caption";
		public const string ContractFamilyIdColumnName="ContractFamilyId";
		public const string ContractRenewalLetterReportIdColumnName="ContractRenewalLetterReportId";
		public const string ContractReportIdColumnName="ContractReportId";
		/// <summary>
		/// CounterAlertActive, CounterAlertThreshold, CounterType and InitialCounterNumber are the
		/// counter-named columns; the last sorts apart from the others under I.
		/// </summary>
		public const string CounterAlertActiveColumnName="CounterAlertActive";
		public const string CounterAlertThresholdColumnName="CounterAlertThreshold";
		public const string CounterTypeColumnName="CounterType";
		public const string DaysNumberForProposeRenewalColumnName="DaysNumberForProposeRenewal";
		public const string DescriptionColumnName="Description";
		public const string DescriptionClearColumnName="DescriptionClear";
		public const string DuplicateContractWhenRenewalColumnName="DuplicateContractWhenRenewal";
		/// <summary>
		/// Duration stands alone beside LabourDuration, PartsDuration and TravelDuration, four
		/// separately named columns.
		/// </summary>
		public const string DurationColumnName="Duration";
		public const string EventToForeseeColumnName="EventToForesee";
		public const string IdColumnName="Id";
		public const string InitialCounterNumberColumnName="InitialCounterNumber";
		/// <summary>
		/// Each InterventionPeriodicity_ value is the group prefix plus a field name, e.g.
		/// InterventionPeriodicity_DayRankColumnName holds "InterventionPeriodicity_DayRank".
		/// </summary>
		public const string InterventionPeriodicity_CaptionColumnName="InterventionPeriodicity_Caption";
		public const string InterventionPeriodicity_DayNumberColumnName="InterventionPeriodicity_DayNumber";
		/// <summary>
		/// DayNumber and DayRank each have a matching Selector column, giving four columns for the
		/// two settings.
		/// </summary>
		public const string InterventionPeriodicity_DayNumberSelectorColumnName="InterventionPeriodicity_DayNumberSelector";
		public const string InterventionPeriodicity_DayRankColumnName="InterventionPeriodicity_DayRank";
		public const string InterventionPeriodicity_DayRankSelectorColumnName="InterventionPeriodicity_DayRankSelector";
		/// <summary>
		/// The seven weekday columns are ordered alphabetically rather than by weekday, so Friday
		/// comes first and Wednesday last.
		/// </summary>
		public const string InterventionPeriodicity_FridayColumnName="InterventionPeriodicity_Friday";
		public const string InterventionPeriodicity_MondayColumnName="InterventionPeriodicity_Monday";
		public const string InterventionPeriodicity_SaturdayColumnName="InterventionPeriodicity_Saturday";
		/// <summary>
		/// SelectedDayOfWeek is a separate column from the seven weekday-named columns and sorts
		/// among them.
		/// </summary>
		public const string InterventionPeriodicity_SelectedDayOfWeekColumnName="InterventionPeriodicity_SelectedDayOfWeek";
		public const string InterventionPeriodicity_SundayColumnName="InterventionPeriodicity_Sunday";
		public const string InterventionPeriodicity_ThursdayColumnName="InterventionPeriodicity_Thursday";
		public const string InterventionPeriodicity_TuesdayColumnName="InterventionPeriodicity_Tuesday";
		public const string InterventionPeriodicity_TypeColumnName="InterventionPeriodicity_Type";
		public const string InterventionPeriodicity_UserIncrementColumnName="InterventionPeriodicity_UserIncrement";
		public const string InterventionPeriodicity_WednesdayColumnName="InterventionPeriodicity_Wednesday";
		public const string InvoiceContentTypeColumnName="InvoiceContentType";
		public const string InvoicingVatIncludedColumnName="InvoicingVatIncluded";
		public const string IsLabourCoveredColumnName="IsLabourCovered";
		public const string IsTravelCoveredColumnName="IsTravelCovered";
		public const string LabourDurationColumnName="LabourDuration";
		/// <summary>
		/// The localizable report-id sets run from _2 to _5 only and there is no _1 constant; the
		/// unnumbered column of the same stem is the only other one.
		/// </summary>
		public const string LocalizableCancellationAcknowledgementLetterReportId_2ColumnName="LocalizableCancellationAcknowledgementLetterReportId_2";
		public const string LocalizableCancellationAcknowledgementLetterReportId_3ColumnName="LocalizableCancellationAcknowledgementLetterReportId_3";
		public const string LocalizableCancellationAcknowledgementLetterReportId_4ColumnName="LocalizableCancellationAcknowledgementLetterReportId_4";
		public const string LocalizableCancellationAcknowledgementLetterReportId_5ColumnName="LocalizableCancellationAcknowledgementLetterReportId_5";
		/// <summary>
		/// LocalizableCaption_2 to _5 accompany the unnumbered Caption column; unlike the
		/// descriptions, they have no Clear variants.
		/// </summary>
		public const string LocalizableCaption_2ColumnName="LocalizableCaption_2";
		public const string LocalizableCaption_3ColumnName="LocalizableCaption_3";
		public const string LocalizableCaption_4ColumnName="LocalizableCaption_4";
		public const string LocalizableCaption_5ColumnName="LocalizableCaption_5";
		public const string LocalizableContractRenewalLetterReportId_2ColumnName="LocalizableContractRenewalLetterReportId_2";
		public const string LocalizableContractRenewalLetterReportId_3ColumnName="LocalizableContractRenewalLetterReportId_3";
		public const string LocalizableContractRenewalLetterReportId_4ColumnName="LocalizableContractRenewalLetterReportId_4";
		public const string LocalizableContractRenewalLetterReportId_5ColumnName="LocalizableContractRenewalLetterReportId_5";
		public const string LocalizableContractReportId_2ColumnName="LocalizableContractReportId_2";
		public const string LocalizableContractReportId_3ColumnName="LocalizableContractReportId_3";
		public const string LocalizableContractReportId_4ColumnName="LocalizableContractReportId_4";
		public const string LocalizableContractReportId_5ColumnName="LocalizableContractReportId_5";
		public const string LocalizableDescription_2ColumnName="LocalizableDescription_2";
		public const string LocalizableDescription_3ColumnName="LocalizableDescription_3";
		public const string LocalizableDescription_4ColumnName="LocalizableDescription_4";
		public const string LocalizableDescription_5ColumnName="LocalizableDescription_5";
		/// <summary>
		/// In the Clear variants the number comes after Clear, as in
		/// LocalizableDescription_Clear_2, not LocalizableDescription_2_Clear.
		/// </summary>
		public const string LocalizableDescription_Clear_2ColumnName="LocalizableDescription_Clear_2";
		public const string LocalizableDescription_Clear_3ColumnName="LocalizableDescription_Clear_3";
		public const string LocalizableDescription_Clear_4ColumnName="LocalizableDescription_Clear_4";
		public const string LocalizableDescription_Clear_5ColumnName="LocalizableDescription_Clear_5";
		public const string LocalizableTacitRenewalLetterReportId_2ColumnName="LocalizableTacitRenewalLetterReportId_2";
		public const string LocalizableTacitRenewalLetterReportId_3ColumnName="LocalizableTacitRenewalLetterReportId_3";
		public const string LocalizableTacitRenewalLetterReportId_4ColumnName="LocalizableTacitRenewalLetterReportId_4";
		public const string LocalizableTacitRenewalLetterReportId_5ColumnName="LocalizableTacitRenewalLetterReportId_5";
		public const string MailBeforeEventColumnName="MailBeforeEvent";
		/// <summary>
		/// The table-name constant sits in alphabetical place between MailBeforeEvent and Notes.
		/// </summary>
		public const string MaintenanceContractTemplateTableName="MaintenanceContractTemplate";
		public const string NotesColumnName="Notes";
		public const string NotesClearColumnName="NotesClear";
		public const string PartsDurationColumnName="PartsDuration";
		public const string PeriodicInvoicingIdColumnName="PeriodicInvoicingId";
		public const string ScheduleEventTemplateIdColumnName="ScheduleEventTemplateId";
		public const string ScheduleEventTypeIdColumnName="ScheduleEventTypeId";
		/// <summary>
		/// This template table includes sysEditCounter along with the four other sys columns.
		/// </summary>
		public const string sysCreatedDateColumnName="sysCreatedDate";
		public const string sysCreatedUserColumnName="sysCreatedUser";
		public const string sysEditCounterColumnName="sysEditCounter";
		public const string sysModifiedDateColumnName="sysModifiedDate";
		public const string sysModifiedUserColumnName="sysModifiedUser";
		/// <summary>
		/// TacitRenewal and TacitRenewalLetterReportId sort after the sys columns because the
		/// ordering ignores case.
		/// </summary>
		public const string TacitRenewalColumnName="TacitRenewal";
		public const string TacitRenewalLetterReportIdColumnName="TacitRenewalLetterReportId";
		public const string TravelDurationColumnName="TravelDuration";
	}
}
