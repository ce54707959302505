/*
 * Declares read-only contracts through which API code reaches the editors, grids, tree lists and
 * buttons of the maintenance entry forms: guarantee types, incidents, incident templates,
 * maintenance contracts, contract families, contract templates and schedule event templates. A
 * shared base holds the controls of the two contract forms. Each interface names a concrete form
 * class through ProxyfiedType, and every interface except that base also carries its own distinct
 * ApiForm GUID. Every member is a get-only property, so callers can read and drive the controls
 * but cannot replace them. The contract and contract template forms take all their controls from
 * the base and only narrow the Entity property.
 */
using System.Reflection;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Controls;
using PRIVIVAN.Api.Interfaces.Controls.DataGrid;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Controls.List;
using PRIVIVAN.Api.Interfaces.Controls.TreeList;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms.Maintenance
{
    #region GuaranteeTypeEntryForm

    /// <summary>
    /// The string uses the .NET assembly-qualified form "Namespace.Type, Assembly". The compiler
    /// never checks its contents, so if the form class or its assembly is renamed or moved, this
    /// text has to be changed by hand.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Maintenance.GuaranteeTypeEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("24CDDEA6-4AC3-4533-835A-57E2F9F66C50")]
    public interface IGuaranteeTypeEntryForm : IEntryForm, IApiEntryForm
    {

        #region Controls properties

        ITextEditor captionTextEditor {get;}
        IImageComboEditor activeStateImageComboEditor {get;}
        INumberEditor commercialLabourDurationNumberEditor {get;}
        INumberEditor commercialPartsDurationNumberEditor {get;}
        INumberEditor commercialTravelDurationNumberEditor {get;}
        /// <summary>
        /// Typed as IGuaranteeTypeEntity, so callers reach the record being edited through its own
        /// interface. The contract base form, by contrast, exposes Entity only as the general
        /// IEntity.
        /// </summary>
        IGuaranteeTypeEntity Entity {get;}
        ITextEditor idTextEditor {get;}
        ICheckBoxEditor labourIncludeInProducerCheckBoxEditor {get;}
        IRichTextEditor notesRichTextEditor {get;}
        ICheckBoxEditor partsIncludeInProducerCheckBoxEditor {get;}
        INumberEditor producerLabourDurationNumberEditor {get;}
        INumberEditor producerPartsDurationNumberEditor {get;}
        INumberEditor producerTravelDurationNumberEditor {get;}
        ICheckBoxEditor standardExchangeCheckBoxEditor {get;}
        INumberEditor standardExchangeDurationNumberEditor {get;}
        ICheckBoxEditor travelIncludeInProducerCheckBoxEditor {get;}
        #endregion
    }
    
    #endregion
    #region IncidentEntryForm

    /// <summary>
    /// Many control names here repeat those of IMaintenanceContractEntryFormBase, but the two
    /// interfaces are unrelated types. Code meant to work on both forms cannot treat one as the
    /// other and has to be written against each interface separately.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Maintenance.IncidentEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("CD150081-B332-46E5-BEFF-3D758EEF0B56")]
    public interface IIncidentEntryForm : IEntryForm, IApiEntryForm
    {

        #region Controls properties

        INumberEditor accomplishedCostNumberEditor {get;}
        INumberEditor accomplishedDurationNumberEditor {get;}
        INumberEditor accomplishedGrossMarginNumberEditor {get;}
        INumberEditor accomplishedSalesNumberEditor {get;}
        /// <summary>
        /// Activities come as an ITreeList, not an IDataGrid, on this form and on the contract base
        /// form alike, so callers use tree list members to reach them.
        /// </summary>
        ITreeList activitiesTreeList {get;}
        ITextEditor address1TextEditor {get;}
        ITextEditor address2TextEditor {get;}
        ITextEditor address3TextEditor {get;}
        ITextEditor address4TextEditor {get;}
        IGuidLookupEditor addressIdGuidLookupEditor {get;}
        ITextEditor captionTextEditor {get;}
        /// <summary>
        /// Named cityStringLookupEditor here, while the contract base form uses
        /// addressCityStringLookupEditor. Country, state and zip code differ by the same prefix,
        /// and civility is contactCivilityStringLookupEditor there, so member names cannot be
        /// copied between the two forms unchanged.
        /// </summary>
        IStringLookupEditor cityStringLookupEditor {get;}
        IStringLookupEditor civilityStringLookupEditor {get;}
        IStringLookupEditor constructionSiteIdStringLookupEditor {get;}
        ITextEditor contactCellPhoneTextEditor {get;}
        ITextEditor contactEmailTextEditor {get;}
        ITextEditor contactFaxTextEditor {get;}
        ITextEditor contactFirstNameTextEditor {get;}
        ITextEditor contactFunctionTextEditor {get;}
        IImageComboEditor contactIdImageComboEditor {get;}
        ITextEditor contactLastNameTextEditor {get;}
        ITextEditor contactPhoneTextEditor {get;}
        IStringLookupEditor contractIdStringLookupEditor {get;}
        IStringLookupEditor countryStringLookupEditor {get;}
        IStringLookupEditor creatorColleagueIdStringLookupEditor {get;}
        IStringLookupEditor customerIdStringLookupEditor {get;}
        ITextEditor customerNameTextEditor {get;}
        IDataGrid customerProductsDataGrid {get;}
        IStringLookupEditor dealIdStringLookupEditor {get;}
        IRichTextEditor descriptionRichTextEditor {get;}
        IDateTimeEditor endDateDateTimeEditor {get;}
        IIncidentEntity Entity {get;}
        IDataGrid eventResourcesCostDataGrid {get;}
        INumberEditor eventsCountNumberEditor {get;}
        IDataGrid eventsDataGrid {get;}
        IDataGrid extraCostsDataGrid {get;}
        ITextEditor idTextEditor {get;}
        IStringLookupEditor incidentTemplateIdStringLookupEditor {get;}
        ICheckBoxEditor includePurchaseDocumentsInCostsCheckBoxEditor {get;}
        ICheckBoxEditor includeStockDocumentsInCostsCheckBoxEditor {get;}
        IRichTextEditor notesRichTextEditor {get;}
        INumberEditor predictedCostNumberEditor {get;}
        INumberEditor predictedDurationNumberEditor {get;}
        INumberEditor predictedGrossMarginNumberEditor {get;}
        INumberEditor predictedSalesNumberEditor {get;}
        INumberEditor profitsOnCostNumberEditor {get;}
        INumberEditor profitsOnDurationNumberEditor {get;}
        INumberEditor profitsOnGrossMarginNumberEditor {get;}
        INumberEditor profitsOnSalesNumberEditor {get;}
        IDataGrid purchasesDataGrid {get;}
        IDataGrid salesDataGrid {get;}
        IDateTimeEditor startDateDateTimeEditor {get;}
        IStringLookupEditor stateStringLookupEditor {get;}
        IImageComboEditor statusImageComboEditor {get;}
        IDataGrid stocksDataGrid {get;}
        IStringLookupEditor zipCodeStringLookupEditor {get;}
        #endregion
    }
    
    #endregion
    #region IncidentTemplateEntryForm

    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Maintenance.IncidentTemplateEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("8BAB023E-D7BB-4B8B-BBA7-EFD5A4E1278C")]
    public interface IIncidentTemplateEntryForm : IEntryForm, IApiEntryForm
    {

        #region Controls properties

        /// <summary>
        /// These add and replace buttons, together with standardTextStringLookupEditor at the end
        /// of this interface, also appear on IMaintenanceContractEntryFormBase with identical names
        /// and types.
        /// </summary>
        IButton addStandardTextButton {get;}
        ITextEditor captionTextEditor {get;}
        IRichTextEditor descriptionRichTextEditor {get;}
        IIncidentTemplateEntity Entity {get;}
        IDataGrid extraCostsDataGrid {get;}
        ITextEditor idTextEditor {get;}
        IRichTextEditor notesRichTextEditor {get;}
        IButton replaceStandardTextButton {get;}
        IStringLookupEditor standardTextStringLookupEditor {get;}
        #endregion
    }
    
    #endregion
    #region MaintenanceContractEntryForm

    /// <summary>
    /// Declares no controls of its own; every editor comes from IMaintenanceContractEntryFormBase.
    /// It differs from IMaintenanceContractTemplateEntryForm only in its ApiForm GUID, its proxied
    /// form class and the type of Entity.
    /// </summary>
    [ApiForm("2F488D80-CE6A-4336-B741-D9A08AE08D7B")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Maintenance.MaintenanceContractEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IMaintenanceContractEntryForm : IMaintenanceContractEntryFormBase
    {

        #region Controls properties

        /// <summary>
        /// The new modifier hides the base property typed IEntity. A caller holding this interface
        /// gets IMaintenanceContractEntity, while one holding IMaintenanceContractEntryFormBase
        /// sees only IEntity, so an implementing class has to satisfy both declarations.
        /// </summary>
        new IMaintenanceContractEntity Entity {get;}
        #endregion
    }
    
    #endregion
    #region MaintenanceContractEntryFormBase

    /// <summary>
    /// Carries ProxyfiedType but no ApiForm GUID, unlike every other interface in this file. It is
    /// the shared control surface that both the contract form and the contract template form
    /// extend, so adding or removing a member here changes both.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Maintenance.MaintenanceContractEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IMaintenanceContractEntryFormBase : IEntryForm, IApiEntryForm
    {

        #region Controls properties

        /// <summary>
        /// The accomplished, predicted and profits-on groups each come as cost, duration, gross
        /// margin and sales editors, mirroring the same four-part groups on IIncidentEntryForm.
        /// </summary>
        INumberEditor accomplishedCostNumberEditor {get;}
        INumberEditor accomplishedDurationNumberEditor {get;}
        INumberEditor accomplishedGrossMarginNumberEditor {get;}
        INumberEditor accomplishedSalesNumberEditor {get;}
        ITreeList activitiesTreeList {get;}
        ITextEditor address1TextEditor {get;}
        ITextEditor address2TextEditor {get;}
        ITextEditor address3TextEditor {get;}
        ITextEditor address4TextEditor {get;}
        IStringLookupEditor addressCityStringLookupEditor {get;}
        IStringLookupEditor addressCountryStringLookupEditor {get;}
        IGuidLookupEditor addressIdGuidLookupEditor {get;}
        IStringLookupEditor addressStateStringLookupEditor {get;}
        IStringLookupEditor addressZipCodeStringLookupEditor {get;}
        IButton addStandardTextButton {get;}
        ICheckBoxEditor arePartsCoveredCheckBoxEditor {get;}
        IImageComboEditor cancellationAcknowledgementLetterReportImageComboEditor {get;}
        IDateTimeEditor cancellationDateDateTimeEditor {get;}
        IImageComboEditor cancellationReasonImageComboEditor {get;}
        ITextEditor captionTextEditor {get;}
        IStringLookupEditor colleagueIdStringLookupEditor {get;}
        IStringLookupEditor constructionSiteIdStringLookupEditor {get;}
        ITextEditor contactCellPhoneTextEditor {get;}
        IStringLookupEditor contactCivilityStringLookupEditor {get;}
        ITextEditor contactEmailTextEditor {get;}
        ITextEditor contactFaxTextEditor {get;}
        ITextEditor contactFirstNameTextEditor {get;}
        ITextEditor contactFunctionTextEditor {get;}
        IImageComboEditor contactIdImageComboEditor {get;}
        ITextEditor contactLastNameTextEditor {get;}
        ITextEditor contactPhoneTextEditor {get;}
        ICheckBoxEditor contractAlertActiveCheckBoxEditor {get;}
        INumberEditor contractAlertThresholdNumberEditor {get;}
        INumberEditor contractDurationNumberEditor {get;}
        IStringLookupEditor contractFamilyStringLookupEditor {get;}
        IImageComboEditor contractRenewalLetterReportImageComboEditor {get;}
        IImageComboEditor contractReportImageComboEditor {get;}
        IStringLookupEditor contractTemplateIdStringLookupEditor {get;}
        IDataGrid costsDataGrid {get;}
        IImageComboEditor counterTypeImageComboEditor {get;}
        IStringLookupEditor currencyIdStringLookupEditor {get;}
        IStringLookupEditor customerIdStringLookupEditor {get;}
        IDataGrid customerProductsDataGrid {get;}
        INumberEditor daysNumberForProposeRenewalNumberEditor {get;}
        IStringLookupEditor dealIdStringLookupEditor {get;}
        IRichTextEditor descriptionRichTextEditor {get;}
        ICheckBoxEditor duplicateContractWhenRenewalCheckBoxEditor {get;}
        IDateTimeEditor endDateDateTimeEditor {get;}
        /// <summary>
        /// Typed only as IEntity so both derived forms can share this declaration; each derived
        /// interface redeclares it with its own entity type.
        /// </summary>
        IEntity Entity {get;}
        IDateTimeEditor eventDateFromDateTimeEditor {get;}
        IDateTimeEditor eventDateToDateTimeEditor {get;}
        IDataGrid eventResourcesCostDataGrid {get;}
        INumberEditor eventsCountNumberEditor {get;}
        IDataGrid eventsDataGrid {get;}
        ICheckBoxEditor eventToForeseeCheckBoxEditor {get;}
        IGuidLookupEditor eventTypeGuidLookupEditor {get;}
        INumberEditor exceedingCountNumberEditor {get;}
        ITextEditor idTextEditor {get;}
        INumberEditor incidentsCountNumberEditor {get;}
        ITreeList incidentsTreeList {get;}
        ICheckBoxEditor includePurchaseDocumentsInCostsCheckBoxEditor {get;}
        ICheckBoxEditor includeStockDocumentsInCostsCheckBoxEditor {get;}
        INumberEditor initialCounterNumberNumberEditor {get;}
        IGuidLookupEditor interventionAddressIdGuidLookupEditor {get;}
        ITreeList invoiceContentTreeList {get;}
        IImageComboEditor invoiceContentTypeImageComboEditor {get;}
        IStringLookupEditor invoicingCustomerIdStringLookupEditor {get;}
        ICheckBoxEditor invoicingVatIncludedCheckBoxEditor {get;}
        ICheckBoxEditor isLabourCoveredCheckBoxEditor {get;}
        ICheckBoxEditor isTravelCoveredCheckBoxEditor {get;}
        INumberEditor labourDurationNumberEditor {get;}
        IDateTimeEditor lastEventGeneratedDateDateTimeEditor {get;}
        IDateTimeEditor lastRenewalDateDateTimeEditor {get;}
        ICheckBoxEditor mailBeforeEventCheckBoxEditor {get;}
        IRichTextEditor notesRichTextEditor {get;}
        IStringLookupEditor originContractIdStringLookupEditor {get;}
        INumberEditor partsDurationNumberEditor {get;}
        IStringLookupEditor periodicInvoicingIdStringLookupEditor {get;}
        IDateTimeEditor periodicInvoicingStartDateDateTimeEditor {get;}
        /// <summary>
        /// Spelled with Costs in the plural, whereas IIncidentEntryForm names its matching member
        /// predictedCostNumberEditor and the accomplished and profits-on cost editors here use the
        /// singular.
        /// </summary>
        INumberEditor predictedCostsNumberEditor {get;}
        INumberEditor predictedDurationNumberEditor {get;}
        INumberEditor predictedGrossMarginNumberEditor {get;}
        INumberEditor predictedSalesNumberEditor {get;}
        INumberEditor profitsOnCostNumberEditor {get;}
        INumberEditor profitsOnDurationNumberEditor {get;}
        INumberEditor profitsOnGrossMarginNumberEditor {get;}
        INumberEditor profitsOnSalesNumberEditor {get;}
        IDateTimeEditor proposeRenewalDateDateTimeEditor {get;}
        IDataGrid purchasesDataGrid {get;}
        INumberEditor remainingCounterNumberNumberEditor {get;}
        INumberEditor renewalUpdatingRateNumberEditor {get;}
        IButton replaceStandardTextButton {get;}
        IDataGrid salesDataGrid {get;}
        IStringLookupEditor scheduleEventTemplateIdStringLookupEditor {get;}
        IStringLookupEditor standardTextStringLookupEditor {get;}
        IDateTimeEditor startDateDateTimeEditor {get;}
        IImageComboEditor statusImageComboEditor {get;}
        IDataGrid stocksDataGrid {get;}
        ICheckBoxEditor tacitRenewalCheckBoxEditor {get;}
        IImageComboEditor tacitRenewalLetterReportImageComboEditor {get;}
        IDataGrid timeEventsDataGrid {get;}
        ICheckBoxEditor transferRemainingCounterWhenRenewalCheckBoxEditor {get;}
        INumberEditor travelDurationNumberEditor {get;}
        IStringLookupEditor travelExpenseIdStringLookupEditor {get;}
        #endregion
    }
    
    #endregion
    #region MaintenanceContractFamilyEntryForm

    /// <summary>
    /// Exposes only id, caption and notes editors alongside an Entity typed as
    /// IMaintenanceContractFamilyEntity.
    /// </summary>
    [ApiForm("23D3DFEF-531B-4C80-B189-DFD5609EA376")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Maintenance.MaintenanceContractFamilyEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IMaintenanceContractFamilyEntryForm : IEntryForm, IApiEntryForm
    {

        #region Controls properties

        ITextEditor captionTextEditor {get;}
        IMaintenanceContractFamilyEntity Entity {get;}
        ITextEditor idTextEditor {get;}
        IRichTextEditor notesRichTextEditor {get;}
        #endregion
    }
    
    #endregion
    #region MaintenanceContractTemplateEntryForm

    /// <summary>
    /// Gets its whole control set from IMaintenanceContractEntryFormBase, the same as
    /// IMaintenanceContractEntryForm, so the two forms stay identical apart from Entity, the GUID
    /// and the proxied class.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Maintenance.MaintenanceContractTemplateEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("28893A25-3261-4CE7-BEA4-69DF2B1A251D")]
    public interface IMaintenanceContractTemplateEntryForm : IMaintenanceContractEntryFormBase
    {

        #region Controls properties

        /// <summary>
        /// Hides the base IEntity property with IMaintenanceContractTemplateEntity, following the
        /// same pattern as IMaintenanceContractEntryForm.
        /// </summary>
        new IMaintenanceContractTemplateEntity Entity {get;}
        #endregion
    }
    
    #endregion
    #region ScheduleEventTemplateEntryForm

    /// <summary>
    /// Has two separate resource grids, expectedResourcesDataGrid and resourcesDataGrid, which no
    /// other form in this file declares. It shares travelExpenseIdStringLookupEditor with the
    /// contract base form.
    /// </summary>
    [ApiForm("DFA7CACA-3264-442F-B2C2-897EA4F15551")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Maintenance.ScheduleEventTemplateEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IScheduleEventTemplateEntryForm : IEntryForm, IApiEntryForm
    {

        #region Controls properties

        ITextEditor captionTextEditor {get;}
        IRichTextEditor descriptionRichTextEditor {get;}
        IScheduleEventTemplateEntity Entity {get;}
        IDataGrid expectedResourcesDataGrid {get;}
        ITextEditor idTextEditor {get;}
        IRichTextEditor notesRichTextEditor {get;}
        IDataGrid resourcesDataGrid {get;}
        IGuidLookupEditor scheduleEventTypeIdGuidLookupEditor {get;}
        IStringLookupEditor travelExpenseIdStringLookupEditor {get;}
        INumberEditor workingDurationHoursNumberEditor {get;}
        ITextEditor workingDurationTextEditor {get;}
        #endregion
    }
    
    #endregion
}
