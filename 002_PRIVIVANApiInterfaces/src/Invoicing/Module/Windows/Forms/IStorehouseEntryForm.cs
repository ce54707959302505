/*
 * Exposes a storehouse entry form as get-only properties: the storehouse entity, its address and
 * contact editors, location and stock item views, and flags for main, multi-location and asleep
 * state. Callers read or drive the returned controls but cannot replace them.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.StorehouseEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiFormAttribute(new string[] { "EDFA20D9-0B45-453A-A328-D94139FE5634" })]
    public interface IStorehouseEntryForm : PRIVIVAN.Api.Interfaces.Form.IEntryForm
    {
        // Four separate address lines, numbered 1 to 4, each with its own text editor.
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor address1TextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor address2TextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor address3TextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor address4TextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor asleepCheckBoxEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor cityStringLookupEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor contactCellPhoneTextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor contactCivilityStringLookupEditor { get; }
        // The contact email is an ILinkLabelEditor, unlike the other contact fields, which are
        // text editors or a lookup.
        PRIVIVAN.Api.Interfaces.Controls.Editors.ILinkLabelEditor contactEmailLinkLabelEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor contactFaxTextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor contactFirstNameTextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor contactLastNameTextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor contactPhoneTextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor countryStringLookupEditor { get; }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Stock.IStorehouseEntity Entity { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor lastInventoryDateDateTimeEditor { get; }
        // Locations are shown in a tree list while stock items use a data grid, so the two need
        // different control interfaces.
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList locationTreeList { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor mainStorehouseCheckBoxEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor multiLocationCheckBoxEditor { get; }
        // Sits beside the multi-location checkbox; the two are separate controls, and nothing in
        // this interface ties their values together.
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor multiLocationDefaultModeImageComboEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor stateStringLookupEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.DataGrid.IDataGrid stockItemsDataGrid { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor storehouseNameTextEditor { get; }
        // Starts with a capital T, unlike its neighbours; member names are case-sensitive, so
        // callers must match it exactly.
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor TypeImageComboEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor zipcodeStringLookupEditor { get; }
    }
}
