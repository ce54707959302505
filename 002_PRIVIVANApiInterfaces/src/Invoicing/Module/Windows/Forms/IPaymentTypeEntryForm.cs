using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Controls.List;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SettlementMode;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// <para>Name: Fiche Règlement</para>
    /// <para>Description: Fenêtre de gestion d'une fiche mode de règlement <see cref="PRIVIVAN.Invoicing.Module.Windows.Forms.PaymentTypeEntryForm"/>.</para>
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.PaymentTypeEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("9dda7737-5cbb-4756-a6aa-86f77c7557b6")]
    public interface IPaymentTypeEntryForm : IEntryForm
    {
        /// <summary>
        /// <para>Name: Encaissement avec rendu de monnaie</para>
        /// <para>Description: Champ de sélection pour indiquer que le changement doit être donné à l'internaute (uniquement disponible dans l'utilisation conjointe avec le point de vente).</para>
        /// </summary>
        ICheckBoxEditor allowPosReturningChangeCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Banque</para>
        /// <para>Description: Champ de sélection de la banque d'encaissement.</para>
        /// </summary>
        IStringLookupEditor bankIdStringLookupEditor { get; }

        /// <summary>
        /// <para>Name: Compte de bouclement CNC</para>
        /// <para>Description: Champ de sélection du compte CNC de bouclement</para>
        /// </summary>
        IStringLookupEditor billForCollectionAccountStringLookupEditor { get; }

        /// <summary>
        /// Text editor that shares its base name with billForCollectionAccountStringLookupEditor.
        /// This interface declares no link between the two controls, so changing one does not set
        /// the other here.
        /// </summary>
        ITextEditor billForCollectionAccountTextEditor { get; }

        /// <summary>
        /// <para>Name: Journal de bouclement CNC</para>
        /// <para>Description: Champ de sélection du journal CNC de bouclement</para>
        /// </summary>
        IStringLookupEditor billForCollectionBookStringLookupEditor { get; }

        /// <summary>
        /// Text editor that shares its base name with billForCollectionBookStringLookupEditor. The
        /// two are separate controls with no declared link.
        /// </summary>
        ITextEditor billForCollectionBookTextEditor { get; }

        /// <summary>
        /// <para>Name: Compte d'escompte</para>
        /// <para>Description: Champ de sélection de l'escompte</para>
        /// </summary>
        IStringLookupEditor billForDiscountAccountStringLookupEditor { get; }

        /// <summary>
        /// Text editor that shares its base name with billForDiscountAccountStringLookupEditor. The
        /// two are separate controls with no declared link.
        /// </summary>
        ITextEditor billForDiscountAccountTextEditor { get; }

        /// <summary>
        /// <para>Name: Journal d'escompte</para>
        /// <para>Description: Champ de sélection du journal de l'escompte</para>
        /// </summary>
        IStringLookupEditor billForDiscountBookStringLookupEditor { get; }

        /// <summary>
        /// Text editor that shares its base name with billForDiscountBookStringLookupEditor. The
        /// two are separate controls with no declared link.
        /// </summary>
        ITextEditor billForDiscountBookTextEditor { get; }

        /// <summary>
        /// <para>Name: Libellé des documents</para>
        /// <para>Description: Le champ libellé documents permet de spécifier le libellé qui sera reporté sur les documents imprimés. (bon de caisse par exemple).</para>
        /// </summary>
        ITextEditor CaptionTextEditor { get; }

        /// <summary>
        /// Payment type record this form edits, typed as IPaymentTypeEntity. It is read-only.
        /// </summary>
        IPaymentTypeEntity Entity { get; }

        /// <summary>
        /// <para>Name: Génerer un échéancier client</para>
        /// <para>Description: Champ de sélection pour indiquer si les documents de ventes réglés par ce règlement doivent ajouter des lignes dans la fiche client.</para>
        /// </summary>
        ICheckBoxEditor generateCustomerSettlementCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Génerer un échéancier fournisseur</para>
        /// <para>Description: Champ de sélection pour indiquer si les documents d'achat réglés par ce règlement doivent ajouter des lignes à la fiche fournisseur.</para>
        /// </summary>
        ICheckBoxEditor generateSupplierSettlementCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Code</para>
        /// <para>Description: Le champ code correspond au code numérique (alpha-numérique) permettant d'identifier le mode de règlement (<see cref="PaymentTypeEntity.Id"/>).</para>
        /// </summary>
        ITextEditor IdTextEditor { get; }

        /// <summary>
        /// <para>Name: Inclure les impayés dans la valeur gérée</para>
        /// <para>Description: Champ de sélection pour indiquer si les impayés doivent être inclus dans la valeur gérée.</para>
        /// </summary>
        ICheckBoxEditor includeUnpaidChargeCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Activer le tiroir caisse</para>
        /// <para>Description: Champ de sélection pour indiquer si le tiroir caisse associé au point de vente doit être activé (uniquement disponible dans l'utilisation conjointe avec le point de vente).</para>
        /// </summary>
        ICheckBoxEditor mustOpenPosCashDrawerCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Nature de l'opération</para>
        /// <para>Description: Champ de sélection de la nature du mode de règlement</para>
        /// </summary>
        IImageComboEditor NatureImageComboEditor { get; }

        /// <summary>
        /// <para>Name: Notes</para>
        /// <para>Description: Le champ notes permet d'associer une information supplémentaire au mode de règlement (rédaction libre) (<see cref="PaymentTypeEntity.Notes"/>).</para>
        /// </summary>
        IRichTextEditor NotesRichTextEditor { get; }

        /// <summary>
        /// <para>Name: Remise en banque</para>
        /// <para>Description: Champ de saisie pour indiquer que le règlement doit être remis en banque lors de l'encaissement du règlement (uniquement le mode de règlement est de nature espèces).</para>
        /// </summary>
        ICheckBoxEditor remitToBankCheckBoxEditor { get; }

        /// <summary>
        /// <para>Name: Comptabiliser à l'échéance</para>
        /// <para>Description: Champ de sélection pour comptabiliser le mode de règlement à la date d'échéance.</para>
        /// </summary>
        ICheckBoxEditor transferAtCommitmentDateCheckBoxEditor { get; }
    }
}
