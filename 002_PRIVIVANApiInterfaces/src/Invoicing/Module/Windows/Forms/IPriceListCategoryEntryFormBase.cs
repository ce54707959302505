using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Controls.List;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// <para>Name: Fiche catégorie</para>
    /// <para>Description: Fenêtre de gestion d'une fiche catégorie1 ou catégorie2 tarifaire client <see cref="PRIVIVAN.Invoicing.Module.Windows.Forms.PriceListCategoryEntryFormBase"/>.</para>
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.PriceListCategoryEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IPriceListCategoryEntryFormBase : IEntryForm
    {
        /// <summary>
        /// <para>Name: Ligne analytique par défaut</para>
        /// <para>Description: Champ de sélection de la ligne analytique par défaut.</para>
        /// </summary>
        IStringLookupEditor analyticGridStringLookupEditor { get; }
        /// <summary>
        /// <para>Name: Intitulé</para>
        /// <para>Description: Champ de saisie du nom de la catégorie.</para>
        /// </summary>
        ITextEditor descriptionTextEditor { get; }

        /// <summary>
        /// Liste des données.
        /// </summary>
        IEntity Entity { get; }

        /// <summary>
        ///<para>Name: Code</para>
        /// Champ de saisie du libellé abrégé de la catégorie.
        /// </summary>
        ITextEditor idTextEditor { get; }

        /// <summary>
        /// Liste des notes.
        /// </summary>
        IRichTextEditor notesRichTextEditor { get; }
    }
}
