using System;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// <para>Name: Fiche Entreprise</para>
    /// <para>Description: Fenêtre de gestion d'une fiche entreprise <see cref="PRIVIVAN.Invoicing.Module.Windows.Forms.OrganizationEntryForm"/>.</para>
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.OrganizationEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("72FAE717-D561-47F4-8D88-AD15A421EBB3")]
    public interface IOrganizationEntryForm : IEntryForm
    {
        /// <summary>
        /// <para>Name: Raison sociale</para>
        /// <para>Description: </para>
        /// </summary>
        ITextEditor captionTextEditor { get; }

        /// <summary>
        /// Organization record this form edits, typed as IOrganizationEntity from the Tax entities
        /// namespace. It is read-only.
        /// </summary>
        IOrganizationEntity Entity { get; }

        /// <summary>
        /// <para>Name: Incorporer taxe cumulative</para>
        /// <para>Description: Option permettant d'indiquer que le montant de l'écotaxe cumulative doit être incorporé dans les prix HT des lignes des documents d'achat.</para>
        /// </summary>
        ICheckBoxEditor includeEcotaxFurnitureAmountInPurchaseDocumentCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Incorporer taxe cumulative</para>
        /// <para>Description: Option permettant d'indiquer que le montant de l'écotaxe cumulative doit être incorporé dans les prix HT des lignes des documents de vente.</para>
        /// </summary>
        ICheckBoxEditor includeEcotaxFurnitureAmountInSaleDocumentCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Calcul basé sur le calcul des documents</para>
        /// <para>Description: Déduire la ligne de calcul des frais de l'écotaxe de type mobilier en fonction de la méthode de calcul du document.</para>
        /// </summary>
        ICheckBoxEditor isEcotaxCalculationTypeBasedOnDocumentCalculationTypeCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Notes</para>
        /// <para>Description: Bloc-notes de l'entreprise.</para>
        /// </summary>
        IRichTextEditor notesRichTextEditor { get; }

        /// <summary>
        /// <para>Name: Type de l'entreprise</para>
        /// <para>Description: Le champ type d'entreprise permet de spécifier s'il s'agit d'une entreprise de type <see cref="OrganizationOfficialType.Enterprise"/> ou de type <see cref="OrganizationOfficialType.Establishment"/>.</para>
        /// </summary>
        IImageComboEditor organizationOfficialImageComboEditor { get; }
    }
}
