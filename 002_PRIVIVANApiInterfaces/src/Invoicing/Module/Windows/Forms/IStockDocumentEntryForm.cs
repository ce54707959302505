/*
 * Exposes a stock document entry form as get-only properties: the entity being edited, a tree list
 * of lines, two buttons, and editors grouped by kind (lookups, dates, numbers, checkboxes and
 * image combos). Nothing here can be set, so callers change form state only through the members of
 * each returned control. ITargetStockDocumentEntryFormBase builds on this interface, so renaming
 * or retyping a member here changes that interface too.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    /// <summary>
    /// Unlike most form interfaces in this namespace, this one has no ApiFormAttribute, so only the
    /// proxied type name links it to its form.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.StockDocumentEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IStockDocumentEntryForm : PRIVIVAN.Api.Interfaces.Form.IEntryForm
    {
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor constructionSiteIdStringLookupEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor dealIdStringLookupEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor documentDateTimeEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor documentSerialStringLookupEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor documentStageImageComboEditor { get; }
        /// <summary>
        /// Typed as the general IEntity rather than a module entity type, so callers need a
        /// narrower type to reach stock document fields.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IEntity Entity { get; }
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor executionQuoteIdGuidLookupEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor incidentStringLookupEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.IButton insertStandardTextButton { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor itemValueTypeImageComboEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList linesTreeList { get; }
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor maintenanceContractStringLookupEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor mustBeTransferedToAccountingCheckBoxEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor numberTextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor prefixTextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor preparationStateImageComboEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor processDateDateTimeEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor referenceTextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.IButton replaceStandardTextButton { get; }
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor scheduleEventGuidLookupEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor standardTextStringLookupEditor { get; }
        /// <summary>
        /// The storehouse, target storehouse and transit storehouse pickers are IGuidLookupEditor
        /// controls, while the deal, serial, incident and similar pickers are IStringLookupEditor
        /// controls, so code driving them must use the matching editor interface.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor storehouseGuidLookupEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor suffixTextEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor targetStorehouseGuidLookupEditor { get; }
        /// <summary>
        /// Volume, weight and transit duration are INumberEditor controls rather than text editors.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor totalVolumeNumberEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor totalWeightNumberEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor transitDurationNumberEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor transitEndDateDateTimeEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor transitStorehouseGuidLookupEditor { get; }
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor validateStateImageComboEditor { get; }	
    }
}
