using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// Ecotax entry form.
    /// </summary>
    [ApiForm("D61CD0F4-C418-43e3-828B-B029C85ED805")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.EcotaxEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IEcotaxEntryForm : Api.Interfaces.Form.IEntryForm
    {
        /// <summary>
        /// Form main entity.
        /// </summary>
        new Api.Interfaces.Invoicing.Module.Entities.IEcotaxEntity Entity { get; }

        /// <summary>
        /// Amount excluding VAT editor.
        /// </summary>
        INumberEditor amountVatExcludedNumberEditor { get; }

        /// <summary>
        /// Amount including VAT editor.
        /// </summary>
        INumberEditor amountVatIncluedNumberEditor { get; }

        /// <summary>
        /// Caption editor.
        /// </summary>
        ITextEditor captionTextEditor { get; }

        /// <summary>
        /// Id editor.
        /// </summary>
        ITextEditor idTextEditor { get; }

        /// <summary>
        /// Inactive check box.
        /// </summary>
        ICheckBoxEditor inactiveCheckBoxEditor { get; }

        /// <summary>
        /// Notes editor.
        /// </summary>
        IRichTextEditor notesRichTextEditor { get; }

        /// <summary>
        /// Organization ecotax code editor.
        /// </summary>
        ITextEditor organizationEcotaxCodeTextEditor { get; }
    }
}
