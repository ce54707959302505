/*
 * Exposes a state entry form to API callers as get-only properties: the state entity it edits and
 * the editors for caption, country, notes, number and region code.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    /// <summary>
    /// The string names the implementing form by type and assembly, so moving or renaming that
    /// class must be mirrored here.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.StateEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiFormAttribute(new string[] { "AB5FE043-2801-421e-B16A-57D1209AC8C0" })]
    public interface IStateEntryForm : PRIVIVAN.Api.Interfaces.Form.IEntryForm
    {
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor captionTextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor countryStringLookupEditor { get; }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IStateEntity Entity { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor numberTextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor regionCodeImageComboEditor { get; }
    }
}
