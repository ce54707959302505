using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// Economic reason entry form.
    /// </summary>
    [ApiForm("ed0ac3a3-945d-4388-ab78-c90098c1ee6d")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.EconomicReasonEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IEconomicReasonEntryForm : Api.Interfaces.Form.IEntryForm
    {     
        /// <summary>
        /// Form main entity.
        /// </summary>
        new Api.Interfaces.Invoicing.Module.Entities.IEconomicReasonEntity Entity { get; }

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
    }
}
