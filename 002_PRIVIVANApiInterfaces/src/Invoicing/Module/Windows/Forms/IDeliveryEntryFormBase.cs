using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Controls;
using PRIVIVAN.Api.Interfaces.Controls.DataGrid;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Controls.List;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// Delivery base entry form.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.DeliveryEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IDeliveryEntryFormBase : Api.Interfaces.Form.IEntryForm
    {
        /// <summary>
        /// Form main entity.
        /// </summary>
        new Api.Interfaces.Entity.IEntity Entity { get; }

        /// <summary>
        /// Apply filter button.
        /// </summary>
        IButton applyFilterButton { get; }

        /// <summary>
        /// Assort items check box.
        /// </summary>
        ICheckBoxEditor assortItemscheckBoxEditor { get; }

        /// <summary>
        /// Assort sale orders check box.
        /// </summary>
        ICheckBoxEditor assortSaleOrdersCheckBoxEditor { get; }

        /// <summary>
        /// Copy delivered lines check box.
        /// </summary>
        ICheckBoxEditor copyDeliveredLinesCheckBoxEditor { get; }

        /// <summary>
        /// Copy not delivered lines check box.
        /// </summary>
        ICheckBoxEditor copyNotDeliveredLinesCheckBoxEditor { get; }

        /// <summary>
        /// Currency calculation method editor.
        /// </summary>
        IImageComboEditor currencyCalculationMethodImageComboEditor { get; }

        /// <summary>
        /// Currency conversion rate editor.
        /// </summary>
        INumberEditor currencyConvertionRateNumberEditor { get; }

        /// <summary>
        /// Currency lookup editor.
        /// </summary>
        IStringLookupEditor currencyIdStringLookupEditor { get; }

        /// <summary>
        /// Document serial lookup editor.
        /// </summary>
        IStringLookupEditor documentSerialStringLookupEditor { get; }

        /// <summary>
        /// End date editor.
        /// </summary>
        IDateTimeEditor endDateDateTimeEditor { get; }

        /// <summary>
        /// Ignore address check check box.
        /// </summary>
        ICheckBoxEditor ignoreCheckAddressCheckBoxEditor { get; }

        /// <summary>
        /// Ignore origin third check check box.
        /// </summary>
        ICheckBoxEditor ignoreCheckOriginThirdCheckBoxEditor { get; }

        /// <summary>
        /// Ignore third to deliver check check box.
        /// </summary>
        ICheckBoxEditor ignoreCheckThirdToDeliverCheckBoxEditor { get; }

        /// <summary>
        /// Ignore net price round mode check box.
        /// </summary>
        ICheckBoxEditor ignoreNetPriceRoundModeCheckBoxEditor { get; }

        /// <summary>
        /// Ignore user fields check box.
        /// </summary>
        ICheckBoxEditor ignoreUserFieldsCheckBoxEditor { get; }

        /// <summary>
        /// Mail standard text lookup editor.
        /// </summary>
        IStringLookupEditor mailStandardTextStringLookupEditor { get; }

        /// <summary>
        /// New date editor.
        /// </summary>
        IDateTimeEditor newDateDateTimeEditor { get; }

        /// <summary>
        /// New type editor.
        /// </summary>
        IImageComboEditor newTypeImageComboEditor { get; }

        /// <summary>
        /// Orders lookup editor.
        /// </summary>
        IGuidLookupEditor ordersGuidLookupEditor { get; }

        /// <summary>
        /// Priority editor.
        /// </summary>
        IImageComboEditor priorityImageComboEditor { get; }

        /// <summary>
        /// Recover phase lines check box.
        /// </summary>
        ICheckBoxEditor recoverPhaseLinesCheckBoxEditor { get; }

        /// <summary>
        /// Reference date editor.
        /// </summary>
        IImageComboEditor referenceDateImageComboEditor { get; }

        /// <summary>
        /// Sale orders grid.
        /// </summary>
        IDataGrid saleOrdersDataGrid { get; }

        /// <summary>
        /// Send associated files check box.
        /// </summary>
        ICheckBoxEditor sendAssociatedFilesCheckBoxEditor { get; }

        /// <summary>
        /// Send mail check box.
        /// </summary>
        ICheckBoxEditor sendMailCheckBoxEditor { get; }

        /// <summary>
        /// Send SMS check box.
        /// </summary>
        ICheckBoxEditor sendSmsCheckBoxEditor { get; }

        /// <summary>
        /// Show deliverable orders by stock check box.
        /// </summary>
        ICheckBoxEditor showDeliverableOrdersByStockheckBoxEditor { get; }

        /// <summary>
        /// Show deliverable orders check box.
        /// </summary>
        ICheckBoxEditor showDeliverableOrdersCheckBoxEditor { get; }

        /// <summary>
        /// Show non receipted countermark orders check box.
        /// </summary>
        ICheckBoxEditor showNonReceiptedCountermarkOrdersCheckBoxEditor { get; }

        /// <summary>
        /// SMS standard text lookup editor.
        /// </summary>
        IStringLookupEditor smsStandardTextStringLookupEditor { get; }

        /// <summary>
        /// Start date editor.
        /// </summary>
        IDateTimeEditor startDateDateTimeEditor { get; }

        /// <summary>
        /// Third lookup editor.
        /// </summary>
        IStringLookupEditor thirdStringLookupEditor { get; }
    }
}
