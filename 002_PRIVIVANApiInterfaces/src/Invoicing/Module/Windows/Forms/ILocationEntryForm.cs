/*
 * Describes the location entry form as a set of editors plus the ILocationEntity being edited. The
 * code and caption are free-text editors, the notes use a rich-text editor, and the storehouse is
 * chosen through a Guid-keyed lookup.
 */
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Controls.List;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Stock;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// <para>Name: Fiche Emplacement</para>
    /// <para>Description: Fenêtre de gestion d'une fiche Emplacement <see cref="PRIVIVAN.Invoicing.Module.Windows.Forms.LocationEntryForm"/>.</para>
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.LocationEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("97AFCBD1-C324-4775-B922-AD9BFC85F387")]
    public interface ILocationEntryForm : IEntryForm
    {
        ITextEditor captionTextEditor { get; }

        ILocationEntity Entity { get; }

        ITextEditor idTextEditor { get; }

        IRichTextEditor notesRichTextEditor { get; }

        /// <summary>
        /// The storehouse is picked by Guid, unlike the code and caption, which are typed in as
        /// text.
        /// </summary>
        IGuidLookupEditor storehouseGuidLookupEditor { get; }
    }
}
