using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// <para>Name: Fiche Naf</para>   
    /// <para>Description: Fenêtre de gestion d'une fiche Naf <see cref="PRIVIVAN.Invoicing.Module.Windows.Forms.NafEntryForm"/>.</para>
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.NafEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("F12646CB-CF36-436a-917C-98F10D43E1DE")]
    public interface INafEntryForm : IEntryForm
    {
        /// <summary>
        /// <para>Name: Libellé</para>
        /// <para>Description: </para>
        /// </summary>
        ITextEditor captionTextEditor { get; }

        /// <summary>
        /// Naf record this form edits, typed as INafEntity. It is read-only.
        /// </summary>
        INafEntity Entity { get; }

        /// <summary>
        /// <para>Name: Code</para>
        /// <para>Description: </para>
        /// </summary>
        ITextEditor idTextEditor { get; }

        /// <summary>
        /// <para>Name: Notes</para>
        /// <para>Description: </para>
        /// </summary>
        IRichTextEditor notesRichTextEditor { get; }
    }
}
