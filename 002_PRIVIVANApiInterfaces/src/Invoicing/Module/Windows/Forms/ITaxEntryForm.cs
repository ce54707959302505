/*
 * Exposes a tax entry form as get-only properties: its ITaxEntity, caption, value, unit,
 * calculation base, VAT checkbox, notes, and tree lists of sub-taxes and territorialities.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.TaxEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiFormAttribute(new string[] { "000B35C3-04B0-4041-9988-8100E665DC74" })]
    public interface ITaxEntryForm : PRIVIVAN.Api.Interfaces.Form.IEntryForm
    {
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor calculationBaseImageComboEditor { get; }

        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor captionTextEditor { get; }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax.ITaxEntity Entity { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor subjectToVatCheckBoxEditor { get; }
        // Sub-taxes and territorialities are separate tree list controls, and ISubTaxEntryForm
        // exposes a territorialities tree list of the same type.
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList subTaxesTreeList { get; }
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList territorialitiesTreeList { get; }
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor unitStringLookupEditor { get; }
        // The value is a number editor, and the unit comes from a separate string lookup.
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor valueNumberEditor { get; }
    }
}
