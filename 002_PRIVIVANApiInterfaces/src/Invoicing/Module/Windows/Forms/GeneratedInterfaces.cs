using PRIVIVAN.Api.Interfaces;
using PRIVIVAN.Api.Interfaces.Controls;
using PRIVIVAN.Api.Interfaces.Controls.DataGrid;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Controls.List;
using PRIVIVAN.Api.Interfaces.Controls.TreeList;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat.ServiceIntrastat;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SettlementMode;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Shipping;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities;


#region Generated proxifying interfaces, do not edit

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    #region PRIVIVAN.Invoicing.Module.Windows.Forms.ScheduleEventEntryFormBase interface

    /// <summary>
    /// Interface for proxy to PRIVIVAN.Invoicing.Module.Windows.Forms.ScheduleEventEntryFormBase.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.ScheduleEventEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IScheduleEventEntryFormBase : IEntryForm, IApiEntryForm
    {
        IImageComboEditor absenceRangeImageComboEditor { get; }

        IGuidLookupEditor accountingYearIdGuidLookupEditor { get; }

        ITextEditor address1TextEditor { get; }

        ITextEditor address2TextEditor { get; }

        ITextEditor address3TextEditor { get; }

        ITextEditor address4TextEditor { get; }

        IGuidLookupEditor addressIdGuidLookupEditor { get; }

        ITextEditor captionTextEditor { get; }

        ITextEditor cellPhoneTextEditor { get; }

        IStringLookupEditor cityStringLookupEditor { get; }

        IStringLookupEditor civilityStringLookupEditor { get; }

        IStringLookupEditor colleagueIdStringLookupEditor { get; }

        IStringLookupEditor constructionSiteIdStringLookupEditor { get; }

        IImageComboEditor contactIdImageComboEditor { get; }

        INumberEditor costAmountNumberEditor { get; }

        IStringLookupEditor countryStringLookupEditor { get; }

        IStringLookupEditor creatorColleagueIdStringLookupEditor { get; }

        IStringLookupEditor customerIdStringLookupEditor { get; }

        IDataGrid customerProductsDataGrid { get; }

        ICheckBoxEditor dateChangeRemindEnabledCheckBoxEditor { get; }

        IStringLookupEditor dealIdStringLookupEditor { get; }

        ICheckBoxEditor decreaseCounterForNextEventCheckBoxEditor { get; }

        IImageComboEditor documentTypeImageComboEditor { get; }

        ITextEditor eMailTextEditor { get; }

        IDateTimeEditor endDateTimeEditor { get; }

        ITimeEditor endTimeEditor { get; }

        IScheduleEventEntityBase Entity { get; }

        IStringLookupEditor equipmentIdStringLookupEditor { get; }

        IImageComboEditor eventStateImageComboEditor { get; }

        IColorEditor eventTypeColorEditor { get; }

        IGuidLookupEditor eventTypeGuidLookupEditor { get; }

        ITextEditor faxTextEditor { get; }

        ITextEditor firstNameTextEditor { get; }

        ITextEditor functionTextEditor { get; }

        INumberEditor globalPercentCompleteNumberEditor { get; }

        INumberEditor hourlyCostNumberEditor { get; }

        IStringLookupEditor incidentIdStringLookupEditor { get; }

        IImageComboEditor includeContractInCostImageComboEditor { get; }

        IImageComboEditor includeIncidentInCostImageComboEditor { get; }

        IImageComboEditor includeInRealizedCostImageComboEditor { get; }

        IRichTextEditor interventionDescriptionRichTextEditor { get; }

        IRichTextEditor interventionReportRichTextEditor { get; }

        IStringLookupEditor InvoiceColleagueIdStringLookupEditor { get; }

        IStringLookupEditor invoiceCustomerIdStringLookupEditor { get; }

        ICheckBoxEditor invoiceEquipmentsCheckBoxEditor { get; }

        ICheckBoxEditor invoiceEventCheckBoxEditor { get; }

        IGuidLookupEditor invoiceIdGuidLookupEditor { get; }

        ICheckBoxEditor invoiceIntervenersCheckBoxEditor { get; }

        IImageComboEditor invoiceTravelExpenseImageComboEditor { get; }

        INumberEditor labourAchievedDurationHoursNumberEditor { get; }

        ITextEditor labourAchievedDurationTextEditor { get; }

        INumberEditor labourExpectedDurationHoursNumberEditor { get; }

        ITextEditor labourExpectedDurationTextEditor { get; }

        INumberEditor labourPercentCompleteNumberEditor { get; }

        INumberEditor labourRemainingDurationHoursNumberEditor { get; }

        ITextEditor labourRemainingDurationTextEditor { get; }

        INumberEditor labourScheduledDurationHoursNumberEditor { get; }

        ITextEditor labourScheduledDurationTextEditor { get; }

        ITextEditor lastNameTextEditor { get; }

        IDateTimeEditor lastProgressUpdateDateDateTimeEditor { get; }

        INumberEditor lavourOverDurationHoursNumberEditor { get; }

        ITextEditor lavourOverDurationTextEditor { get; }

        IStringLookupEditor maintenanceContractIdStringLookupEditor { get; }

        INumberEditor netAmountVatExcludedNumberEditor { get; }

        IDateTimeEditor nextEventDateDateTimeEditor { get; }

        ICheckBoxEditor nextEventToForeseeCheckBoxEditor { get; }

        IGuidLookupEditor nextMaintenanceEventNumberGuidLookupEditor { get; }

        IDateTimeEditor nextReminderDateTimeEditor { get; }

        ITimeEditor nextReminderTimeEditor { get; }

        IRichTextEditor notesRichTextEditor { get; }

        ITextEditor phoneTextEditor { get; }

        IGuidLookupEditor purchaseDocumentIdGuidLookupEditor { get; }

        INumberEditor quantityNumberEditor { get; }

        IStringLookupEditor referenceItemIdStringLookupEditor { get; }

        ITextEditor referenceTextEditor { get; }

        ICheckBoxEditor reminderEnabledCheckBoxEditor { get; }

        INumberEditor reminderNumberEditor { get; }

        IImageComboEditor reminderTypeImageComboEditor { get; }

        IGuidLookupEditor saleDocumentIdGuidLookupEditor { get; }

        IGuidLookupEditor saleDocumentLineIdGuidLookupEditor { get; }

        INumberEditor salePriceVatExcludedNumberEditor { get; }

        ITextEditor scheduleEventNumberTextEditor { get; }

        IStringLookupEditor scheduleEventTemplateIdStringLookupEditor { get; }

        ICheckBoxEditor sendConfirmationMailCheckBoxEditor { get; }

        IDateTimeEditor startDateTimeEditor { get; }

        ITimeEditor startTimeEditor { get; }

        IStringLookupEditor stateStringLookupEditor { get; }

        IGuidLookupEditor stockDocumentIdGuidLookupEditor { get; }

        IDataGrid stocksDataGrid { get; }

        IStringLookupEditor supplierIdStringLookupEditor { get; }

        INumberEditor timeEventAchievedDurationInHoursNumberEditor { get; }

        ITextEditor timeEventAchievedDurationTextEditor { get; }

        IStringLookupEditor timeEventColleagueIdStringLookupEditor { get; }

        IStringLookupEditor timeEventEquipmentIdStringLookupEditor { get; }

        INumberEditor timeEventExpectedDurationInHoursNumberEditor { get; }

        ITextEditor timeEventExpectedDurationTextEditor { get; }

        INumberEditor timeEventPercentCompleteNumberEditor { get; }

        INumberEditor timeEventRemainingDurationInHoursNumberEditor { get; }

        ITextEditor timeEventRemainingDurationTextEditor { get; }

        IDataGrid timeEventsDataGrid { get; }

        ICheckBoxEditor toInvoiceCheckBoxEditor { get; }

        INumberEditor travelDurationNumberEditor { get; }

        IStringLookupEditor travelExpenseIdStringLookupEditor { get; }

        IGuidLookupEditor travelExpenseInvoiceIdGuidLookupEditor { get; }

        INumberEditor updatedLabourExpectedDurationHoursNumberEditor { get; }

        ITextEditor updatedLabourExpectedDurationTextEditor { get; }

        INumberEditor updatedWorkingDurationHoursNumberEditor { get; }

        ITextEditor updatedWorkingDurationTextEditor { get; }

        INumberEditor workingDurationHoursNumberEditor { get; }

        ITextEditor workingDurationTextEditor { get; }

        IStringLookupEditor zipCodeStringLookupEditor { get; }
    }
    #endregion


    #region PRIVIVAN.Invoicing.Module.Windows.Forms.ScheduleEventTypeEntryForm interface

    /// <summary>
    /// Interface for proxy to PRIVIVAN.Invoicing.Module.Windows.Forms.ScheduleEventTypeEntryForm.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.ScheduleEventTypeEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ApiFormAttribute("5A936936-FA56-4DA1-9D57-6329DC23629A")]
    public interface IScheduleEventTypeEntryForm : IEntryForm, IApiEntryForm
    {
        ITextEditor captionTtextEditor { get; }

        IImageComboEditor displayTypeComboEditor { get; }

        IScheduleEventTypeEntity Entity { get; }

        IColorEditor eventTypeColorEditor { get; }

        IRichTextEditor notesRichTextEditor { get; }

        IDataGrid resourcesDataGrid { get; }
    }
    #endregion


    #region PRIVIVAN.Invoicing.Module.Windows.Forms.ScheduleTimeEventEntryForm interface

    /// <summary>
    /// Interface for proxy to PRIVIVAN.Invoicing.Module.Windows.Forms.ScheduleTimeEventEntryForm.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.ScheduleTimeEventEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ApiFormAttribute("411CF347-82AA-42CF-AB53-F0F2DC30583B")]
    public interface IScheduleTimeEventEntryForm : IScheduleEventEntryFormBase
    {
        IScheduleTimeEventEntity Entity { get; }
    }
    #endregion


    #region PRIVIVAN.Invoicing.Module.Windows.Forms.ServiceIntrastatEntryForm interface

    /// <summary>
    /// Interface for proxy to PRIVIVAN.Invoicing.Module.Windows.Forms.ServiceIntrastatEntryForm.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.ServiceIntrastatEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ApiFormAttribute("EF819DB5-C028-45a4-88EE-8570E539371E")]
    public interface IServiceIntrastatEntryForm : IIntrastatEntryFormBase
    {
        IServiceIntrastatEntity Entity { get; }
    }
    #endregion


    #region PRIVIVAN.Invoicing.Module.Windows.Forms.SettlementEntryFormBase interface

    /// <summary>
    /// Interface for proxy to PRIVIVAN.Invoicing.Module.Windows.Forms.SettlementEntryFormBase.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.SettlementEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
    public interface ISettlementEntryFormBase : IEntryForm, IApiEntryForm
    {
        IImageComboEditor acceptationIdImageComboEditor { get; }

        IIntegerLookupEditor accountingExchangeGroupIntegerLookupEditor { get; }

        IImageComboEditor accountingTransferModeImageComboEditor { get; }

        INumberEditor AmountNumberEditor { get; }

        IDateTimeEditor bankRemittanceDateDateTimeEditor { get; }

        IStringLookupEditor BankStringLookupEditor { get; }

        INumberEditor commitmentTotalAmountNumberEditor { get; }

        INumberEditor CommitmentTotalBalanceDueNumberEditor { get; }

        ITreeList commitmentTreeList { get; }

        INumberEditor currencyAmountNumberEditor { get; }

        INumberEditor currencyCommitmentTotalAmountNumberEditor { get; }

        INumberEditor currencyCommitmentTotalBalanceDueNumberEditor { get; }

        INumberEditor currencyConversionRateNumberEditor { get; }

        ICheckBoxEditor currencyExchangeDifferenceCheckBoxEditor { get; }

        INumberEditor currencyFinancialDiscountAmountNumberEditor { get; }

        IStringLookupEditor currencyIdStringLookupEditor { get; }

        INumberEditor currencyRemainingToAssignedNumberEditor { get; }

        IGuidLookupEditor deliveryNumberGuidLookupEditor { get; }

        IDateTimeEditor documentDateTimeEditor { get; }

        ITextEditor draweeReferenceTextEditor { get; }

        IStringLookupEditor economicReasonStringLookupEditor { get; }

        IEntity Entity { get; }

        IGuidLookupEditor executionQuoteGuidLookupEditor { get; }

        INumberEditor financialDiscountAmountNumberEditor { get; }

        ICheckBoxEditor hasPosReturningChangeCheckBoxEditor { get; }

        IGuidLookupEditor invoiceNumberGuidLookupEditor { get; }

        ICheckBoxEditor isLiquidatedCheckBoxEditor { get; }

        ICheckBoxEditor isPosReceiptCheckBoxEditor { get; }

        IRichTextEditor NotesRichTextEditor { get; }

        IGuidLookupEditor orderNumberGuidLookupEditor { get; }

        IStringLookupEditor paymentTypeStringLookupEditor { get; }

        IStringLookupEditor posTerminalIdStringLookupEditor { get; }

        IGuidLookupEditor progressStateGuidLookupEditor { get; }

        IGuidLookupEditor quoteGuidLookupEditor { get; }

        ITextEditor referenceTextEditor { get; }

        INumberEditor remainingToAssignedNumberEditor { get; }

        IDateTimeEditor settlementDateDateTimeEditor { get; }

        IGuidLookupEditor thirdBankAccountGuidLookupEditor { get; }

        ITextEditor thirdNameTextEditor { get; }

        IStringLookupEditor thirdStringLookupEditor { get; }

        ITimeEditor timeTimeEditor { get; }

        ITreeList unpaidSettlementsTreeList { get; }

        IImageComboEditor unpaidStateImageComboEditor { get; }

        IImageComboEditor validationStateImageComboEditor { get; }
    }
    #endregion


    #region PRIVIVAN.Invoicing.Module.Windows.Forms.SettlementModeEntryForm interface

    /// <summary>
    /// Interface for proxy to PRIVIVAN.Invoicing.Module.Windows.Forms.SettlementModeEntryForm.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.SettlementModeEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ApiFormAttribute("c7ce0139-fb7f-4de8-b934-dafa482d9df3")]
    public interface ISettlementModeEntryForm : IEntryForm, IApiEntryForm
    {
        ITextEditor CaptionTextEditor { get; }

        ISettlementModeEntity Entity { get; }

        ITextEditor IdTextEditor { get; }

        ITreeList linesTreeList { get; }

        IRichTextEditor NotesRichTextEditor { get; }

        ITextEditor oxatisPaymentTypeCaptionTextEditor { get; }

        INumberEditor TestAmountNumberEditor { get; }

        IDateTimeEditor TestDateDateTimeEditor { get; }

        ITreeList testTreeList { get; }
    }
    #endregion


    #region PRIVIVAN.Invoicing.Module.Windows.Forms.ShippingEntryForm interface

    /// <summary>
    /// Interface for proxy to PRIVIVAN.Invoicing.Module.Windows.Forms.ShippingEntryForm.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.ShippingEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ApiFormAttribute("919DE4E9-BFA7-400e-B29E-15D630473B9F")]
    public interface IShippingEntryForm : IEntryForm, IApiEntryForm
    {
        IDataGrid accountsDataGrid { get; }

        IImageComboEditor applyOnTypeImageComboEditor { get; }

        IImageComboEditor calculationModeImageComboEditor { get; }

        INumberEditor calculationValueNumberEditor { get; }

        ITextEditor CaptionTextEditor { get; }

        ITextEditor CarrierAddressAddress1TextEditor { get; }

        ITextEditor CarrierAddressAddress2TextEditor { get; }

        ITextEditor CarrierAddressAddress3TextEditor { get; }

        ITextEditor CarrierAddressAddress4TextEditor { get; }

        IStringLookupEditor CarrierAddressCityStringLookupEditor { get; }

        IStringLookupEditor CarrierAddressCountryStringLookupEditor { get; }

        IStringLookupEditor CarrierAddressStateStringLookupEditor { get; }

        ILinkLabelEditor CarrierAddressWebSiteTextEditor { get; }

        IStringLookupEditor CarrierAddressZipCodeStringLookupEditor { get; }

        ITextEditor CarrierContactCellPhoneTextEditor { get; }

        IStringLookupEditor CarrierContactCivilityStringLookupEditor { get; }

        ILinkLabelEditor CarrierContactEmailTextEditor { get; }

        ITextEditor CarrierContactFaxTextEditor { get; }

        ITextEditor CarrierContactFirstNameTextEditor { get; }

        ITextEditor CarrierContactNameTextEditor { get; }

        ITextEditor CarrierContactPhoneTextEditor { get; }

        IShippingEntity Entity { get; }

        ITextEditor IdTextEditor { get; }

        ITreeList LevelsTreeList { get; }

        IRichTextEditor notesRichTextEditor { get; }

        ICheckBoxEditor notSubjectToFinancialDiscountCheckBoxEditor { get; }

        ICheckBoxEditor showAllVatCheckBoxEditor { get; }

        IStringLookupEditor transportModeStringLookupEditor { get; }

        INumberEditor ValueNumberEditor { get; }

        IGuidLookupEditor vatRateGuidLookupEditor { get; }
    }
    #endregion


    #region PRIVIVAN.Invoicing.Module.Windows.Forms.StandardTextEntryForm interface

    /// <summary>
    /// Interface for proxy to PRIVIVAN.Invoicing.Module.Windows.Forms.StandardTextEntryForm.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.StandardTextEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ApiFormAttribute("1DCCEC97-5E55-4114-A83E-3A1751FCA196")]
    public interface IStandardTextEntryForm : IEntryForm, IApiEntryForm
    {
        ITextEditor CaptionTextEditor { get; }

        IStandardTextEntity Entity { get; }

        ITextEditor idTextEditor { get; }

        IRichTextEditor textRichTextEditor { get; }
    }
    #endregion

}

#endregion
