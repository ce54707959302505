/*
 * Names the ScheduleEvent table and its columns as const strings for code that reads or writes
 * event rows by column name. Many columns are flattened sub-records. A prefix ending in an
 * underscore, such as Address_, Contact_, Maintenance_ or a duration name, groups the columns of
 * one nested value, and digits index repeated blocks. Each value equals its member name with the
 * ColumnName or TableName suffix removed. Members are sorted by name with letter case ignored and
 * digits compared as characters, so related columns sit together only when they share a prefix.
 */
using System;

namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    /// The class is abstract and declares only const members, so it is used purely through its type
    /// name. Each const string is compiled into the calling code as a literal. An edited value
    /// therefore reaches a caller only after that caller is recompiled.
    /// </summary>
    public abstract class ScheduleEventSchemaTable {

        public const System.String AbsenceRangeColumnName = "AbsenceRange";
        public const System.String AccountingYearIdColumnName = "AccountingYearId";
        /// <summary>
        /// AchievedDuration_ is the first of eight duration groups: Achieved, Expected, LabourOver,
        /// LabourRemaining, LabourScheduled, LabourUpdatedExpected, UpdatedWorking and Working.
        /// Each group has the same four suffixes: _Duration, _DurationInHours, _EditedDuration and
        /// _UnitId. A new group built on this pattern needs all four constants.
        /// </summary>
        public const System.String AchievedDuration_DurationColumnName = "AchievedDuration_Duration";
        public const System.String AchievedDuration_DurationInHoursColumnName = "AchievedDuration_DurationInHours";
        public const System.String AchievedDuration_EditedDurationColumnName = "AchievedDuration_EditedDuration";
        public const System.String AchievedDuration_UnitIdColumnName = "AchievedDuration_UnitId";
        /// <summary>
        /// Fifteen columns share the Address_ prefix, running from Address_Address1 to
        /// Address_ZipCode. AddressId has no underscore after Address. It is a separate single
        /// column and sorts after the whole group.
        /// </summary>
        public const System.String Address_Address1ColumnName = "Address_Address1";
        public const System.String Address_Address2ColumnName = "Address_Address2";
        public const System.String Address_Address3ColumnName = "Address_Address3";
        public const System.String Address_Address4ColumnName = "Address_Address4";
        public const System.String Address_CityColumnName = "Address_City";
        public const System.String Address_CivilityColumnName = "Address_Civility";
        public const System.String Address_CountryIsoCodeColumnName = "Address_CountryIsoCode";
        public const System.String Address_DescriptionColumnName = "Address_Description";
        public const System.String Address_LatitudeColumnName = "Address_Latitude";
        public const System.String Address_LongitudeColumnName = "Address_Longitude";
        public const System.String Address_NpaiColumnName = "Address_Npai";
        public const System.String Address_StateColumnName = "Address_State";
        public const System.String Address_ThirdNameColumnName = "Address_ThirdName";
        public const System.String Address_WebSiteColumnName = "Address_WebSite";
        public const System.String Address_ZipCodeColumnName = "Address_ZipCode";
        public const System.String AddressIdColumnName = "AddressId";
        public const System.String CaptionColumnName = "Caption";
        /// <summary>
        /// ColleagueId, ConstructionSiteId, DealId and EquipmentId hold the same strings as the
        /// same-named constants in DealResourcesCostSchemaTable. Only the class tells which table a
        /// constant refers to.
        /// </summary>
        public const System.String ColleagueIdColumnName = "ColleagueId";
        public const System.String CompetenceIdColumnName = "CompetenceId";
        /// <summary>
        /// The conflict columns come in pairs: ConflictIndicator with ConflictImageIndicator, and
        /// ConflictTypes with ConflictTypesImage. Each pair is two separate columns.
        /// </summary>
        public const System.String ConflictImageIndicatorColumnName = "ConflictImageIndicator";
        public const System.String ConflictIndicatorColumnName = "ConflictIndicator";
        public const System.String ConflictTypesColumnName = "ConflictTypes";
        public const System.String ConflictTypesImageColumnName = "ConflictTypesImage";
        public const System.String ConstructionSiteIdColumnName = "ConstructionSiteId";
        /// <summary>
        /// Thirteen columns share the Contact_ prefix. Two of them nest one level deeper as
        /// Contact_ExternalId_..., so their path is Contact_ then ExternalId_. ContactId, like
        /// AddressId, is a separate column outside the group.
        /// </summary>
        public const System.String Contact_CellPhoneColumnName = "Contact_CellPhone";
        public const System.String Contact_CivilityColumnName = "Contact_Civility";
        public const System.String Contact_DepartmentColumnName = "Contact_Department";
        public const System.String Contact_EmailColumnName = "Contact_Email";
        public const System.String Contact_ExternalId_GoogleIdColumnName = "Contact_ExternalId_GoogleId";
        public const System.String Contact_ExternalId_OutlookIdColumnName = "Contact_ExternalId_OutlookId";
        public const System.String Contact_FaxColumnName = "Contact_Fax";
        public const System.String Contact_FirstNameColumnName = "Contact_FirstName";
        public const System.String Contact_FunctionColumnName = "Contact_Function";
        public const System.String Contact_NameColumnName = "Contact_Name";
        public const System.String Contact_NaturalPersonColumnName = "Contact_NaturalPerson";
        public const System.String Contact_OptInColumnName = "Contact_OptIn";
        public const System.String Contact_PhoneColumnName = "Contact_Phone";
        public const System.String ContactIdColumnName = "ContactId";
        /// <summary>
        /// CostAmountColumnName in DealResourcesCostSchemaTable holds the same string,
        /// "CostAmount", but names a column of a different table. The class name, not the value,
        /// identifies the table.
        /// </summary>
        public const System.String CostAmountColumnName = "CostAmount";
        public const System.String CreatedByExecutionQuoteColumnName = "CreatedByExecutionQuote";
        public const System.String CreatorColleagueIdColumnName = "CreatorColleagueId";
        public const System.String CustomerIdColumnName = "CustomerId";
        public const System.String DateChangeRemindEnabledColumnName = "DateChangeRemindEnabled";
        public const System.String DealIdColumnName = "DealId";
        public const System.String DisplayTypeColumnName = "DisplayType";
        public const System.String DocumentTypeColumnName = "DocumentType";
        /// <summary>
        /// EndDateTime and StartDateTime are separate columns. Because members are sorted by name,
        /// they sit far apart in this list.
        /// </summary>
        public const System.String EndDateTimeColumnName = "EndDateTime";
        public const System.String EquipmentIdColumnName = "EquipmentId";
        public const System.String EquipmentTypeIdColumnName = "EquipmentTypeId";
        public const System.String EventStateColumnName = "EventState";
        public const System.String EventTypeColumnName = "EventType";
        /// <summary>
        /// ExceptionColleagueIds, ExceptionColleagueSelectionType, ExceptionCompetenceIds, the
        /// ExceptionDaySchedule blocks and ExceptionWorked all share the Exception prefix without
        /// an underscore. IsScheduleException, further down, is a related name that sorts elsewhere
        /// because it starts with Is.
        /// </summary>
        public const System.String ExceptionColleagueIdsColumnName = "ExceptionColleagueIds";
        public const System.String ExceptionColleagueSelectionTypeColumnName = "ExceptionColleagueSelectionType";
        public const System.String ExceptionCompetenceIdsColumnName = "ExceptionCompetenceIds";
        /// <summary>
        /// ExceptionDaySchedule0_ through ExceptionDaySchedule6_ are seven blocks with seven
        /// columns each (Active, Customize, Duration, EndTime, LunchEndTime, LunchStartTime and
        /// StartTime), 49 constants in all. A name can be built as "ExceptionDaySchedule" + index +
        /// "_" + field. For example, index 3 with StartTime gives
        /// "ExceptionDaySchedule3_StartTime", which equals
        /// ExceptionDaySchedule3_StartTimeColumnName. Valid indexes run from 0 to 6.
        /// </summary>
        public const System.String ExceptionDaySchedule0_ActiveColumnName = "ExceptionDaySchedule0_Active";
        public const System.String ExceptionDaySchedule0_CustomizeColumnName = "ExceptionDaySchedule0_Customize";
        public const System.String ExceptionDaySchedule0_DurationColumnName = "ExceptionDaySchedule0_Duration";
        public const System.String ExceptionDaySchedule0_EndTimeColumnName = "ExceptionDaySchedule0_EndTime";
        /// <summary>
        /// Within each block, LunchEndTime is listed before LunchStartTime and EndTime before
        /// StartTime. This follows alphabetical order, not the order of the times in a day.
        /// </summary>
        public const System.String ExceptionDaySchedule0_LunchEndTimeColumnName = "ExceptionDaySchedule0_LunchEndTime";
        public const System.String ExceptionDaySchedule0_LunchStartTimeColumnName = "ExceptionDaySchedule0_LunchStartTime";
        public const System.String ExceptionDaySchedule0_StartTimeColumnName = "ExceptionDaySchedule0_StartTime";
        public const System.String ExceptionDaySchedule1_ActiveColumnName = "ExceptionDaySchedule1_Active";
        public const System.String ExceptionDaySchedule1_CustomizeColumnName = "ExceptionDaySchedule1_Customize";
        public const System.String ExceptionDaySchedule1_DurationColumnName = "ExceptionDaySchedule1_Duration";
        public const System.String ExceptionDaySchedule1_EndTimeColumnName = "ExceptionDaySchedule1_EndTime";
        public const System.String ExceptionDaySchedule1_LunchEndTimeColumnName = "ExceptionDaySchedule1_LunchEndTime";
        public const System.String ExceptionDaySchedule1_LunchStartTimeColumnName = "ExceptionDaySchedule1_LunchStartTime";
        public const System.String ExceptionDaySchedule1_StartTimeColumnName = "ExceptionDaySchedule1_StartTime";
        public const System.String ExceptionDaySchedule2_ActiveColumnName = "ExceptionDaySchedule2_Active";
        public const System.String ExceptionDaySchedule2_CustomizeColumnName = "ExceptionDaySchedule2_Customize";
        public const System.String ExceptionDaySchedule2_DurationColumnName = "ExceptionDaySchedule2_Duration";
        public const System.String ExceptionDaySchedule2_EndTimeColumnName = "ExceptionDaySchedule2_EndTime";
        public const System.String ExceptionDaySchedule2_LunchEndTimeColumnName = "ExceptionDaySchedule2_LunchEndTime";
        public const System.String ExceptionDaySchedule2_LunchStartTimeColumnName = "ExceptionDaySchedule2_LunchStartTime";
        public const System.String ExceptionDaySchedule2_StartTimeColumnName = "ExceptionDaySchedule2_StartTime";
        public const System.String ExceptionDaySchedule3_ActiveColumnName = "ExceptionDaySchedule3_Active";
        public const System.String ExceptionDaySchedule3_CustomizeColumnName = "ExceptionDaySchedule3_Customize";
        public const System.String ExceptionDaySchedule3_DurationColumnName = "ExceptionDaySchedule3_Duration";
        public const System.String ExceptionDaySchedule3_EndTimeColumnName = "ExceptionDaySchedule3_EndTime";
        public const System.String ExceptionDaySchedule3_LunchEndTimeColumnName = "ExceptionDaySchedule3_LunchEndTime";
        public const System.String ExceptionDaySchedule3_LunchStartTimeColumnName = "ExceptionDaySchedule3_LunchStartTime";
        public const System.String ExceptionDaySchedule3_StartTimeColumnName = "ExceptionDaySchedule3_StartTime";
        public const System.String ExceptionDaySchedule4_ActiveColumnName = "ExceptionDaySchedule4_Active";
        public const System.String ExceptionDaySchedule4_CustomizeColumnName = "ExceptionDaySchedule4_Customize";
        public const System.String ExceptionDaySchedule4_DurationColumnName = "ExceptionDaySchedule4_Duration";
        public const System.String ExceptionDaySchedule4_EndTimeColumnName = "ExceptionDaySchedule4_EndTime";
        public const System.String ExceptionDaySchedule4_LunchEndTimeColumnName = "ExceptionDaySchedule4_LunchEndTime";
        public const System.String ExceptionDaySchedule4_LunchStartTimeColumnName = "ExceptionDaySchedule4_LunchStartTime";
        public const System.String ExceptionDaySchedule4_StartTimeColumnName = "ExceptionDaySchedule4_StartTime";
        public const System.String ExceptionDaySchedule5_ActiveColumnName = "ExceptionDaySchedule5_Active";
        public const System.String ExceptionDaySchedule5_CustomizeColumnName = "ExceptionDaySchedule5_Customize";
        public const System.String ExceptionDaySchedule5_DurationColumnName = "ExceptionDaySchedule5_Duration";
        public const System.String ExceptionDaySchedule5_EndTimeColumnName = "ExceptionDaySchedule5_EndTime";
        public const System.String ExceptionDaySchedule5_LunchEndTimeColumnName = "ExceptionDaySchedule5_LunchEndTime";
        public const System.String ExceptionDaySchedule5_LunchStartTimeColumnName = "ExceptionDaySchedule5_LunchStartTime";
        public const System.String ExceptionDaySchedule5_StartTimeColumnName = "ExceptionDaySchedule5_StartTime";
        /// <summary>
        /// Block 6 is the last one. The class declares no ExceptionDaySchedule7 columns, so an
        /// index of 7 would produce a name that no constant holds.
        /// </summary>
        public const System.String ExceptionDaySchedule6_ActiveColumnName = "ExceptionDaySchedule6_Active";
        public const System.String ExceptionDaySchedule6_CustomizeColumnName = "ExceptionDaySchedule6_Customize";
        public const System.String ExceptionDaySchedule6_DurationColumnName = "ExceptionDaySchedule6_Duration";
        public const System.String ExceptionDaySchedule6_EndTimeColumnName = "ExceptionDaySchedule6_EndTime";
        public const System.String ExceptionDaySchedule6_LunchEndTimeColumnName = "ExceptionDaySchedule6_LunchEndTime";
        public const System.String ExceptionDaySchedule6_LunchStartTimeColumnName = "ExceptionDaySchedule6_LunchStartTime";
        public const System.String ExceptionDaySchedule6_StartTimeColumnName = "ExceptionDaySchedule6_StartTime";
        public const System.String ExceptionWorkedColumnName = "ExceptionWorked";
        public const System.String ExpectedDuration_DurationColumnName = "ExpectedDuration_Duration";
        public const System.String ExpectedDuration_DurationInHoursColumnName = "ExpectedDuration_DurationInHours";
        public const System.String ExpectedDuration_EditedDurationColumnName = "ExpectedDuration_EditedDuration";
        public const System.String ExpectedDuration_UnitIdColumnName = "ExpectedDuration_UnitId";
        public const System.String GlobalPercentCompleteColumnName = "GlobalPercentComplete";
        public const System.String HourlyCostPriceColumnName = "HourlyCostPrice";
        public const System.String IdColumnName = "Id";
        public const System.String IncludeInRealizedCostColumnName = "IncludeInRealizedCost";
        /// <summary>
        /// InvoiceColleagueId, InvoiceCustomerId, InvoiceEquipments, InvoiceId, InvoiceInterveners
        /// and InvoiceLineId have no underscore after Invoice, so each is an individual column
        /// rather than part of a flattened group. InvoiceColleagueId and InvoiceCustomerId are
        /// distinct from ColleagueId and CustomerId.
        /// </summary>
        public const System.String InvoiceColleagueIdColumnName = "InvoiceColleagueId";
        public const System.String InvoiceCustomerIdColumnName = "InvoiceCustomerId";
        public const System.String InvoiceEquipmentsColumnName = "InvoiceEquipments";
        public const System.String InvoiceIdColumnName = "InvoiceId";
        public const System.String InvoiceIntervenersColumnName = "InvoiceInterveners";
        public const System.String InvoiceLineIdColumnName = "InvoiceLineId";
        public const System.String IsScheduleExceptionColumnName = "IsScheduleException";
        public const System.String ItemIdColumnName = "ItemId";
        /// <summary>
        /// LabourOverDuration, LabourRemainingDuration, LabourScheduledDuration and
        /// LabourUpdatedExpectedDuration are four duration groups, 16 constants in all, sharing the
        /// Labour prefix. LabourPercentComplete sits among them only because of sorting. It is a
        /// single column, separate from GlobalPercentComplete.
        /// </summary>
        public const System.String LabourOverDuration_DurationColumnName = "LabourOverDuration_Duration";
        public const System.String LabourOverDuration_DurationInHoursColumnName = "LabourOverDuration_DurationInHours";
        public const System.String LabourOverDuration_EditedDurationColumnName = "LabourOverDuration_EditedDuration";
        public const System.String LabourOverDuration_UnitIdColumnName = "LabourOverDuration_UnitId";
        public const System.String LabourPercentCompleteColumnName = "LabourPercentComplete";
        public const System.String LabourRemainingDuration_DurationColumnName = "LabourRemainingDuration_Duration";
        public const System.String LabourRemainingDuration_DurationInHoursColumnName = "LabourRemainingDuration_DurationInHours";
        public const System.String LabourRemainingDuration_EditedDurationColumnName = "LabourRemainingDuration_EditedDuration";
        public const System.String LabourRemainingDuration_UnitIdColumnName = "LabourRemainingDuration_UnitId";
        public const System.String LabourScheduledDuration_DurationColumnName = "LabourScheduledDuration_Duration";
        public const System.String LabourScheduledDuration_DurationInHoursColumnName = "LabourScheduledDuration_DurationInHours";
        public const System.String LabourScheduledDuration_EditedDurationColumnName = "LabourScheduledDuration_EditedDuration";
        public const System.String LabourScheduledDuration_UnitIdColumnName = "LabourScheduledDuration_UnitId";
        public const System.String LabourUpdatedExpectedDuration_DurationColumnName = "LabourUpdatedExpectedDuration_Duration";
        public const System.String LabourUpdatedExpectedDuration_DurationInHoursColumnName = "LabourUpdatedExpectedDuration_DurationInHours";
        public const System.String LabourUpdatedExpectedDuration_EditedDurationColumnName = "LabourUpdatedExpectedDuration_EditedDuration";
        public const System.String LabourUpdatedExpectedDuration_UnitIdColumnName = "LabourUpdatedExpectedDuration_UnitId";
        public const System.String LineOrderColumnName = "LineOrder";
        public const System.String LineTypeColumnName = "LineType";
        /// <summary>
        /// Twenty-one columns carry the Maintenance_ prefix. Maintenance_TravelDuration is a single
        /// column, not a four-part group like WorkingDuration_.
        /// </summary>
        public const System.String Maintenance_ContractHoursNumberDecrementedColumnName = "Maintenance_ContractHoursNumberDecremented";
        public const System.String Maintenance_ContractIdColumnName = "Maintenance_ContractId";
        public const System.String Maintenance_CustomerProductIdColumnName = "Maintenance_CustomerProductId";
        public const System.String Maintenance_DecreaseContractCounterForNextEventColumnName = "Maintenance_DecreaseContractCounterForNextEvent";
        public const System.String Maintenance_IncidentIdColumnName = "Maintenance_IncidentId";
        public const System.String Maintenance_IncludeInContractPredictedCostColumnName = "Maintenance_IncludeInContractPredictedCost";
        public const System.String Maintenance_IncludeInIncidentPredictedCostColumnName = "Maintenance_IncludeInIncidentPredictedCost";
        /// <summary>
        /// The intervention description and the intervention report each come as a pair: the base
        /// column plus a ...Clear column, like Notes and NotesClear below. The Clear member is
        /// listed first because "Clear" sorts before "Column" in the member names.
        /// </summary>
        public const System.String Maintenance_InterventionDescriptionClearColumnName = "Maintenance_InterventionDescriptionClear";
        public const System.String Maintenance_InterventionDescriptionColumnName = "Maintenance_InterventionDescription";
        public const System.String Maintenance_InterventionReportClearColumnName = "Maintenance_InterventionReportClear";
        public const System.String Maintenance_InterventionReportColumnName = "Maintenance_InterventionReport";
        public const System.String Maintenance_InvoiceTravelExpenseOnLastInterventionColumnName = "Maintenance_InvoiceTravelExpenseOnLastIntervention";
        public const System.String Maintenance_NextEventDateColumnName = "Maintenance_NextEventDate";
        public const System.String Maintenance_NextEventToForeseeColumnName = "Maintenance_NextEventToForesee";
        public const System.String Maintenance_NextMaintenanceEventIdColumnName = "Maintenance_NextMaintenanceEventId";
        public const System.String Maintenance_ReferenceColumnName = "Maintenance_Reference";
        public const System.String Maintenance_ScheduleEventTemplateIdColumnName = "Maintenance_ScheduleEventTemplateId";
        public const System.String Maintenance_SendConfirmationMailColumnName = "Maintenance_SendConfirmationMail";
        public const System.String Maintenance_TravelDurationColumnName = "Maintenance_TravelDuration";
        public const System.String Maintenance_TravelExpenseIdColumnName = "Maintenance_TravelExpenseId";
        public const System.String Maintenance_TravelExpenseInvoiceIdColumnName = "Maintenance_TravelExpenseInvoiceId";
        public const System.String MustBeCalculatedColumnName = "MustBeCalculated";
        public const System.String NetAmountVatExcludedColumnName = "NetAmountVatExcluded";
        public const System.String NextReminderColumnName = "NextReminder";
        /// <summary>
        /// NotesClear is listed before Notes for the same sorting reason as the Maintenance_ pairs.
        /// Both are separate columns of this table.
        /// </summary>
        public const System.String NotesClearColumnName = "NotesClear";
        public const System.String NotesColumnName = "Notes";
        public const System.String OccupancyRateColumnName = "OccupancyRate";
        /// <summary>
        /// This column is named ParentEventId, while ScheduleEventAssociatedFilesSchemaTable uses
        /// plain ParentId, so the two constants hold different strings.
        /// </summary>
        public const System.String ParentEventIdColumnName = "ParentEventId";
        public const System.String PayrollExchangeGroupIdColumnName = "PayrollExchangeGroupId";
        /// <summary>
        /// Fifty columns, PayrollVariableDuration0 to PayrollVariableDuration49, are listed in
        /// character order rather than numeric order: 0, then 10 to 19, then 1, then 20 to 29, then
        /// 2, and so on. Building a name as "PayrollVariableDuration" + n works for n from 0 to 49;
        /// n = 50 gives a string that no constant holds. Unlike the other indexed groups, these
        /// names have no underscore between the base name and the number.
        /// </summary>
        public const System.String PayrollVariableDuration0ColumnName = "PayrollVariableDuration0";
        public const System.String PayrollVariableDuration10ColumnName = "PayrollVariableDuration10";
        public const System.String PayrollVariableDuration11ColumnName = "PayrollVariableDuration11";
        public const System.String PayrollVariableDuration12ColumnName = "PayrollVariableDuration12";
        public const System.String PayrollVariableDuration13ColumnName = "PayrollVariableDuration13";
        public const System.String PayrollVariableDuration14ColumnName = "PayrollVariableDuration14";
        public const System.String PayrollVariableDuration15ColumnName = "PayrollVariableDuration15";
        public const System.String PayrollVariableDuration16ColumnName = "PayrollVariableDuration16";
        public const System.String PayrollVariableDuration17ColumnName = "PayrollVariableDuration17";
        public const System.String PayrollVariableDuration18ColumnName = "PayrollVariableDuration18";
        public const System.String PayrollVariableDuration19ColumnName = "PayrollVariableDuration19";
        /// <summary>
        /// Index 1 appears here, after 19, because in "PayrollVariableDuration19ColumnName" the
        /// digit 9 sorts before the C of "ColumnName" in "PayrollVariableDuration1ColumnName".
        /// </summary>
        public const System.String PayrollVariableDuration1ColumnName = "PayrollVariableDuration1";
        public const System.String PayrollVariableDuration20ColumnName = "PayrollVariableDuration20";
        public const System.String PayrollVariableDuration21ColumnName = "PayrollVariableDuration21";
        public const System.String PayrollVariableDuration22ColumnName = "PayrollVariableDuration22";
        public const System.String PayrollVariableDuration23ColumnName = "PayrollVariableDuration23";
        public const System.String PayrollVariableDuration24ColumnName = "PayrollVariableDuration24";
        public const System.String PayrollVariableDuration25ColumnName = "PayrollVariableDuration25";
        public const System.String PayrollVariableDuration26ColumnName = "PayrollVariableDuration26";
        public const System.String PayrollVariableDuration27ColumnName = "PayrollVariableDuration27";
        public const System.String PayrollVariableDuration28ColumnName = "PayrollVariableDuration28";
        public const System.String PayrollVariableDuration29ColumnName = "PayrollVariableDuration29";
        public const System.String PayrollVariableDuration2ColumnName = "PayrollVariableDuration2";
        public const System.String PayrollVariableDuration30ColumnName = "PayrollVariableDuration30";
        public const System.String PayrollVariableDuration31ColumnName = "PayrollVariableDuration31";
        public const System.String PayrollVariableDuration32ColumnName = "PayrollVariableDuration32";
        public const System.String PayrollVariableDuration33ColumnName = "PayrollVariableDuration33";
        public const System.String PayrollVariableDuration34ColumnName = "PayrollVariableDuration34";
        public const System.String PayrollVariableDuration35ColumnName = "PayrollVariableDuration35";
        public const System.String PayrollVariableDuration36ColumnName = "PayrollVariableDuration36";
        public const System.String PayrollVariableDuration37ColumnName = "PayrollVariableDuration37";
        public const System.String PayrollVariableDuration38ColumnName = "PayrollVariableDuration38";
        public const System.String PayrollVariableDuration39ColumnName = "PayrollVariableDuration39";
        public const System.String PayrollVariableDuration3ColumnName = "PayrollVariableDuration3";
        public const System.String PayrollVariableDuration40ColumnName = "PayrollVariableDuration40";
        public const System.String PayrollVariableDuration41ColumnName = "PayrollVariableDuration41";
        public const System.String PayrollVariableDuration42ColumnName = "PayrollVariableDuration42";
        public const System.String PayrollVariableDuration43ColumnName = "PayrollVariableDuration43";
        public const System.String PayrollVariableDuration44ColumnName = "PayrollVariableDuration44";
        public const System.String PayrollVariableDuration45ColumnName = "PayrollVariableDuration45";
        public const System.String PayrollVariableDuration46ColumnName = "PayrollVariableDuration46";
        public const System.String PayrollVariableDuration47ColumnName = "PayrollVariableDuration47";
        public const System.String PayrollVariableDuration48ColumnName = "PayrollVariableDuration48";
        public const System.String PayrollVariableDuration49ColumnName = "PayrollVariableDuration49";
        /// <summary>
        /// No two-digit indexes start with 4 through 9 except 40 to 49, so index 4 follows 49 and
        /// indexes 5 to 9 then appear in plain order at the end.
        /// </summary>
        public const System.String PayrollVariableDuration4ColumnName = "PayrollVariableDuration4";
        public const System.String PayrollVariableDuration5ColumnName = "PayrollVariableDuration5";
        public const System.String PayrollVariableDuration6ColumnName = "PayrollVariableDuration6";
        public const System.String PayrollVariableDuration7ColumnName = "PayrollVariableDuration7";
        public const System.String PayrollVariableDuration8ColumnName = "PayrollVariableDuration8";
        public const System.String PayrollVariableDuration9ColumnName = "PayrollVariableDuration9";
        public const System.String PredictedCostAmountColumnName = "PredictedCostAmount";
        public const System.String ProgressUpdateLastDateColumnName = "ProgressUpdateLastDate";
        public const System.String PurchaseDocumentIdColumnName = "PurchaseDocumentId";
        public const System.String QuantityColumnName = "Quantity";
        /// <summary>
        /// Reminder, ReminderEnabled and ReminderType have no underscore after Reminder, so they
        /// are three separate columns. NextReminder is sorted elsewhere because its name starts
        /// with Next.
        /// </summary>
        public const System.String ReminderColumnName = "Reminder";
        public const System.String ReminderEnabledColumnName = "ReminderEnabled";
        public const System.String ReminderTypeColumnName = "ReminderType";
        public const System.String SaleDocumentIdColumnName = "SaleDocumentId";
        /// <summary>
        /// The value ends in a lowercase "id", unlike SaleDocumentId and the other Id columns. A
        /// comparison that respects case needs this exact spelling.
        /// </summary>
        public const System.String SaleDocumentLineidColumnName = "SaleDocumentLineid";
        public const System.String SalePriceVatExcludedColumnName = "SalePriceVatExcluded";
        public const System.String ScheduleEventNumberColumnName = "ScheduleEventNumber";
        /// <summary>
        /// This is the only member ending in TableName. It sits between ScheduleEventNumber and
        /// ScheduleShowTimeLine purely because of alphabetical order.
        /// </summary>
        public const System.String ScheduleEventTableName = "ScheduleEvent";
        public const System.String ScheduleShowTimeLineColumnName = "ScheduleShowTimeLine";
        public const System.String StartDateTimeColumnName = "StartDateTime";
        public const System.String StockDocumentIdColumnName = "StockDocumentId";
        public const System.String SubContractorIdColumnName = "SubContractorId";
        public const System.String SupplierIdColumnName = "SupplierId";
        /// <summary>
        /// sysEditCounter falls between the created pair and the modified pair because of sorting.
        /// The other four sys columns hold the same strings as the same-named constants in
        /// DealResourcesCostSchemaTable and TravelExpenseSchemaTable.
        /// </summary>
        public const System.String sysCreatedDateColumnName = "sysCreatedDate";
        public const System.String sysCreatedUserColumnName = "sysCreatedUser";
        public const System.String sysEditCounterColumnName = "sysEditCounter";
        public const System.String sysModifiedDateColumnName = "sysModifiedDate";
        public const System.String sysModifiedUserColumnName = "sysModifiedUser";
        /// <summary>
        /// ToInvoice is a single column. It sorts apart from the Invoice-prefixed columns above
        /// because its name starts with To.
        /// </summary>
        public const System.String ToInvoiceColumnName = "ToInvoice";
        /// <summary>
        /// UpdatedWorkingDuration_ and WorkingDuration_ are the last two duration groups. For
        /// example, the unit column of the updated group is "UpdatedWorkingDuration_UnitId".
        /// </summary>
        public const System.String UpdatedWorkingDuration_DurationColumnName = "UpdatedWorkingDuration_Duration";
        public const System.String UpdatedWorkingDuration_DurationInHoursColumnName = "UpdatedWorkingDuration_DurationInHours";
        public const System.String UpdatedWorkingDuration_EditedDurationColumnName = "UpdatedWorkingDuration_EditedDuration";
        public const System.String UpdatedWorkingDuration_UnitIdColumnName = "UpdatedWorkingDuration_UnitId";
        public const System.String WorkingDuration_DurationColumnName = "WorkingDuration_Duration";
        public const System.String WorkingDuration_DurationInHoursColumnName = "WorkingDuration_DurationInHours";
        public const System.String WorkingDuration_EditedDurationColumnName = "WorkingDuration_EditedDuration";
        public const System.String WorkingDuration_UnitIdColumnName = "WorkingDuration_UnitId";

    }
}
