/*
 * Exposes the shared base of target process forms: a process target entity, date range and
 * reference date editors, a filter button, two checkboxes, a request document grid and a target
 * document lookup.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    /// <summary>
    /// Carries no ApiFormAttribute, only the proxied base type name.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.TargetProcessEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
    public interface ITargetProcessEntryFormBase : PRIVIVAN.Api.Interfaces.Form.IEntryForm
    {
        PRIVIVAN.Api.Interfaces.Controls.IButton applyFilterButton { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor endDateDateTimeEditor { get; }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IProcessTargetEntityBase Entity { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor newDateDateTimeEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor newTypeImageComboEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor referenceDateImageComboEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.DataGrid.IDataGrid requestDocumentDataGrid { get; }

        /// <summary>
        /// Starts with a capital S, unlike the other members here; names are case-sensitive, so
        /// callers must match this casing.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor ShowDocumentsByProcessableLineCheckBoxEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor showProcessableDocumentCheckBoxEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor startDateDateTimeEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor targetDocumentGuidLookupEditor { get; }
    }
}
