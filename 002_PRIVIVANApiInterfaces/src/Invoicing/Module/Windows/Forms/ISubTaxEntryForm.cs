/*
 * Exposes a sub-tax entry form as get-only properties: its ISubTaxEntity, a tax lookup, a value, a
 * calculation base, a caption, notes and a territorialities tree list.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.SubTaxEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiFormAttribute(new string[] { "DB9898DE-6B43-4B89-8F20-7E544789F958" })]
    public interface ISubTaxEntryForm : PRIVIVAN.Api.Interfaces.Form.IEntryForm
    {
        // The calculation base, caption, notes and territorialities members share names and types
        // with ITaxEntryForm, though neither interface inherits from the other.
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor calculationBaseImageComboEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor captionTextEditor { get; }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax.ISubTaxEntity Entity { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor taxStringLookupEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor taxValueNumberEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList territorialitiesTreeList { get; }
    }
}
