using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Controls.List;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// Ecotax calculation base entry form.
    /// </summary>
    [ApiForm("5E3C30F4-34CF-4393-A5ED-FE02E000BB16")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.EcotaxCalculationBaseEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IEcotaxCalculationBaseEntryForm : Api.Interfaces.Form.IEntryForm
    {                    
         /// <summary>
        /// Form main entity.
        /// </summary>
        new Api.Interfaces.Invoicing.Module.Entities.Tax.IEcotaxCalculationBaseEntity Entity { get; }

        /// <summary>
        /// Amount excluding VAT editor.
        /// </summary>
        INumberEditor amountVatExcludedNumberEditor { get; }

        /// <summary>
        /// Amount including VAT editor.
        /// </summary>
        INumberEditor amountVatIncludedNumberEditor { get; }

        /// <summary>
        /// Calculation base editor.
        /// </summary>
        IImageComboEditor calculationBaseImageComboEditor { get; }

        /// <summary>
        /// Caption editor.
        /// </summary>
        ITextEditor captionTextEditor { get; }

        /// <summary>
        /// Id editor.
        /// </summary>
        ITextEditor idTextEditor { get; }

        /// <summary>
        /// Notes editor.
        /// </summary>
        IRichTextEditor notesRichTextEditor { get; }

        /// <summary>
        /// Unit lookup editor.
        /// </summary>
        IStringLookupEditor unitStringLookupEditor { get; }
    }
}
