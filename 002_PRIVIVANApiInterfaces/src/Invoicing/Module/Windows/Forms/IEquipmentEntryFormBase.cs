using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Controls.List;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// Equipment base entry form.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.EquipmentEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IEquipmentEntryFormBase : Api.Interfaces.Form.IEntryForm
    {                    
        /// <summary>
        /// Form main entity.
        /// </summary>
        new Api.Interfaces.Invoicing.Module.Entities.Deal.IEquipmentEntityBase Entity { get; }

        /// <summary>
        /// Caption editor.
        /// </summary>
        ITextEditor captionTextEditor { get; }

        /// <summary>
        /// Competence lookup editor.
        /// </summary>
        IStringLookupEditor competenceIdStringLookupEditor { get; }

        /// <summary>
        /// Equipment type lookup editor.
        /// </summary>
        IStringLookupEditor equipmentTypeIdStringLookupEditor { get; }

        /// <summary>
        /// Family lookup editor.
        /// </summary>
        IStringLookupEditor familyIdStringLookupEditor { get; }

        /// <summary>
        /// Hourly cost editor.
        /// </summary>
        INumberEditor hourlyCostNumberEditor { get; }

        /// <summary>
        /// Id editor.
        /// </summary>
        ITextEditor idTextEditor { get; }

        /// <summary>
        /// Notes editor.
        /// </summary>
        IRichTextEditor notesRichTextEditor { get; }

        /// <summary>
        /// Reference item lookup editor.
        /// </summary>
        IStringLookupEditor referenceItemIdStringLookupEditor { get; }

        /// <summary>
        /// Sale price excluding VAT editor.
        /// </summary>
        INumberEditor salePriceVatExcludedNumberEditor { get; }
    }
}
