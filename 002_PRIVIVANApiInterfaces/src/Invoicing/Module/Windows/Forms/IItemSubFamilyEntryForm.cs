using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Controls.List;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// <para>Name: Fiche Sous Famille d'article</para>
    /// <para>Description: Fenêtre de gestion d'une fiche Sous Famille d'article <see cref="PRIVIVAN.Invoicing.Module.Windows.Forms.ItemSubFamilyEntryForm"/>.</para>
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ItemSubFamilyEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("7585C4C2-816E-4213-9168-025811ACBFB1")]
    public interface IItemSubFamilyEntryForm : IEntryForm
    {
        /// <summary>
        /// <para>Name: Ligne analytique</para>
        /// <para>Description: Champ de sélection de la ligne analytique par défaut.</para>
        /// </summary>
        IStringLookupEditor analyticGridStringLookupEditor { get; }

        /// <summary>
        /// Subfamily record this form edits, typed as IItemSubFamilyEntity. It is read-only.
        /// </summary>
        IItemSubFamilyEntity Entity { get; }

        /// <summary>
        /// Lookup keyed by a string for the parent item family. The subfamily's link to its family
        /// is chosen here, while its own code is entered in itemSubFamilyIdTextEditor.
        /// </summary>
        IStringLookupEditor itemFamilyIdStringLookupEditor { get; }

        /// <summary>
        /// <para>Name: Description</para>
        /// <para>Description: Le champ description correspond au nom (libellé) de la sous-famille (<see cref="ItemSubFamilyEntity.ItemFamilyId"/>).</para>
        /// </summary>
        ITextEditor itemSubFamilyCaptionTextEditor { get; }

        /// <summary>
        /// <para>Name: Code</para>
        /// <para>Description: Le champ code correspond au code numérique (alpha-numérique) permettant d'identifier la sous-famille (<see cref="ItemSubFamilyEntity.ItemSubFamilyId"/>).</para>
        /// </summary>
        ITextEditor itemSubFamilyIdTextEditor { get; }

        /// <summary>
        /// <para>Name: Notes</para>
        /// <para>Description: Le champ notes permet d'associer une information supplémentaire à la sous-famille d'article.</para>
        /// </summary>
        IRichTextEditor notesRichTextEditor { get; }
    }
}
